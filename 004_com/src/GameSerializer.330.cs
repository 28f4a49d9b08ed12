using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given message, or creates one if content is null, from the fields that follow in
    /// the stream. It always returns a non-null message, even when the stream holds no fields at
    /// all. Repeated fields add to whatever the lists already hold; they are not cleared first.
    /// </summary>
    private static RuneBossRefreshResponse Read(RuneBossRefreshResponse content, ProtoReader source)
    {
        // The decoded type code is kept here and copied to content.header only at the bottom of
        // the loop. A message without field 1 therefore leaves header as it was on a supplied
        // message, or at its default on a new one.
        UGHeader value2 = default(UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order and any number of times.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                // Each case creates the message lazily, so only a message that actually has fields
                // builds the object inside the loop. NoteObject registers the new instance with
                // the reader so that reference tracking sees it before any nested reads.
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse4 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse4, source);
                    content = runeBossRefreshResponse4;
                }
                // Field 1 is a plain int32 type code. Each known value maps to one UGHeader
                // member, and break jumps to the assignment after the switch. If field 1 appears
                // more than once, the last value read wins.
                int num2 = source.ReadInt32();
                // The match is by exact value only. The codes are not contiguous: there are gaps
                // such as 1205, 2153 and 5023, and those values fall through to the exception
                // below like any other unknown code.
                if (num2 == 101)
                {
                    value2 = UGHeader.CG_ROLE_LOGIN;
                    break;
                }
                if (num2 == 102)
                {
                    value2 = UGHeader.GC_ROLE_LOGIN;
                    break;
                }
                if (num2 == 103)
                {
                    value2 = UGHeader.CG_ROLE_LOGOUT;
                    break;
                }
                if (num2 == 104)
                {
                    value2 = UGHeader.GC_ROLE_LOGOUT;
                    break;
                }
                if (num2 == 105)
                {
                    value2 = UGHeader.CG_ROLE_REVIVE;
                    break;
                }
                if (num2 == 106)
                {
                    value2 = UGHeader.GC_ROLE_REVIVE;
                    break;
                }
                if (num2 == 107)
                {
                    value2 = UGHeader.CG_ROLE_ATTR_VALUE;
                    break;
                }
                if (num2 == 108)
                {
                    value2 = UGHeader.GC_ROLE_ATTR_VALUE;
                    break;
                }
                if (num2 == 109)
                {
                    value2 = UGHeader.CG_ROLE_ATTR_ALLOT;
                    break;
                }
                if (num2 == 110)
                {
                    value2 = UGHeader.GC_ROLE_ATTR_ALLOT;
                    break;
                }
                if (num2 == 111)
                {
                    value2 = UGHeader.GC_ROLE_ATTR_ALLOT_UPDATE;
                    break;
                }
                if (num2 == 201)
                {
                    value2 = UGHeader.CG_PLAYER_MOVE;
                    break;
                }
                if (num2 == 202)
                {
                    value2 = UGHeader.GC_PLAYER_MOVE;
                    break;
                }
                if (num2 == 301)
                {
                    value2 = UGHeader.CG_ENTITY_REMOVE;
                    break;
                }
                if (num2 == 302)
                {
                    value2 = UGHeader.GC_ENTITY_REMOVE;
                    break;
                }
                if (num2 == 303)
                {
                    value2 = UGHeader.GC_ENTITY_NOTICE;
                    break;
                }
                if (num2 == 1001)
                {
                    value2 = UGHeader.CG_CHAT_SEND;
                    break;
                }
                if (num2 == 1002)
                {
                    value2 = UGHeader.GC_CHAT_SEND;
                    break;
                }
                if (num2 == 1003)
                {
                    value2 = UGHeader.CG_CHAT_READ;
                    break;
                }
                if (num2 == 1004)
                {
                    value2 = UGHeader.GC_CHAT_READ;
                    break;
                }
                if (num2 == 1005)
                {
                    value2 = UGHeader.GC_CHAT_NOTICE;
                    break;
                }
                if (num2 == 1101)
                {
                    value2 = UGHeader.CG_CHAT_BAN_LIST;
                    break;
                }
                if (num2 == 1102)
                {
                    value2 = UGHeader.GC_CHAT_BAN_LIST;
                    break;
                }
                if (num2 == 1103)
                {
                    value2 = UGHeader.CG_CHAT_BAN;
                    break;
                }
                if (num2 == 1104)
                {
                    value2 = UGHeader.GC_CHAT_BAN;
                    break;
                }
                if (num2 == 1105)
                {
                    value2 = UGHeader.GC_CHAT_BAN_NOTICE;
                    break;
                }
                if (num2 == 1201)
                {
                    value2 = UGHeader.CG_CHAT_FRIEND_LIST;
                    break;
                }
                if (num2 == 1202)
                {
                    value2 = UGHeader.GC_CHAT_FRIEND_LIST;
                    break;
                }
                if (num2 == 1203)
                {
                    value2 = UGHeader.CG_CHAT_FRIEND_ADD;
                    break;
                }
                if (num2 == 1204)
                {
                    value2 = UGHeader.GC_CHAT_FRIEND_ADD;
                    break;
                }
                if (num2 == 1206)
                {
                    value2 = UGHeader.CG_CHAT_FRIEND_LINKMAN;
                    break;
                }
                if (num2 == 1207)
                {
                    value2 = UGHeader.GC_CHAT_FRIEND_LINKMAN;
                    break;
                }
                if (num2 == 1208)
                {
                    value2 = UGHeader.CG_CHAT_RES;
                    break;
                }
                if (num2 == 1209)
                {
                    value2 = UGHeader.GC_CHAT_RES;
                    break;
                }
                if (num2 == 1210)
                {
                    value2 = UGHeader.GC_CHAT_FRIEND_NOTICE;
                    break;
                }
                if (num2 == 1211)
                {
                    value2 = UGHeader.CG_CHAT_FRIEND_READ;
                    break;
                }
                if (num2 == 1212)
                {
                    value2 = UGHeader.GC_CHAT_FRIEND_READ;
                    break;
                }
                if (num2 == 1301)
                {
                    value2 = UGHeader.CG_CHAT_AUTO_BROADCAST_LIST;
                    break;
                }
                if (num2 == 1302)
                {
                    value2 = UGHeader.GC_CHAT_AUTO_BROADCAST_LIST;
                    break;
                }
                if (num2 == 1303)
                {
                    value2 = UGHeader.GC_CHAT_AUTO_BROADCAST;
                    break;
                }
                if (num2 == 1401)
                {
                    value2 = UGHeader.CG_CHAT_RECORD_LIST;
                    break;
                }
                if (num2 == 1402)
                {
                    value2 = UGHeader.GC_CHAT_RECORD_LIST;
                    break;
                }
                if (num2 == 1403)
                {
                    value2 = UGHeader.GC_CHAT_RECORD_NOTICE;
                    break;
                }
                if (num2 == 1501)
                {
                    value2 = UGHeader.CG_BACKPACK_LIST;
                    break;
                }
                if (num2 == 1502)
                {
                    value2 = UGHeader.GC_BACKPACK_LIST;
                    break;
                }
                if (num2 == 1503)
                {
                    value2 = UGHeader.CG_BACKPACK_USE;
                    break;
                }
                if (num2 == 1504)
                {
                    value2 = UGHeader.GC_BACKPACK_USE;
                    break;
                }
                if (num2 == 1505)
                {
                    value2 = UGHeader.GC_BACKPACK_SIZE;
                    break;
                }
                if (num2 == 1506)
                {
                    value2 = UGHeader.CG_BACKPACK_RESOLVE;
                    break;
                }
                if (num2 == 1507)
                {
                    value2 = UGHeader.GC_BACKPACK_RESOLVE;
                    break;
                }
                if (num2 == 1601)
                {
                    value2 = UGHeader.CG_MAIL_LIST;
                    break;
                }
                if (num2 == 1602)
                {
                    value2 = UGHeader.GC_MAIL_LIST;
                    break;
                }
                if (num2 == 1603)
                {
                    value2 = UGHeader.CG_MAIL_READ;
                    break;
                }
                if (num2 == 1604)
                {
                    value2 = UGHeader.GC_MAIL_READ;
                    break;
                }
                if (num2 == 1605)
                {
                    value2 = UGHeader.CG_MAIL_DEL;
                    break;
                }
                if (num2 == 1606)
                {
                    value2 = UGHeader.GC_MAIL_DEL;
                    break;
                }
                if (num2 == 1607)
                {
                    value2 = UGHeader.CG_MAIL_FETCH;
                    break;
                }
                if (num2 == 1608)
                {
                    value2 = UGHeader.GC_MAIL_FETCH;
                    break;
                }
                if (num2 == 1609)
                {
                    value2 = UGHeader.GC_MAIL_COUNT;
                    break;
                }
                if (num2 == 1610)
                {
                    value2 = UGHeader.GC_MAIL_NOTICE;
                    break;
                }
                if (num2 == 1611)
                {
                    value2 = UGHeader.CG_MAIL_READ_ALL;
                    break;
                }
                if (num2 == 1612)
                {
                    value2 = UGHeader.GC_MAIL_READ_ALL;
                    break;
                }
                if (num2 == 1613)
                {
                    value2 = UGHeader.CG_MAIL_DEL_FETCHED;
                    break;
                }
                if (num2 == 1614)
                {
                    value2 = UGHeader.GC_MAIL_DEL_FETCHED;
                    break;
                }
                if (num2 == 1701)
                {
                    value2 = UGHeader.CG_GLOBAL_MOD_VALUE;
                    break;
                }
                if (num2 == 1702)
                {
                    value2 = UGHeader.CG_GLOBAL_MOD_VALUE_LIST;
                    break;
                }
                if (num2 == 1703)
                {
                    value2 = UGHeader.GC_GLOBAL_MOD_VALUE;
                    break;
                }
                if (num2 == 1704)
                {
                    value2 = UGHeader.GC_GLOBAL_MOD_VALUE_LIST;
                    break;
                }
                if (num2 == 1705)
                {
                    value2 = UGHeader.GC_GLOBAL_MOD_VALUE_NOTICE;
                    break;
                }
                if (num2 == 1801)
                {
                    value2 = UGHeader.CG_GM_CMD;
                    break;
                }
                if (num2 == 1802)
                {
                    value2 = UGHeader.GC_GM_CMD;
                    break;
                }
                if (num2 == 1901)
                {
                    value2 = UGHeader.GC_ALERT;
                    break;
                }
                if (num2 == 1951)
                {
                    value2 = UGHeader.CG_TRIAL_TOWER_DETAIL;
                    break;
                }
                if (num2 == 1952)
                {
                    value2 = UGHeader.GC_TRIAL_TOWER_DETAIL;
                    break;
                }
                if (num2 == 1953)
                {
                    value2 = UGHeader.CG_TRIAL_TOWER_BATTLE;
                    break;
                }
                if (num2 == 1954)
                {
                    value2 = UGHeader.GC_TRIAL_TOWER_BATTLE;
                    break;
                }
                if (num2 == 1955)
                {
                    value2 = UGHeader.CG_TRIAL_TOWER_RESET;
                    break;
                }
                if (num2 == 1956)
                {
                    value2 = UGHeader.GC_TRIAL_TOWER_RESET;
                    break;
                }
                if (num2 == 2001)
                {
                    value2 = UGHeader.CG_SUMMON_INFO;
                    break;
                }
                if (num2 == 2002)
                {
                    value2 = UGHeader.GC_SUMMON_INFO;
                    break;
                }
                if (num2 == 2003)
                {
                    value2 = UGHeader.CG_SUMMON_DO;
                    break;
                }
                if (num2 == 2004)
                {
                    value2 = UGHeader.GC_SUMMON_DO;
                    break;
                }
                if (num2 == 2005)
                {
                    value2 = UGHeader.CG_SUMMON_LOG;
                    break;
                }
                if (num2 == 2006)
                {
                    value2 = UGHeader.GC_SUMMON_LOG;
                    break;
                }
                if (num2 == 2007)
                {
                    value2 = UGHeader.GC_SUMMON_NOTICE;
                    break;
                }
                if (num2 == 2008)
                {
                    value2 = UGHeader.CG_SUMMON_DO_10;
                    break;
                }
                if (num2 == 2009)
                {
                    value2 = UGHeader.GC_SUMMON_DO_10;
                    break;
                }
                if (num2 == 2010)
                {
                    value2 = UGHeader.CG_SUMMON_INFO_ALL;
                    break;
                }
                if (num2 == 2051)
                {
                    value2 = UGHeader.CG_STRENGTH_EQUIP;
                    break;
                }
                if (num2 == 2052)
                {
                    value2 = UGHeader.GC_STRENGTH_EQUIP;
                    break;
                }
                if (num2 == 2061)
                {
                    value2 = UGHeader.CG_SOUL_KILL;
                    break;
                }
                if (num2 == 2062)
                {
                    value2 = UGHeader.GC_SOUL_KILL;
                    break;
                }
                if (num2 == 2063)
                {
                    value2 = UGHeader.CG_SOUL_KILL_AUTO;
                    break;
                }
                if (num2 == 2101)
                {
                    value2 = UGHeader.CG_VIP_INFO;
                    break;
                }
                if (num2 == 2102)
                {
                    value2 = UGHeader.GC_VIP_INFO;
                    break;
                }
                if (num2 == 2151)
                {
                    value2 = UGHeader.CG_OPENLIZ_INFO;
                    break;
                }
                if (num2 == 2152)
                {
                    value2 = UGHeader.GC_OPENLIZ_INFO;
                    break;
                }
                if (num2 == 2154)
                {
                    value2 = UGHeader.GC_OPENLIZ_BACK;
                    break;
                }
                if (num2 == 2155)
                {
                    value2 = UGHeader.GC_OPENLIZ_REACH;
                    break;
                }
                if (num2 == 2201)
                {
                    value2 = UGHeader.CG_GUILD_CREATE;
                    break;
                }
                if (num2 == 2202)
                {
                    value2 = UGHeader.GC_GUILD_CREATE;
                    break;
                }
                if (num2 == 2203)
                {
                    value2 = UGHeader.CG_GUILD_INFO;
                    break;
                }
                if (num2 == 2204)
                {
                    value2 = UGHeader.GC_GUILD_INFO;
                    break;
                }
                if (num2 == 2205)
                {
                    value2 = UGHeader.CG_GUILD_MEMBERS;
                    break;
                }
                if (num2 == 2206)
                {
                    value2 = UGHeader.GC_GUILD_MEMBERS;
                    break;
                }
                if (num2 == 2301)
                {
                    value2 = UGHeader.CG_UNION_CREATE;
                    break;
                }
                if (num2 == 2302)
                {
                    value2 = UGHeader.GC_UNION_CREATE;
                    break;
                }
                if (num2 == 2303)
                {
                    value2 = UGHeader.CG_UNION_INFO;
                    break;
                }
                if (num2 == 2304)
                {
                    value2 = UGHeader.GC_UNION_INFO;
                    break;
                }
                if (num2 == 2305)
                {
                    value2 = UGHeader.CG_UNION_MEMBERS;
                    break;
                }
                if (num2 == 2306)
                {
                    value2 = UGHeader.GC_UNION_MEMBERS;
                    break;
                }
                if (num2 == 2307)
                {
                    value2 = UGHeader.CG_UNION_JOIN;
                    break;
                }
                if (num2 == 2308)
                {
                    value2 = UGHeader.GC_UNION_JOIN;
                    break;
                }
                if (num2 == 2351)
                {
                    value2 = UGHeader.GC_UNION_JOIN_NOTICE;
                    break;
                }
                if (num2 == 2401)
                {
                    value2 = UGHeader.CG_LADDER_INFO;
                    break;
                }
                if (num2 == 2402)
                {
                    value2 = UGHeader.GC_LADDER_INFO;
                    break;
                }
                if (num2 == 2403)
                {
                    value2 = UGHeader.CG_LADDER_RANKING;
                    break;
                }
                if (num2 == 2404)
                {
                    value2 = UGHeader.GC_LADDER_RANKING;
                    break;
                }
                if (num2 == 2405)
                {
                    value2 = UGHeader.CG_LADDER_BATTLE_DEL;
                    break;
                }
                if (num2 == 2406)
                {
                    value2 = UGHeader.GC_LADDER_BATTLE_DEL;
                    break;
                }
                if (num2 == 2407)
                {
                    value2 = UGHeader.CG_LADDER_MODIFY_NAME;
                    break;
                }
                if (num2 == 2501)
                {
                    value2 = UGHeader.CG_TEAM_INFO;
                    break;
                }
                if (num2 == 2502)
                {
                    value2 = UGHeader.GC_TEAM_INFO;
                    break;
                }
                if (num2 == 2503)
                {
                    value2 = UGHeader.GC_TEAM_JOIN;
                    break;
                }
                if (num2 == 2504)
                {
                    value2 = UGHeader.GC_TEAM_LEAVE;
                    break;
                }
                if (num2 == 2505)
                {
                    value2 = UGHeader.CG_TEAM_INVITE;
                    break;
                }
                if (num2 == 2506)
                {
                    value2 = UGHeader.GC_TEAM_INVITE;
                    break;
                }
                if (num2 == 2507)
                {
                    value2 = UGHeader.GC_TEAM_INVITE_NOTICE;
                    break;
                }
                if (num2 == 2508)
                {
                    value2 = UGHeader.CG_TEAM_INVITE_REPLY;
                    break;
                }
                if (num2 == 2509)
                {
                    value2 = UGHeader.GC_TEAM_INVITE_REPLY;
                    break;
                }
                if (num2 == 2510)
                {
                    value2 = UGHeader.CG_TEAM_LEAVE;
                    break;
                }
                if (num2 == 2511)
                {
                    value2 = UGHeader.CG_TEAM_APPROVE;
                    break;
                }
                if (num2 == 2512)
                {
                    value2 = UGHeader.GC_TEAM_APPROVE;
                    break;
                }
                if (num2 == 2513)
                {
                    value2 = UGHeader.GC_TEAM_APPROVE_NOTICE;
                    break;
                }
                if (num2 == 2514)
                {
                    value2 = UGHeader.GC_TEAM_REFRESH;
                    break;
                }
                if (num2 == 2515)
                {
                    value2 = UGHeader.GC_TEAM_KICK;
                    break;
                }
                if (num2 == 2516)
                {
                    value2 = UGHeader.CG_TEAM_KICK;
                    break;
                }
                if (num2 == 2517)
                {
                    value2 = UGHeader.CG_TEAM_LEADER;
                    break;
                }
                if (num2 == 2518)
                {
                    value2 = UGHeader.GC_TEAM_LEADER;
                    break;
                }
                if (num2 == 2519)
                {
                    value2 = UGHeader.GC_TEAM_READY;
                    break;
                }
                if (num2 == 2520)
                {
                    value2 = UGHeader.CG_TEAM_READY;
                    break;
                }
                if (num2 == 2521)
                {
                    value2 = UGHeader.CG_TEAM_RECOMMEND;
                    break;
                }
                if (num2 == 2522)
                {
                    value2 = UGHeader.GC_TEAM_RECOMMEND;
                    break;
                }
                if (num2 == 2523)
                {
                    value2 = UGHeader.CG_TEAM_APPLY;
                    break;
                }
                if (num2 == 2524)
                {
                    value2 = UGHeader.GC_TEAM_APPLY;
                    break;
                }
                if (num2 == 2525)
                {
                    value2 = UGHeader.CG_TEAM_BEGIN;
                    break;
                }
                if (num2 == 2526)
                {
                    value2 = UGHeader.GC_TEAM_BEGIN;
                    break;
                }
                if (num2 == 2527)
                {
                    value2 = UGHeader.GC_TEAM_BEGIN_NOTICE;
                    break;
                }
                if (num2 == 2528)
                {
                    value2 = UGHeader.GC_TEAM_PASS_BATTLE;
                    break;
                }
                if (num2 == 2701)
                {
                    value2 = UGHeader.CG_SHOP_INFO;
                    break;
                }
                if (num2 == 2702)
                {
                    value2 = UGHeader.GC_SHOP_INFO;
                    break;
                }
                if (num2 == 2703)
                {
                    value2 = UGHeader.CG_SHOP_BUY;
                    break;
                }
                if (num2 == 2751)
                {
                    value2 = UGHeader.CG_BILL_LIST;
                    break;
                }
                if (num2 == 2752)
                {
                    value2 = UGHeader.GC_BILL_LIST;
                    break;
                }
                if (num2 == 2753)
                {
                    value2 = UGHeader.CG_BILL_ORDER;
                    break;
                }
                if (num2 == 2754)
                {
                    value2 = UGHeader.GC_BILL_ORDER;
                    break;
                }
                if (num2 == 2755)
                {
                    value2 = UGHeader.GC_BILL_NOTICE;
                    break;
                }
                if (num2 == 2801)
                {
                    value2 = UGHeader.CG_OFFLINE_INFO;
                    break;
                }
                if (num2 == 2802)
                {
                    value2 = UGHeader.GC_OFFLINE_INFO;
                    break;
                }
                if (num2 == 2803)
                {
                    value2 = UGHeader.CG_OFFLINE_GET;
                    break;
                }
                if (num2 == 2804)
                {
                    value2 = UGHeader.GC_OFFLINE_GET;
                    break;
                }
                if (num2 == 2805)
                {
                    value2 = UGHeader.CG_OFFLINE_CRIT_GET;
                    break;
                }
                if (num2 == 2806)
                {
                    value2 = UGHeader.GC_OFFLINE_CRIT_GET;
                    break;
                }
                if (num2 == 2807)
                {
                    value2 = UGHeader.CG_SWEEP_IDLE;
                    break;
                }
                if (num2 == 2808)
                {
                    value2 = UGHeader.GC_SWEEP_IDLE;
                    break;
                }
                if (num2 == 2809)
                {
                    value2 = UGHeader.CG_OFFLINE_ALL_GET;
                    break;
                }
                if (num2 == 2851)
                {
                    value2 = UGHeader.CG_ONLINE_INFO;
                    break;
                }
                if (num2 == 2852)
                {
                    value2 = UGHeader.GC_ONLINE_INFO;
                    break;
                }
                if (num2 == 2853)
                {
                    value2 = UGHeader.CG_ONLINE_GET;
                    break;
                }
                if (num2 == 2854)
                {
                    value2 = UGHeader.GC_ONLINE_GET;
                    break;
                }
                if (num2 == 2855)
                {
                    value2 = UGHeader.GC_ONLINE_NOTICE;
                    break;
                }
                if (num2 == 2951)
                {
                    value2 = UGHeader.CG_NOTICE_YET;
                    break;
                }
                if (num2 == 2952)
                {
                    value2 = UGHeader.GC_NOTICE_YET;
                    break;
                }
                if (num2 == 2953)
                {
                    value2 = UGHeader.CG_NOTICE_READ;
                    break;
                }
                if (num2 == 3001)
                {
                    value2 = UGHeader.CG_FRIEND_ONLINE;
                    break;
                }
                if (num2 == 3002)
                {
                    value2 = UGHeader.GC_FRIEND_ONLINE;
                    break;
                }
                if (num2 == 3003)
                {
                    value2 = UGHeader.CG_FRIEND_INDEX;
                    break;
                }
                if (num2 == 3004)
                {
                    value2 = UGHeader.GC_FRIEND_INDEX;
                    break;
                }
                if (num2 == 3005)
                {
                    value2 = UGHeader.CG_FRIEND_SEARCH;
                    break;
                }
                if (num2 == 3006)
                {
                    value2 = UGHeader.GC_FRIEND_SEARCH;
                    break;
                }
                if (num2 == 3007)
                {
                    value2 = UGHeader.GC_FRIEND_NOTICE;
                    break;
                }
                if (num2 == 3301)
                {
                    value2 = UGHeader.CG_MONTH_GET;
                    break;
                }
                if (num2 == 3302)
                {
                    value2 = UGHeader.GC_MONTH_GET;
                    break;
                }
                if (num2 == 3303)
                {
                    value2 = UGHeader.CG_MONTH_INFO;
                    break;
                }
                if (num2 == 3304)
                {
                    value2 = UGHeader.GC_MONTH_INFO;
                    break;
                }
                if (num2 == 3305)
                {
                    value2 = UGHeader.GC_MONTH_NOTICE;
                    break;
                }
                if (num2 == 3351)
                {
                    value2 = UGHeader.CG_REBATE_INFO;
                    break;
                }
                if (num2 == 3352)
                {
                    value2 = UGHeader.GC_REBATE_INFO;
                    break;
                }
                if (num2 == 3353)
                {
                    value2 = UGHeader.CG_REBATE_ALL;
                    break;
                }
                if (num2 == 3354)
                {
                    value2 = UGHeader.GC_REBATE_ALL;
                    break;
                }
                if (num2 == 3355)
                {
                    value2 = UGHeader.GC_REBATE_NOTICE;
                    break;
                }
                if (num2 == 3356)
                {
                    value2 = UGHeader.CG_REBATE_STATUS;
                    break;
                }
                if (num2 == 3357)
                {
                    value2 = UGHeader.GC_REBATE_STATUS;
                    break;
                }
                if (num2 == 5001)
                {
                    value2 = UGHeader.CG_STAGE_INFO;
                    break;
                }
                if (num2 == 5002)
                {
                    value2 = UGHeader.GC_STAGE_INFO;
                    break;
                }
                if (num2 == 5003)
                {
                    value2 = UGHeader.CG_STAGE_BATTLE;
                    break;
                }
                if (num2 == 5004)
                {
                    value2 = UGHeader.GC_STAGE_BATTLE;
                    break;
                }
                if (num2 == 5005)
                {
                    value2 = UGHeader.CG_STAGE_PASS;
                    break;
                }
                if (num2 == 5006)
                {
                    value2 = UGHeader.GC_STAGE_PASS;
                    break;
                }
                if (num2 == 5007)
                {
                    value2 = UGHeader.CG_STAGE_BUY_TIME;
                    break;
                }
                if (num2 == 5008)
                {
                    value2 = UGHeader.CG_STAGE_RAIDS;
                    break;
                }
                if (num2 == 5009)
                {
                    value2 = UGHeader.GC_STAGE_RAIDS;
                    break;
                }
                // This branch covers 5010 only. A value near it, such as 5023, gets no match and
                // throws.
                if (num2 == 5010)
                {
                    value2 = UGHeader.GC_RUNE_BOSS_BATTLE;
                    break;
                }
                if (num2 == 5011)
                {
                    value2 = UGHeader.CG_TIANTA_INFO;
                    break;
                }
                if (num2 == 5012)
                {
                    value2 = UGHeader.GC_TIANTA_INFO;
                    break;
                }
                if (num2 == 5013)
                {
                    value2 = UGHeader.CG_TIANTA_BATTLE;
                    break;
                }
                if (num2 == 5014)
                {
                    value2 = UGHeader.GC_TIANTA_BATTLE;
                    break;
                }
                if (num2 == 5015)
                {
                    value2 = UGHeader.CG_TIANTA_TOP;
                    break;
                }
                if (num2 == 5016)
                {
                    value2 = UGHeader.GC_TIANTA_TOP;
                    break;
                }
                if (num2 == 5017)
                {
                    value2 = UGHeader.GC_TIANTA_BATTLE_END;
                    break;
                }
                if (num2 == 5018)
                {
                    value2 = UGHeader.CG_LUOLI_INFO;
                    break;
                }
                if (num2 == 5019)
                {
                    value2 = UGHeader.GC_LUOLI_INFO;
                    break;
                }
                if (num2 == 5020)
                {
                    value2 = UGHeader.CG_LUOLI_BATTLE;
                    break;
                }
                if (num2 == 5021)
                {
                    value2 = UGHeader.GC_LUOLI_BATTLE;
                    break;
                }
                if (num2 == 5022)
                {
                    value2 = UGHeader.GC_LUOLI_TIP_KILL;
                    break;
                }
                if (num2 == 5024)
                {
                    value2 = UGHeader.GC_NEXT_STAGE;
                    break;
                }
                if (num2 == 5025)
                {
                    value2 = UGHeader.GC_CHAPTER_OPEN;
                    break;
                }
                if (num2 == 5026)
                {
                    value2 = UGHeader.GC_STAGE_FAIL;
                    break;
                }
                if (num2 == 5027)
                {
                    value2 = UGHeader.GC_STAGE_PASS_NOTICE;
                    break;
                }
                if (num2 == 5028)
                {
                    value2 = UGHeader.CG_STAGE_SWITCH;
                    break;
                }
                if (num2 == 5029)
                {
                    value2 = UGHeader.GC_STAGE_SWITCH;
                    break;
                }
                if (num2 == 5030)
                {
                    value2 = UGHeader.GC_STAGE_FLASH;
                    break;
                }
                if (num2 == 5031)
                {
                    value2 = UGHeader.CG_STAGE_FLASH_BATTLE;
                    break;
                }
                if (num2 == 5032)
                {
                    value2 = UGHeader.GC_STAGE_FLASH_BATTLE;
                    break;
                }
                if (num2 == 5033)
                {
                    value2 = UGHeader.CG_DISCOVER_INFO;
                    break;
                }
                if (num2 == 5034)
                {
                    value2 = UGHeader.GC_DISCOVER_INFO;
                    break;
                }
                if (num2 == 5035)
                {
                    value2 = UGHeader.CG_DISCOVER_OPEN;
                    break;
                }
                if (num2 == 5036)
                {
                    value2 = UGHeader.GC_DISCOVER_OPEN;
                    break;
                }
                if (num2 == 5037)
                {
                    value2 = UGHeader.CG_DISCOVER_USE;
                    break;
                }
                if (num2 == 5038)
                {
                    value2 = UGHeader.GC_DISCOVER_USE;
                    break;
                }
                if (num2 == 5039)
                {
                    value2 = UGHeader.CG_DISCOVER_DETAIL;
                    break;
                }
                if (num2 == 5040)
                {
                    value2 = UGHeader.GC_DISCOVER_DETAIL;
                    break;
                }
                if (num2 == 5041)
                {
                    value2 = UGHeader.GC_DISCOVER_NOTICE;
                    break;
                }
                if (num2 == 5042)
                {
                    value2 = UGHeader.GC_SURPRISE;
                    break;
                }
                if (num2 == 5043)
                {
                    value2 = UGHeader.CG_SWEEP_TOWER_LIST;
                    break;
                }
                if (num2 == 5044)
                {
                    value2 = UGHeader.GC_SWEEP_TOWER_LIST;
                    break;
                }
                if (num2 == 5045)
                {
                    value2 = UGHeader.CG_SWEEP_TOWER_LOG;
                    break;
                }
                if (num2 == 5046)
                {
                    value2 = UGHeader.GC_SWEEP_TOWER_LOG;
                    break;
                }
                if (num2 == 5047)
                {
                    value2 = UGHeader.GC_SWEEP_TOWER_NOTICE;
                    break;
                }
                if (num2 == 5048)
                {
                    value2 = UGHeader.CG_BONUS_TOWER_INFO;
                    break;
                }
                if (num2 == 5049)
                {
                    value2 = UGHeader.GC_BONUS_TOWER_INFO;
                    break;
                }
                if (num2 == 5050)
                {
                    value2 = UGHeader.CG_BONUS_TOWER_START;
                    break;
                }
                if (num2 == 5051)
                {
                    value2 = UGHeader.GC_BONUS_TOWER_START;
                    break;
                }
                if (num2 == 5052)
                {
                    value2 = UGHeader.CG_BONUS_TOWER_END;
                    break;
                }
                if (num2 == 5053)
                {
                    value2 = UGHeader.GC_BONUS_TOWER_END;
                    break;
                }
                if (num2 == 5054)
                {
                    value2 = UGHeader.GC_BONUS_TOWER_NOTICE;
                    break;
                }
                if (num2 == 5055)
                {
                    value2 = UGHeader.GC_CHAPTER_GATE_OPEN;
                    break;
                }
                if (num2 == 5056)
                {
                    value2 = UGHeader.CG_OPENLIZ_TP;
                    break;
                }
                if (num2 == 5057)
                {
                    value2 = UGHeader.GC_OPENLIZ_TP;
                    break;
                }
                if (num2 == 5058)
                {
                    value2 = UGHeader.GC_FIRST_BATTLE;
                    break;
                }
                if (num2 == 5059)
                {
                    value2 = UGHeader.CG_EXPERIENCE_INFO;
                    break;
                }
                if (num2 == 5060)
                {
                    value2 = UGHeader.GC_EXPERIENCE_INFO;
                    break;
                }
                if (num2 == 5100)
                {
                    value2 = UGHeader.CG_BOSS_MAIN_INFO;
                    break;
                }
                if (num2 == 5101)
                {
                    value2 = UGHeader.GC_BOSS_MAIN_INFO;
                    break;
                }
                if (num2 == 5102)
                {
                    value2 = UGHeader.CG_BOSS_MAIN_START_BATTLE;
                    break;
                }
                if (num2 == 5103)
                {
                    value2 = UGHeader.GC_BOSS_MAIN_START_BATTLE;
                    break;
                }
                if (num2 == 5104)
                {
                    value2 = UGHeader.CG_BOSS_MAIN_END_BATTLE;
                    break;
                }
                if (num2 == 5105)
                {
                    value2 = UGHeader.GC_BOSS_MAIN_END_BATTLE;
                    break;
                }
                if (num2 == 5106)
                {
                    value2 = UGHeader.GC_MAIN_BATTLE_END;
                    break;
                }
                if (num2 == 5107)
                {
                    value2 = UGHeader.GC_ALL_MAIN_END;
                    break;
                }
                if (num2 == 5108)
                {
                    value2 = UGHeader.GC_MAIN_BATTLE_SERVER_END;
                    break;
                }
                if (num2 == 5109)
                {
                    value2 = UGHeader.GC_ALL_BOSS_DEAD;
                    break;
                }
                if (num2 == 7001)
                {
                    value2 = UGHeader.CG_CHALLENGE_ENTER;
                    break;
                }
                if (num2 == 7002)
                {
                    value2 = UGHeader.CG_CHALLENGE_START_BATTLE;
                    break;
                }
                if (num2 == 7003)
                {
                    value2 = UGHeader.CG_CHALLENGE_END_BATTLE;
                    break;
                }
                // 9001 is the highest code accepted here. Anything above it, and any negative or
                // zero value, reaches the throw.
                if (num2 == 9001)
                {
                    value2 = UGHeader.GC_SERVER_PALYER_LIST;
                    break;
                }
                // This throws for any value that has no mapping, so the whole read fails rather
                // than storing an unknown header. The break after it is only there to satisfy the
                // switch.
                source.ThrowEnumException(typeof(UGHeader), num2);
                break;
            }
            // The repeated int32 list rid can arrive in two encodings, and both must be accepted.
            // Any wire type other than String means unpacked: one header per element. String means
            // packed: a single length-prefixed block of varints.
            case 2:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse6 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse6, source);
                    content = runeBossRefreshResponse6;
                }
                // The existing list, when present, is appended to, so reading into a message that
                // already has rid values keeps those values.
                List<int> list = content.rid;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (source.WireType != WireType.String)
                {
                    // In the unpacked form the first value follows the header already read by the
                    // loop. TryReadFieldHeader then consumes further headers only while they carry
                    // this same field number. A different field number stops the do-loop and is
                    // picked up by the outer loop on its next pass.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // SignedVariant makes the reader decode the varint with zigzag encoding.
                        // For example, a raw varint 3 reads as -2 and a raw 4 reads as 2. A sender
                        // that writes plain varints would see its values altered, so both sides
                        // must agree on zigzag.
                        source.Hint(WireType.SignedVariant);
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // StartSubItem reads the length prefix and bounds the reads to it. HasSubValue
                    // turns false once that many bytes are used up, so an empty packed block adds
                    // nothing. EndSubItem must always run, to check and leave the block; skipping
                    // it would misalign every later field.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        source.Hint(WireType.SignedVariant);
                        list.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                // continue, not break, so that reaching this list does not fall to the header
                // assignment below and overwrite header with a stale or default value.
                continue;
            }
            // The hp list follows the same two-encoding scheme as rid. Its elements are
            // zigzag-decoded 64-bit values, so a raw varint 1 reads as -1.
            case 3:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse7 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse7, source);
                    content = runeBossRefreshResponse7;
                }
                // Elements read here are added after any hp values the message already holds.
                List<long> list2 = content.hp;
                if (list2 == null)
                {
                    list2 = new List<long>();
                }
                if (source.WireType != WireType.String)
                {
                    // This unpacked path gathers consecutive field-3 entries in one pass. Entries
                    // split by other fields still all land in the list, because the outer loop
                    // returns to this case each time it meets field 3 again.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        source.Hint(WireType.SignedVariant);
                        list2.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                }
                else
                {
                    // This is the packed block for hp. Its length bounds the reads, so a block cut
                    // short in the middle of a varint makes the reader fail instead of reading
                    // past the block.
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
            // The ftime list is read exactly as hp is: 64-bit, zigzag, and packed or unpacked.
            case 4:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse8 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse8, source);
                    content = runeBossRefreshResponse8;
                }
                List<long> list3 = content.ftime;
                if (list3 == null)
                {
                    list3 = new List<long>();
                }
                // The order of elements is the order on the wire in both forms. That index order
                // is the only thing that pairs an ftime entry with the rid, hp and damage entries
                // at the same position. Nothing here checks that the four lists are the same
                // length.
                if (source.WireType != WireType.String)
                {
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
            // The damage list is read the same way as hp and ftime. A raw varint 200 here reads as
            // 100 after zigzag decoding.
            case 5:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse9 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse9, source);
                    content = runeBossRefreshResponse9;
                }
                List<long> list4 = content.damage;
                if (list4 == null)
                {
                    list4 = new List<long>();
                }
                // Mixing packed and unpacked entries for this field in one message is accepted.
                // Each block simply appends.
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
            // Any field number other than 1 to 5 is not dropped. AppendExtensionData stores its
            // raw bytes on the message, so serializing the message again carries those fields
            // forward unchanged. This needs the message to support extension data.
            default:
            {
                if (content == null)
                {
                    RuneBossRefreshResponse runeBossRefreshResponse10 = new RuneBossRefreshResponse();
                    ProtoReader.NoteObject(runeBossRefreshResponse10, source);
                    content = runeBossRefreshResponse10;
                }
                // The message must exist before the unknown bytes can be attached, which is why
                // creation comes first even here.
                source.AppendExtensionData(content);
                continue;
            }
            }
            // Only case 1 reaches this line, because every other case ends in continue. This keeps
            // the header from being reset by fields that are not field 1.
            content.header = value2;
            continue;
        }
        // This is reached when the stream had no fields at all, for example a zero-length message.
        // Creating the message here keeps the rule that the method never returns null.
        if (content == null)
        {
            RuneBossRefreshResponse runeBossRefreshResponse3 = new RuneBossRefreshResponse();
            ProtoReader.NoteObject(runeBossRefreshResponse3, source);
            content = runeBossRefreshResponse3;
        }
        return content;
    }
}
