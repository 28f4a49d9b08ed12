/*
 * Builds a SetRuneRequest from a protocol-buffers stream by reading field headers until the
 * message ends and dispatching on the field number. Field 1 is a plain varint that a large switch
 * maps to a UGHeader member, and any value without a case throws. Field 2 is a zigzag-encoded
 * hero_id. Fields 3 and 4 are repeated zigzag integers (rid as long, idx as int) that may arrive
 * packed or unpacked. Other field numbers go to the instance's extension data. The instance is
 * created only when needed and registered with the reader, so the method never returns null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
#pragma warning disable CS0612, CS0618, CS1570, CS1591, CS1573, CS0232, CS1734, CS0419, CS1587
        /// <summary>
        /// instance may be null or an existing object to merge into; source must sit at the start
        /// of this message's fields. Fields found in the stream overwrite or extend that object,
        /// and the same object, or a new one, is returned.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.SetRuneRequest Read(global::com.tortemex.game.protocol.game.SetRuneRequest instance, global::ProtoBuf.ProtoReader source)
        {
          // Holds the decoded header until it is stored. Every case of the inner switch assigns
          // it, and the default throws, so the initial 0 is never written to the instance.
          com.tortemex.game.protocol.game.UGHeader num1 = 0;
          // Holds the current field number; ReadFieldHeader also records the field's wire type on
          // source, and the reads below rely on it.
          int num2;
          // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-message,
          // which ends the loop. Fields may come in any order and may repeat.
          while ((num2 = source.ReadFieldHeader()) > 0)
          {
            // The switch checks only the field number. A mismatched wire type is left for the
            // ProtoReader read calls to reject.
            switch (num2)
            {
              // Field 1, wire header byte 0x08: the message header code.
              case 1:
                // This lazy creation is repeated in every branch and after the loop, so the object
                // exists before any member is written, whichever field comes first.
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  // Registering the new object with the reader before its members are read lets
                  // the reader's object tracking refer back to it.
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                // Local alias of the instance, used only for the store after the switch.
                global::com.tortemex.game.protocol.game.SetRuneRequest setRuneRequest = instance;
                // Read as a plain varint with no signed hint, so no zigzag decoding happens.
                // Example: bytes 0x08 0xB8 0x09 give 0x38 + 9 * 128 = 1208.
                int num3 = source.ReadInt32();
                // Maps the wire integer to a UGHeader member. Example: 1208 selects HERO_SET_RUNE
                // below, and a value with no case, such as 1205, reaches default and throws.
                switch (num3)
                {
                  // 101 through 111 map in order to the LOGINOUT_ members, with no gaps.
                  case 101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                    break;
                  case 102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                    break;
                  case 103:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                  case 104:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                  case 105:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                  case 106:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                  case 107:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                  case 108:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                  case 109:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                  case 110:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                  case 111:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                  // 201 maps to BATTLE_END and 202 to BATTLE_BEGIN. This pair is separate from the
                  // BATTLE_ codes in the 2851 block further down.
                  case 201:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                    break;
                  case 202:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                    break;
                  // 301 through 303 map to the CLIENT_ members.
                  case 301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                    break;
                  case 302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                    break;
                  case 303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                    break;
                  // 1001 through 1005 map to the DUNGEON_ members.
                  case 1001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                    break;
                  case 1002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                    break;
                  case 1003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                    break;
                  case 1004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                    break;
                  case 1005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                    break;
                  // 1101 through 1105 map to the ITEM_ members.
                  case 1101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                    break;
                  case 1102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                    break;
                  case 1103:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                    break;
                  case 1104:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    break;
                  case 1105:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                    break;
                  // The HERO_ block covers 1201 to 1212 but skips 1205, so a header of 1205 falls
                  // to default and throws.
                  case 1201:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                    break;
                  case 1202:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                    break;
                  case 1203:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                    break;
                  case 1204:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                    break;
                  // 1206 follows 1204 directly because 1205 has no case.
                  case 1206:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                    break;
                  case 1207:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                    break;
                  case 1208:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                    break;
                  case 1209:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                    break;
                  case 1210:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                    break;
                  case 1211:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                    break;
                  case 1212:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                    break;
                  // 1301 through 1303 map to the SHOP_ members.
                  case 1301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                    break;
                  case 1302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                    break;
                  case 1303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                    break;
                  // 1401 through 1403 map to the LETT_ members.
                  case 1401:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                    break;
                  case 1402:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                    break;
                  case 1403:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                    break;
                  // 1501 through 1507 map to the JJC_ members.
                  case 1501:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                    break;
                  case 1502:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                    break;
                  case 1503:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                    break;
                  case 1504:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                    break;
                  case 1505:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                    break;
                  case 1506:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                    break;
                  case 1507:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                    break;
                  // 1601 through 1613 map to TASK_ members, and 1614 in the same run maps to
                  // ACHIEVE_FINISH.
                  case 1601:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                    break;
                  case 1602:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                    break;
                  case 1603:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                    break;
                  case 1604:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                    break;
                  case 1605:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                    break;
                  case 1606:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                    break;
                  case 1607:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                    break;
                  case 1608:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                    break;
                  case 1609:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                    break;
                  case 1610:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                    break;
                  case 1611:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                    break;
                  case 1612:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                    break;
                  case 1613:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                    break;
                  // ACHIEVE_FINISH uses the next code after the last TASK_ case, 1613.
                  case 1614:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                    break;
                  // 1701 through 1705 map to the YUANZHENG_ members.
                  case 1701:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                    break;
                  case 1702:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                    break;
                  case 1703:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                    break;
                  case 1704:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                    break;
                  case 1705:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                    break;
                  // 1801 and 1802 map to DRAW_ members. 1901 is a single case that maps to
                  // RES_BUY.
                  case 1801:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                    break;
                  case 1802:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                    break;
                  case 1901:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                    break;
                  // 1951 through 1955 map to TOP_ members, and 1956 in the same run maps to
                  // UNION_COMBAT_RANK_INFO.
                  case 1951:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                    break;
                  case 1952:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                    break;
                  case 1953:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                    break;
                  case 1954:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                    break;
                  case 1955:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                    break;
                  case 1956:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                    break;
                  // 2001 through 2010 map to the LOTTERY_ members, ten cases.
                  case 2001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                    break;
                  case 2002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                    break;
                  case 2003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                    break;
                  case 2004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                    break;
                  case 2005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                    break;
                  case 2006:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                    break;
                  case 2007:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                    break;
                  case 2008:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                    break;
                  case 2009:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                    break;
                  case 2010:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                    break;
                  // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH, and 2061 to 2063 cover
                  // the VIP_ members and GET_IMPREST_NO.
                  case 2051:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                    break;
                  case 2052:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                    break;
                  case 2061:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                    break;
                  case 2062:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                    break;
                  case 2063:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                    break;
                  // 2101 and 2102 map to the SALARY_ members.
                  case 2101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                    break;
                  case 2102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                    break;
                  // The run from 2151 to 2155 has no case for 2153, so that value throws.
                  case 2151:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                    break;
                  case 2152:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                    break;
                  // 2154 follows 2152 directly because 2153 has no case.
                  case 2154:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                    break;
                  case 2155:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                    break;
                  // 2201 through 2206 map to the CHAT_ members.
                  case 2201:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                    break;
                  case 2202:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                    break;
                  case 2203:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                    break;
                  case 2204:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                    break;
                  case 2205:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                    break;
                  case 2206:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                    break;
                  // 2301 through 2308 map to the FRIEND_ members. 2351 is a single case that maps
                  // to REDEEM_CODE_USE.
                  case 2301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                    break;
                  case 2302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                    break;
                  case 2303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                    break;
                  case 2304:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                    break;
                  case 2305:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                    break;
                  case 2306:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                    break;
                  case 2307:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                    break;
                  case 2308:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                    break;
                  case 2351:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                    break;
                  // 2401 through 2407 map to the RUNE_BOSS_ members.
                  case 2401:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                    break;
                  case 2402:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                    break;
                  case 2403:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                    break;
                  case 2404:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                    break;
                  case 2405:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                    break;
                  case 2406:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                    break;
                  case 2407:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                    break;
                  // 2501 through 2528 map to UNION_ members, 28 cases with no gaps.
                  case 2501:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                    break;
                  case 2502:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                    break;
                  case 2503:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                    break;
                  case 2504:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                    break;
                  case 2505:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                    break;
                  case 2506:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                    break;
                  case 2507:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                    break;
                  case 2508:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                    break;
                  case 2509:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                    break;
                  case 2510:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                    break;
                  case 2511:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                    break;
                  case 2512:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                    break;
                  case 2513:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                    break;
                  case 2514:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                    break;
                  case 2515:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    break;
                  case 2516:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                    break;
                  case 2517:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                    break;
                  case 2518:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                    break;
                  case 2519:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                    break;
                  case 2520:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                    break;
                  case 2521:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                    break;
                  case 2522:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                    break;
                  case 2523:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    break;
                  case 2524:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    break;
                  case 2525:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                    break;
                  case 2526:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                    break;
                  case 2527:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                    break;
                  case 2528:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    break;
                  // 2701 through 2703 map to the CITY_ members.
                  case 2701:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                    break;
                  case 2702:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                    break;
                  case 2703:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                    break;
                  // 2751 through 2755 map to the SUMMON_ members.
                  case 2751:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                    break;
                  case 2752:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                    break;
                  case 2753:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                    break;
                  case 2754:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                    break;
                  case 2755:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                    break;
                  // 2801 through 2809 map to the PVP_ members.
                  case 2801:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                    break;
                  case 2802:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                    break;
                  case 2803:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                    break;
                  case 2804:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                    break;
                  case 2805:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                    break;
                  case 2806:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                    break;
                  case 2807:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                    break;
                  case 2808:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                    break;
                  case 2809:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                    break;
                  // 2851 through 2855 map to a second group of BATTLE_ members, distinct from 201
                  // and 202.
                  case 2851:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                    break;
                  case 2852:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    break;
                  case 2853:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                    break;
                  case 2854:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                    break;
                  case 2855:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                    break;
                  // 2951 through 2953 map to the PLAYER_ members.
                  case 2951:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                    break;
                  case 2952:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                    break;
                  case 2953:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                    break;
                  // 3001 through 3007 map to the OPACT_ members.
                  case 3001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    break;
                  case 3002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                    break;
                  case 3003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                    break;
                  case 3004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                    break;
                  case 3005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    break;
                  case 3006:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                    break;
                  case 3007:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                    break;
                  // 3301 through 3305 map to the CASUAL_ members.
                  case 3301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                    break;
                  case 3302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                    break;
                  case 3303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                    break;
                  case 3304:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                    break;
                  case 3305:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                    break;
                  // 3351 through 3357 map to the PLAYER_MINE_ and MINE_ members.
                  case 3351:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                    break;
                  case 3352:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                    break;
                  case 3353:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                    break;
                  case 3354:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                    break;
                  case 3355:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                    break;
                  case 3356:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                    break;
                  case 3357:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                    break;
                  // The STC_ block runs from 5001 to 5060 but has no case for 5023, so that value
                  // throws.
                  case 5001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                    break;
                  case 5002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                    break;
                  case 5003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                    break;
                  case 5004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                    break;
                  case 5005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                    break;
                  case 5006:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                    break;
                  case 5007:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                    break;
                  case 5008:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                    break;
                  case 5009:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                    break;
                  case 5010:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                    break;
                  case 5011:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                    break;
                  case 5012:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                    break;
                  case 5013:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                    break;
                  case 5014:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                    break;
                  case 5015:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                    break;
                  case 5016:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                    break;
                  case 5017:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                    break;
                  case 5018:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                    break;
                  case 5019:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                    break;
                  case 5020:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                    break;
                  case 5021:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                    break;
                  case 5022:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                    break;
                  // 5024 follows 5022 directly because 5023 has no case.
                  case 5024:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                    break;
                  case 5025:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                    break;
                  case 5026:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                    break;
                  case 5027:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    break;
                  case 5028:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                    break;
                  case 5029:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                    break;
                  case 5030:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    break;
                  case 5031:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                    break;
                  case 5032:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                    break;
                  case 5033:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    break;
                  case 5034:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                    break;
                  case 5035:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    break;
                  case 5036:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    break;
                  case 5037:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    break;
                  case 5038:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    break;
                  case 5039:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                    break;
                  case 5040:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                    break;
                  case 5041:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                    break;
                  case 5042:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                    break;
                  case 5043:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                    break;
                  case 5044:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    break;
                  case 5045:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                    break;
                  case 5046:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                    break;
                  case 5047:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                    break;
                  case 5048:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                    break;
                  case 5049:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                    break;
                  case 5050:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                    break;
                  case 5051:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                    break;
                  case 5052:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                    break;
                  case 5053:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                    break;
                  case 5054:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                    break;
                  case 5055:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    break;
                  case 5056:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                    break;
                  case 5057:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                    break;
                  case 5058:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                    break;
                  case 5059:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                    break;
                  case 5060:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                    break;
                  // After 5060 the STC_ codes jump to 5100, and 5100 through 5109 map to further
                  // STC_ members. Values from 5061 to 5099 throw.
                  case 5100:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                    break;
                  case 5101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                    break;
                  case 5102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                    break;
                  case 5103:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                    break;
                  case 5104:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                    break;
                  case 5105:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                    break;
                  case 5106:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                    break;
                  case 5107:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    break;
                  case 5108:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    break;
                  case 5109:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                    break;
                  // 7001 through 7003 map to the GM_ members.
                  case 7001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                    break;
                  case 7002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                    break;
                  case 7003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    break;
                  // 9001, the largest value handled, maps to STC_SERVER_STOP.
                  case 9001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                    break;
                  // Any wire value without a case, such as 0, 1205 or 4000, makes
                  // ThrowEnumException throw, so the header is never assigned and reading stops.
                  default:
                    source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), num3);
                    break;
                }
                // If field 1 appears more than once, each later occurrence replaces the stored
                // header.
                setRuneRequest.header = num1;
                break;
              // Field 2, wire header byte 0x10: hero_id.
              case 2:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                global::com.tortemex.game.protocol.game.SetRuneRequest setRuneRequest1 = instance;
                // The signed hint makes the varint zigzag-decoded. Example: wire value 10 gives 5,
                // and wire value 9 gives -5.
                source.Hint(WireType.SignedVariant);
                // Like any scalar, a repeated field 2 overwrites the earlier value.
                setRuneRequest1.hero_id = source.ReadInt32();
                break;
              // Field 3: rid, a repeated 64-bit zigzag integer, accepted either unpacked (header
              // 0x18 per value) or packed (header 0x1A with a length).
              case 3:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                // Takes the list the instance already holds, so values read here are added after
                // any it already contains.
                List<long> rid = instance.rid;
                if (rid == null)
                  rid = new List<long>();
                // Any wire type other than length-delimited means unpacked encoding, where each
                // element carries its own field header. Example: 0x18 0x02 0x18 0x01 gives 1 then
                // -1.
                if (source.WireType != WireType.String)
                {
                  // The field number is saved so TryReadFieldHeader takes only the next header
                  // that has this same number. A different header is left for the outer loop.
                  int fieldNumber = source.FieldNumber;
                  // A do loop, because the header for the first element has already been read by
                  // the outer loop.
                  do
                  {
                    source.Hint(WireType.SignedVariant);
                    // The signed hint set just above makes ReadInt64 zigzag-decode each element.
                    rid.Add(source.ReadInt64());
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  // Packed encoding: StartSubItem reads the length prefix and limits reading to
                  // that many bytes. Example: 0x1A 0x02 0x02 0x01 gives 1 then -1.
                  global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                  // HasSubValue stays true while bytes remain inside the packed block, so an empty
                  // block (length 0) adds no values.
                  while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                  {
                    // Each packed element is read as a zigzag signed varint, the same decoding as
                    // in the unpacked path.
                    source.Hint(WireType.SignedVariant);
                    rid.Add(source.ReadInt64());
                  }
                  // Closes the block opened by StartSubItem with its token, so the outer
                  // ReadFieldHeader resumes at the message level after the packed bytes.
                  ProtoReader.EndSubItem(token, source);
                }
                break;
              // Field 4: idx, a repeated 32-bit zigzag integer, read exactly like field 3 but with
              // ReadInt32. Unpacked headers are 0x20 and the packed header is 0x22.
              case 4:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                // As for rid, the instance's existing list is taken first, so any values already
                // in it come before the ones read now.
                List<int> idx = instance.idx;
                if (idx == null)
                  idx = new List<int>();
                // Unpacked encoding, one header per element. Example: 0x20 0x06 0x20 0x05 gives 3
                // then -3.
                if (source.WireType != WireType.String)
                {
                  // Stops TryReadFieldHeader from taking a following header that belongs to
                  // another field.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                    source.Hint(WireType.SignedVariant);
                    // Zigzag decoding applies because of the signed hint before each read.
                    idx.Add(source.ReadInt32());
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  // Packed encoding: one length-prefixed block of zigzag varints. Example: 0x22
                  // 0x02 0x06 0x05 gives 3 then -3.
                  global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                  // The loop ends exactly at the block's length limit, and a zero-length block
                  // adds nothing.
                  while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                  {
                    source.Hint(WireType.SignedVariant);
                    idx.Add(source.ReadInt32());
                  }
                  // Ends the packed block so that field parsing continues after it.
                  ProtoReader.EndSubItem(token, source);
                }
                break;
              // Any other field number is not decoded here, but it is not dropped either.
              default:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                // Stores the raw field in the instance's extension data through IExtensible, so
                // the field can be written back out. The cast needs SetRuneRequest to be an
                // IExtensible.
                source.AppendExtensionData((IExtensible) instance);
                break;
            }
          }
          // If the stream held no fields and no instance was passed in, the loop never created
          // one, so it is created here to keep the result non-null.
          if (instance == null)
          {
            global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
            ProtoReader.NoteObject((object) routeRequest, source);
            instance = routeRequest;
          }
          // Returns the same object that was passed in when it was non-null, with the fields read
          // from the stream merged into it.
          return instance;
        }
}
