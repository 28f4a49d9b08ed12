/*
 * Serializes a LoginRewardRequest into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write overload inside the partial GameSerializer type model. The method
 * first rejects any runtime type other than LoginRewardRequest itself. It then writes the day as
 * field 1 in zigzag form on every call. It writes the header as field 2 only when it differs from
 * LOGINOUT_LOGIN_REWARD, mapping each listed UGHeader member to a fixed integer through a switch,
 * and a header outside that switch makes the writer throw. Any extension data held by the instance
 * is appended last, after both known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes the body of one message in ascending field order: field 1, then field 2 when present,
    /// then extension data. It writes no length prefix and no outer field header of its own, so
    /// whatever framing surrounds the message must come from the caller. Being private and static,
    /// it can be reached only from code inside GameSerializer. Nothing here keeps state between
    /// calls, so each call depends only on the instance and the writer's current position.
    /// </summary>
    private static void Write(LoginRewardRequest instance, ProtoWriter writer) {
        // Compares the runtime type for exact equality, so an instance of any subclass of
        // LoginRewardRequest does not pass silently with only its base fields written. A null
        // instance fails at this line, because calling GetType on null throws a
        // NullReferenceException before any byte is written.
        if (instance.GetType() != typeof(LoginRewardRequest)) {
            // Runs before any write, so if this call throws, no byte of this message has reached
            // the writer. The expected type and the actual runtime type are both passed, which
            // lets the resulting error name them.
            TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardRequest), instance.GetType());
        }
        // The day is read once into a local and written with no default check. A day of 0 still
        // produces field 1, so every output of this method that gets past the type check starts
        // with field 1. Example: day 0 with header LOGINOUT_LOGIN_REWARD gives just the two bytes
        // 0x08 0x00.
        int val = instance.day;
        // SignedVariant selects zigzag encoding, while the wire type recorded in the key stays
        // varint (0), so the key byte is (1 << 3) | 0 = 0x08. Zigzag maps 0, -1, 1, -2, 2 to 0, 1,
        // 2, 3, 4, so small negative days stay one byte long instead of taking ten.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
        // WriteInt32 encodes according to the wire type set by the WriteFieldHeader call just
        // before it, so the header call must come first. Example: day = 3 becomes zigzag 6, so
        // field 1 is 0x08 0x06. Day = -1 becomes 1, giving 0x08 0x01. Day = 200 becomes 400,
        // written as the varint 0x90 0x03, so the field takes three bytes.
        ProtoWriter.WriteInt32(val, writer);
        // The header is copied to a local so that the default check and the switch both test the
        // same value.
        global::com.tortemex.game.protocol.game.UGHeader val1 = instance.header;
        // LOGINOUT_LOGIN_REWARD works as the implicit value of field 2: when the header equals it,
        // no key or value is written for the field. A reader that finds no field 2 therefore gets
        // the original header back only if it falls back to that same member. Every other header
        // value produces a key followed by either a value or the exception from the default
        // branch.
        if (val1 != global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD) {
            // Field 2 uses plain varint rather than zigzag, so its key byte is (2 << 3) | 0 =
            // 0x10. This key is written before the switch runs, so a header that reaches the
            // default branch leaves the key in the writer with no value after it when the
            // exception is raised.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each case writes an integer literal instead of casting the enum, so the number on
            // the wire is fixed by this switch for each member name. If the enum's own numeric
            // values were changed, a listed name would still be written with the number given
            // here. Cases run in ascending order of the written number, so a new member fits
            // between the neighbours closest to it in value.
            switch (val1) {
                // Values 101 through 111 are all below 128, so each fits in a single varint byte.
                // Example: LOGINOUT_LOGIN gives field 2 as the two bytes 0x10 0x65, and the whole
                // message with day 1 is 0x08 0x02 0x10 0x65.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: // = 101
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: // = 102
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: // = 103
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: // = 104
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: // = 105
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: // = 106
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: // = 107
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: // = 108
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: // = 109
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                // 110 is written like any other listed value, since only 108 is skipped by the
                // check before the switch. Example: field 2 becomes 0x10 0x6E, two bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: // = 110
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: // = 111
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                // From this case on, every written number is at least 128 and at most 9001, below
                // 16384, so each takes exactly two varint bytes. Example: 201 has low seven bits
                // 73 and high part 1, giving 0xC9 0x01, so field 2 with its key is 0x10 0xC9 0x01.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: // = 201
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: // = 202
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: // = 301
                    ProtoWriter.WriteInt32(301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: // = 302
                    ProtoWriter.WriteInt32(302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: // = 303
                    ProtoWriter.WriteInt32(303, writer);
                    break;
                // 1001 splits into low seven bits 105 (0x69, with the continuation bit set giving
                // 0xE9) and high part 7, so the varint is 0xE9 0x07.
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: // = 1001
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: // = 1002
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: // = 1003
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: // = 1004
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: // = 1005
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: // = 1101
                    ProtoWriter.WriteInt32(1101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: // = 1102
                    ProtoWriter.WriteInt32(1102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: // = 1103
                    ProtoWriter.WriteInt32(1103, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: // = 1104
                    ProtoWriter.WriteInt32(1104, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: // = 1105
                    ProtoWriter.WriteInt32(1105, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: // = 1201
                    ProtoWriter.WriteInt32(1201, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: // = 1202
                    ProtoWriter.WriteInt32(1202, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: // = 1203
                    ProtoWriter.WriteInt32(1203, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: // = 1204
                    ProtoWriter.WriteInt32(1204, writer);
                    break;
                // The switch has no case for 1205: the written numbers jump from 1204 to 1206. A
                // header whose numeric value is 1205 matches no case and ends in the default
                // branch.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: // = 1206
                    ProtoWriter.WriteInt32(1206, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: // = 1207
                    ProtoWriter.WriteInt32(1207, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: // = 1208
                    ProtoWriter.WriteInt32(1208, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: // = 1209
                    ProtoWriter.WriteInt32(1209, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: // = 1210
                    ProtoWriter.WriteInt32(1210, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: // = 1211
                    ProtoWriter.WriteInt32(1211, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: // = 1212
                    ProtoWriter.WriteInt32(1212, writer);
                    break;
                // Example: 1301 = 10 × 128 + 21, so the varint is 0x95 0x0A. With the key, field 2
                // takes three bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: // = 1301
                    ProtoWriter.WriteInt32(1301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: // = 1302
                    ProtoWriter.WriteInt32(1302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: // = 1303
                    ProtoWriter.WriteInt32(1303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: // = 1401
                    ProtoWriter.WriteInt32(1401, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: // = 1402
                    ProtoWriter.WriteInt32(1402, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: // = 1403
                    ProtoWriter.WriteInt32(1403, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: // = 1501
                    ProtoWriter.WriteInt32(1501, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: // = 1502
                    ProtoWriter.WriteInt32(1502, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: // = 1503
                    ProtoWriter.WriteInt32(1503, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: // = 1504
                    ProtoWriter.WriteInt32(1504, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: // = 1505
                    ProtoWriter.WriteInt32(1505, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: // = 1506
                    ProtoWriter.WriteInt32(1506, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: // = 1507
                    ProtoWriter.WriteInt32(1507, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: // = 1601
                    ProtoWriter.WriteInt32(1601, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: // = 1602
                    ProtoWriter.WriteInt32(1602, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: // = 1603
                    ProtoWriter.WriteInt32(1603, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: // = 1604
                    ProtoWriter.WriteInt32(1604, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: // = 1605
                    ProtoWriter.WriteInt32(1605, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: // = 1606
                    ProtoWriter.WriteInt32(1606, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: // = 1607
                    ProtoWriter.WriteInt32(1607, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: // = 1608
                    ProtoWriter.WriteInt32(1608, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: // = 1609
                    ProtoWriter.WriteInt32(1609, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: // = 1610
                    ProtoWriter.WriteInt32(1610, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: // = 1611
                    ProtoWriter.WriteInt32(1611, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: // = 1612
                    ProtoWriter.WriteInt32(1612, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: // = 1613
                    ProtoWriter.WriteInt32(1613, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: // = 1614
                    ProtoWriter.WriteInt32(1614, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: // = 1701
                    ProtoWriter.WriteInt32(1701, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: // = 1702
                    ProtoWriter.WriteInt32(1702, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: // = 1703
                    ProtoWriter.WriteInt32(1703, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: // = 1704
                    ProtoWriter.WriteInt32(1704, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: // = 1705
                    ProtoWriter.WriteInt32(1705, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: // = 1801
                    ProtoWriter.WriteInt32(1801, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: // = 1802
                    ProtoWriter.WriteInt32(1802, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: // = 1901
                    ProtoWriter.WriteInt32(1901, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: // = 1951
                    ProtoWriter.WriteInt32(1951, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: // = 1952
                    ProtoWriter.WriteInt32(1952, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: // = 1953
                    ProtoWriter.WriteInt32(1953, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: // = 1954
                    ProtoWriter.WriteInt32(1954, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: // = 1955
                    ProtoWriter.WriteInt32(1955, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: // = 1956
                    ProtoWriter.WriteInt32(1956, writer);
                    break;
                // Example: 2001 = 15 × 128 + 81, giving the varint 0xD1 0x0F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: // = 2001
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: // = 2002
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: // = 2003
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: // = 2004
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: // = 2005
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: // = 2006
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: // = 2007
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: // = 2008
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: // = 2009
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: // = 2010
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: // = 2051
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: // = 2052
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: // = 2061
                    ProtoWriter.WriteInt32(2061, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: // = 2062
                    ProtoWriter.WriteInt32(2062, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: // = 2063
                    ProtoWriter.WriteInt32(2063, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: // = 2101
                    ProtoWriter.WriteInt32(2101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: // = 2102
                    ProtoWriter.WriteInt32(2102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: // = 2151
                    ProtoWriter.WriteInt32(2151, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: // = 2152
                    ProtoWriter.WriteInt32(2152, writer);
                    break;
                // No case is listed for 2153: the written numbers go from 2152 straight to 2154. A
                // header with value 2153 therefore reaches the default branch and throws.
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: // = 2154
                    ProtoWriter.WriteInt32(2154, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: // = 2155
                    ProtoWriter.WriteInt32(2155, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: // = 2201
                    ProtoWriter.WriteInt32(2201, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: // = 2202
                    ProtoWriter.WriteInt32(2202, writer);
                    break;
                // Worked message: day 1 with this header gives 0x08 0x02 for field 1. 2203 = 17 ×
                // 128 + 27, so field 2 is 0x10 0x9B 0x11, and the full body is five bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: // = 2203
                    ProtoWriter.WriteInt32(2203, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: // = 2204
                    ProtoWriter.WriteInt32(2204, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: // = 2205
                    ProtoWriter.WriteInt32(2205, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: // = 2206
                    ProtoWriter.WriteInt32(2206, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: // = 2301
                    ProtoWriter.WriteInt32(2301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: // = 2302
                    ProtoWriter.WriteInt32(2302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: // = 2303
                    ProtoWriter.WriteInt32(2303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: // = 2304
                    ProtoWriter.WriteInt32(2304, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: // = 2305
                    ProtoWriter.WriteInt32(2305, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: // = 2306
                    ProtoWriter.WriteInt32(2306, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: // = 2307
                    ProtoWriter.WriteInt32(2307, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: // = 2308
                    ProtoWriter.WriteInt32(2308, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: // = 2351
                    ProtoWriter.WriteInt32(2351, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: // = 2401
                    ProtoWriter.WriteInt32(2401, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: // = 2402
                    ProtoWriter.WriteInt32(2402, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: // = 2403
                    ProtoWriter.WriteInt32(2403, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: // = 2404
                    ProtoWriter.WriteInt32(2404, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: // = 2405
                    ProtoWriter.WriteInt32(2405, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: // = 2406
                    ProtoWriter.WriteInt32(2406, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: // = 2407
                    ProtoWriter.WriteInt32(2407, writer);
                    break;
                // Example: 2501 = 19 × 128 + 69, giving the varint 0xC5 0x13.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: // = 2501
                    ProtoWriter.WriteInt32(2501, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: // = 2502
                    ProtoWriter.WriteInt32(2502, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: // = 2503
                    ProtoWriter.WriteInt32(2503, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: // = 2504
                    ProtoWriter.WriteInt32(2504, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: // = 2505
                    ProtoWriter.WriteInt32(2505, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: // = 2506
                    ProtoWriter.WriteInt32(2506, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: // = 2507
                    ProtoWriter.WriteInt32(2507, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: // = 2508
                    ProtoWriter.WriteInt32(2508, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: // = 2509
                    ProtoWriter.WriteInt32(2509, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: // = 2510
                    ProtoWriter.WriteInt32(2510, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: // = 2511
                    ProtoWriter.WriteInt32(2511, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: // = 2512
                    ProtoWriter.WriteInt32(2512, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: // = 2513
                    ProtoWriter.WriteInt32(2513, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: // = 2514
                    ProtoWriter.WriteInt32(2514, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: // = 2515
                    ProtoWriter.WriteInt32(2515, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: // = 2516
                    ProtoWriter.WriteInt32(2516, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: // = 2517
                    ProtoWriter.WriteInt32(2517, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: // = 2518
                    ProtoWriter.WriteInt32(2518, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: // = 2519
                    ProtoWriter.WriteInt32(2519, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: // = 2520
                    ProtoWriter.WriteInt32(2520, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: // = 2521
                    ProtoWriter.WriteInt32(2521, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: // = 2522
                    ProtoWriter.WriteInt32(2522, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: // = 2523
                    ProtoWriter.WriteInt32(2523, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: // = 2524
                    ProtoWriter.WriteInt32(2524, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: // = 2525
                    ProtoWriter.WriteInt32(2525, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: // = 2526
                    ProtoWriter.WriteInt32(2526, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: // = 2527
                    ProtoWriter.WriteInt32(2527, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: // = 2528
                    ProtoWriter.WriteInt32(2528, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: // = 2701
                    ProtoWriter.WriteInt32(2701, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: // = 2702
                    ProtoWriter.WriteInt32(2702, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: // = 2703
                    ProtoWriter.WriteInt32(2703, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: // = 2751
                    ProtoWriter.WriteInt32(2751, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: // = 2752
                    ProtoWriter.WriteInt32(2752, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: // = 2753
                    ProtoWriter.WriteInt32(2753, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: // = 2754
                    ProtoWriter.WriteInt32(2754, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: // = 2755
                    ProtoWriter.WriteInt32(2755, writer);
                    break;
                // Example: 2801 = 21 × 128 + 113, giving the varint 0xF1 0x15.
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: // = 2801
                    ProtoWriter.WriteInt32(2801, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: // = 2802
                    ProtoWriter.WriteInt32(2802, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: // = 2803
                    ProtoWriter.WriteInt32(2803, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: // = 2804
                    ProtoWriter.WriteInt32(2804, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: // = 2805
                    ProtoWriter.WriteInt32(2805, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: // = 2806
                    ProtoWriter.WriteInt32(2806, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: // = 2807
                    ProtoWriter.WriteInt32(2807, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: // = 2808
                    ProtoWriter.WriteInt32(2808, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: // = 2809
                    ProtoWriter.WriteInt32(2809, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: // = 2851
                    ProtoWriter.WriteInt32(2851, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: // = 2852
                    ProtoWriter.WriteInt32(2852, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: // = 2853
                    ProtoWriter.WriteInt32(2853, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: // = 2854
                    ProtoWriter.WriteInt32(2854, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: // = 2855
                    ProtoWriter.WriteInt32(2855, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: // = 2951
                    ProtoWriter.WriteInt32(2951, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: // = 2952
                    ProtoWriter.WriteInt32(2952, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: // = 2953
                    ProtoWriter.WriteInt32(2953, writer);
                    break;
                // Example: 3001 = 23 × 128 + 57, giving the varint 0xB9 0x17.
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: // = 3001
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: // = 3002
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: // = 3003
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: // = 3004
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: // = 3005
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: // = 3006
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: // = 3007
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: // = 3301
                    ProtoWriter.WriteInt32(3301, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: // = 3302
                    ProtoWriter.WriteInt32(3302, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: // = 3303
                    ProtoWriter.WriteInt32(3303, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: // = 3304
                    ProtoWriter.WriteInt32(3304, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: // = 3305
                    ProtoWriter.WriteInt32(3305, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: // = 3351
                    ProtoWriter.WriteInt32(3351, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: // = 3352
                    ProtoWriter.WriteInt32(3352, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: // = 3353
                    ProtoWriter.WriteInt32(3353, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: // = 3354
                    ProtoWriter.WriteInt32(3354, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: // = 3355
                    ProtoWriter.WriteInt32(3355, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: // = 3356
                    ProtoWriter.WriteInt32(3356, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: // = 3357
                    ProtoWriter.WriteInt32(3357, writer);
                    break;
                // Example: 5001 = 39 × 128 + 9, giving the varint 0x89 0x27. Field 2 with its key
                // is 0x10 0x89 0x27.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: // = 5001
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: // = 5002
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: // = 5003
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: // = 5004
                    ProtoWriter.WriteInt32(5004, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: // = 5005
                    ProtoWriter.WriteInt32(5005, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: // = 5006
                    ProtoWriter.WriteInt32(5006, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: // = 5007
                    ProtoWriter.WriteInt32(5007, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: // = 5008
                    ProtoWriter.WriteInt32(5008, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: // = 5009
                    ProtoWriter.WriteInt32(5009, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: // = 5010
                    ProtoWriter.WriteInt32(5010, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: // = 5011
                    ProtoWriter.WriteInt32(5011, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: // = 5012
                    ProtoWriter.WriteInt32(5012, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: // = 5013
                    ProtoWriter.WriteInt32(5013, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: // = 5014
                    ProtoWriter.WriteInt32(5014, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: // = 5015
                    ProtoWriter.WriteInt32(5015, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: // = 5016
                    ProtoWriter.WriteInt32(5016, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: // = 5017
                    ProtoWriter.WriteInt32(5017, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: // = 5018
                    ProtoWriter.WriteInt32(5018, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: // = 5019
                    ProtoWriter.WriteInt32(5019, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: // = 5020
                    ProtoWriter.WriteInt32(5020, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: // = 5021
                    ProtoWriter.WriteInt32(5021, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: // = 5022
                    ProtoWriter.WriteInt32(5022, writer);
                    break;
                // No case is listed for 5023: the written numbers jump from 5022 to 5024. A header
                // with value 5023 ends in the default branch.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: // = 5024
                    ProtoWriter.WriteInt32(5024, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: // = 5025
                    ProtoWriter.WriteInt32(5025, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: // = 5026
                    ProtoWriter.WriteInt32(5026, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: // = 5027
                    ProtoWriter.WriteInt32(5027, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: // = 5028
                    ProtoWriter.WriteInt32(5028, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: // = 5029
                    ProtoWriter.WriteInt32(5029, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: // = 5030
                    ProtoWriter.WriteInt32(5030, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: // = 5031
                    ProtoWriter.WriteInt32(5031, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: // = 5032
                    ProtoWriter.WriteInt32(5032, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: // = 5033
                    ProtoWriter.WriteInt32(5033, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: // = 5034
                    ProtoWriter.WriteInt32(5034, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: // = 5035
                    ProtoWriter.WriteInt32(5035, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: // = 5036
                    ProtoWriter.WriteInt32(5036, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: // = 5037
                    ProtoWriter.WriteInt32(5037, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: // = 5038
                    ProtoWriter.WriteInt32(5038, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: // = 5039
                    ProtoWriter.WriteInt32(5039, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: // = 5040
                    ProtoWriter.WriteInt32(5040, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: // = 5041
                    ProtoWriter.WriteInt32(5041, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: // = 5042
                    ProtoWriter.WriteInt32(5042, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: // = 5043
                    ProtoWriter.WriteInt32(5043, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: // = 5044
                    ProtoWriter.WriteInt32(5044, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: // = 5045
                    ProtoWriter.WriteInt32(5045, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: // = 5046
                    ProtoWriter.WriteInt32(5046, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: // = 5047
                    ProtoWriter.WriteInt32(5047, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: // = 5048
                    ProtoWriter.WriteInt32(5048, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: // = 5049
                    ProtoWriter.WriteInt32(5049, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: // = 5050
                    ProtoWriter.WriteInt32(5050, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: // = 5051
                    ProtoWriter.WriteInt32(5051, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: // = 5052
                    ProtoWriter.WriteInt32(5052, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: // = 5053
                    ProtoWriter.WriteInt32(5053, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: // = 5054
                    ProtoWriter.WriteInt32(5054, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: // = 5055
                    ProtoWriter.WriteInt32(5055, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: // = 5056
                    ProtoWriter.WriteInt32(5056, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: // = 5057
                    ProtoWriter.WriteInt32(5057, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: // = 5058
                    ProtoWriter.WriteInt32(5058, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: // = 5059
                    ProtoWriter.WriteInt32(5059, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: // = 5060
                    ProtoWriter.WriteInt32(5060, writer);
                    break;
                // The written numbers jump from 5060 to 5100 here. Any header value in that gap
                // matches no case and throws in the default branch.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: // = 5100
                    ProtoWriter.WriteInt32(5100, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: // = 5101
                    ProtoWriter.WriteInt32(5101, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: // = 5102
                    ProtoWriter.WriteInt32(5102, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: // = 5103
                    ProtoWriter.WriteInt32(5103, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: // = 5104
                    ProtoWriter.WriteInt32(5104, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: // = 5105
                    ProtoWriter.WriteInt32(5105, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: // = 5106
                    ProtoWriter.WriteInt32(5106, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: // = 5107
                    ProtoWriter.WriteInt32(5107, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: // = 5108
                    ProtoWriter.WriteInt32(5108, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: // = 5109
                    ProtoWriter.WriteInt32(5109, writer);
                    break;
                // Example: 7001 = 54 × 128 + 89, giving the varint 0xD9 0x36.
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: // = 7001
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: // = 7002
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: // = 7003
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                // 9001 is the largest number this switch writes. 9001 = 70 × 128 + 41, giving 0xA9
                // 0x46, still two bytes, so field 2 never takes more than three bytes in total.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: // = 9001
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                // Reached by any UGHeader value that none of the cases above match, including a
                // value made by casting an arbitrary integer to the enum, such as 1205 or 0.
                default:
                    // Raises an error for the unmatched value instead of writing a number this
                    // switch has no mapping for. By this point field 1 and the field 2 key byte
                    // 0x10 have already been written, so the output for this message ends with a
                    // key that has no value.
                    ProtoWriter.ThrowEnumException(writer, val1);
                    break;
            }
        }
        // Writes the extension data the instance carries, for example fields read during
        // deserialization that this type does not map. These bytes come after fields 1 and 2. It
        // runs only when no exception was raised earlier in the method, so a failed header never
        // reaches this line.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

}
