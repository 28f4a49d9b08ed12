/*
 * Decodes one RuneBossRefreshResponse from a protobuf-net ProtoReader, field by field, as part of
 * the GameSerializer type model. A single loop pulls field headers until the reader reports none
 * left. Field 1 is turned from a raw integer into a UGHeader member through a long chain of
 * equality checks. Fields 2 to 5 fill repeated integer lists in either packed or unpacked form,
 * and any other field is kept as extension data. The target object is created the first time a
 * field arrives, or at the end if none do, so the method returns an instance even for empty input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null, and returns the filled object. When
    /// content is non-null, header is overwritten if field 1 appears. Lists that already exist get
    /// the new values appended after their current entries, so reading twice into one object
    /// accumulates entries. Errors raised by the reader, such as an unknown header value, pass out
    /// of this method as exceptions.
    /// </summary>
    private static RuneBossRefreshResponse Read(RuneBossRefreshResponse content, ProtoReader source)
    {
        // Holds the most recently decoded header value across loop iterations. It is copied to
        // content.header only on the path that leaves the switch with break, which is field 1.
        // Because it is declared outside the loop, a second field 1 simply replaces the first, so
        // the last occurrence on the wire wins.
        UGHeader value2 = default(UGHeader);
        int num;
        // ReadFieldHeader returns the next field number, or zero once the stream or enclosing
        // sub-message is used up, which ends the loop. Fields may arrive in any order and any
        // number of times, so each case handles its own field without relying on earlier ones.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only the field 1 case ends with break, which falls through to the header assignment
            // after the switch. Fields 2 to 5 and the default case end with continue, so they skip
            // that assignment. A new case added here must also end with continue, or it would copy
            // the current value2 into content.header.
            switch (num)
            {
            case 1:
            {
                // Every case repeats this lazy creation because the caller may pass null, and
                // whichever field arrives first decides when the instance is made. NoteObject
                // registers the new object with the reader right after construction, before any of
                // its fields are read.
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse4 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse4, source);
                    content = runeBossRefreshResponse4;
                }
                // Reads field 1 as a plain varint with no zigzag hint, unlike the list fields
                // below. The chain that follows compares against the accepted values in ascending
                // order and stops at the first match. For 2404, every check below it fails, value2
                // becomes RUNE_BOSS_REFRESH, and control reaches the header assignment after the
                // switch.
                int num2 = source.ReadInt32();
                // Values 101 through 111 map to the LOGINOUT_ members in order. The accepted
                // numbers come in runs, so the chain jumps from 111 straight to 201; anything in
                // between falls through to the exception at the end.
                if (num2 == 101)
                {
                    value2 = UGHeader.LOGINOUT_LOGIN;
                    // This break leaves the switch, not the while loop, so the header assignment
                    // below the switch runs next and the loop then reads the following field.
                    break;
                }
                if (num2 == 102)
                {
                    value2 = UGHeader.LOGINOUT_LOGOUT;
                    break;
                }
                if (num2 == 103)
                {
                    value2 = UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                }
                if (num2 == 104)
                {
                    value2 = UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                }
                if (num2 == 105)
                {
                    value2 = UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                }
                if (num2 == 106)
                {
                    value2 = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                }
                if (num2 == 107)
                {
                    value2 = UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                }
                if (num2 == 108)
                {
                    value2 = UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                }
                if (num2 == 109)
                {
                    value2 = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                }
                if (num2 == 110)
                {
                    value2 = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                }
                if (num2 == 111)
                {
                    value2 = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                }
                // 201 and 202 are the only values in the 200s accepted here; 203 or any other
                // unlisted number reaches ThrowEnumException after the last comparison.
                if (num2 == 201)
                {
                    value2 = UGHeader.BATTLE_END;
                    break;
                }
                if (num2 == 202)
                {
                    value2 = UGHeader.BATTLE_BEGIN;
                    break;
                }
                // 301 to 303 map to the CLIENT_ members. After these the chain jumps to four-digit
                // values starting at 1001.
                if (num2 == 301)
                {
                    value2 = UGHeader.CLIENT_ERROR_INFO;
                    break;
                }
                if (num2 == 302)
                {
                    value2 = UGHeader.CLIENT_FPS;
                    break;
                }
                if (num2 == 303)
                {
                    value2 = UGHeader.CLIENT_LOADING;
                    break;
                }
                // 1001 to 1005 map to the DUNGEON_ members, and 1101 to 1105 map to the ITEM_
                // members that follow, each run without gaps.
                if (num2 == 1001)
                {
                    value2 = UGHeader.DUNGEON_BATTLESTART;
                    break;
                }
                if (num2 == 1002)
                {
                    value2 = UGHeader.DUNGEON_BATTLEFINISH;
                    break;
                }
                if (num2 == 1003)
                {
                    value2 = UGHeader.DUNGEON_MOBUP;
                    break;
                }
                if (num2 == 1004)
                {
                    value2 = UGHeader.DUNGEON_RESET;
                    break;
                }
                if (num2 == 1005)
                {
                    value2 = UGHeader.DUNGEON_REWARD;
                    break;
                }
                if (num2 == 1101)
                {
                    value2 = UGHeader.ITEM_COMPOUND;
                    break;
                }
                if (num2 == 1102)
                {
                    value2 = UGHeader.ITEM_SELL;
                    break;
                }
                if (num2 == 1103)
                {
                    value2 = UGHeader.ITEM_USE;
                    break;
                }
                if (num2 == 1104)
                {
                    value2 = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    break;
                }
                if (num2 == 1105)
                {
                    value2 = UGHeader.ITEM_EXCHANGE_INFO;
                    break;
                }
                // The HERO_ run covers 1201 to 1212 but has no branch for 1205. A stream carrying
                // 1205 fails every comparison and reaches ThrowEnumException instead of producing
                // a header.
                if (num2 == 1201)
                {
                    value2 = UGHeader.HERO_SET_EQUIP;
                    break;
                }
                if (num2 == 1202)
                {
                    value2 = UGHeader.HERO_UPGRADE_SKILL;
                    break;
                }
                if (num2 == 1203)
                {
                    value2 = UGHeader.HERO_UPGRADE_QUA;
                    break;
                }
                if (num2 == 1204)
                {
                    value2 = UGHeader.HERO_UPGRADE_STAR;
                    break;
                }
                if (num2 == 1206)
                {
                    value2 = UGHeader.HERO_UPGRADE_LEVEL;
                    break;
                }
                if (num2 == 1207)
                {
                    value2 = UGHeader.HERO_CREATE;
                    break;
                }
                if (num2 == 1208)
                {
                    value2 = UGHeader.HERO_SET_RUNE;
                    break;
                }
                if (num2 == 1209)
                {
                    value2 = UGHeader.HERO_OFF_RUNE;
                    break;
                }
                if (num2 == 1210)
                {
                    value2 = UGHeader.HERO_UPGRADE_RUNE;
                    break;
                }
                if (num2 == 1211)
                {
                    value2 = UGHeader.HERO_UPGRADE_TALENT;
                    break;
                }
                if (num2 == 1212)
                {
                    value2 = UGHeader.HERO_CHANGE_SHOW;
                    break;
                }
                // 1301 to 1303 are the SHOP_ members and 1401 to 1403 the LETT_ members, each a
                // run of consecutive numbers.
                if (num2 == 1301)
                {
                    value2 = UGHeader.SHOP_DETAIL;
                    break;
                }
                if (num2 == 1302)
                {
                    value2 = UGHeader.SHOP_BUY;
                    break;
                }
                if (num2 == 1303)
                {
                    value2 = UGHeader.SHOP_REFRESH;
                    break;
                }
                if (num2 == 1401)
                {
                    value2 = UGHeader.LETT_QUERY_LIST;
                    break;
                }
                if (num2 == 1402)
                {
                    value2 = UGHeader.LETT_READ;
                    break;
                }
                if (num2 == 1403)
                {
                    value2 = UGHeader.LETT_ATTACHED;
                    break;
                }
                // 1501 to 1507 map to the JJC_ members in one consecutive run.
                if (num2 == 1501)
                {
                    value2 = UGHeader.JJC_OPEN;
                    break;
                }
                if (num2 == 1502)
                {
                    value2 = UGHeader.JJC_REFRESH;
                    break;
                }
                if (num2 == 1503)
                {
                    value2 = UGHeader.JJC_BATTLE;
                    break;
                }
                if (num2 == 1504)
                {
                    value2 = UGHeader.JJC_BUY_COUNT;
                    break;
                }
                if (num2 == 1505)
                {
                    value2 = UGHeader.JJC_CLEAR_CD;
                    break;
                }
                if (num2 == 1506)
                {
                    value2 = UGHeader.JJC_SET_DEFEND;
                    break;
                }
                if (num2 == 1507)
                {
                    value2 = UGHeader.JJC_LOG_LIST;
                    break;
                }
                // 1601 to 1614 form one consecutive run. The last value, 1614, maps to
                // ACHIEVE_FINISH, while the others in the run map to TASK_ members.
                if (num2 == 1601)
                {
                    value2 = UGHeader.TASK_ACCEPT;
                    break;
                }
                if (num2 == 1602)
                {
                    value2 = UGHeader.TASK_GIVE_UP;
                    break;
                }
                if (num2 == 1603)
                {
                    value2 = UGHeader.TASK_FINISH;
                    break;
                }
                if (num2 == 1604)
                {
                    value2 = UGHeader.TASK_DAILY_OPEN;
                    break;
                }
                if (num2 == 1605)
                {
                    value2 = UGHeader.TASK_DAILY_REWARD;
                    break;
                }
                if (num2 == 1606)
                {
                    value2 = UGHeader.TASK_DAILY_SCORE;
                    break;
                }
                if (num2 == 1607)
                {
                    value2 = UGHeader.TASK_LIMIT_INFO;
                    break;
                }
                if (num2 == 1608)
                {
                    value2 = UGHeader.TASK_LIMIT_REWARD;
                    break;
                }
                if (num2 == 1609)
                {
                    value2 = UGHeader.TASK_LIMIT_CHECK;
                    break;
                }
                if (num2 == 1610)
                {
                    value2 = UGHeader.TASK_HERO_ACCEPT;
                    break;
                }
                if (num2 == 1611)
                {
                    value2 = UGHeader.TASK_HERO_GIVE_UP;
                    break;
                }
                if (num2 == 1612)
                {
                    value2 = UGHeader.TASK_HERO_FINISH;
                    break;
                }
                if (num2 == 1613)
                {
                    value2 = UGHeader.TASK_DRAW_DAY7;
                    break;
                }
                if (num2 == 1614)
                {
                    value2 = UGHeader.ACHIEVE_FINISH;
                    break;
                }
                // 1701 to 1705 map to the YUANZHENG_ members, 1801 and 1802 to the DRAW_ members,
                // and 1901 to RES_BUY.
                if (num2 == 1701)
                {
                    value2 = UGHeader.YUANZHENG_OPEN;
                    break;
                }
                if (num2 == 1702)
                {
                    value2 = UGHeader.YUANZHENG_RESET;
                    break;
                }
                if (num2 == 1703)
                {
                    value2 = UGHeader.YUANZHENG_REWARD;
                    break;
                }
                if (num2 == 1704)
                {
                    value2 = UGHeader.YUANZHENG_BATTLESTART;
                    break;
                }
                if (num2 == 1705)
                {
                    value2 = UGHeader.YUANZHENG_BATTLEFINISH;
                    break;
                }
                if (num2 == 1801)
                {
                    value2 = UGHeader.DRAW_BASE;
                    break;
                }
                if (num2 == 1802)
                {
                    value2 = UGHeader.DRAW_BUY;
                    break;
                }
                if (num2 == 1901)
                {
                    value2 = UGHeader.RES_BUY;
                    break;
                }
                // 1951 to 1956 form one run. The first five map to TOP_ members and the last,
                // 1956, maps to UNION_COMBAT_RANK_INFO.
                if (num2 == 1951)
                {
                    value2 = UGHeader.TOP_JJC_REAL;
                    break;
                }
                if (num2 == 1952)
                {
                    value2 = UGHeader.TOP_JJC_DELAY;
                    break;
                }
                if (num2 == 1953)
                {
                    value2 = UGHeader.TOP_COMBAT;
                    break;
                }
                if (num2 == 1954)
                {
                    value2 = UGHeader.TOP_PVP;
                    break;
                }
                if (num2 == 1955)
                {
                    value2 = UGHeader.TOP_UP_RANK_INFO;
                    break;
                }
                if (num2 == 1956)
                {
                    value2 = UGHeader.UNION_COMBAT_RANK_INFO;
                    break;
                }
                // 2001 to 2010 map to the ten LOTTERY_ members, one per consecutive number.
                if (num2 == 2001)
                {
                    value2 = UGHeader.LOTTERY_INFO;
                    break;
                }
                if (num2 == 2002)
                {
                    value2 = UGHeader.LOTTERY_GOLD_FREE;
                    break;
                }
                if (num2 == 2003)
                {
                    value2 = UGHeader.LOTTERY_GOLD;
                    break;
                }
                if (num2 == 2004)
                {
                    value2 = UGHeader.LOTTERY_GOLD10;
                    break;
                }
                if (num2 == 2005)
                {
                    value2 = UGHeader.LOTTERY_DIAMOND_FREE;
                    break;
                }
                if (num2 == 2006)
                {
                    value2 = UGHeader.LOTTERY_DIAMOND;
                    break;
                }
                if (num2 == 2007)
                {
                    value2 = UGHeader.LOTTERY_DIAMOND10;
                    break;
                }
                if (num2 == 2008)
                {
                    value2 = UGHeader.LOTTERY_TREASURE_CHEST;
                    break;
                }
                if (num2 == 2009)
                {
                    value2 = UGHeader.LOTTERY_TREASURE_RUNE;
                    break;
                }
                if (num2 == 2010)
                {
                    value2 = UGHeader.LOTTERY_SUM_TREASURE;
                    break;
                }
                // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH. 2053 to 2060 have no
                // branch and would throw.
                if (num2 == 2051)
                {
                    value2 = UGHeader.GUIDE_FINISH;
                    break;
                }
                if (num2 == 2052)
                {
                    value2 = UGHeader.SCENARIO_FINISH;
                    break;
                }
                // 2061 to 2063 form a short run. The third value, 2063, maps to GET_IMPREST_NO
                // rather than a VIP_ member.
                if (num2 == 2061)
                {
                    value2 = UGHeader.VIP_GET_GIFT;
                    break;
                }
                if (num2 == 2062)
                {
                    value2 = UGHeader.VIP_GET_FIRST;
                    break;
                }
                if (num2 == 2063)
                {
                    value2 = UGHeader.GET_IMPREST_NO;
                    break;
                }
                // 2101 and 2102 are the SALARY_ members.
                if (num2 == 2101)
                {
                    value2 = UGHeader.SALARY_INFO;
                    break;
                }
                if (num2 == 2102)
                {
                    value2 = UGHeader.SALARY_OBTAIN;
                    break;
                }
                // The run in the 2150s skips 2153. 2151, 2152, 2154 and 2155 are accepted, while
                // 2153 falls through to ThrowEnumException like any other unlisted value.
                if (num2 == 2151)
                {
                    value2 = UGHeader.POWER_ADD;
                    break;
                }
                if (num2 == 2152)
                {
                    value2 = UGHeader.AC_LEVEL;
                    break;
                }
                if (num2 == 2154)
                {
                    value2 = UGHeader.INACT_GROWTH_FUND_GAIN;
                    break;
                }
                if (num2 == 2155)
                {
                    value2 = UGHeader.INACT_GROWTH_FUND_BUY;
                    break;
                }
                // 2201 to 2206 map to the CHAT_ members, and 2301 to 2308 map to the FRIEND_
                // members below.
                if (num2 == 2201)
                {
                    value2 = UGHeader.CHAT_OPEN;
                    break;
                }
                if (num2 == 2202)
                {
                    value2 = UGHeader.CHAT_CLOSE;
                    break;
                }
                if (num2 == 2203)
                {
                    value2 = UGHeader.CHAT_PUBLIC;
                    break;
                }
                if (num2 == 2204)
                {
                    value2 = UGHeader.CHAT_PRIVATE;
                    break;
                }
                if (num2 == 2205)
                {
                    value2 = UGHeader.CHAT_OTHER_INFO;
                    break;
                }
                if (num2 == 2206)
                {
                    value2 = UGHeader.CHAT_UNION;
                    break;
                }
                if (num2 == 2301)
                {
                    value2 = UGHeader.FRIEND_LIST_INFO;
                    break;
                }
                if (num2 == 2302)
                {
                    value2 = UGHeader.FRIEND_OPERATION;
                    break;
                }
                if (num2 == 2303)
                {
                    value2 = UGHeader.FRIEND_SEARCH;
                    break;
                }
                if (num2 == 2304)
                {
                    value2 = UGHeader.FRIEND_RECOMMEND;
                    break;
                }
                if (num2 == 2305)
                {
                    value2 = UGHeader.FRIEND_MANA_SEND;
                    break;
                }
                if (num2 == 2306)
                {
                    value2 = UGHeader.FRIEND_MANA_DRAW;
                    break;
                }
                if (num2 == 2307)
                {
                    value2 = UGHeader.FRIEND_JJC_INFO;
                    break;
                }
                if (num2 == 2308)
                {
                    value2 = UGHeader.FRIEND_BATTLE;
                    break;
                }
                // 2351 is the only value in the 2350s and maps to REDEEM_CODE_USE.
                if (num2 == 2351)
                {
                    value2 = UGHeader.REDEEM_CODE_USE;
                    break;
                }
                // 2401 to 2407 map to the RUNE_BOSS_ members. 2404, RUNE_BOSS_REFRESH, shares its
                // wording with the message type being read, but every accepted value is stored in
                // header the same way.
                if (num2 == 2401)
                {
                    value2 = UGHeader.RUNE_BOSS_OPEN;
                    break;
                }
                if (num2 == 2402)
                {
                    value2 = UGHeader.RUNE_BOSS_INFO;
                    break;
                }
                if (num2 == 2403)
                {
                    value2 = UGHeader.RUNE_BOSS_BATTLE;
                    break;
                }
                if (num2 == 2404)
                {
                    value2 = UGHeader.RUNE_BOSS_REFRESH;
                    break;
                }
                if (num2 == 2405)
                {
                    value2 = UGHeader.RUNE_BOSS_GET_REWARD;
                    break;
                }
                if (num2 == 2406)
                {
                    value2 = UGHeader.RUNE_BOSS_CLEAR_CD;
                    break;
                }
                if (num2 == 2407)
                {
                    value2 = UGHeader.RUNE_BOSS_BUY_TOKEN;
                    break;
                }
                // 2501 to 2528 map to 28 UNION_ values with no gaps. The UNION_DUNGEON_ entries
                // are spread through the run rather than grouped, so look up a number here instead
                // of assuming an order by name.
                if (num2 == 2501)
                {
                    value2 = UGHeader.UNION_CREATE;
                    break;
                }
                if (num2 == 2502)
                {
                    value2 = UGHeader.UNION_APPLY;
                    break;
                }
                if (num2 == 2503)
                {
                    value2 = UGHeader.UNION_APPLY_LIST;
                    break;
                }
                if (num2 == 2504)
                {
                    value2 = UGHeader.UNION_APPLY_HANDLE;
                    break;
                }
                if (num2 == 2505)
                {
                    value2 = UGHeader.UNION_QUIT;
                    break;
                }
                if (num2 == 2506)
                {
                    value2 = UGHeader.UNION_APPLY_CANCEL;
                    break;
                }
                if (num2 == 2507)
                {
                    value2 = UGHeader.UNION_KICK;
                    break;
                }
                if (num2 == 2508)
                {
                    value2 = UGHeader.UNION_APPOINT;
                    break;
                }
                if (num2 == 2509)
                {
                    value2 = UGHeader.UNION_SET_NOTICE;
                    break;
                }
                if (num2 == 2510)
                {
                    value2 = UGHeader.UNION_SET_SUMMARY;
                    break;
                }
                if (num2 == 2511)
                {
                    value2 = UGHeader.UNION_SET_APPLY_LIMIT;
                    break;
                }
                if (num2 == 2512)
                {
                    value2 = UGHeader.UNION_DONATE;
                    break;
                }
                if (num2 == 2513)
                {
                    value2 = UGHeader.UNION_DUNGEON_INFO;
                    break;
                }
                if (num2 == 2514)
                {
                    value2 = UGHeader.UNION_DUNGEON_BATTLE_START;
                    break;
                }
                if (num2 == 2515)
                {
                    value2 = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    break;
                }
                if (num2 == 2516)
                {
                    value2 = UGHeader.UNION_LIST;
                    break;
                }
                if (num2 == 2517)
                {
                    value2 = UGHeader.UNION_SEARCH;
                    break;
                }
                if (num2 == 2518)
                {
                    value2 = UGHeader.UNION_LOG;
                    break;
                }
                if (num2 == 2519)
                {
                    value2 = UGHeader.UNION_INFO;
                    break;
                }
                if (num2 == 2520)
                {
                    value2 = UGHeader.UNION_MEMBER_LIST;
                    break;
                }
                if (num2 == 2521)
                {
                    value2 = UGHeader.UNION_RESET;
                    break;
                }
                if (num2 == 2522)
                {
                    value2 = UGHeader.UNION_SHOP_UP;
                    break;
                }
                if (num2 == 2523)
                {
                    value2 = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    break;
                }
                if (num2 == 2524)
                {
                    value2 = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    break;
                }
                if (num2 == 2525)
                {
                    value2 = UGHeader.UNION_DRAW;
                    break;
                }
                if (num2 == 2526)
                {
                    value2 = UGHeader.UNION_DAMAGE;
                    break;
                }
                if (num2 == 2527)
                {
                    value2 = UGHeader.UNION_READY;
                    break;
                }
                if (num2 == 2528)
                {
                    value2 = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    break;
                }
                // After 2528 the chain jumps to 2701, so 2529 to 2700 have no branch. 2701 to 2703
                // map to the CITY_ members.
                if (num2 == 2701)
                {
                    value2 = UGHeader.CITY_RDM_ONLINE_PLAYER;
                    break;
                }
                if (num2 == 2702)
                {
                    value2 = UGHeader.CITY_CHANGE;
                    break;
                }
                if (num2 == 2703)
                {
                    value2 = UGHeader.CITY_PLAYER_DETAIL;
                    break;
                }
                // 2751 to 2755 map to the SUMMON_ members.
                if (num2 == 2751)
                {
                    value2 = UGHeader.SUMMON_ENHANCE;
                    break;
                }
                if (num2 == 2752)
                {
                    value2 = UGHeader.SUMMON_IMPROVE;
                    break;
                }
                if (num2 == 2753)
                {
                    value2 = UGHeader.SUMMON_UPGRADE_STAR;
                    break;
                }
                if (num2 == 2754)
                {
                    value2 = UGHeader.SUMMON_CONVET_SOUL_STONE;
                    break;
                }
                if (num2 == 2755)
                {
                    value2 = UGHeader.SUMMON_UPGRADE_SKILL;
                    break;
                }
                // 2801 to 2809 map to the PVP_ members, and 2851 to 2855 map to the BATTLE_
                // members that follow. The latter are separate values from BATTLE_END and
                // BATTLE_BEGIN at 201 and 202.
                if (num2 == 2801)
                {
                    value2 = UGHeader.PVP_MATCH;
                    break;
                }
                if (num2 == 2802)
                {
                    value2 = UGHeader.PVP_REMOVE_HERO;
                    break;
                }
                if (num2 == 2803)
                {
                    value2 = UGHeader.PVP_SET_TEAM;
                    break;
                }
                if (num2 == 2804)
                {
                    value2 = UGHeader.PVP_INFO;
                    break;
                }
                if (num2 == 2805)
                {
                    value2 = UGHeader.PVP_CANCEL;
                    break;
                }
                if (num2 == 2806)
                {
                    value2 = UGHeader.PVP_QUIT;
                    break;
                }
                if (num2 == 2807)
                {
                    value2 = UGHeader.PVP_REWARD;
                    break;
                }
                if (num2 == 2808)
                {
                    value2 = UGHeader.PVP_SET_SUMMON;
                    break;
                }
                if (num2 == 2809)
                {
                    value2 = UGHeader.PVP_LOG_LIST;
                    break;
                }
                if (num2 == 2851)
                {
                    value2 = UGHeader.BATTLE_CASE_SKILL;
                    break;
                }
                if (num2 == 2852)
                {
                    value2 = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    break;
                }
                if (num2 == 2853)
                {
                    value2 = UGHeader.BATTLE_EXIT;
                    break;
                }
                if (num2 == 2854)
                {
                    value2 = UGHeader.BATTLE_START_TEST;
                    break;
                }
                if (num2 == 2855)
                {
                    value2 = UGHeader.BATTLE_SUMMON_CALL;
                    break;
                }
                // 2951 to 2953 map to the PLAYER_ members.
                if (num2 == 2951)
                {
                    value2 = UGHeader.PLAYER_WORD_SET;
                    break;
                }
                if (num2 == 2952)
                {
                    value2 = UGHeader.PLAYER_INFO;
                    break;
                }
                if (num2 == 2953)
                {
                    value2 = UGHeader.PLAYER_CHANGE_NAME;
                    break;
                }
                // 3001 to 3007 map to the OPACT_ members, after which the chain jumps to 3301.
                if (num2 == 3001)
                {
                    value2 = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    break;
                }
                if (num2 == 3002)
                {
                    value2 = UGHeader.OPACT_CUMULATIVE_COMSUME;
                    break;
                }
                if (num2 == 3003)
                {
                    value2 = UGHeader.OPACT_CONTINUE_TOP_UP;
                    break;
                }
                if (num2 == 3004)
                {
                    value2 = UGHeader.OPACT_SLOT_MACHINE;
                    break;
                }
                if (num2 == 3005)
                {
                    value2 = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    break;
                }
                if (num2 == 3006)
                {
                    value2 = UGHeader.OPACT_DRAW_REWARD;
                    break;
                }
                if (num2 == 3007)
                {
                    value2 = UGHeader.OPACT_OPEN;
                    break;
                }
                // 3301 to 3305 map to the CASUAL_ members. 3351 to 3357 form the next run, whose
                // first and last values use a PLAYER_MINE_ prefix and the rest a MINE_ prefix.
                if (num2 == 3301)
                {
                    value2 = UGHeader.CASUAL_CIRCLE_START;
                    break;
                }
                if (num2 == 3302)
                {
                    value2 = UGHeader.CASUAL_CIRCLE_FINISH;
                    break;
                }
                if (num2 == 3303)
                {
                    value2 = UGHeader.CASUAL_INFO;
                    break;
                }
                if (num2 == 3304)
                {
                    value2 = UGHeader.CASUAL_JUMP_START;
                    break;
                }
                if (num2 == 3305)
                {
                    value2 = UGHeader.CASUAL_JUMP_FINISH;
                    break;
                }
                if (num2 == 3351)
                {
                    value2 = UGHeader.PLAYER_MINE_INFO;
                    break;
                }
                if (num2 == 3352)
                {
                    value2 = UGHeader.MINE_INFO;
                    break;
                }
                if (num2 == 3353)
                {
                    value2 = UGHeader.MINE_DETAIL_INFO;
                    break;
                }
                if (num2 == 3354)
                {
                    value2 = UGHeader.MINE_BATTLE;
                    break;
                }
                if (num2 == 3355)
                {
                    value2 = UGHeader.MINE_SET_DEFEND;
                    break;
                }
                if (num2 == 3356)
                {
                    value2 = UGHeader.MINE_GIVE_UP;
                    break;
                }
                if (num2 == 3357)
                {
                    value2 = UGHeader.PLAYER_MINE_LOG;
                    break;
                }
                // From 5001 on, the values map to STC_ members. This part is consecutive from 5001
                // to 5022 and again from 5024 to 5060.
                if (num2 == 5001)
                {
                    value2 = UGHeader.STC_REPEAT_LOGIN;
                    break;
                }
                if (num2 == 5002)
                {
                    value2 = UGHeader.STC_PLAYER_RESOURCE;
                    break;
                }
                if (num2 == 5003)
                {
                    value2 = UGHeader.STC_PLAYER_PROPERTY;
                    break;
                }
                if (num2 == 5004)
                {
                    value2 = UGHeader.STC_PLAYER_TARGET;
                    break;
                }
                if (num2 == 5005)
                {
                    value2 = UGHeader.STC_PLAYER_ITEM;
                    break;
                }
                if (num2 == 5006)
                {
                    value2 = UGHeader.STC_PLAYER_DEBRIS;
                    break;
                }
                if (num2 == 5007)
                {
                    value2 = UGHeader.STC_PLAYER_HERO;
                    break;
                }
                if (num2 == 5008)
                {
                    value2 = UGHeader.STC_PLAYER_DUNGEON;
                    break;
                }
                if (num2 == 5009)
                {
                    value2 = UGHeader.STC_PLAYER_SIGN;
                    break;
                }
                if (num2 == 5010)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_LIST;
                    break;
                }
                if (num2 == 5011)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_ACCEPT;
                    break;
                }
                if (num2 == 5012)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_FINISH;
                    break;
                }
                if (num2 == 5013)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_PROC;
                    break;
                }
                if (num2 == 5014)
                {
                    value2 = UGHeader.STC_PLAYER_HERO_GET;
                    break;
                }
                if (num2 == 5015)
                {
                    value2 = UGHeader.STC_PLAYER_ITEM_GET;
                    break;
                }
                if (num2 == 5016)
                {
                    value2 = UGHeader.STC_PLAYER_HERO_EXP;
                    break;
                }
                if (num2 == 5017)
                {
                    value2 = UGHeader.STC_PLAYER_ACTION;
                    break;
                }
                if (num2 == 5018)
                {
                    value2 = UGHeader.STC_PLAYER_NEW_LETT;
                    break;
                }
                if (num2 == 5019)
                {
                    value2 = UGHeader.STC_PLAYER_JJC_DEFEND;
                    break;
                }
                if (num2 == 5020)
                {
                    value2 = UGHeader.STC_PLAYER_GUIDE_FINISH;
                    break;
                }
                if (num2 == 5021)
                {
                    value2 = UGHeader.STC_PLAYER_SHOP_CONFIG;
                    break;
                }
                if (num2 == 5022)
                {
                    value2 = UGHeader.STC_PLAYER_SHOP_SHOWING;
                    break;
                }
                // There is no branch for 5023, so the chain goes straight from 5022 to 5024. A
                // 5023 on the wire is rejected by the throw at the end of the chain.
                if (num2 == 5024)
                {
                    value2 = UGHeader.STC_PLAYER_IMPREST;
                    break;
                }
                if (num2 == 5025)
                {
                    value2 = UGHeader.STC_PLAYER_LOGINVO;
                    break;
                }
                if (num2 == 5026)
                {
                    value2 = UGHeader.STC_PLAYER_SCENARIOVO;
                    break;
                }
                if (num2 == 5027)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    break;
                }
                if (num2 == 5028)
                {
                    value2 = UGHeader.STC_PLAYER_SALARY;
                    break;
                }
                if (num2 == 5029)
                {
                    value2 = UGHeader.STC_PLAYER_CHAT;
                    break;
                }
                if (num2 == 5030)
                {
                    value2 = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    break;
                }
                if (num2 == 5031)
                {
                    value2 = UGHeader.STC_PLAYER_RUNE_GET;
                    break;
                }
                if (num2 == 5032)
                {
                    value2 = UGHeader.STC_PLAYER_RUNE_EXP;
                    break;
                }
                if (num2 == 5033)
                {
                    value2 = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    break;
                }
                if (num2 == 5034)
                {
                    value2 = UGHeader.STC_PLAYER_RUNE;
                    break;
                }
                if (num2 == 5035)
                {
                    value2 = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    break;
                }
                if (num2 == 5036)
                {
                    value2 = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    break;
                }
                if (num2 == 5037)
                {
                    value2 = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    break;
                }
                if (num2 == 5038)
                {
                    value2 = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    break;
                }
                if (num2 == 5039)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_LIMITED;
                    break;
                }
                if (num2 == 5040)
                {
                    value2 = UGHeader.STC_PLAYER_ENTER_UNION;
                    break;
                }
                if (num2 == 5041)
                {
                    value2 = UGHeader.STC_PLAYER_GET_SUMMON;
                    break;
                }
                if (num2 == 5042)
                {
                    value2 = UGHeader.STC_PLAYER_GET_HERO;
                    break;
                }
                if (num2 == 5043)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_HERO;
                    break;
                }
                if (num2 == 5044)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    break;
                }
                if (num2 == 5045)
                {
                    value2 = UGHeader.STC_PLAYER_SUMMON_LIST;
                    break;
                }
                if (num2 == 5046)
                {
                    value2 = UGHeader.STC_PLAYER_ACTIVITY;
                    break;
                }
                if (num2 == 5047)
                {
                    value2 = UGHeader.STC_UNION_NEW_LOG;
                    break;
                }
                if (num2 == 5048)
                {
                    value2 = UGHeader.STC_PVP_MATCH;
                    break;
                }
                if (num2 == 5049)
                {
                    value2 = UGHeader.STC_PVP_REMOVE;
                    break;
                }
                if (num2 == 5050)
                {
                    value2 = UGHeader.STC_PVP_SETTEAM;
                    break;
                }
                if (num2 == 5051)
                {
                    value2 = UGHeader.STC_PVP_SET_START;
                    break;
                }
                if (num2 == 5052)
                {
                    value2 = UGHeader.STC_PVP_OVER;
                    break;
                }
                if (num2 == 5053)
                {
                    value2 = UGHeader.STC_PVP_TIMEOUT;
                    break;
                }
                if (num2 == 5054)
                {
                    value2 = UGHeader.STC_PLAYER_HONOR;
                    break;
                }
                if (num2 == 5055)
                {
                    value2 = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    break;
                }
                if (num2 == 5056)
                {
                    value2 = UGHeader.STC_GAME_OPACT_INFO;
                    break;
                }
                if (num2 == 5057)
                {
                    value2 = UGHeader.STC_PLAYER_KICK_UNION;
                    break;
                }
                if (num2 == 5058)
                {
                    value2 = UGHeader.STC_PLAYER_TASK_DAY7;
                    break;
                }
                if (num2 == 5059)
                {
                    value2 = UGHeader.STC_PLAYER_MINE_MISS;
                    break;
                }
                if (num2 == 5060)
                {
                    value2 = UGHeader.STC_PLAYER_ACHIEVE;
                    break;
                }
                // A second STC_ run, 5100 to 5109, begins here, so 5061 to 5099 have no branch.
                if (num2 == 5100)
                {
                    value2 = UGHeader.STC_BATTLE_ACTION;
                    break;
                }
                if (num2 == 5101)
                {
                    value2 = UGHeader.STC_BATTLE_START;
                    break;
                }
                if (num2 == 5102)
                {
                    value2 = UGHeader.STC_BATTLE_END;
                    break;
                }
                if (num2 == 5103)
                {
                    value2 = UGHeader.STC_JJC_BATTLE_RESULT;
                    break;
                }
                if (num2 == 5104)
                {
                    value2 = UGHeader.STC_GAME_BROADCAST;
                    break;
                }
                if (num2 == 5105)
                {
                    value2 = UGHeader.STC_SYSTEM_BROADCAST;
                    break;
                }
                if (num2 == 5106)
                {
                    value2 = UGHeader.STC_PLAYER_IMPREST_NO;
                    break;
                }
                if (num2 == 5107)
                {
                    value2 = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    break;
                }
                if (num2 == 5108)
                {
                    value2 = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    break;
                }
                if (num2 == 5109)
                {
                    value2 = UGHeader.STC_OPACT_INFO;
                    break;
                }
                // 7001 to 7003 map to the GM_ members.
                if (num2 == 7001)
                {
                    value2 = UGHeader.GM_TASK_ACCEPT;
                    break;
                }
                if (num2 == 7002)
                {
                    value2 = UGHeader.GM_TASK_FINISH;
                    break;
                }
                if (num2 == 7003)
                {
                    value2 = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    break;
                }
                // 9001 is the highest value the chain accepts and the last comparison made.
                // Because the chain is linear, every earlier check runs before this one matches.
                if (num2 == 9001)
                {
                    value2 = UGHeader.STC_SERVER_STOP;
                    break;
                }
                // Reached only when the integer matched none of the branches above. That includes
                // zero, negative numbers, and the gaps such as 1205, 2153 and 5023.
                // ThrowEnumException raises an exception for UGHeader and the bad value, so
                // decoding stops here. The break only meets C#'s rule that a case cannot fall
                // through.
                source.ThrowEnumException(typeof(UGHeader), num2);
                break;
            }
            case 2:
            {
                // Field 2 may be the first field in the stream, since protobuf does not require
                // fields in numeric order, so the lazy creation is repeated here.
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse6 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse6, source);
                    content = runeBossRefreshResponse6;
                }
                // Field 2 reads into rid. When rid already holds a list, the new values are
                // appended after its existing entries rather than replacing them.
                List<int> list = content.rid;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A repeated scalar can arrive in two forms. WireType.String means a packed,
                // length-prefixed block holding many values; any other wire type means one value
                // per field header. Both forms are accepted here, whichever one the sender used.
                if (source.WireType != WireType.String)
                {
                    // Keeps this field's number so the loop below can go on consuming consecutive
                    // entries that carry the same number.
                    int fieldNumber = source.FieldNumber;
                    // The first value uses the header the outer loop has already read.
                    // TryReadFieldHeader then consumes the next header only if it has the same
                    // field number. For headers 2, 2, 3, this adds two values and leaves field 3
                    // for the outer ReadFieldHeader.
                    do
                    {
                        // Hint switches the pending value to SignedVariant, so ReadInt32
                        // zigzag-decodes it. A raw varint of 3 becomes -2 and 4 becomes 2. Without
                        // the hint, negative numbers written as zigzag would decode as large
                        // positive ones.
                        source.Hint(WireType.SignedVariant);
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // StartSubItem reads the length prefix and limits reading to that block, and
                    // HasSubValue stays true while bytes remain inside it. For a block of length 3
                    // holding bytes 02 03 04, the loop adds 1, -2 and 2.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        // Uses the same zigzag decoding as the unpacked path, so both encodings of
                        // the same numbers produce identical list contents.
                        source.Hint(WireType.SignedVariant);
                        list.Add(source.ReadInt32());
                    }
                    // The token from StartSubItem is passed back so the reader can check that the
                    // whole block was consumed and restore its outer limit before the next header
                    // is read.
                    ProtoReader.EndSubItem(token, source);
                }
                // continue skips the header assignment after the switch, leaving content.header as
                // it was.
                continue;
            }
            case 3:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse7 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse7, source);
                    content = runeBossRefreshResponse7;
                }
                // Field 3 fills hp with 64-bit values using the same packed-or-unpacked logic as
                // field 2; only the element type and the ReadInt64 call differ. When hp already
                // holds a list, its existing entries are kept and the new ones are appended.
                List<long> list2 = content.hp;
                if (list2 == null)
                {
                    list2 = new List<long>();
                }
                if (source.WireType != WireType.String)
                {
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        // ReadInt64 with the SignedVariant hint zigzag-decodes across the full
                        // long range, so a raw varint of 1 gives -1 and 2 gives 1.
                        list2.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                }
                else
                {
                    // Packed form of field 3: all values sit in one length-delimited block and are
                    // read until HasSubValue reports that the block is used up.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        source.Hint(WireType.SignedVariant);
                        list2.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token2, source);
                }
                continue;
            }
            case 4:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse8 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse8, source);
                    content = runeBossRefreshResponse8;
                }
                // Field 4 fills ftime, again with zigzag-decoded longs in packed or unpacked form,
                // appending to a list that already exists.
                List<long> list3 = content.ftime;
                if (list3 == null)
                {
                    list3 = new List<long>();
                }
                if (source.WireType != WireType.String)
                {
                    // If field 4 entries are separated by another field, this loop stops at that
                    // field. A later field 4 header comes back into this case and appends further
                    // values in wire order.
                    int fieldNumber3 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        list3.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber3));
                }
                else
                {
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        source.Hint(WireType.SignedVariant);
                        list3.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token3, source);
                }
                continue;
            }
            case 5:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse9 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse9, source);
                    content = runeBossRefreshResponse9;
                }
                // Field 5 fills damage the same way. It is the highest field number handled, so
                // any number above it reaches the default case.
                List<long> list4 = content.damage;
                if (list4 == null)
                {
                    list4 = new List<long>();
                }
                if (source.WireType != WireType.String)
                {
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        list4.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber4));
                }
                else
                {
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        source.Hint(WireType.SignedVariant);
                        list4.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token4, source);
                }
                continue;
            }
            // Any field number other than 1 to 5 lands here. AppendExtensionData stores the raw
            // field in content's extension data instead of discarding it, so it can be written out
            // again when the object is serialized.
            default:
            {
                // Even an unknown field that arrives first causes content to be created, because
                // the extension data has to be attached to an instance.
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse10 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse10, source);
                    content = runeBossRefreshResponse10;
                }
                source.AppendExtensionData(content);
                continue;
            }
            }
            // Reached only from field 1 through break. At this point value2 holds the value just
            // decoded, since the only break without an assignment follows ThrowEnumException,
            // which throws first.
            content.header = value2;
            continue;
        }
        // content is still null here only if the loop read no fields at all, as with an empty
        // message. Creating it now means the method never returns null.
        if (content == null)
        {
            RuneBossRefreshResponse runeBossRefreshResponse3 = new RuneBossRefreshResponse();
            ProtoReader.NoteObject(runeBossRefreshResponse3, source);
            content = runeBossRefreshResponse3;
        }
        // Returns either the caller's object, now merged with the decoded fields, or the instance
        // created during decoding.
        return content;
    }
}
