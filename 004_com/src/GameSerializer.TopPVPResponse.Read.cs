/*
 * Decodes a protobuf-net stream into a TopPVPResponse through a hand-written reader for one
 * partial piece of the GameSerializer type model. The single Read method loops over field headers
 * until the reader reports the end of the current message. Field 1 is a varint that must match one
 * listed UGHeader value or the read throws. Field 2 is a zigzag-signed rank. Field 3 is a run of
 * length-prefixed AbsTopVO sub-messages, each decoded by the AbsTopVO overload of Read. Any other
 * field number is kept as extension data. The target object is created lazily on the first field,
 * or at the end for an empty message, so the method never returns null.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using ProtoBuf.Meta;
using ProtoBuf;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Merges fields from source into instance, or into a new TopPVPResponse when instance is null,
    /// and returns that object. The caller must already have positioned the reader at the start of
    /// the message body. For a nested message, that means after StartSubItem, so that
    /// ReadFieldHeader stops at the sub-item's end. Repeated scalar fields overwrite earlier
    /// values, so with two field 1 entries the last one decides header.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.TopPVPResponse Read(global::com.tortemex.game.protocol.game.TopPVPResponse instance, global::ProtoBuf.ProtoReader source) {
      // Holds the mapped header between reading field 1 and storing it. It is declared outside the
      // loop, but each field 1 entry assigns it before it is stored, so an earlier value never
      // leaks into a later one.
      global::com.tortemex.game.protocol.game.UGHeader fieldheader = default(global::com.tortemex.game.protocol.game.UGHeader);
      int num;
      // ReadFieldHeader returns the next field number and returns 0 at the end of the message or
      // sub-item, which ends the loop. For example, a tag byte 0x08 yields field 1 as a varint,
      // and 0x1A (3 << 3 | 2 = 26) yields field 3 as length-delimited.
      while ((num = source.ReadFieldHeader()) > 0) {
        // Each handled case ends with continue, so only field numbers other than 1, 2 and 3 fall
        // out of this switch to the extension-data step below.
        switch (num) {
          case 1: {
            // The instance is created on demand so that a caller passing null gets a fresh object.
            // A caller passing an existing object gets the new fields merged into it.
            if (instance == null) {
              global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse;
              instance = (topPVPResponse = new global::com.tortemex.game.protocol.game.TopPVPResponse());
              // The new object is registered with the reader right after construction and before
              // any field is assigned. This keeps the reader's object tracking in step for this
              // instance.
              global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse, source);
            }
            // No wire-type hint is given here, unlike field 2, so the value is read as a plain
            // varint. A negative number would need a ten-byte varint and matches no case, so it
            // throws.
            int headerValue = source.ReadInt32();
            // The raw integer is mapped explicitly instead of cast, so only values listed below
            // become a UGHeader and any other number is rejected.
            switch (headerValue) {
              // Although default is written first, C# switch matching does not depend on order, so
              // it is taken only when no listed case matches. ThrowEnumException raises an
              // exception, so the break after it is not reached and instance.header is left
              // unchanged.
              default:
                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                break;
              // Values 101 through 111 form one unbroken run mapped to the LOGINOUT_ members. 100
              // and 112 have no case and go to default.
              case 101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
              case 102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
              case 103:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
              case 104:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
              case 105:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
              case 106:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
              case 107:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
              case 108:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
              case 109:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
              case 110:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
              case 111:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
              // Only 201 and 202 are accepted in the 200 range. Note that 201 maps to BATTLE_END
              // and 202 to BATTLE_BEGIN, so the numeric order differs from the order of the names.
              case 201:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
              case 202:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
              // Values 301 through 303 map to the CLIENT_ members. Any other value from 304 up to
              // 1000 has no case and throws.
              case 301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
              case 302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
              case 303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
              // Values 1001 through 1005 map to the DUNGEON_ members in sequence. For example,
              // 1003 becomes DUNGEON_MOBUP.
              case 1001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
              case 1002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
              case 1003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
              case 1004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
              case 1005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
              // Values 1101 through 1105 map to the ITEM_ members. 1106 and up to 1200 are not
              // listed and throw.
              case 1101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
              case 1102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
              case 1103:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
              case 1104:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
              case 1105:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
              // The HERO_ run starts at 1201 and ends at 1212, but 1205 is absent. A stream
              // carrying 1205 reaches default and throws even though both neighbours are accepted.
              case 1201:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
              case 1202:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
              case 1203:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
              case 1204:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
              // This entry resumes the HERO_ run after the missing 1205. 1206 maps to
              // HERO_UPGRADE_LEVEL and 1207 to HERO_CREATE.
              case 1206:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
              case 1207:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
              case 1208:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
              case 1209:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
              case 1210:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
              case 1211:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
              case 1212:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
              // Values 1301 through 1303 map to the SHOP_ members. 1304 has no case.
              case 1301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
              case 1302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
              case 1303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
              // Values 1401 through 1403 map to the LETT_ members, in the order QUERY_LIST, READ,
              // ATTACHED.
              case 1401:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
              case 1402:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
              case 1403:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
              // Values 1501 through 1507 map to the JJC_ members without gaps. For example, 1506
              // becomes JJC_SET_DEFEND.
              case 1501:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
              case 1502:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
              case 1503:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
              case 1504:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
              case 1505:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
              case 1506:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
              case 1507:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
              // Values 1601 through 1614 are all present. The run mixes TASK_ members with
              // ACHIEVE_FINISH at 1614, so the number prefix is not a reliable guide to the name
              // prefix.
              case 1601:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
              case 1602:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
              case 1603:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
              case 1604:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
              case 1605:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
              case 1606:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
              case 1607:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
              case 1608:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
              case 1609:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
              case 1610:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
              case 1611:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
              case 1612:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
              case 1613:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
              case 1614:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
              // Values 1701 through 1705 map to the YUANZHENG_ members as they stand in UGHeader.
              case 1701:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
              case 1702:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
              case 1703:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
              case 1704:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
              case 1705:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
              // Only 1801 and 1802 map to DRAW_ members. 1803 is rejected.
              case 1801:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
              case 1802:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
              // 1901 is the only accepted value between 1900 and 1950 and maps to RES_BUY.
              case 1901:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
              // Values 1951 through 1956 cover the TOP_ members and end with
              // UNION_COMBAT_RANK_INFO at 1956.
              case 1951:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
              case 1952:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
              case 1953:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
              case 1954:
                // 1954 maps to TOP_PVP, the member whose name matches this response type. The
                // reader does not require it, and any listed value is accepted for this message.
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
              case 1955:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
              case 1956:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
              // Values 2001 through 2010 map to the ten LOTTERY_ members. 2011 is not listed.
              case 2001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
              case 2002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
              case 2003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
              case 2004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
              case 2005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
              case 2006:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
              case 2007:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
              case 2008:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
              case 2009:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
              case 2010:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
              // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH, and 2053 through 2060 are
              // rejected.
              case 2051:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
              case 2052:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
              // Values 2061 through 2063 map to VIP_GET_GIFT, VIP_GET_FIRST and GET_IMPREST_NO.
              case 2061:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
              case 2062:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
              case 2063:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
              // Only 2101 and 2102 map to SALARY_ members.
              case 2101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
              case 2102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
              // This run has a hole: 2151 and 2152 are accepted, but 2153 has no case and throws.
              case 2151:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
              case 2152:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
              // The run resumes at 2154 after the missing 2153, and 2154 and 2155 map to the
              // INACT_GROWTH_FUND_ members.
              case 2154:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
              case 2155:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
              // Values 2201 through 2206 map to the CHAT_ members without gaps.
              case 2201:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
              case 2202:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
              case 2203:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
              case 2204:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
              case 2205:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
              case 2206:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
              // Values 2301 through 2308 map to the eight FRIEND_ members. For example, 2305
              // becomes FRIEND_MANA_SEND.
              case 2301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
              case 2302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
              case 2303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
              case 2304:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
              case 2305:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
              case 2306:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
              case 2307:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
              case 2308:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
              // 2351 is the lone value in its range and maps to REDEEM_CODE_USE.
              case 2351:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
              // Values 2401 through 2407 map to the RUNE_BOSS_ members in sequence.
              case 2401:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
              case 2402:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
              case 2403:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
              case 2404:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
              case 2405:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
              case 2406:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
              case 2407:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
              // Values 2501 through 2528 form the longest unbroken run here, 28 UNION_ members.
              // 2529 and everything up to 2700 throw.
              case 2501:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
              case 2502:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
              case 2503:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
              case 2504:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
              case 2505:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
              case 2506:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
              case 2507:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
              case 2508:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
              case 2509:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
              case 2510:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
              case 2511:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
              case 2512:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
              case 2513:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
              case 2514:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
              case 2515:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
              case 2516:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
              case 2517:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
              case 2518:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
              case 2519:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
              case 2520:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
              case 2521:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
              case 2522:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
              case 2523:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
              case 2524:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
              case 2525:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
              case 2526:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
              case 2527:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
              case 2528:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
              // Values 2701 through 2703 map to the CITY_ members.
              case 2701:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
              case 2702:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
              case 2703:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
              // Values 2751 through 2755 map to the SUMMON_ members. The member at 2754 is spelled
              // SUMMON_CONVET_SOUL_STONE in UGHeader and is used exactly as declared.
              case 2751:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
              case 2752:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
              case 2753:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
              case 2754:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
              case 2755:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
              // Values 2801 through 2809 map to the nine PVP_ members, from PVP_MATCH to
              // PVP_LOG_LIST.
              case 2801:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
              case 2802:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
              case 2803:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
              case 2804:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
              case 2805:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
              case 2806:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
              case 2807:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
              case 2808:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
              case 2809:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
              // Values 2851 through 2855 map to further BATTLE_ members, separate from 201 and 202
              // above.
              case 2851:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
              case 2852:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
              case 2853:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
              case 2854:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
              case 2855:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
              // Values 2951 through 2953 map to the PLAYER_ members WORD_SET, INFO and
              // CHANGE_NAME.
              case 2951:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
              case 2952:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
              case 2953:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
              // Values 3001 through 3007 map to the OPACT_ members. The member at 3002 is spelled
              // OPACT_CUMULATIVE_COMSUME as declared.
              case 3001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
              case 3002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
              case 3003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
              case 3004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
              case 3005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
              case 3006:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
              case 3007:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
              // Values 3301 through 3305 map to the CASUAL_ members.
              case 3301:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
              case 3302:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
              case 3303:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
              case 3304:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
              case 3305:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
              // Values 3351 through 3357 mix PLAYER_MINE_ and MINE_ members in one run.
              case 3351:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
              case 3352:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
              case 3353:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
              case 3354:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
              case 3355:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
              case 3356:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
              case 3357:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
              // The STC_ run covers 5001 through 5060 with one hole at 5023, giving 59 accepted
              // values in this block.
              case 5001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
              case 5002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
              case 5003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
              case 5004:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
              case 5005:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
              case 5006:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
              case 5007:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
              case 5008:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
              case 5009:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
              case 5010:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
              case 5011:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
              case 5012:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
              case 5013:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
              case 5014:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
              case 5015:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
              case 5016:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
              case 5017:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
              case 5018:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
              case 5019:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
              case 5020:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
              case 5021:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
              case 5022:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
              // 5024 follows 5022 directly because 5023 has no case, so a stream carrying 5023
              // throws here.
              case 5024:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
              case 5025:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
              case 5026:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
              case 5027:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
              case 5028:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
              case 5029:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
              case 5030:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
              case 5031:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
              case 5032:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
              case 5033:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
              case 5034:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
              case 5035:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
              case 5036:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
              case 5037:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
              case 5038:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
              case 5039:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
              case 5040:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
              case 5041:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
              case 5042:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
              case 5043:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
              case 5044:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
              case 5045:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
              case 5046:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
              case 5047:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
              case 5048:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
              case 5049:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
              case 5050:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
              case 5051:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
              case 5052:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
              case 5053:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
              case 5054:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
              case 5055:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
              case 5056:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
              case 5057:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
              case 5058:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
              case 5059:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
              case 5060:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
              // A second STC_ run covers 5100 through 5109. Values 5061 through 5099 are not
              // listed and throw.
              case 5100:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
              case 5101:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
              case 5102:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
              case 5103:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
              case 5104:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
              case 5105:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
              case 5106:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
              case 5107:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
              case 5108:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
              case 5109:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
              // Values 7001 through 7003 map to the GM_TASK_ members.
              case 7001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
              case 7002:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
              case 7003:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
              // 9001, STC_SERVER_STOP, is the highest accepted value. Any larger number throws.
              case 9001:
                fieldheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
            }
            // Reached only after a successful mapping, because the default path throws first. The
            // assignment therefore always stores a listed UGHeader.
            instance.header = fieldheader;
            // continue goes back to ReadFieldHeader, skipping the extension-data step that is
            // meant for unknown fields.
            continue;
          }
          // Field 2 needs the same lazy creation as field 1, because fields can arrive in any
          // order and field 2 may be the first one seen.
          case 2: {
            if (instance == null) {
              global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse2;
              instance = (topPVPResponse2 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
              global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse2, source);
            }
            // The SignedVariant hint makes a varint-encoded value be zigzag decoded. For example,
            // the wire varint 5 decodes as (5 >> 1) ^ -(5 & 1) = -3, and 4 decodes as 2.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // The hint set just above applies to this one read, so rank can carry negative numbers
            // in few bytes.
            instance.rank = source.ReadInt32();
            continue;
          }
          // Field 3 is a repeated message field, and each entry on the wire is a length-delimited
          // AbsTopVO.
          case 3: {
            if (instance == null) {
              global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse3;
              instance = (topPVPResponse3 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
              global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse3, source);
            }
            // The list is taken from instance.top_unit when one already exists, and only a new
            // empty list is built when it is null.
            List<global::com.tortemex.game.protocol.game.AbsTopVO> top_unit;
            if ((top_unit = instance.top_unit) == null) {
              top_unit = new List<global::com.tortemex.game.protocol.game.AbsTopVO>();
            }
            // The current field number, 3 here, is captured so that the loop below keeps consuming
            // entries only while the next header repeats the same number.
            int fieldNumber = source.FieldNumber;
            // A do-while is used because the first element's header has already been read by the
            // outer loop. At least one element is always read on entering this case.
            do {
              List<global::com.tortemex.game.protocol.game.AbsTopVO> list = top_unit;
              // StartSubItem reads the length prefix and limits the reader to that many bytes.
              // Inside the nested Read, ReadFieldHeader returns 0 at the element's end instead of
              // running into the next outer field.
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // A null instance is passed, so each element is read on its own without reusing the
              // object produced for a previous element.
              global::com.tortemex.game.protocol.game.AbsTopVO item = Read((global::com.tortemex.game.protocol.game.AbsTopVO)null, source);
              // Must be given the token from the matching StartSubItem. It closes the element's
              // byte range and restores the outer message's bounds, so reading continues after the
              // element.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Elements are added in wire order. A field 3 run of three consecutive entries adds
              // three items in the order they were sent.
              list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
        }
        // Only field numbers other than 1, 2 and 3 get here. An unknown field can still be the
        // first field in the stream, so the instance may need creating.
        if (instance == null) {
          global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse4;
          instance = (topPVPResponse4 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
          global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse4, source);
        }
        // The unknown field is handed to the reader, which records it against the instance as
        // extension data. This step also consumes the field's bytes, so the next ReadFieldHeader
        // starts at the following field.
        source.AppendExtensionData(instance);
      }
      // Handles a message with no fields at all, such as a zero-length sub-item. With a null
      // argument, the caller still gets an empty TopPVPResponse rather than null.
      if (instance == null) {
        global::com.tortemex.game.protocol.game.TopPVPResponse topPVPResponse5;
        instance = (topPVPResponse5 = new global::com.tortemex.game.protocol.game.TopPVPResponse());
        global::ProtoBuf.ProtoReader.NoteObject(topPVPResponse5, source);
      }
      // This is either the object the caller passed in, now merged with the read fields, or the
      // one created above.
      return instance;
    }
}
