/*
 * Serializes an UpSkillRequest into protobuf wire format through a protobuf-net ProtoWriter, as
 * one Write overload inside a partial GameSerializer type model. The method first requires the
 * runtime type to be exactly UpSkillRequest. It then emits up to three fields in ascending order.
 * Field 1 is the UGHeader enum, turned member by member into a fixed integer through a long
 * if/else chain. Fields 2 and 3 are hero_id and skill_id, both zigzag-encoded, and each field is
 * left off the wire when it holds the value tested against it. Any extension data carried by the
 * instance is appended last.
 */
using System;

using com.tortemex.game.protocol.game;

using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Write messages
        /// <summary>
        /// Writes only the body fields of one UpSkillRequest to dest, with no length prefix or
        /// outer tag of its own, and returns nothing. The method is static and touches no
        /// serializer state. Its output depends only on the instance's header, hero_id, skill_id
        /// and extension data, so identical instances always produce identical bytes.
        /// </summary>
        private static void Write(UpSkillRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // GetType returns the exact runtime class, and the comparison below tests Type
            // identity rather than assignability. A class derived from UpSkillRequest therefore
            // fails it even though it is an UpSkillRequest. A null instance never gets that far:
            // calling GetType on null raises a NullReferenceException before anything is written
            // to dest.
            Type type = instance.GetType();
            if (type != typeof(UpSkillRequest))
            {
                // Receives both the expected type and the actual one, so both classes are
                // available to whatever it reports. It runs before this method has written any
                // byte of the message.
                ThrowUnexpectedSubtype(typeof(UpSkillRequest), type);
            }
            // Header is field 1 of the message and the only field whose value is not written as
            // is. It is looked up in the chain below and replaced by a fixed integer literal.
            UGHeader head = instance.header;
            // HERO_UPGRADE_SKILL is the one header value that produces no output. When header
            // equals it, neither the field-1 tag nor any number is written, and field 1 is simply
            // absent from the bytes. Every other member, and any non-member value, goes on into
            // the chain.
            if (head != UGHeader.HERO_UPGRADE_SKILL)
            {
                // The tag comes before the value, as protobuf requires. Field number 1 shifted
                // left three bits, combined with wire type Variant (0), gives the single byte
                // 0x08. The tag is written before the chain has chosen a value, so each matched
                // branch writes exactly one integer to complete the field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                UGHeader headerValue = head;
                // Branches compare enum members by name and write integer literals. The wire
                // numbers therefore come from these literals, not from UGHeader's underlying
                // values, so reordering or renumbering the enum declaration leaves the bytes
                // unchanged. A new UGHeader member needs its own branch here, or it falls through
                // to the final else. The tests run top to bottom, so a late member such as
                // STC_SERVER_STOP is compared against every branch before it.
                if (headerValue == UGHeader.LOGINOUT_LOGIN)
                {
                    // The LOGINOUT_ members take 101 to 111. As a Variant, 101 fits in seven bits
                    // and is written as the single byte 0x65, so the whole field is 08 65; 111
                    // likewise becomes 0x6F. These eleven are the only values in the chain below
                    // 128, and so the only ones that take one byte after the tag.
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_LOGOUT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_CREATE_ROLE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_ENTER_GAME)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_ACTIVE_SIGN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_CON_ACTIVE_SIGN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_GET_SERVERTIME)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_LOGIN_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_LOGIN_REWARD_TEST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                }
                else
                if (headerValue == UGHeader.LOGINOUT_LOGIN_INFO_TEST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_END)
                {
                    // BATTLE_END and BATTLE_BEGIN open the 200 range. From here on every value is
                    // at least 128 and needs two varint bytes. For 201, the low seven bits hold
                    // 73, which becomes 0xC9 with the continuation bit set, followed by 1. The
                    // complete field is 08 C9 01.
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_BEGIN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                }
                else
                if (headerValue == UGHeader.CLIENT_ERROR_INFO)
                {
                    // CLIENT_ERROR_INFO, CLIENT_FPS and CLIENT_LOADING take 301 to 303. Worked for
                    // 301: 301 minus 256 leaves 45 in the low seven bits, written as 0xAD with the
                    // continuation bit set. 301 shifted right seven bits is 2, so the field bytes
                    // are 08 AD 02.
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                }
                else
                if (headerValue == UGHeader.CLIENT_FPS)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                }
                else
                if (headerValue == UGHeader.CLIENT_LOADING)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                }
                else
                if (headerValue == UGHeader.DUNGEON_BATTLESTART)
                {
                    // From DUNGEON_BATTLESTART on, groups of members sit in blocks of a hundred,
                    // with the DUNGEON_ members using 1001 to 1005. 1001 is 7 × 128 + 105, so
                    // after the tag it is written as E9 07.
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                }
                else
                if (headerValue == UGHeader.DUNGEON_BATTLEFINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                }
                else
                if (headerValue == UGHeader.DUNGEON_MOBUP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                }
                else
                if (headerValue == UGHeader.DUNGEON_RESET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                }
                else
                if (headerValue == UGHeader.DUNGEON_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                }
                else
                if (headerValue == UGHeader.ITEM_COMPOUND)
                {
                    // ITEM_ members write 1101 to 1105, in the same order as their branches
                    // appear.
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                }
                else
                if (headerValue == UGHeader.ITEM_SELL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                }
                else
                if (headerValue == UGHeader.ITEM_USE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                }
                else
                if (headerValue == UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                }
                else
                if (headerValue == UGHeader.ITEM_EXCHANGE_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                }
                else
                if (headerValue == UGHeader.HERO_SET_EQUIP)
                {
                    // HERO_ members use the 1200 block, but not contiguously. HERO_UPGRADE_STAR
                    // writes 1204, and the next branch, HERO_UPGRADE_LEVEL, writes 1206, so no
                    // branch produces 1205. A new member's value must be chosen by checking the
                    // literals already in the chain, not by counting branches.
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                }
                else
                if (headerValue == UGHeader.HERO_UPGRADE_SKILL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                }
                else
                if (headerValue == UGHeader.HERO_UPGRADE_QUA)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                }
                else
                if (headerValue == UGHeader.HERO_UPGRADE_STAR)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                }
                else
                if (headerValue == UGHeader.HERO_UPGRADE_LEVEL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                }
                else
                if (headerValue == UGHeader.HERO_CREATE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                }
                else
                if (headerValue == UGHeader.HERO_SET_RUNE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                }
                else
                if (headerValue == UGHeader.HERO_OFF_RUNE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                }
                else
                if (headerValue == UGHeader.HERO_UPGRADE_RUNE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                }
                else
                if (headerValue == UGHeader.HERO_UPGRADE_TALENT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                }
                else
                if (headerValue == UGHeader.HERO_CHANGE_SHOW)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                }
                else
                if (headerValue == UGHeader.SHOP_DETAIL)
                {
                    // SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH write 1301 to 1303. The LETT_ members
                    // that follow continue at 1401 to 1403.
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                }
                else
                if (headerValue == UGHeader.SHOP_BUY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                }
                else
                if (headerValue == UGHeader.SHOP_REFRESH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                }
                else
                if (headerValue == UGHeader.LETT_QUERY_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                }
                else
                if (headerValue == UGHeader.LETT_READ)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                }
                else
                if (headerValue == UGHeader.LETT_ATTACHED)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                }
                else
                if (headerValue == UGHeader.JJC_OPEN)
                {
                    // JJC_ members write 1501 to 1507 in branch order. Each is a two-byte varint:
                    // 1501 is 11 × 128 + 93, written DD 0B after the 08 tag.
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                }
                else
                if (headerValue == UGHeader.JJC_REFRESH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                }
                else
                if (headerValue == UGHeader.JJC_BATTLE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                }
                else
                if (headerValue == UGHeader.JJC_BUY_COUNT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                }
                else
                if (headerValue == UGHeader.JJC_CLEAR_CD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                }
                else
                if (headerValue == UGHeader.JJC_SET_DEFEND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                }
                else
                if (headerValue == UGHeader.JJC_LOG_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                }
                else
                if (headerValue == UGHeader.TASK_ACCEPT)
                {
                    // TASK_ members and ACHIEVE_FINISH share the 1600 block, 1601 to 1614.
                    // ACHIEVE_FINISH writes 1614, directly after TASK_DRAW_DAY7 at 1613, so this
                    // block is grouped by number rather than by the prefix of the member name.
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                }
                else
                if (headerValue == UGHeader.TASK_GIVE_UP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                }
                else
                if (headerValue == UGHeader.TASK_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                }
                else
                if (headerValue == UGHeader.TASK_DAILY_OPEN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                }
                else
                if (headerValue == UGHeader.TASK_DAILY_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                }
                else
                if (headerValue == UGHeader.TASK_DAILY_SCORE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                }
                else
                if (headerValue == UGHeader.TASK_LIMIT_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                }
                else
                if (headerValue == UGHeader.TASK_LIMIT_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                }
                else
                if (headerValue == UGHeader.TASK_LIMIT_CHECK)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                }
                else
                if (headerValue == UGHeader.TASK_HERO_ACCEPT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                }
                else
                if (headerValue == UGHeader.TASK_HERO_GIVE_UP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                }
                else
                if (headerValue == UGHeader.TASK_HERO_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                }
                else
                if (headerValue == UGHeader.TASK_DRAW_DAY7)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                }
                else
                if (headerValue == UGHeader.ACHIEVE_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                }
                else
                if (headerValue == UGHeader.YUANZHENG_OPEN)
                {
                    // YUANZHENG_ members write 1701 to 1705. DRAW_BASE and DRAW_BUY follow with
                    // 1801 and 1802, and RES_BUY takes 1901.
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                }
                else
                if (headerValue == UGHeader.YUANZHENG_RESET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                }
                else
                if (headerValue == UGHeader.YUANZHENG_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                }
                else
                if (headerValue == UGHeader.YUANZHENG_BATTLESTART)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                }
                else
                if (headerValue == UGHeader.YUANZHENG_BATTLEFINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                }
                else
                if (headerValue == UGHeader.DRAW_BASE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                }
                else
                if (headerValue == UGHeader.DRAW_BUY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                }
                else
                if (headerValue == UGHeader.RES_BUY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                }
                else
                if (headerValue == UGHeader.TOP_JJC_REAL)
                {
                    // TOP_ members and UNION_COMBAT_RANK_INFO fill 1951 to 1956, half-way into the
                    // 1900 block after RES_BUY's 1901. This is another case where a member's
                    // prefix does not decide its block: UNION_COMBAT_RANK_INFO sits here, not with
                    // the other UNION_ members at 2501 and above.
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                }
                else
                if (headerValue == UGHeader.TOP_JJC_DELAY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                }
                else
                if (headerValue == UGHeader.TOP_COMBAT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                }
                else
                if (headerValue == UGHeader.TOP_PVP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                }
                else
                if (headerValue == UGHeader.TOP_UP_RANK_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                }
                else
                if (headerValue == UGHeader.UNION_COMBAT_RANK_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_INFO)
                {
                    // LOTTERY_ members write 2001 to 2010. 2001 is 15 × 128 + 81, which becomes D1
                    // 0F after the tag.
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_GOLD_FREE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_GOLD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_GOLD10)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_DIAMOND_FREE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_DIAMOND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_DIAMOND10)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_TREASURE_CHEST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_TREASURE_RUNE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                }
                else
                if (headerValue == UGHeader.LOTTERY_SUM_TREASURE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                }
                else
                if (headerValue == UGHeader.GUIDE_FINISH)
                {
                    // Several small groups share the rest of the 2000 block in steps. GUIDE_FINISH
                    // and SCENARIO_FINISH write 2051 and 2052. VIP_GET_GIFT and VIP_GET_FIRST
                    // write 2061 and 2062, and GET_IMPREST_NO writes 2063.
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                }
                else
                if (headerValue == UGHeader.SCENARIO_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                }
                else
                if (headerValue == UGHeader.VIP_GET_GIFT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                }
                else
                if (headerValue == UGHeader.VIP_GET_FIRST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                }
                else
                if (headerValue == UGHeader.GET_IMPREST_NO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                }
                else
                if (headerValue == UGHeader.SALARY_INFO)
                {
                    // SALARY_INFO and SALARY_OBTAIN write 2101 and 2102. POWER_ADD and AC_LEVEL
                    // follow with 2151 and 2152, then the two INACT_GROWTH_FUND_ members with 2154
                    // and 2155; no branch writes 2153.
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                }
                else
                if (headerValue == UGHeader.SALARY_OBTAIN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                }
                else
                if (headerValue == UGHeader.POWER_ADD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                }
                else
                if (headerValue == UGHeader.AC_LEVEL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                }
                else
                if (headerValue == UGHeader.INACT_GROWTH_FUND_GAIN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                }
                else
                if (headerValue == UGHeader.INACT_GROWTH_FUND_BUY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                }
                else
                if (headerValue == UGHeader.CHAT_OPEN)
                {
                    // CHAT_ members write 2201 to 2206. The FRIEND_ members below take 2301 to
                    // 2308, and REDEEM_CODE_USE takes 2351.
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                }
                else
                if (headerValue == UGHeader.CHAT_CLOSE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                }
                else
                if (headerValue == UGHeader.CHAT_PUBLIC)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                }
                else
                if (headerValue == UGHeader.CHAT_PRIVATE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                }
                else
                if (headerValue == UGHeader.CHAT_OTHER_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                }
                else
                if (headerValue == UGHeader.CHAT_UNION)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_LIST_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_OPERATION)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_SEARCH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_RECOMMEND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_MANA_SEND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_MANA_DRAW)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_JJC_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                }
                else
                if (headerValue == UGHeader.FRIEND_BATTLE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                }
                else
                if (headerValue == UGHeader.REDEEM_CODE_USE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_OPEN)
                {
                    // RUNE_BOSS_ members write 2401 to 2407, one per branch, in branch order.
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_BATTLE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_REFRESH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_GET_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_CLEAR_CD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                }
                else
                if (headerValue == UGHeader.RUNE_BOSS_BUY_TOKEN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                }
                else
                if (headerValue == UGHeader.UNION_CREATE)
                {
                    // The UNION_ block is the longest run of consecutive values in the chain: 28
                    // branches writing 2501 through 2528 with no gaps. A member appended to it
                    // would naturally take 2529, but only after checking that no other branch
                    // already writes that number.
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                }
                else
                if (headerValue == UGHeader.UNION_APPLY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                }
                else
                if (headerValue == UGHeader.UNION_APPLY_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                }
                else
                if (headerValue == UGHeader.UNION_APPLY_HANDLE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                }
                else
                if (headerValue == UGHeader.UNION_QUIT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                }
                else
                if (headerValue == UGHeader.UNION_APPLY_CANCEL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                }
                else
                if (headerValue == UGHeader.UNION_KICK)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                }
                else
                if (headerValue == UGHeader.UNION_APPOINT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                }
                else
                if (headerValue == UGHeader.UNION_SET_NOTICE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                }
                else
                if (headerValue == UGHeader.UNION_SET_SUMMARY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                }
                else
                if (headerValue == UGHeader.UNION_SET_APPLY_LIMIT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DONATE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DUNGEON_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DUNGEON_BATTLE_START)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DUNGEON_BATTLE_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                }
                else
                if (headerValue == UGHeader.UNION_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                }
                else
                if (headerValue == UGHeader.UNION_SEARCH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                }
                else
                if (headerValue == UGHeader.UNION_LOG)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                }
                else
                if (headerValue == UGHeader.UNION_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                }
                else
                if (headerValue == UGHeader.UNION_MEMBER_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                }
                else
                if (headerValue == UGHeader.UNION_RESET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                }
                else
                if (headerValue == UGHeader.UNION_SHOP_UP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DUNGEON_BATTLE_TICK)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DUNGEON_CHAPTER_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DRAW)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DAMAGE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                }
                else
                if (headerValue == UGHeader.UNION_READY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                }
                else
                if (headerValue == UGHeader.UNION_DUNGEON_DETAIL_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                }
                else
                if (headerValue == UGHeader.CITY_RDM_ONLINE_PLAYER)
                {
                    // CITY_ members write 2701 to 2703, and the SUMMON_ members below take 2751 to
                    // 2755. No branch writes any value in the 2600s.
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                }
                else
                if (headerValue == UGHeader.CITY_CHANGE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                }
                else
                if (headerValue == UGHeader.CITY_PLAYER_DETAIL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                }
                else
                if (headerValue == UGHeader.SUMMON_ENHANCE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                }
                else
                if (headerValue == UGHeader.SUMMON_IMPROVE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                }
                else
                if (headerValue == UGHeader.SUMMON_UPGRADE_STAR)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                }
                else
                if (headerValue == UGHeader.SUMMON_CONVET_SOUL_STONE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                }
                else
                if (headerValue == UGHeader.SUMMON_UPGRADE_SKILL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                }
                else
                if (headerValue == UGHeader.PVP_MATCH)
                {
                    // PVP_ members write 2801 to 2809. The BATTLE_ members that follow use 2851 to
                    // 2855, while BATTLE_END and BATTLE_BEGIN, despite the shared prefix, write
                    // 201 and 202 near the top of the chain.
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                }
                else
                if (headerValue == UGHeader.PVP_REMOVE_HERO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                }
                else
                if (headerValue == UGHeader.PVP_SET_TEAM)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                }
                else
                if (headerValue == UGHeader.PVP_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                }
                else
                if (headerValue == UGHeader.PVP_CANCEL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                }
                else
                if (headerValue == UGHeader.PVP_QUIT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                }
                else
                if (headerValue == UGHeader.PVP_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                }
                else
                if (headerValue == UGHeader.PVP_SET_SUMMON)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                }
                else
                if (headerValue == UGHeader.PVP_LOG_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_CASE_SKILL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_CLIENT_PLAY_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_EXIT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_START_TEST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                }
                else
                if (headerValue == UGHeader.BATTLE_SUMMON_CALL)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                }
                else
                if (headerValue == UGHeader.PLAYER_WORD_SET)
                {
                    // PLAYER_WORD_SET, PLAYER_INFO and PLAYER_CHANGE_NAME write 2951 to 2953. The
                    // OPACT_ members that follow take 3001 to 3007.
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                }
                else
                if (headerValue == UGHeader.PLAYER_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                }
                else
                if (headerValue == UGHeader.PLAYER_CHANGE_NAME)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_CUMULATIVE_TOP_UP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_CUMULATIVE_COMSUME)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_CONTINUE_TOP_UP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_SLOT_MACHINE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_DRAW_TOP_UP_RANK)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_DRAW_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                }
                else
                if (headerValue == UGHeader.OPACT_OPEN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                }
                else
                if (headerValue == UGHeader.CASUAL_CIRCLE_START)
                {
                    // CASUAL_ members write 3301 to 3305. The mine-related members below,
                    // including PLAYER_MINE_INFO and PLAYER_MINE_LOG, take 3351 to 3357 even
                    // though two of them begin with PLAYER_.
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                }
                else
                if (headerValue == UGHeader.CASUAL_CIRCLE_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                }
                else
                if (headerValue == UGHeader.CASUAL_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                }
                else
                if (headerValue == UGHeader.CASUAL_JUMP_START)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                }
                else
                if (headerValue == UGHeader.CASUAL_JUMP_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                }
                else
                if (headerValue == UGHeader.PLAYER_MINE_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                }
                else
                if (headerValue == UGHeader.MINE_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                }
                else
                if (headerValue == UGHeader.MINE_DETAIL_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                }
                else
                if (headerValue == UGHeader.MINE_BATTLE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                }
                else
                if (headerValue == UGHeader.MINE_SET_DEFEND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                }
                else
                if (headerValue == UGHeader.MINE_GIVE_UP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                }
                else
                if (headerValue == UGHeader.PLAYER_MINE_LOG)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                }
                else
                if (headerValue == UGHeader.STC_REPEAT_LOGIN)
                {
                    // STC_ members start a new range at 5001. 5001 is 39 × 128 + 9, so after the
                    // tag it is written as 89 27.
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_RESOURCE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_PROPERTY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TARGET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_ITEM)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_DEBRIS)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_HERO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_DUNGEON)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_SIGN)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_ACCEPT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_PROC)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_HERO_GET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_ITEM_GET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_HERO_EXP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_ACTION)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_NEW_LETT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_JJC_DEFEND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_GUIDE_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_SHOP_CONFIG)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_SHOP_SHOWING)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_IMPREST)
                {
                    // STC_PLAYER_IMPREST writes 5024, directly after STC_PLAYER_SHOP_SHOWING at
                    // 5022, so no branch writes 5023.
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_LOGINVO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_SCENARIOVO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_DAILY_PROC)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_SALARY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_CHAT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_FRIEND_REMOVE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_RUNE_GET)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_RUNE_EXP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_RUNE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_FRIEND_MANA_SEND)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_RUNE_BOSS_HELP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_DUNGEON_REWARD)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_LIMITED)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_ENTER_UNION)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_GET_SUMMON)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_GET_HERO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_HERO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_HERO_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_SUMMON_LIST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_ACTIVITY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                }
                else
                if (headerValue == UGHeader.STC_UNION_NEW_LOG)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                }
                else
                if (headerValue == UGHeader.STC_PVP_MATCH)
                {
                    // The STC_PVP_ members write 5048 to 5053. The STC_ run then continues through
                    // STC_PLAYER_ACHIEVE at 5060.
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                }
                else
                if (headerValue == UGHeader.STC_PVP_REMOVE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                }
                else
                if (headerValue == UGHeader.STC_PVP_SETTEAM)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                }
                else
                if (headerValue == UGHeader.STC_PVP_SET_START)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                }
                else
                if (headerValue == UGHeader.STC_PVP_OVER)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                }
                else
                if (headerValue == UGHeader.STC_PVP_TIMEOUT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_HONOR)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                }
                else
                if (headerValue == UGHeader.STC_GAME_OPACT_INFO)
                {
                    // STC_GAME_OPACT_INFO writes 5056, while the similarly named STC_OPACT_INFO
                    // further down writes 5109. The two are separate members with separate wire
                    // numbers.
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_KICK_UNION)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_TASK_DAY7)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_MINE_MISS)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_ACHIEVE)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                }
                else
                if (headerValue == UGHeader.STC_BATTLE_ACTION)
                {
                    // STC_BATTLE_ACTION jumps from 5060 to 5100. STC_ members then run 5100 to
                    // 5109, ending at STC_OPACT_INFO.
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                }
                else
                if (headerValue == UGHeader.STC_BATTLE_START)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                }
                else
                if (headerValue == UGHeader.STC_BATTLE_END)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                }
                else
                if (headerValue == UGHeader.STC_JJC_BATTLE_RESULT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                }
                else
                if (headerValue == UGHeader.STC_GAME_BROADCAST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                }
                else
                if (headerValue == UGHeader.STC_SYSTEM_BROADCAST)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_IMPREST_NO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_OPACT_FUNC_PROC)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                }
                else
                if (headerValue == UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                }
                else
                if (headerValue == UGHeader.STC_OPACT_INFO)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                }
                else
                if (headerValue == UGHeader.GM_TASK_ACCEPT)
                {
                    // GM_TASK_ACCEPT, GM_TASK_FINISH and GM_TASK_FINISH_ALL_SYSTEM write 7001 to
                    // 7003.
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                }
                else
                if (headerValue == UGHeader.GM_TASK_FINISH)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                }
                else
                if (headerValue == UGHeader.GM_TASK_FINISH_ALL_SYSTEM)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                }
                else
                if (headerValue == UGHeader.STC_SERVER_STOP)
                {
                    // STC_SERVER_STOP is the last and largest value, 9001, which is 70 × 128 + 41
                    // and is written A9 46. Any value under 16384 fits in two varint bytes, so no
                    // header field in this chain takes more than three bytes including the tag.
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                }
                else
                {
                    // Reached only by a UGHeader value that matches none of the branches above.
                    // That is either an integer cast to UGHeader that is not a declared member, or
                    // a member added to the enum without a branch here. The field-1 tag has
                    // already been written at this point, and ThrowEnumException is given both the
                    // writer and the unmatched value.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, headerValue);
                }
            }
            // hero_id is field 2 and follows the same skip rule as header, with 0 as the skipped
            // value. A zero hero_id writes nothing, so on the wire a zero and a field that was
            // never set look the same. Negative ids are still written, because only exactly 0 is
            // tested.
            int heroId = instance.hero_id;
            if (heroId != 0)
            {
                // SignedVariant makes the following WriteInt32 zigzag-encode, mapping n to (n <<
                // 1) ^ (n >> 31) so that small negative numbers stay short. Under that mapping 5
                // becomes 10, -3 becomes 5 and -1 becomes 1. The tag byte is field 2 shifted three
                // bits with wire type 0, which is 0x10, because zigzag values are carried as
                // ordinary varints.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                // Worked example: hero_id 300 zigzags to 600, which is 4 × 128 + 88. The varint is
                // D8 04 and the whole field is 10 D8 04. Read as a plain, non-zigzag varint, those
                // same bytes give 600, not 300.
                ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
            }
            // skill_id is field 3 and gets the same zero test as hero_id. A zero skill id is
            // absent from the output, and any other value, negative included, is written.
            int skillId = instance.skill_id;
            if (skillId != 0)
            {
                // The tag for field 3 with wire type 0 is 3 << 3, which is 0x18. Writing fields 1,
                // 2 and 3 in that order matches ascending field numbers, the order protobuf
                // encoders conventionally emit, although protobuf decoders accept fields in any
                // order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                // skill_id 7 zigzags to 14 and is written 18 0E. skill_id -64 zigzags to 127 and
                // still fits in one byte, 18 7F, while 64 zigzags to 128 and needs two, 18 80 01.
                ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
            }
            // Runs after the known fields, so any extension data the instance holds lands after
            // field 3. The cast to ProtoBuf.IExtensible is checked at run time: UpSkillRequest
            // must implement that interface, or this line throws InvalidCastException. Because
            // this is the last call, the message body ends with whatever it appends.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        #endregion
    }
