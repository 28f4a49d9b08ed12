/*
 * Decodes a CommonMaterialExchangeRequest from a protobuf-net ProtoReader. A single static Read
 * loops over field headers and handles three kinds of field. Field 1 is an integer that an
 * explicit table of known codes turns into a UGHeader member. Field 2 is a zigzag-encoded int32
 * stored in id. Every other field is kept as extension data. The target object is created lazily,
 * on the first field or at the end, and is registered with the reader through NoteObject before
 * any value is stored on it. A field 1 integer that matches no listed code stops decoding with an
 * enum exception instead of storing a value.
 */
using global::System;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the object passed in, or a new one when instance is null. A non-null instance is
    /// updated in place, so fields absent from the stream keep the values it already held. Fields
    /// are applied in stream order, and a field number seen twice is overwritten by its later
    /// occurrence: field 2 carrying 5 and then 9 leaves id at 9. The method consumes the reader
    /// until ReadFieldHeader reports no further field, so the reader has to be positioned at the
    /// start of this message's fields when it is called.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest Read(global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // g is scratch space for the decoded enum value and lives across the whole loop. It starts
        // at default(UGHeader), the zero value, but every path through the field 1 switch either
        // assigns it or goes to the exception branch. So header is never set from a leftover value
        // of an earlier iteration.
        global::com.tortemex.game.protocol.game.UGHeader g = default(global::com.tortemex.game.protocol.game.UGHeader);
        // Holds the number of the field now being read. ReadFieldHeader also records that field's
        // wire type inside the reader, and the Read calls in each case depend on it.
        int fieldNumber;
        // ReadFieldHeader returns zero when the message, or its enclosing length-delimited
        // section, has no more fields, and that ends the loop. Each positive result is one tag,
        // and the case body must consume exactly that field's value so the next call lands on the
        // following tag.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are decoded into members. Any other positive number goes
            // to the default branch, so a new member field needs its own case here, or its data
            // keeps landing in extension data.
            switch (fieldNumber)
            {
                // Field 1 arrives as a plain varint. Unlike field 2 there is no Hint call before
                // the read, so no zigzag decoding is applied and the code 1104 on the wire arrives
                // as the integer 1104.
                case 1:
                    // The same lazy-creation guard opens every branch. The object is built only
                    // once a field is actually present, and it is handed to NoteObject at once so
                    // the reader has registered it before any value is stored. When the caller
                    // supplied an instance, the guard does nothing.
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
                    // value is read as a 32-bit signed integer. The switch below has no range
                    // check and accepts only the exact codes it lists, so a code such as 1205 that
                    // sits between listed ones is treated as unknown, just like 99999.
                    int value = source.ReadInt32();
                    // Translates the wire integer into a UGHeader member one case at a time
                    // instead of by a cast, and that is what lets unknown codes be rejected, since
                    // a C# enum cast accepts any int. The codes form numbered blocks, for example
                    // 101 to 111, 201 to 202, 1001 to 1005 and 5001 to 5109, with gaps between
                    // blocks and sometimes inside them.
                    switch(value)
                    {
                        // Codes 101 through 111 map in order onto the eleven LOGINOUT_ members. A
                        // value of 105 selects LOGINOUT_ACTIVE_SIGN, while 112 through 200 have no
                        // case and fall through to the exception.
                        case 101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only two codes are accepted here: 201 gives BATTLE_END and 202 gives
                        // BATTLE_BEGIN, so the lower code is the END member. 203 is not listed and
                        // is rejected.
                        case 201:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // 301 to 303 select the three CLIENT_ members. The next accepted code
                        // after 303 is 1001, so every value from 304 to 1000 reaches the default
                        // branch.
                        case 301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // 1001 to 1005 cover the five DUNGEON_ members in order, ending with
                        // DUNGEON_REWARD at 1005. Nothing from 1006 to 1100 is accepted.
                        case 1001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // 1101 to 1105 select the five ITEM_ members. For example, 1104 yields
                        // ITEM_COMMON_MATERIAL_EXCHANGE and 1105 yields ITEM_EXCHANGE_INFO.
                        case 1101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            g = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            g = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            g = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO_ block runs from 1201 to 1212 but skips 1205. 1204 gives
                        // HERO_UPGRADE_STAR and 1206 gives HERO_UPGRADE_LEVEL, while a wire value
                        // of 1205 reaches the default branch and throws.
                        case 1201:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // Numbering resumes at 1206 after the hole, so later HERO_ cases are one
                        // place off from a count starting at 1201. HERO_CHANGE_SHOW is the
                        // eleventh HERO_ case, yet its code is 1212.
                        case 1206:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            g = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1301 to 1303 select the three SHOP_ members in order. Values from 1304
                        // to 1400 are rejected.
                        case 1301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // 1401 to 1403 select the three LETT_ members, with LETT_ATTACHED last at
                        // 1403.
                        case 1401:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // 1501 to 1507 cover seven JJC_ members without gaps. For example, 1503
                        // gives JJC_BATTLE and 1505 gives JJC_CLEAR_CD.
                        case 1501:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            g = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // The 16xx block is contiguous from 1601 to 1614. Codes 1601 to 1613 give
                        // TASK_ members, including the TASK_DAILY_, TASK_LIMIT_ and TASK_HERO_
                        // subgroups, so 1610 gives TASK_HERO_ACCEPT.
                        case 1601:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        // 1614 is still inside the 16xx block but maps to ACHIEVE_FINISH, not a
                        // TASK_ member. The prefix of a member name therefore does not reliably
                        // tell which numeric block its code is in.
                        case 1614:
                            g = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1701 to 1705 select the five YUANZHENG_ members, from YUANZHENG_OPEN to
                        // YUANZHENG_BATTLEFINISH.
                        case 1701:
                            g = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            g = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            g = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            g = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            g = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // 1801 gives DRAW_BASE and 1802 gives DRAW_BUY. 1803 and above are
                        // rejected until the next listed code.
                        case 1801:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            g = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is the only accepted code between 1803 and 1950.
                        case 1901:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // 1951 to 1956 form a block starting at a half hundred: five TOP_ members,
                        // then UNION_COMBAT_RANK_INFO at 1956. A member named UNION_ can therefore
                        // appear outside the 25xx block.
                        case 1951:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            g = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // 2001 to 2010 select ten LOTTERY_ members. For example, 2004 gives
                        // LOTTERY_GOLD10, 2007 gives LOTTERY_DIAMOND10 and 2010 gives
                        // LOTTERY_SUM_TREASURE.
                        case 2001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            g = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 gives GUIDE_FINISH and 2052 gives SCENARIO_FINISH. 2053 to 2060 are
                        // rejected.
                        case 2051:
                            g = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // 2061 to 2063 form one run, although only two of its members start with
                        // VIP_. 2063 maps to GET_IMPREST_NO.
                        case 2061:
                            g = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            g = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            g = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2101 and 2102 give the two SALARY_ members, info first and obtain
                        // second.
                        case 2101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // The 2151 block has a hole at 2153. 2152 gives AC_LEVEL and 2154 gives
                        // INACT_GROWTH_FUND_GAIN, while 2153 falls to the default branch and
                        // throws.
                        case 2151:
                            g = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            g = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            g = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            g = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // 2201 to 2206 map onto the six CHAT_ members. For example, 2204 gives
                        // CHAT_PRIVATE and 2206 gives CHAT_UNION.
                        case 2201:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // 2301 to 2308 select the eight FRIEND_ members without gaps, ending with
                        // FRIEND_BATTLE at 2308.
                        case 2301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            g = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 is the single accepted code between 2309 and 2400.
                        case 2351:
                            g = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 select the seven RUNE_BOSS_ members. For example, 2405
                        // gives RUNE_BOSS_GET_REWARD.
                        case 2401:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            g = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ block is the longest gap-free run in the table: 28 codes from
                        // 2501 to 2528. For example, 2512 gives UNION_DONATE and 2528 gives
                        // UNION_DUNGEON_DETAIL_INFO. Nothing from 2529 to 2700 is accepted.
                        case 2501:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            g = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // 2701 to 2703 give the three CITY_ members.
                        case 2701:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // 2751 to 2755 select the five SUMMON_ members. For example, 2753 gives
                        // SUMMON_UPGRADE_STAR.
                        case 2751:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2801 to 2809 cover nine PVP_ members. For example, 2805 gives PVP_CANCEL
                        // and 2809 gives PVP_LOG_LIST.
                        case 2801:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // 2851 to 2855 give five more BATTLE_ members, separate from 201 and 202
                        // above. BATTLE_ members therefore sit in two distant ranges, and a new
                        // one can't be placed by prefix alone.
                        case 2851:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            g = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2951 to 2953 give the three PLAYER_ members of this block.
                        // PLAYER_MINE_INFO and PLAYER_MINE_LOG sit in the 3351 block instead.
                        case 2951:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // 3001 to 3007 select seven OPACT_ members, ending with OPACT_OPEN. Values
                        // from 3008 to 3300 are rejected.
                        case 3001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            g = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // 3301 to 3305 give the five CASUAL_ members, alternating start and finish
                        // pairs around CASUAL_INFO at 3303.
                        case 3301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3351 to 3357 mix PLAYER_MINE_ and MINE_ members in one contiguous run.
                        // 3351 gives PLAYER_MINE_INFO and 3357 gives PLAYER_MINE_LOG.
                        case 3351:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            g = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            g = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            g = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            g = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            g = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            g = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ block starts at 5001, so every value from 3358 to 5000 is
                        // rejected. It runs without gaps to 5022, skips 5023, and resumes at 5024.
                        case 5001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // 5023 has no case, so it throws. 5024 maps to STC_PLAYER_IMPREST, and the
                        // run then continues unbroken up to 5060.
                        case 5024:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // After 5060 the next code is 5100, not 5061, so 5061 to 5099 are
                        // rejected. 5100 to 5109 select ten more STC_ members, the last being
                        // STC_OPACT_INFO.
                        case 5100:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 to 7003 give the three GM_ members.
                        case 7001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest accepted code and maps to STC_SERVER_STOP, even
                        // though the other STC_ members live in the 5000s.
                        case 9001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Every value without a case lands here, including zero, negatives and the
                        // gaps noted above. ThrowEnumException reports the enum type and the
                        // offending number and ends the read, so header is not assigned and the
                        // partly filled instance is not returned. For example, 5023 produces an
                        // exception naming UGHeader and 5023.
                        default:
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                            break;
                    }
                    // Runs for every occurrence of field 1. A message carrying the tag twice, say
                    // with 1104 and then 1105, ends with header equal to ITEM_EXCHANGE_INFO.
                    instance.header = g;
                    break;
                // Field 2 holds the id.
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
                    // When the field arrived as a varint, Hint switches the pending wire type to
                    // signed variant so the following ReadInt32 applies zigzag decoding: wire 0
                    // gives 0, 1 gives -1, 2 gives 1, 3 gives -2 and 4 gives 2. Without it the
                    // same bytes would decode as a plain varint, so 3 would read as 3 instead of
                    // -2. A field arriving with a fixed-width wire type is read by that type as
                    // is.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // Stored directly with no range check, so zero and negative ids are kept
                    // exactly as decoded.
                    instance.id = source.ReadInt32();
                    break;
                // Any field number other than 1 or 2, for instance a tag 3, is not dropped. It is
                // appended to the instance's extension data so it survives and can be written out
                // again, and this needs the object to exist first, hence the guard.
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
                    // AppendExtensionData consumes the whole field, whatever its wire type, which
                    // keeps the reader aligned on the next tag for the loop's following
                    // ReadFieldHeader.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message never enters a case, so without this guard a null input would come back
        // null. With it, every call that completes returns an object: zero bytes in with a null
        // instance yields a new object holding whatever its constructor set.
        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
        // When instance was non-null, the returned reference is that same object, so a caller
        // merging into an existing object sees the update through either reference.
        return instance;
    }
}
