/*
 * Serializes a ResourceBuyResponse into protobuf wire format with protobuf-net's ProtoWriter, as
 * one static Write method of the partial GameSerializer type model. The three known fields go out
 * in field-number order: type as field 1 and amount as field 2, both zigzag-encoded, then header
 * as field 3 as a plain varint. Any extension data the object carries comes last. A field is left
 * out entirely when it holds its default, which is zero for the two numbers and RES_BUY for the
 * header. The header's wire number comes from an explicit per-member table in a switch, not from
 * the enum's underlying value, and a member missing from that table makes the write throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

    public sealed partial class GameSerializer : TypeModel {
        /// <summary>
        /// Writes only the fields of the message itself, with no length prefix or outer field
        /// header, so any framing around the message comes from the caller. Passing null fails on
        /// the first statement with a NullReferenceException from obj.GetType(), before anything
        /// reaches the writer.
        /// </summary>
        private static void Write(ResourceBuyResponse obj, ProtoWriter writer) {
            // The types are compared exactly rather than with 'is'. An instance of any class
            // derived from ResourceBuyResponse fails this test, and ThrowUnexpectedSubtype throws
            // before a single byte is written. Such an object is therefore rejected rather than
            // written out in the base shape with its extra state dropped.
            if (obj.GetType() != typeof (ResourceBuyResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResourceBuyResponse), obj.GetType());
            // Field 1. Zero counts as the default and produces no output at all, so a decoder has
            // to read a missing field 1 as 0 for the value to come back unchanged.
            int num1 = obj.type;
            if (num1 != 0) {
                // On the wire SignedVariant is wire type 0 with zigzag encoding, so the header
                // byte is (1 << 3) | 0 = 0x08. Small negative numbers stay short: type = -1
                // zigzags to 1 and is written as 08 01, and type = 3 zigzags to 6 and is written
                // as 08 06. A plain varint would spend ten bytes on any negative int.
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                // WriteInt32 picks its encoding from the wire type of the header just written, so
                // each header and value pair must stay together and in this order. A value with no
                // pending header, or two headers in a row, makes the writer throw.
                ProtoWriter.WriteInt32(num1, writer);
            }

            // Field 2 follows the same default-skip rule with a 64-bit value. For example, amount
            // = 150 zigzags to 300 and is written as 10 AC 02, and amount = -150 zigzags to 299
            // and is written as 10 AB 02.
            long num2 = obj.amount;
            if (num2 != 0L) {
                // The header byte is (2 << 3) | 0 = 0x10. The long overload keeps the whole range
                // of amount, and even the largest magnitudes zigzag into a varint of at most ten
                // bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(num2, writer);
            }

            // Field 3 uses RES_BUY as its default, so a response whose header is RES_BUY carries
            // no field 3 at all. A decoder must fill in RES_BUY when the field is absent to
            // rebuild the same object. Every other header value is written.
            UGHeader num3 = obj.header;
            if (num3 != UGHeader.RES_BUY) {
                // This is plain Variant, not SignedVariant, so the header number gets no zigzag
                // step and the field header byte is (3 << 3) | 0 = 0x18. Every number in the table
                // below is positive and under 16384, so each takes one or two varint bytes. This
                // header is written before the switch runs, so it is already in the writer if the
                // switch later throws.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // The number written comes only from this table, never from the C# value of the
                // enum member. Renumbering UGHeader in code therefore leaves the wire format
                // unchanged. A member added without a case here falls to the default branch and
                // throws. Lookup is by member, so the order of the cases has no effect on output.
                switch (num3) {
                    // The login and session members write 101 through 111, the only values in the
                    // table below 128. Each fits in a single varint byte, so LOGINOUT_LOGIN
                    // produces 18 65, where 0x65 = 101.
                    case UGHeader.LOGINOUT_LOGIN:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case UGHeader.LOGINOUT_LOGOUT:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case UGHeader.LOGINOUT_CREATE_ROLE:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case UGHeader.LOGINOUT_ENTER_GAME:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case UGHeader.LOGINOUT_ACTIVE_SIGN:
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                        ProtoWriter.WriteInt32(106, writer);
                        break;
                    case UGHeader.LOGINOUT_GET_SERVERTIME:
                        ProtoWriter.WriteInt32(107, writer);
                        break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD:
                        ProtoWriter.WriteInt32(108, writer);
                        break;
                    case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                        ProtoWriter.WriteInt32(109, writer);
                        break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                        ProtoWriter.WriteInt32(110, writer);
                        break;
                    case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                        ProtoWriter.WriteInt32(111, writer);
                        break;
                    // BATTLE_END takes 201 and BATTLE_BEGIN takes 202, which is the reverse of
                    // their alphabetical order. From here on every value needs two varint bytes.
                    // For example, 201 = 1 × 128 + 73 encodes as C9 01: the low seven bits with
                    // the continuation bit set, then 1.
                    case UGHeader.BATTLE_END:
                        ProtoWriter.WriteInt32(201, writer);
                        break;
                    case UGHeader.BATTLE_BEGIN:
                        ProtoWriter.WriteInt32(202, writer);
                        break;
                    // The CLIENT_ members take 301 to 303. For example, 301 = 2 × 128 + 45 encodes
                    // as AD 02.
                    case UGHeader.CLIENT_ERROR_INFO:
                        ProtoWriter.WriteInt32(301, writer);
                        break;
                    case UGHeader.CLIENT_FPS:
                        ProtoWriter.WriteInt32(302, writer);
                        break;
                    case UGHeader.CLIENT_LOADING:
                        ProtoWriter.WriteInt32(303, writer);
                        break;
                    // The dungeon members start the four-digit range at 1001. Since 1001 = 7 × 128
                    // + 105, the complete field 3 for DUNGEON_BATTLESTART is 18 E9 07.
                    case UGHeader.DUNGEON_BATTLESTART:
                        ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case UGHeader.DUNGEON_BATTLEFINISH:
                        ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case UGHeader.DUNGEON_MOBUP:
                        ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case UGHeader.DUNGEON_RESET:
                        ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case UGHeader.DUNGEON_REWARD:
                        ProtoWriter.WriteInt32(1005, writer);
                        break;
                    // The item members occupy 1101 to 1105 with no gaps. The numbers are fixed per
                    // member in blocks rather than derived by a formula, so nothing about a
                    // member's wire value can be computed from its position in this switch.
                    case UGHeader.ITEM_COMPOUND:
                        ProtoWriter.WriteInt32(1101, writer);
                        break;
                    case UGHeader.ITEM_SELL:
                        ProtoWriter.WriteInt32(1102, writer);
                        break;
                    case UGHeader.ITEM_USE:
                        ProtoWriter.WriteInt32(1103, writer);
                        break;
                    case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                        ProtoWriter.WriteInt32(1104, writer);
                        break;
                    case UGHeader.ITEM_EXCHANGE_INFO:
                        ProtoWriter.WriteInt32(1105, writer);
                        break;
                    // The hero members use 1201 through 1212 but skip 1205. HERO_UPGRADE_STAR
                    // writes 1204 and HERO_UPGRADE_LEVEL writes 1206, and no member here writes
                    // 1205.
                    case UGHeader.HERO_SET_EQUIP:
                        ProtoWriter.WriteInt32(1201, writer);
                        break;
                    case UGHeader.HERO_UPGRADE_SKILL:
                        ProtoWriter.WriteInt32(1202, writer);
                        break;
                    case UGHeader.HERO_UPGRADE_QUA:
                        ProtoWriter.WriteInt32(1203, writer);
                        break;
                    case UGHeader.HERO_UPGRADE_STAR:
                        ProtoWriter.WriteInt32(1204, writer);
                        break;
                    case UGHeader.HERO_UPGRADE_LEVEL:
                        ProtoWriter.WriteInt32(1206, writer);
                        break;
                    case UGHeader.HERO_CREATE:
                        ProtoWriter.WriteInt32(1207, writer);
                        break;
                    case UGHeader.HERO_SET_RUNE:
                        ProtoWriter.WriteInt32(1208, writer);
                        break;
                    case UGHeader.HERO_OFF_RUNE:
                        ProtoWriter.WriteInt32(1209, writer);
                        break;
                    case UGHeader.HERO_UPGRADE_RUNE:
                        ProtoWriter.WriteInt32(1210, writer);
                        break;
                    case UGHeader.HERO_UPGRADE_TALENT:
                        ProtoWriter.WriteInt32(1211, writer);
                        break;
                    case UGHeader.HERO_CHANGE_SHOW:
                        ProtoWriter.WriteInt32(1212, writer);
                        break;
                    // The shop members take 1301 to 1303. For example, 1301 = 10 × 128 + 21
                    // encodes as 95 0A.
                    case UGHeader.SHOP_DETAIL:
                        ProtoWriter.WriteInt32(1301, writer);
                        break;
                    case UGHeader.SHOP_BUY:
                        ProtoWriter.WriteInt32(1302, writer);
                        break;
                    case UGHeader.SHOP_REFRESH:
                        ProtoWriter.WriteInt32(1303, writer);
                        break;
                    // The LETT_ members take 1401 to 1403. For example, 1401 = 10 × 128 + 121
                    // encodes as F9 0A, so it shares its second byte with 1301.
                    case UGHeader.LETT_QUERY_LIST:
                        ProtoWriter.WriteInt32(1401, writer);
                        break;
                    case UGHeader.LETT_READ:
                        ProtoWriter.WriteInt32(1402, writer);
                        break;
                    case UGHeader.LETT_ATTACHED:
                        ProtoWriter.WriteInt32(1403, writer);
                        break;
                    // The JJC_ members take 1501 to 1507 with no gaps. For example, 1501 = 11 ×
                    // 128 + 93 encodes as DD 0B.
                    case UGHeader.JJC_OPEN:
                        ProtoWriter.WriteInt32(1501, writer);
                        break;
                    case UGHeader.JJC_REFRESH:
                        ProtoWriter.WriteInt32(1502, writer);
                        break;
                    case UGHeader.JJC_BATTLE:
                        ProtoWriter.WriteInt32(1503, writer);
                        break;
                    case UGHeader.JJC_BUY_COUNT:
                        ProtoWriter.WriteInt32(1504, writer);
                        break;
                    case UGHeader.JJC_CLEAR_CD:
                        ProtoWriter.WriteInt32(1505, writer);
                        break;
                    case UGHeader.JJC_SET_DEFEND:
                        ProtoWriter.WriteInt32(1506, writer);
                        break;
                    case UGHeader.JJC_LOG_LIST:
                        ProtoWriter.WriteInt32(1507, writer);
                        break;
                    // The task members begin the 1600 block. TASK_ACCEPT writes 1601, encoded as
                    // C1 0C because 1601 = 12 × 128 + 65.
                    case UGHeader.TASK_ACCEPT:
                        ProtoWriter.WriteInt32(1601, writer);
                        break;
                    case UGHeader.TASK_GIVE_UP:
                        ProtoWriter.WriteInt32(1602, writer);
                        break;
                    case UGHeader.TASK_FINISH:
                        ProtoWriter.WriteInt32(1603, writer);
                        break;
                    case UGHeader.TASK_DAILY_OPEN:
                        ProtoWriter.WriteInt32(1604, writer);
                        break;
                    case UGHeader.TASK_DAILY_REWARD:
                        ProtoWriter.WriteInt32(1605, writer);
                        break;
                    case UGHeader.TASK_DAILY_SCORE:
                        ProtoWriter.WriteInt32(1606, writer);
                        break;
                    case UGHeader.TASK_LIMIT_INFO:
                        ProtoWriter.WriteInt32(1607, writer);
                        break;
                    case UGHeader.TASK_LIMIT_REWARD:
                        ProtoWriter.WriteInt32(1608, writer);
                        break;
                    case UGHeader.TASK_LIMIT_CHECK:
                        ProtoWriter.WriteInt32(1609, writer);
                        break;
                    case UGHeader.TASK_HERO_ACCEPT:
                        ProtoWriter.WriteInt32(1610, writer);
                        break;
                    case UGHeader.TASK_HERO_GIVE_UP:
                        ProtoWriter.WriteInt32(1611, writer);
                        break;
                    case UGHeader.TASK_HERO_FINISH:
                        ProtoWriter.WriteInt32(1612, writer);
                        break;
                    case UGHeader.TASK_DRAW_DAY7:
                        ProtoWriter.WriteInt32(1613, writer);
                        break;
                    // ACHIEVE_FINISH sits in the 1600 block as 1614, right after TASK_DRAW_DAY7 at
                    // 1613. The numeric block does not always match a member's name prefix.
                    case UGHeader.ACHIEVE_FINISH:
                        ProtoWriter.WriteInt32(1614, writer);
                        break;
                    // The YUANZHENG_ members take 1701 to 1705. For example, 1701 = 13 × 128 + 37
                    // encodes as A5 0D.
                    case UGHeader.YUANZHENG_OPEN:
                        ProtoWriter.WriteInt32(1701, writer);
                        break;
                    case UGHeader.YUANZHENG_RESET:
                        ProtoWriter.WriteInt32(1702, writer);
                        break;
                    case UGHeader.YUANZHENG_REWARD:
                        ProtoWriter.WriteInt32(1703, writer);
                        break;
                    case UGHeader.YUANZHENG_BATTLESTART:
                        ProtoWriter.WriteInt32(1704, writer);
                        break;
                    case UGHeader.YUANZHENG_BATTLEFINISH:
                        ProtoWriter.WriteInt32(1705, writer);
                        break;
                    // The two DRAW_ members write 1801 and 1802. For example, 1801 = 14 × 128 + 9
                    // encodes as 89 0E.
                    case UGHeader.DRAW_BASE:
                        ProtoWriter.WriteInt32(1801, writer);
                        break;
                    case UGHeader.DRAW_BUY:
                        ProtoWriter.WriteInt32(1802, writer);
                        break;
                    case UGHeader.RES_BUY:
                        ProtoWriter.WriteInt32(1901, writer);
                        break;
                    // The TOP_ members and UNION_COMBAT_RANK_INFO share 1951 to 1956, half a
                    // hundred into the 1900 block. Blocks are therefore not always aligned to
                    // multiples of 100. For example, 1951 = 15 × 128 + 31 encodes as 9F 0F.
                    case UGHeader.TOP_JJC_REAL:
                        ProtoWriter.WriteInt32(1951, writer);
                        break;
                    case UGHeader.TOP_JJC_DELAY:
                        ProtoWriter.WriteInt32(1952, writer);
                        break;
                    case UGHeader.TOP_COMBAT:
                        ProtoWriter.WriteInt32(1953, writer);
                        break;
                    case UGHeader.TOP_PVP:
                        ProtoWriter.WriteInt32(1954, writer);
                        break;
                    case UGHeader.TOP_UP_RANK_INFO:
                        ProtoWriter.WriteInt32(1955, writer);
                        break;
                    case UGHeader.UNION_COMBAT_RANK_INFO:
                        ProtoWriter.WriteInt32(1956, writer);
                        break;
                    // The LOTTERY_ members run from 2001 to 2010 with no gaps. For example, 2001 =
                    // 15 × 128 + 81 encodes as D1 0F.
                    case UGHeader.LOTTERY_INFO:
                        ProtoWriter.WriteInt32(2001, writer);
                        break;
                    case UGHeader.LOTTERY_GOLD_FREE:
                        ProtoWriter.WriteInt32(2002, writer);
                        break;
                    case UGHeader.LOTTERY_GOLD:
                        ProtoWriter.WriteInt32(2003, writer);
                        break;
                    case UGHeader.LOTTERY_GOLD10:
                        ProtoWriter.WriteInt32(2004, writer);
                        break;
                    case UGHeader.LOTTERY_DIAMOND_FREE:
                        ProtoWriter.WriteInt32(2005, writer);
                        break;
                    case UGHeader.LOTTERY_DIAMOND:
                        ProtoWriter.WriteInt32(2006, writer);
                        break;
                    case UGHeader.LOTTERY_DIAMOND10:
                        ProtoWriter.WriteInt32(2007, writer);
                        break;
                    case UGHeader.LOTTERY_TREASURE_CHEST:
                        ProtoWriter.WriteInt32(2008, writer);
                        break;
                    case UGHeader.LOTTERY_TREASURE_RUNE:
                        ProtoWriter.WriteInt32(2009, writer);
                        break;
                    case UGHeader.LOTTERY_SUM_TREASURE:
                        ProtoWriter.WriteInt32(2010, writer);
                        break;
                    // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. The VIP_ members and
                    // GET_IMPREST_NO continue at 2061 to 2063, leaving 2053 to 2060 unused in this
                    // table.
                    case UGHeader.GUIDE_FINISH:
                        ProtoWriter.WriteInt32(2051, writer);
                        break;
                    case UGHeader.SCENARIO_FINISH:
                        ProtoWriter.WriteInt32(2052, writer);
                        break;
                    case UGHeader.VIP_GET_GIFT:
                        ProtoWriter.WriteInt32(2061, writer);
                        break;
                    case UGHeader.VIP_GET_FIRST:
                        ProtoWriter.WriteInt32(2062, writer);
                        break;
                    case UGHeader.GET_IMPREST_NO:
                        ProtoWriter.WriteInt32(2063, writer);
                        break;
                    // The SALARY_ pair writes 2101 and 2102. For example, 2101 = 16 × 128 + 53
                    // encodes as B5 10.
                    case UGHeader.SALARY_INFO:
                        ProtoWriter.WriteInt32(2101, writer);
                        break;
                    case UGHeader.SALARY_OBTAIN:
                        ProtoWriter.WriteInt32(2102, writer);
                        break;
                    // POWER_ADD takes 2151 and AC_LEVEL takes 2152, and the INACT_GROWTH_FUND_
                    // pair continues at 2154. No member writes 2153.
                    case UGHeader.POWER_ADD:
                        ProtoWriter.WriteInt32(2151, writer);
                        break;
                    case UGHeader.AC_LEVEL:
                        ProtoWriter.WriteInt32(2152, writer);
                        break;
                    case UGHeader.INACT_GROWTH_FUND_GAIN:
                        ProtoWriter.WriteInt32(2154, writer);
                        break;
                    case UGHeader.INACT_GROWTH_FUND_BUY:
                        ProtoWriter.WriteInt32(2155, writer);
                        break;
                    // The CHAT_ members take 2201 to 2206. For example, 2201 = 17 × 128 + 25
                    // encodes as 99 11.
                    case UGHeader.CHAT_OPEN:
                        ProtoWriter.WriteInt32(2201, writer);
                        break;
                    case UGHeader.CHAT_CLOSE:
                        ProtoWriter.WriteInt32(2202, writer);
                        break;
                    case UGHeader.CHAT_PUBLIC:
                        ProtoWriter.WriteInt32(2203, writer);
                        break;
                    case UGHeader.CHAT_PRIVATE:
                        ProtoWriter.WriteInt32(2204, writer);
                        break;
                    case UGHeader.CHAT_OTHER_INFO:
                        ProtoWriter.WriteInt32(2205, writer);
                        break;
                    case UGHeader.CHAT_UNION:
                        ProtoWriter.WriteInt32(2206, writer);
                        break;
                    // The FRIEND_ members take 2301 to 2308 with no gaps. For example, 2301 = 17 ×
                    // 128 + 125 encodes as FD 11.
                    case UGHeader.FRIEND_LIST_INFO:
                        ProtoWriter.WriteInt32(2301, writer);
                        break;
                    case UGHeader.FRIEND_OPERATION:
                        ProtoWriter.WriteInt32(2302, writer);
                        break;
                    case UGHeader.FRIEND_SEARCH:
                        ProtoWriter.WriteInt32(2303, writer);
                        break;
                    case UGHeader.FRIEND_RECOMMEND:
                        ProtoWriter.WriteInt32(2304, writer);
                        break;
                    case UGHeader.FRIEND_MANA_SEND:
                        ProtoWriter.WriteInt32(2305, writer);
                        break;
                    case UGHeader.FRIEND_MANA_DRAW:
                        ProtoWriter.WriteInt32(2306, writer);
                        break;
                    case UGHeader.FRIEND_JJC_INFO:
                        ProtoWriter.WriteInt32(2307, writer);
                        break;
                    case UGHeader.FRIEND_BATTLE:
                        ProtoWriter.WriteInt32(2308, writer);
                        break;
                    // REDEEM_CODE_USE is alone at 2351, and 2351 = 18 × 128 + 47 encodes as AF 12.
                    case UGHeader.REDEEM_CODE_USE:
                        ProtoWriter.WriteInt32(2351, writer);
                        break;
                    // The RUNE_BOSS_ members take 2401 to 2407. For example, 2401 = 18 × 128 + 97
                    // encodes as E1 12.
                    case UGHeader.RUNE_BOSS_OPEN:
                        ProtoWriter.WriteInt32(2401, writer);
                        break;
                    case UGHeader.RUNE_BOSS_INFO:
                        ProtoWriter.WriteInt32(2402, writer);
                        break;
                    case UGHeader.RUNE_BOSS_BATTLE:
                        ProtoWriter.WriteInt32(2403, writer);
                        break;
                    case UGHeader.RUNE_BOSS_REFRESH:
                        ProtoWriter.WriteInt32(2404, writer);
                        break;
                    case UGHeader.RUNE_BOSS_GET_REWARD:
                        ProtoWriter.WriteInt32(2405, writer);
                        break;
                    case UGHeader.RUNE_BOSS_CLEAR_CD:
                        ProtoWriter.WriteInt32(2406, writer);
                        break;
                    case UGHeader.RUNE_BOSS_BUY_TOKEN:
                        ProtoWriter.WriteInt32(2407, writer);
                        break;
                    // The UNION_ members fill 2501 to 2528, 28 consecutive values with no gap.
                    // UNION_COMBAT_RANK_INFO is the one UNION_ member placed elsewhere, at 1956.
                    // For example, 2501 = 19 × 128 + 69 encodes as C5 13.
                    case UGHeader.UNION_CREATE:
                        ProtoWriter.WriteInt32(2501, writer);
                        break;
                    case UGHeader.UNION_APPLY:
                        ProtoWriter.WriteInt32(2502, writer);
                        break;
                    case UGHeader.UNION_APPLY_LIST:
                        ProtoWriter.WriteInt32(2503, writer);
                        break;
                    case UGHeader.UNION_APPLY_HANDLE:
                        ProtoWriter.WriteInt32(2504, writer);
                        break;
                    case UGHeader.UNION_QUIT:
                        ProtoWriter.WriteInt32(2505, writer);
                        break;
                    case UGHeader.UNION_APPLY_CANCEL:
                        ProtoWriter.WriteInt32(2506, writer);
                        break;
                    case UGHeader.UNION_KICK:
                        ProtoWriter.WriteInt32(2507, writer);
                        break;
                    case UGHeader.UNION_APPOINT:
                        ProtoWriter.WriteInt32(2508, writer);
                        break;
                    case UGHeader.UNION_SET_NOTICE:
                        ProtoWriter.WriteInt32(2509, writer);
                        break;
                    case UGHeader.UNION_SET_SUMMARY:
                        ProtoWriter.WriteInt32(2510, writer);
                        break;
                    case UGHeader.UNION_SET_APPLY_LIMIT:
                        ProtoWriter.WriteInt32(2511, writer);
                        break;
                    case UGHeader.UNION_DONATE:
                        ProtoWriter.WriteInt32(2512, writer);
                        break;
                    case UGHeader.UNION_DUNGEON_INFO:
                        ProtoWriter.WriteInt32(2513, writer);
                        break;
                    case UGHeader.UNION_DUNGEON_BATTLE_START:
                        ProtoWriter.WriteInt32(2514, writer);
                        break;
                    case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                        ProtoWriter.WriteInt32(2515, writer);
                        break;
                    case UGHeader.UNION_LIST:
                        ProtoWriter.WriteInt32(2516, writer);
                        break;
                    case UGHeader.UNION_SEARCH:
                        ProtoWriter.WriteInt32(2517, writer);
                        break;
                    case UGHeader.UNION_LOG:
                        ProtoWriter.WriteInt32(2518, writer);
                        break;
                    case UGHeader.UNION_INFO:
                        ProtoWriter.WriteInt32(2519, writer);
                        break;
                    case UGHeader.UNION_MEMBER_LIST:
                        ProtoWriter.WriteInt32(2520, writer);
                        break;
                    case UGHeader.UNION_RESET:
                        ProtoWriter.WriteInt32(2521, writer);
                        break;
                    case UGHeader.UNION_SHOP_UP:
                        ProtoWriter.WriteInt32(2522, writer);
                        break;
                    case UGHeader.UNION_DUNGEON_BATTLE_TICK:
                        ProtoWriter.WriteInt32(2523, writer);
                        break;
                    case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                        ProtoWriter.WriteInt32(2524, writer);
                        break;
                    case UGHeader.UNION_DRAW:
                        ProtoWriter.WriteInt32(2525, writer);
                        break;
                    case UGHeader.UNION_DAMAGE:
                        ProtoWriter.WriteInt32(2526, writer);
                        break;
                    case UGHeader.UNION_READY:
                        ProtoWriter.WriteInt32(2527, writer);
                        break;
                    case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                        ProtoWriter.WriteInt32(2528, writer);
                        break;
                    // The CITY_ members take 2701 to 2703. For example, 2701 = 21 × 128 + 13
                    // encodes as 8D 15.
                    case UGHeader.CITY_RDM_ONLINE_PLAYER:
                        ProtoWriter.WriteInt32(2701, writer);
                        break;
                    case UGHeader.CITY_CHANGE:
                        ProtoWriter.WriteInt32(2702, writer);
                        break;
                    case UGHeader.CITY_PLAYER_DETAIL:
                        ProtoWriter.WriteInt32(2703, writer);
                        break;
                    // The SUMMON_ members take 2751 to 2755. For example, 2751 = 21 × 128 + 63
                    // encodes as BF 15.
                    case UGHeader.SUMMON_ENHANCE:
                        ProtoWriter.WriteInt32(2751, writer);
                        break;
                    case UGHeader.SUMMON_IMPROVE:
                        ProtoWriter.WriteInt32(2752, writer);
                        break;
                    case UGHeader.SUMMON_UPGRADE_STAR:
                        ProtoWriter.WriteInt32(2753, writer);
                        break;
                    case UGHeader.SUMMON_CONVET_SOUL_STONE:
                        ProtoWriter.WriteInt32(2754, writer);
                        break;
                    case UGHeader.SUMMON_UPGRADE_SKILL:
                        ProtoWriter.WriteInt32(2755, writer);
                        break;
                    // The PVP_ members take 2801 to 2809 with no gaps. For example, 2801 = 21 ×
                    // 128 + 113 encodes as F1 15.
                    case UGHeader.PVP_MATCH:
                        ProtoWriter.WriteInt32(2801, writer);
                        break;
                    case UGHeader.PVP_REMOVE_HERO:
                        ProtoWriter.WriteInt32(2802, writer);
                        break;
                    case UGHeader.PVP_SET_TEAM:
                        ProtoWriter.WriteInt32(2803, writer);
                        break;
                    case UGHeader.PVP_INFO:
                        ProtoWriter.WriteInt32(2804, writer);
                        break;
                    case UGHeader.PVP_CANCEL:
                        ProtoWriter.WriteInt32(2805, writer);
                        break;
                    case UGHeader.PVP_QUIT:
                        ProtoWriter.WriteInt32(2806, writer);
                        break;
                    case UGHeader.PVP_REWARD:
                        ProtoWriter.WriteInt32(2807, writer);
                        break;
                    case UGHeader.PVP_SET_SUMMON:
                        ProtoWriter.WriteInt32(2808, writer);
                        break;
                    case UGHeader.PVP_LOG_LIST:
                        ProtoWriter.WriteInt32(2809, writer);
                        break;
                    // This second group of BATTLE_ members takes 2851 to 2855, far from BATTLE_END
                    // and BATTLE_BEGIN at 201 and 202. A shared prefix does not imply neighbouring
                    // numbers.
                    case UGHeader.BATTLE_CASE_SKILL:
                        ProtoWriter.WriteInt32(2851, writer);
                        break;
                    case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                        ProtoWriter.WriteInt32(2852, writer);
                        break;
                    case UGHeader.BATTLE_EXIT:
                        ProtoWriter.WriteInt32(2853, writer);
                        break;
                    case UGHeader.BATTLE_START_TEST:
                        ProtoWriter.WriteInt32(2854, writer);
                        break;
                    case UGHeader.BATTLE_SUMMON_CALL:
                        ProtoWriter.WriteInt32(2855, writer);
                        break;
                    // The PLAYER_ members take 2951 to 2953. For example, 2951 = 23 × 128 + 7
                    // encodes as 87 17.
                    case UGHeader.PLAYER_WORD_SET:
                        ProtoWriter.WriteInt32(2951, writer);
                        break;
                    case UGHeader.PLAYER_INFO:
                        ProtoWriter.WriteInt32(2952, writer);
                        break;
                    case UGHeader.PLAYER_CHANGE_NAME:
                        ProtoWriter.WriteInt32(2953, writer);
                        break;
                    // The OPACT_ members take 3001 to 3007. For example, 3001 = 23 × 128 + 57
                    // encodes as B9 17.
                    case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                        ProtoWriter.WriteInt32(3001, writer);
                        break;
                    case UGHeader.OPACT_CUMULATIVE_COMSUME:
                        ProtoWriter.WriteInt32(3002, writer);
                        break;
                    case UGHeader.OPACT_CONTINUE_TOP_UP:
                        ProtoWriter.WriteInt32(3003, writer);
                        break;
                    case UGHeader.OPACT_SLOT_MACHINE:
                        ProtoWriter.WriteInt32(3004, writer);
                        break;
                    case UGHeader.OPACT_DRAW_TOP_UP_RANK:
                        ProtoWriter.WriteInt32(3005, writer);
                        break;
                    case UGHeader.OPACT_DRAW_REWARD:
                        ProtoWriter.WriteInt32(3006, writer);
                        break;
                    case UGHeader.OPACT_OPEN:
                        ProtoWriter.WriteInt32(3007, writer);
                        break;
                    // The CASUAL_ members take 3301 to 3305. For example, 3301 = 25 × 128 + 101
                    // encodes as E5 19.
                    case UGHeader.CASUAL_CIRCLE_START:
                        ProtoWriter.WriteInt32(3301, writer);
                        break;
                    case UGHeader.CASUAL_CIRCLE_FINISH:
                        ProtoWriter.WriteInt32(3302, writer);
                        break;
                    case UGHeader.CASUAL_INFO:
                        ProtoWriter.WriteInt32(3303, writer);
                        break;
                    case UGHeader.CASUAL_JUMP_START:
                        ProtoWriter.WriteInt32(3304, writer);
                        break;
                    case UGHeader.CASUAL_JUMP_FINISH:
                        ProtoWriter.WriteInt32(3305, writer);
                        break;
                    // PLAYER_MINE_INFO at 3351 and PLAYER_MINE_LOG at 3357 bracket the MINE_
                    // members in one block. For example, 3351 = 26 × 128 + 23 encodes as 97 1A.
                    case UGHeader.PLAYER_MINE_INFO:
                        ProtoWriter.WriteInt32(3351, writer);
                        break;
                    case UGHeader.MINE_INFO:
                        ProtoWriter.WriteInt32(3352, writer);
                        break;
                    case UGHeader.MINE_DETAIL_INFO:
                        ProtoWriter.WriteInt32(3353, writer);
                        break;
                    case UGHeader.MINE_BATTLE:
                        ProtoWriter.WriteInt32(3354, writer);
                        break;
                    case UGHeader.MINE_SET_DEFEND:
                        ProtoWriter.WriteInt32(3355, writer);
                        break;
                    case UGHeader.MINE_GIVE_UP:
                        ProtoWriter.WriteInt32(3356, writer);
                        break;
                    case UGHeader.PLAYER_MINE_LOG:
                        ProtoWriter.WriteInt32(3357, writer);
                        break;
                    // The STC_ members start at 5001, which encodes as 89 27 because 5001 = 39 ×
                    // 128 + 9. This run continues through 5060 except for one missing value.
                    case UGHeader.STC_REPEAT_LOGIN:
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case UGHeader.STC_PLAYER_RESOURCE:
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case UGHeader.STC_PLAYER_PROPERTY:
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case UGHeader.STC_PLAYER_TARGET:
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case UGHeader.STC_PLAYER_ITEM:
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case UGHeader.STC_PLAYER_DEBRIS:
                        ProtoWriter.WriteInt32(5006, writer);
                        break;
                    case UGHeader.STC_PLAYER_HERO:
                        ProtoWriter.WriteInt32(5007, writer);
                        break;
                    case UGHeader.STC_PLAYER_DUNGEON:
                        ProtoWriter.WriteInt32(5008, writer);
                        break;
                    case UGHeader.STC_PLAYER_SIGN:
                        ProtoWriter.WriteInt32(5009, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_LIST:
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_ACCEPT:
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_FINISH:
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_PROC:
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case UGHeader.STC_PLAYER_HERO_GET:
                        ProtoWriter.WriteInt32(5014, writer);
                        break;
                    case UGHeader.STC_PLAYER_ITEM_GET:
                        ProtoWriter.WriteInt32(5015, writer);
                        break;
                    case UGHeader.STC_PLAYER_HERO_EXP:
                        ProtoWriter.WriteInt32(5016, writer);
                        break;
                    case UGHeader.STC_PLAYER_ACTION:
                        ProtoWriter.WriteInt32(5017, writer);
                        break;
                    case UGHeader.STC_PLAYER_NEW_LETT:
                        ProtoWriter.WriteInt32(5018, writer);
                        break;
                    case UGHeader.STC_PLAYER_JJC_DEFEND:
                        ProtoWriter.WriteInt32(5019, writer);
                        break;
                    case UGHeader.STC_PLAYER_GUIDE_FINISH:
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case UGHeader.STC_PLAYER_SHOP_CONFIG:
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case UGHeader.STC_PLAYER_SHOP_SHOWING:
                        ProtoWriter.WriteInt32(5022, writer);
                        break;
                    // STC_PLAYER_SHOP_SHOWING writes 5022 and STC_PLAYER_IMPREST writes 5024. No
                    // member writes 5023.
                    case UGHeader.STC_PLAYER_IMPREST:
                        ProtoWriter.WriteInt32(5024, writer);
                        break;
                    case UGHeader.STC_PLAYER_LOGINVO:
                        ProtoWriter.WriteInt32(5025, writer);
                        break;
                    case UGHeader.STC_PLAYER_SCENARIOVO:
                        ProtoWriter.WriteInt32(5026, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                        ProtoWriter.WriteInt32(5027, writer);
                        break;
                    case UGHeader.STC_PLAYER_SALARY:
                        ProtoWriter.WriteInt32(5028, writer);
                        break;
                    case UGHeader.STC_PLAYER_CHAT:
                        ProtoWriter.WriteInt32(5029, writer);
                        break;
                    case UGHeader.STC_PLAYER_FRIEND_REMOVE:
                        ProtoWriter.WriteInt32(5030, writer);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_GET:
                        ProtoWriter.WriteInt32(5031, writer);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_EXP:
                        ProtoWriter.WriteInt32(5032, writer);
                        break;
                    case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                        ProtoWriter.WriteInt32(5033, writer);
                        break;
                    case UGHeader.STC_PLAYER_RUNE:
                        ProtoWriter.WriteInt32(5034, writer);
                        break;
                    case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                        ProtoWriter.WriteInt32(5035, writer);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                        ProtoWriter.WriteInt32(5036, writer);
                        break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                        ProtoWriter.WriteInt32(5037, writer);
                        break;
                    case UGHeader.STC_PLAYER_DUNGEON_REWARD:
                        ProtoWriter.WriteInt32(5038, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_LIMITED:
                        ProtoWriter.WriteInt32(5039, writer);
                        break;
                    case UGHeader.STC_PLAYER_ENTER_UNION:
                        ProtoWriter.WriteInt32(5040, writer);
                        break;
                    case UGHeader.STC_PLAYER_GET_SUMMON:
                        ProtoWriter.WriteInt32(5041, writer);
                        break;
                    case UGHeader.STC_PLAYER_GET_HERO:
                        ProtoWriter.WriteInt32(5042, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_HERO:
                        ProtoWriter.WriteInt32(5043, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                        ProtoWriter.WriteInt32(5044, writer);
                        break;
                    case UGHeader.STC_PLAYER_SUMMON_LIST:
                        ProtoWriter.WriteInt32(5045, writer);
                        break;
                    case UGHeader.STC_PLAYER_ACTIVITY:
                        ProtoWriter.WriteInt32(5046, writer);
                        break;
                    case UGHeader.STC_UNION_NEW_LOG:
                        ProtoWriter.WriteInt32(5047, writer);
                        break;
                    case UGHeader.STC_PVP_MATCH:
                        ProtoWriter.WriteInt32(5048, writer);
                        break;
                    case UGHeader.STC_PVP_REMOVE:
                        ProtoWriter.WriteInt32(5049, writer);
                        break;
                    case UGHeader.STC_PVP_SETTEAM:
                        ProtoWriter.WriteInt32(5050, writer);
                        break;
                    case UGHeader.STC_PVP_SET_START:
                        ProtoWriter.WriteInt32(5051, writer);
                        break;
                    case UGHeader.STC_PVP_OVER:
                        ProtoWriter.WriteInt32(5052, writer);
                        break;
                    case UGHeader.STC_PVP_TIMEOUT:
                        ProtoWriter.WriteInt32(5053, writer);
                        break;
                    case UGHeader.STC_PLAYER_HONOR:
                        ProtoWriter.WriteInt32(5054, writer);
                        break;
                    case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                        ProtoWriter.WriteInt32(5055, writer);
                        break;
                    case UGHeader.STC_GAME_OPACT_INFO:
                        ProtoWriter.WriteInt32(5056, writer);
                        break;
                    case UGHeader.STC_PLAYER_KICK_UNION:
                        ProtoWriter.WriteInt32(5057, writer);
                        break;
                    case UGHeader.STC_PLAYER_TASK_DAY7:
                        ProtoWriter.WriteInt32(5058, writer);
                        break;
                    case UGHeader.STC_PLAYER_MINE_MISS:
                        ProtoWriter.WriteInt32(5059, writer);
                        break;
                    case UGHeader.STC_PLAYER_ACHIEVE:
                        ProtoWriter.WriteInt32(5060, writer);
                        break;
                    // The next STC_ block starts at 5100 rather than 5101 and runs to 5109. For
                    // example, 5100 = 39 × 128 + 108 encodes as EC 27.
                    case UGHeader.STC_BATTLE_ACTION:
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case UGHeader.STC_BATTLE_START:
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case UGHeader.STC_BATTLE_END:
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case UGHeader.STC_JJC_BATTLE_RESULT:
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case UGHeader.STC_GAME_BROADCAST:
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case UGHeader.STC_SYSTEM_BROADCAST:
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case UGHeader.STC_PLAYER_IMPREST_NO:
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case UGHeader.STC_OPACT_INFO:
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    // The GM_ members take 7001 to 7003. For example, 7001 = 54 × 128 + 89 encodes
                    // as D9 36.
                    case UGHeader.GM_TASK_ACCEPT:
                        ProtoWriter.WriteInt32(7001, writer);
                        break;
                    case UGHeader.GM_TASK_FINISH:
                        ProtoWriter.WriteInt32(7002, writer);
                        break;
                    case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                        ProtoWriter.WriteInt32(7003, writer);
                        break;
                    // At 9001 this is the largest value in the table. It still fits in two varint
                    // bytes, A9 46, because 9001 = 70 × 128 + 41 and 70 is below 128.
                    case UGHeader.STC_SERVER_STOP:
                        ProtoWriter.WriteInt32(9001, writer);
                        break;
                    // This branch is reached by any UGHeader value with no case above, including
                    // an integer cast to UGHeader that matches no member.
                    default:
                        // ThrowEnumException throws, so the following break is never reached. The
                        // 0x18 field header is already in the writer with no value after it, so
                        // the writer's contents are not a complete message once this happens.
                        ProtoWriter.ThrowEnumException(writer, num3);
                        break;
                }
            }

            // This call runs even when all three fields were skipped. An object with type 0,
            // amount 0 and header RES_BUY produces no known fields, so the output is only whatever
            // extension data the object reports, possibly nothing. Because this call comes last,
            // any such extension data always follows field 3 in the output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
