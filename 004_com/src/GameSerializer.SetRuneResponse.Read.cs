/*
 * Reads one SetRuneResponse message from a protobuf-net ProtoReader, filling the instance passed
 * in or creating one when the first field arrives or when the input holds no fields. A loop pulls
 * field headers until ReadFieldHeader returns zero, and a switch dispatches on each field number.
 * Field 1 is a raw int32 translated through an explicit table into a UGHeader member, and field 2
 * is a zigzag int32 stored in hero_id. Fields 3 and 4 are repeated signed integers accepted in
 * packed or unpacked form, and any other field number is kept as extension data. Every
 * construction is followed at once by ProtoReader.NoteObject, so the reader knows the object
 * before any of its fields are read.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE0079, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Private static overload on the partial GameSerializer type model; instance may be null, in
    /// which case an object is built lazily, and the returned reference is the one callers must
    /// use, since it may differ from the argument.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.SetRuneResponse Read(global::com.tortemex.game.protocol.game.SetRuneResponse instance, ProtoReader source)
    {
        // Starts at the enum's zero value and is overwritten each time field 1 is decoded; because
        // it lives outside the loop, a second occurrence of field 1 simply replaces the first, so
        // the last one on the wire wins.
        global::com.tortemex.game.protocol.game.UGHeader source_header = default;
        // Holds the field number of the current header; ReadFieldHeader also records the wire type
        // on the reader, which the cases below inspect through source.WireType.
        int num2;
        // The loop stops when ReadFieldHeader returns zero, which marks the end of the message's
        // bounds, whether that is the end of the stream or the end of an enclosing length-limited
        // sub-item. Fields may arrive in any order and any number of times, and each case handles
        // its own repeats.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            // Scratch value used two ways: in case 1 it holds the raw integer read for the header
            // enum, and in cases 3 and 4 it holds the field number that TryReadFieldHeader must
            // match to keep reading unpacked elements.
            int num3;
            // Dispatch on field number only; the wire type is not checked here, so the reads
            // inside each case rely on the reader to reject a wire type they cannot decode.
            switch (num2)
            {
                // Field 1, the header enum, encoded on the wire as a plain varint int32 (tag byte
                // 8 for a varint field 1).
                case 1:
                    // Each branch of the outer switch repeats this lazy creation, so whichever
                    // field comes first creates the object, and a caller-supplied instance is
                    // filled in place rather than replaced.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                        // Registers the new object with the reader before its members are
                        // populated, which reference-tracking features of the reader depend on
                        // when the same object is met again later in the stream.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // No zigzag hint is given here, so the varint is read as an ordinary
                    // two's-complement int32; for example the bytes 8, 184, 9 give field 1 with
                    // value 1208, which the table below maps to HERO_SET_RUNE.
                    switch (num3 = source.ReadInt32())
                    {
                        // The mapping is explicit per value rather than a cast, so only numbers
                        // listed in this switch are accepted; this first run covers 101 through
                        // 111 with no gaps.
                        case 101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 are accepted in the 200 range; 203 and above reach the
                        // default branch.
                        case 201:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // Values 301 to 303 form the next contiguous run.
                        case 301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // The table jumps from 303 to 1001; everything in between, such as 500 or
                        // 1000, has no case and throws in the default branch.
                        case 1001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // Values 1101 to 1105, contiguous.
                        case 1101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // This run spans 1201 to 1212 but has no case for 1205, so a header value
                        // of 1205 is rejected even though its neighbours are accepted.
                        case 1201:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // Values 1301 to 1303.
                        case 1301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // Values 1401 to 1403.
                        case 1401:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // Values 1501 to 1507, contiguous.
                        case 1501:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // Values 1601 to 1614 with no gaps; the number, not the member's name
                        // prefix, decides membership, so 1614 maps to ACHIEVE_FINISH inside this
                        // run.
                        case 1601:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // Values 1701 to 1705.
                        case 1701:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Values 1801 and 1802 only.
                        case 1801:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is the only accepted value between 1802 and 1951.
                        case 1901:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // Values 1951 to 1956, contiguous.
                        case 1951:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // Values 2001 to 2010, contiguous.
                        case 2001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // Values 2051 and 2052.
                        case 2051:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // Values 2061 to 2063.
                        case 2061:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // Values 2101 and 2102.
                        case 2101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // This group accepts 2151, 2152, 2154 and 2155 but not 2153, which falls
                        // through to the default branch and throws.
                        case 2151:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // Values 2201 to 2206.
                        case 2201:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // Values 2301 to 2308.
                        case 2301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 stands alone in its range.
                        case 2351:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // Values 2401 to 2407.
                        case 2401:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The longest contiguous run in the table, 2501 through 2528 with no
                        // missing number.
                        case 2501:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // Values 2701 to 2703; nothing between 2528 and 2701 is accepted.
                        case 2701:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // Values 2751 to 2755.
                        case 2751:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // Values 2801 to 2809.
                        case 2801:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // Values 2851 to 2855.
                        case 2851:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // Values 2951 to 2953.
                        case 2951:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // Values 3001 to 3007; the table then skips to 3301.
                        case 3001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // Values 3301 to 3305.
                        case 3301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // Values 3351 to 3357.
                        case 3351:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // This run covers 5001 to 5060 except 5023, which has no case and
                        // therefore throws; 5022 and 5024 are both accepted.
                        case 5001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        case 5024:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // Values 5100 to 5109; 5061 through 5099 are not listed and are rejected.
                        case 5100:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // Values 7001 to 7003.
                        case 7001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest value the table accepts; any larger number reaches
                        // the default branch.
                        case 9001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Reached for any integer not listed above, including zero, negative
                        // numbers and the gaps noted at 1205, 2153 and 5023.
                        default:
                            // ThrowEnumException raises a ProtoException that names the UGHeader
                            // type and the raw value, so the whole read is aborted here and
                            // instance.header is not assigned; the break after it exists only to
                            // close the case.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num3);
                            break;
                    }
                    // Only reached after a listed value was matched, so header never receives a
                    // number outside the table from this path.
                    instance.header = source_header;
                    break;
                // Field 2, hero_id, a single int32 value.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // When the field arrived as a plain varint, this hint makes the next read
                    // apply zigzag decoding, so small negative ids stay short on the wire; a field
                    // sent with another wire type is not changed by the hint.
                    source.Hint(WireType.SignedVariant);
                    // With the zigzag hint, a raw varint of 6 decodes to 3 and a raw varint of 7
                    // decodes to -4; a repeated field 2 overwrites the earlier value.
                    instance.hero_id = source.ReadInt32();
                    break;
                // Field 3, rid, a repeated signed 64-bit field that may arrive packed in one
                // length-delimited block or as separate tagged values.
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reading the current list first means that when instance.rid already
                        // holds a list, new values are appended after its existing entries, so
                        // several occurrences of field 3 in one message accumulate.
                        List<long> rid = instance.rid;
                        if (rid == null)
                        {
                            // When the property is null a new List<long> is made in this local,
                            // and the reads below append to the local list.
                            rid = new List<long>();
                        }
                        // Length-delimited wire type means the packed form, tag byte 26 for field
                        // 3, followed by a byte length and then the zigzag varints back to back.
                        if (source.WireType == WireType.String)
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes; the returned token must later be handed back to
                            // EndSubItem on the same reader.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue reports true while bytes remain inside the packed block
                            // and primes the reader to treat each element as SignedVariant; an
                            // empty block (length 0) adds nothing to the list.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                // Worked example: a packed block of length 3 holding the varints
                                // 2, 1 and 4 appends 1, -1 and 2 in that order, since zigzag maps
                                // 2 to 1, 1 to -1 and 4 to 2.
                                rid.Add(source.ReadInt64());
                            }
                            // Closes the block and restores the outer message limit; skipping this
                            // would leave the reader bounded by the packed block, and the outer
                            // loop would end early.
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form: the first element's header (tag byte 24 for field 3
                            // as a varint) has already been consumed by the loop, so the field
                            // number is saved to match the following headers against it.
                            num3 = source.FieldNumber;
                            // A do-while is needed because the first value is already waiting
                            // after the consumed header. After each value TryReadFieldHeader peeks
                            // at the next header and consumes it only when it carries the same
                            // field number, so a run of consecutive field 3 entries is read in one
                            // pass and any other field is left for the outer loop.
                            do
                            {
                                // The hint is reapplied for every element because
                                // TryReadFieldHeader resets the wire type from each new header.
                                source.Hint(WireType.SignedVariant);
                                rid.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(num3));
                        }
                        // Ends the block case; because values are appended, field 3 entries
                        // separated by other fields are still gathered into the same list.
                        break;
                    }
                // Field 4, idx, handled exactly like field 3 except that elements are 32-bit, so
                // each value is read with ReadInt32 into a List<int>.
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // As with rid, values are appended to the list already held by
                        // instance.idx, so repeated occurrences of field 4 add to earlier ones.
                        List<int> idx = instance.idx;
                        if (idx == null)
                        {
                            // A null property leads to a new List<int> in this local, which the
                            // reads below append to.
                            idx = new List<int>();
                        }
                        // Packed form for field 4 arrives as a length-delimited block with tag
                        // byte 34, a byte length, then zigzag varints.
                        if (source.WireType == WireType.String)
                        {
                            // This token pairs with the EndSubItem call below; the reader's limit
                            // is narrowed to the block's length until then.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // Loops while the packed block still has bytes; each element is read
                            // as a zigzag varint.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                // For example, a block holding the varints 0, 3 and 10 appends 0,
                                // -2 and 5.
                                idx.Add(source.ReadInt32());
                            }
                            // Restores the outer limit so the message loop can continue past the
                            // packed block.
                            ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // Unpacked form: each element has its own tag byte 32 header, and the
                            // field number is saved so consecutive headers for field 4 can be
                            // recognised.
                            num3 = source.FieldNumber;
                            // The first element's value is read without another header read, and
                            // further elements follow as long as the next header is also field 4
                            // with a readable wire type.
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                idx.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    }
                // Any field number other than 1 to 4, including numbers this message type does not
                // know, lands here instead of being rejected.
                default:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Moves the unread field, header and payload, into the instance's extension
                    // data store, so unknown fields are kept with the object rather than dropped,
                    // and the reader advances past them.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the loop saw no fields at all, for example a zero-length message; a fresh
        // instance is then created and noted so the caller never receives null when it passed
        // null.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the filled object, which is the caller's argument when one was passed and
        // otherwise the instance created during the read.
        return instance;
    }
}
#pragma warning restore CS0612, CS1591, CS3021, IDE0079, IDE1006
