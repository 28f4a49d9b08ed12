/*
 * Decodes a protocol-buffer message into a UnionInfoRequest that has two known fields: field 1, an
 * integer that is translated case by case into a UGHeader member, and field 2, a zigzag-encoded
 * 64-bit uid. The static Read method pulls field headers from a ProtoReader in a loop until the
 * reader reports that none are left. It sends each field number to its decoder and hands any other
 * field to the object's extension data. The target object is created on the first field, or at the
 * end if the message had no fields, and is registered with the reader through NoteObject as soon
 * as it exists. A caller may pass an existing object instead; decoded fields then overwrite its
 * members in place and that same object is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one UnionInfoRequest from source and returns it. When value is null a new instance
        /// is built; otherwise the decoded fields are merged into the instance passed in. Fields
        /// may arrive in any order and may repeat. Each occurrence of field 1 or field 2 overwrites
        /// its member, so the last one read wins: a message carrying uid 5 and then uid 9 leaves
        /// uid at 9. The method never returns null, because the final check creates an instance
        /// when the loop produced none.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.UnionInfoRequest Read(global::com.tortemex.game.protocol.game.UnionInfoRequest value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the UGHeader picked by the inner switch until it is copied into value.header.
            // It starts as the enum's default, whose underlying value is 0. Every matching case
            // overwrites it before the copy, so the starting value is never what a successful read
            // stores.
            global::com.tortemex.game.protocol.game.UGHeader tmp1 = default;
            // Field number of the field being read; the wire type that came with the header stays
            // inside the reader and is used by the typed read calls below.
            int num;
            // ReadFieldHeader returns the next field's number and leaves the reader positioned on
            // that field's value. It returns 0 at the end of the message, which ends the loop. For
            // a message holding field 1 and then field 2, the loop body runs twice and the third
            // call returns 0.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each known field number has its own branch, and every branch ends with continue,
                // so control always returns to the loop to fetch the next header. Field numbers 1
                // and 2 are the only ones decoded into members; all others go to the default
                // branch.
                switch (num)
                {
                    // Field 1 carries the header as a plain varint integer, which the nested
                    // switch then maps onto UGHeader members.
                    case 1:
                        // Each branch repeats this null check because any field can be the first
                        // one in the stream, so the object must exist before any branch writes to
                        // it. Creating it here rather than up front means a caller-supplied
                        // instance is never replaced.
                        if (value == null)
                        {
                            // Built only when the caller passed null and no earlier field already
                            // created it; from now on every branch writes into this same instance.
                            value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                            // NoteObject registers the fresh instance with the reader straight
                            // after construction, so reference tracking in the reader can resolve
                            // back to it. It runs once per object, because the null check keeps
                            // later fields from reaching this call again.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Reads the raw varint as a 32-bit integer, e.g. 2519, before any
                        // translation; the number is checked against the explicit cases below
                        // rather than cast straight to the enum.
                        int tmp0 = source.ReadInt32();
                        // Mapping each number by an explicit case, instead of casting, means only
                        // listed numbers become a UGHeader. Any integer without a case, including
                        // gaps inside a numbered block, reaches the default branch and is reported
                        // as an invalid enum value.
                        switch (tmp0)
                        {
                            // Numbers 101 to 111 map one-to-one onto the LOGINOUT_ members in
                            // ascending order. For example, a header value of 104 leaves tmp1 as
                            // LOGINOUT_ENTER_GAME and 111 gives LOGINOUT_LOGIN_INFO_TEST. Each
                            // case only assigns and breaks, so nothing reaches value until the
                            // whole switch has finished.
                            case 101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                break;
                            case 102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case 103:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case 104:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case 105:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case 106:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case 107:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case 108:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case 109:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case 110:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            case 111:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            // 201 and 202 map to BATTLE_END and BATTLE_BEGIN in that order, so the
                            // lower number goes to the END member. The mapping follows the
                            // numbers, not the order of the names. Swapping these two cases would
                            // flip every battle header read from existing data.
                            case 201:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            case 202:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            // The 301 to 303 block covers the three CLIENT_ members; 304 has no
                            // case and would end up in the default branch.
                            case 301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case 302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            case 303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            // 1001 to 1005 map to the DUNGEON_ members in order. The jump from 303
                            // to 1001 means every value between them, such as 500, has no case and
                            // is rejected.
                            case 1001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            // 1101 to 1105 cover the ITEM_ members in ascending order; for
                            // instance, 1103 yields ITEM_USE and 1105 yields ITEM_EXCHANGE_INFO.
                            case 1101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            case 1102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            case 1103:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            case 1104:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case 1105:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            // The HERO_ block starts at 1201 but has no case for 1205. A header of
                            // 1205 is therefore not mapped and falls to the default branch, while
                            // 1206 gives HERO_UPGRADE_LEVEL and the block continues to 1212.
                            case 1201:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            case 1202:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case 1203:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            case 1204:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            case 1206:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case 1207:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            case 1208:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            case 1209:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            case 1210:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case 1211:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case 1212:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // 1301 to 1303 map to the three SHOP_ members; 1304 has no case.
                            case 1301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            case 1302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            case 1303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            // 1401 to 1403 map to the LETT_ members in order, e.g. 1402 gives
                            // LETT_READ.
                            case 1401:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            case 1402:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            case 1403:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            // 1501 to 1507 map to the seven JJC_ members; a value of 1506 leaves
                            // tmp1 as JJC_SET_DEFEND.
                            case 1501:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            case 1502:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            case 1503:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            case 1504:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            case 1505:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            case 1506:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            case 1507:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            // 1601 to 1614 form one unbroken run, but 1614 maps to ACHIEVE_FINISH,
                            // a member outside the TASK_ prefix. A block of numbers is therefore
                            // not guaranteed to share a name prefix; read the exact case before
                            // adding or moving a member.
                            case 1601:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            case 1602:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            case 1603:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            case 1604:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            case 1605:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            case 1606:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            case 1607:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            case 1608:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case 1609:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case 1610:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case 1611:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case 1612:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            case 1613:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            case 1614:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            // 1701 to 1705 map to the YUANZHENG_ members, with 1704 giving
                            // YUANZHENG_BATTLESTART and 1705 YUANZHENG_BATTLEFINISH.
                            case 1701:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            case 1702:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            case 1703:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            case 1704:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case 1705:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            // 1801 and 1802 are the only DRAW_ numbers; 1803 through 1900 have no
                            // case.
                            case 1801:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            case 1802:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            // 1901 is a single case of its own, RES_BUY, and nothing else in the
                            // 1900s below 1951 is mapped.
                            case 1901:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            // 1951 to 1955 map to TOP_ members, and 1956 maps to
                            // UNION_COMBAT_RANK_INFO. That member sits apart from the main UNION_
                            // block at 2501 to 2528, so union-related headers are not confined to
                            // one range.
                            case 1951:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            case 1952:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            case 1953:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            case 1954:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            case 1955:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case 1956:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            // 2001 to 2010 map to the LOTTERY_ members; for example, 2004 is
                            // LOTTERY_GOLD10 while 2007 is LOTTERY_DIAMOND10.
                            case 2001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            case 2002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case 2003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            case 2004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            case 2005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case 2006:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            case 2007:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case 2008:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case 2009:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case 2010:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH; 2053 to 2060
                            // have no cases.
                            case 2051:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            case 2052:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            // 2061 to 2063 map to the two VIP_ members and then GET_IMPREST_NO,
                            // another run whose prefix changes inside it.
                            case 2061:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            case 2062:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            case 2063:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            // 2101 and 2102 map to the two SALARY_ members.
                            case 2101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            case 2102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            // 2151 and 2152 map to POWER_ADD and AC_LEVEL. There is no case for
                            // 2153, so that number falls to the default branch.
                            case 2151:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            case 2152:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            // The run resumes at 2154 and 2155 with the two INACT_GROWTH_FUND_
                            // members.
                            case 2154:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            case 2155:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            // 2201 to 2206 map to the CHAT_ members in order, ending with
                            // CHAT_UNION at 2206.
                            case 2201:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            case 2202:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            case 2203:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            case 2204:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            case 2205:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            case 2206:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            // 2301 to 2308 map to the eight FRIEND_ members; 2307, for example,
                            // gives FRIEND_JJC_INFO.
                            case 2301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            case 2302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            case 2303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 2304:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            case 2305:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            case 2306:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case 2307:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            case 2308:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            // 2351 is a lone case mapping to REDEEM_CODE_USE.
                            case 2351:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            // 2401 to 2407 map to the RUNE_BOSS_ members, e.g. 2406 gives
                            // RUNE_BOSS_CLEAR_CD.
                            case 2401:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case 2402:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            case 2403:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case 2404:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case 2405:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case 2406:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case 2407:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // 2501 to 2528 is the longest unbroken block in the switch, with 28
                            // cases mapping to UNION_ members. For instance, 2519 gives UNION_INFO
                            // and 2528 gives UNION_DUNGEON_DETAIL_INFO. 2529 through 2700 have no
                            // cases.
                            case 2501:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            case 2502:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            case 2503:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            case 2504:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case 2505:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            case 2506:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case 2507:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            case 2508:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            case 2509:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            case 2510:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            case 2511:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case 2512:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            case 2513:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case 2514:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case 2515:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case 2516:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            case 2517:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            case 2518:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            case 2519:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            case 2520:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            case 2521:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            case 2522:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            case 2523:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case 2524:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case 2525:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            case 2526:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            case 2527:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            case 2528:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // 2701 to 2703 map to the three CITY_ members.
                            case 2701:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case 2702:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            case 2703:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            // 2751 to 2755 map to the SUMMON_ members in order.
                            case 2751:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            case 2752:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            case 2753:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case 2754:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case 2755:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            // 2801 to 2809 map to the nine PVP_ members; 2808, for example, gives
                            // PVP_SET_SUMMON.
                            case 2801:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            case 2802:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            case 2803:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            case 2804:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            case 2805:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            case 2806:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            case 2807:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            case 2808:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            case 2809:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            // 2851 to 2855 form a second group of BATTLE_ members, separate from
                            // 201 and 202, so headers with the same prefix can come from different
                            // numeric ranges.
                            case 2851:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case 2852:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case 2853:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            case 2854:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            case 2855:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // 2951 to 2953 map to the three PLAYER_ members listed here.
                            case 2951:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            case 2952:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            case 2953:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            // 3001 to 3007 map to the OPACT_ members; 3008 through 3300 have no
                            // cases.
                            case 3001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case 3002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case 3003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case 3004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case 3005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case 3006:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case 3007:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            // 3301 to 3305 map to the five CASUAL_ members.
                            case 3301:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case 3302:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case 3303:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            case 3304:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            case 3305:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            // 3351 to 3357 mix PLAYER_MINE_ and MINE_ members within one unbroken
                            // run, e.g. 3351 gives PLAYER_MINE_INFO and 3357 gives
                            // PLAYER_MINE_LOG.
                            case 3351:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            case 3352:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            case 3353:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            case 3354:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            case 3355:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            case 3356:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            case 3357:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            // The STC_ block starts at 5001 and runs to 5060 with a single gap.
                            // Nothing between 3358 and 5000 has a case.
                            case 5001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            case 5002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            case 5003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            case 5004:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            case 5005:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            case 5006:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            case 5007:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            case 5008:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            case 5009:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            case 5010:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            case 5011:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            case 5012:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            case 5013:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            case 5014:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            case 5015:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            case 5016:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            case 5017:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            case 5018:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            case 5019:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            case 5020:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            case 5021:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            case 5022:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            // There is no case for 5023; the run jumps from 5022 to 5024, so a
                            // header of 5023 reaches the default branch.
                            case 5024:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            case 5025:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            case 5026:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            case 5027:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            case 5028:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            case 5029:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            case 5030:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            case 5031:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            case 5032:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            case 5033:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            case 5034:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            case 5035:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            case 5036:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            case 5037:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            case 5038:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            case 5039:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            case 5040:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            case 5041:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            case 5042:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            case 5043:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            case 5044:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            case 5045:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            case 5046:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            case 5047:
                                // Inside the STC_ run, 5047 maps to STC_UNION_NEW_LOG and 5048 to
                                // 5053 to STC_PVP_ members, so the prefix after STC_ varies within
                                // the block.
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            case 5048:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            case 5049:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            case 5050:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            case 5051:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            case 5052:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            case 5053:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            case 5054:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            case 5055:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            case 5056:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            case 5057:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            case 5058:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            case 5059:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            case 5060:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            // A second STC_ block runs from 5100 to 5109; the numbers 5061 to 5099
                            // have no cases.
                            case 5100:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            case 5101:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            case 5102:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            case 5103:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            case 5104:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            case 5105:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            case 5106:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            case 5107:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            case 5108:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            case 5109:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            // 7001 to 7003 map to the three GM_ members.
                            case 7001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            case 7002:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            case 7003:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            // 9001 is the highest mapped number; any larger value, such as 9002,
                            // is rejected by the default branch.
                            case 9001:
                                tmp1 = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                            // Reached by any number without a case, such as 0, a negative value,
                            // 1205, 2153 or 5023.
                            default:
                                // ThrowEnumException receives the enum type and the raw number. In
                                // protobuf-net it raises an exception describing both, so the read
                                // stops instead of storing a header that has no listed mapping.
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp0);
                                break;
                        }
                        // Written only after a case has set tmp1. If field 1 appears twice in one
                        // message, the second value replaces the first here.
                        value.header = tmp1;
                        // In C#, continue inside a switch nested in a loop goes on to the next
                        // iteration of the while. That returns control to ReadFieldHeader for the
                        // next field rather than leaving the method.
                        continue;
                    // Field 2 holds the uid.
                    case 2:
                        // Same lazy creation as field 1, needed because uid may be the first field
                        // in the message.
                        if (value == null)
                        {
                            // Only reached when no earlier field built the object and the caller
                            // passed null.
                            value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                            // Registered immediately, as in the other branches, so the reader
                            // tracks the instance from its creation.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The hint tells the reader that the varint is zigzag encoded, so
                        // ReadInt64 decodes it as a signed value. Raw 1 becomes -1, raw 2 becomes
                        // 1, raw 3 becomes -2 and raw 4 becomes 2. Without the hint, raw 3 would
                        // read as plain 3 and negative uids would decode wrongly.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Stores the decoded 64-bit uid; a repeated field 2 overwrites it, so the
                        // last value in the message is kept.
                        value.uid = source.ReadInt64();
                        // Returns to the loop for the next field header.
                        continue;
                    // Catches every field number other than 1 and 2, for example field 3.
                    default:
                        // An unknown field can also come first, so this branch needs the same lazy
                        // creation as the known ones.
                        if (value == null)
                        {
                            // Created here when the first field in the message is one this method
                            // does not decode.
                            value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                            // Registered with the reader before the extension data is attached.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // AppendExtensionData copies the current unknown field into the object's
                        // extension storage instead of skipping it. Fields this code does not
                        // decode therefore stay with the object rather than being lost.
                        source.AppendExtensionData(value);
                        // Loops back for the next header once the unknown field has been consumed.
                        continue;
                }
            }
            // Covers the case where the loop never ran a branch: an empty message with a null
            // value argument. The first ReadFieldHeader call returns 0, so without this check the
            // method would return null.
            if (value == null)
            {
                // The instance built here holds only what its constructor sets, since no field was
                // read into it.
                value = new global::com.tortemex.game.protocol.game.UnionInfoRequest();
                // Registered just like objects built inside the loop, so an empty message is
                // tracked the same way as one with fields.
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns the caller's object when one was passed in, now holding any decoded fields,
            // or the newly created instance otherwise.
            return value;
        }
    }
