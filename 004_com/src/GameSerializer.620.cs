/*
 * Decodes one CumulativeConsumeRequest from a protobuf-net ProtoReader by pulling field headers
 * until the reader reports the end of the message and dispatching on each field number. Field 1 is
 * read as a plain varint and translated into a UGHeader member through an explicit value table, so
 * any number missing from that table aborts the read with an enum exception. Fields 2 and 3 are
 * zigzag-decoded signed integers stored in pid and dia, and any other field number is kept as
 * extension data on the request. The request object is created lazily, only when a field needs it
 * or when the stream ends without one, so the method never returns null.
 */
using ProtoBuf;
using System.Collections.Concurrent;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Merges stream fields into the given request, or into a new instance when request is null, and
  /// returns that instance. Fields absent from the stream keep whatever values an existing request
  /// already had, and a repeated field overwrites the earlier value because each read assigns
  /// rather than accumulates. An empty message still yields a fresh, registered instance.
  /// </summary>
  private static com.tortemex.game.protocol.game.CumulativeConsumeRequest Read(com.tortemex.game.protocol.game.CumulativeConsumeRequest request, global::ProtoBuf.ProtoReader reader)
  {
    // Carries the decoded header from the inner switch to the assignment after the outer switch.
    // Only the field 1 path both sets it and reaches that assignment, which is why it can live
    // outside the loop without a default value.
    com.tortemex.game.protocol.game.UGHeader valueOfUGHeader;
    // Field number of the current field; zero from ReadFieldHeader ends the loop.
    int fieldNumber;
    // ReadFieldHeader also records the field's wire type inside the reader, which the ReadInt32,
    // ReadInt64, Hint and AppendExtensionData calls below depend on, so each read must follow its
    // own header call.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // Control rule for every branch: the field 1 branch leaves this switch with break so that
      // the header assignment after it runs, while every other branch uses continue to skip that
      // assignment and fetch the next field header.
      switch (fieldNumber)
      {
        // Field 1 holds the UGHeader value as a plain, non-zigzag varint.
        case 1:
          // The same lazy-creation block appears in every branch, so the request exists before any
          // value is stored into it, whatever field arrives first.
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            // NoteObject registers the new instance with the reader as soon as it is created,
            // before any of its fields are filled, so reference tracking in the reader can refer
            // to it.
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // No Hint precedes this read, so the varint is taken as a plain two's-complement number.
          // For example, the bytes E9 07 decode to 1001, which the table below maps to
          // DUNGEON_BATTLESTART.
          int headerValue = reader.ReadInt32();
          // Explicit table from wire number to UGHeader member. A number that is not listed here,
          // including gaps inside a numbered run, goes to the default branch and throws, so adding
          // a UGHeader member also needs a case here before that value can be read.
          switch (headerValue)
          {
            // Wire values 101 through 111, each listed once, map to the LOGINOUT_ members.
            case 101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
              break;
            case 102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
              break;
            case 103:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
              break;
            case 104:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
              break;
            case 105:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
              break;
            case 106:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
              break;
            case 107:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
              break;
            case 108:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
              break;
            case 109:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
              break;
            case 110:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
              break;
            case 111:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
              break;
            // 201 and 202 map to BATTLE_END and BATTLE_BEGIN in that order, so the lower number is
            // the end member.
            case 201:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
              break;
            case 202:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
              break;
            // 301 through 303 map to the CLIENT_ members.
            case 301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
              break;
            case 302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
              break;
            case 303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
              break;
            // 1001 through 1005 map to the DUNGEON_ members.
            case 1001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
              break;
            case 1002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
              break;
            case 1003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
              break;
            case 1004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
              break;
            case 1005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
              break;
            // 1101 through 1105 map to the ITEM_ members.
            case 1101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
              break;
            case 1102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
              break;
            case 1103:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
              break;
            case 1104:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
              break;
            case 1105:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
              break;
            // The HERO_ run covers 1201 to 1212 but has no case for 1205, so a stream value of
            // 1205 reaches the default branch and throws.
            case 1201:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
              break;
            case 1202:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
              break;
            case 1203:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
              break;
            case 1204:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
              break;
            case 1206:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
              break;
            case 1207:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
              break;
            case 1208:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
              break;
            case 1209:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
              break;
            case 1210:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
              break;
            case 1211:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
              break;
            case 1212:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
              break;
            // 1301 through 1303 map to the SHOP_ members.
            case 1301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
              break;
            case 1302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
              break;
            case 1303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
              break;
            // 1401 through 1403 map to the LETT_ members.
            case 1401:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
              break;
            case 1402:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
              break;
            case 1403:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
              break;
            // 1501 through 1507 map to the JJC_ members.
            case 1501:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
              break;
            case 1502:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
              break;
            case 1503:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
              break;
            case 1504:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
              break;
            case 1505:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
              break;
            case 1506:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
              break;
            case 1507:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
              break;
            // 1601 through 1613 map to TASK_ members; 1614 in the same run maps to ACHIEVE_FINISH
            // instead.
            case 1601:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
              break;
            case 1602:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
              break;
            case 1603:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
              break;
            case 1604:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
              break;
            case 1605:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
              break;
            case 1606:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
              break;
            case 1607:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
              break;
            case 1608:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
              break;
            case 1609:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
              break;
            case 1610:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
              break;
            case 1611:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
              break;
            case 1612:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
              break;
            case 1613:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
              break;
            case 1614:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
              break;
            // 1701 through 1705 map to the YUANZHENG_ members.
            case 1701:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
              break;
            case 1702:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
              break;
            case 1703:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
              break;
            case 1704:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
              break;
            case 1705:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
              break;
            // 1801 and 1802 map to the DRAW_ members.
            case 1801:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
              break;
            case 1802:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
              break;
            // 1901 is the only value that maps to RES_BUY.
            case 1901:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
              break;
            // 1951 through 1955 map to the TOP_ members, and 1956 in the same run maps to
            // UNION_COMBAT_RANK_INFO.
            case 1951:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
              break;
            case 1952:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
              break;
            case 1953:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
              break;
            case 1954:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
              break;
            case 1955:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
              break;
            case 1956:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
              break;
            // 2001 through 2010 map to the LOTTERY_ members, with no gaps.
            case 2001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
              break;
            case 2002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
              break;
            case 2003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
              break;
            case 2004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
              break;
            case 2005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
              break;
            case 2006:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
              break;
            case 2007:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
              break;
            case 2008:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
              break;
            case 2009:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
              break;
            case 2010:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
              break;
            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
            case 2051:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
              break;
            case 2052:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
              break;
            // 2061 and 2062 map to VIP_ members, and 2063 maps to GET_IMPREST_NO.
            case 2061:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
              break;
            case 2062:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
              break;
            case 2063:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
              break;
            // 2101 and 2102 map to the SALARY_ members.
            case 2101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
              break;
            case 2102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
              break;
            // This run lists 2151, 2152, 2154 and 2155 only; 2153 has no case and therefore
            // throws.
            case 2151:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
              break;
            case 2152:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
              break;
            case 2154:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
              break;
            case 2155:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
              break;
            // 2201 through 2206 map to the CHAT_ members.
            case 2201:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
              break;
            case 2202:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
              break;
            case 2203:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
              break;
            case 2204:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
              break;
            case 2205:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
              break;
            case 2206:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
              break;
            // 2301 through 2308 map to the FRIEND_ members.
            case 2301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
              break;
            case 2302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
              break;
            case 2303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
              break;
            case 2304:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
              break;
            case 2305:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
              break;
            case 2306:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
              break;
            case 2307:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
              break;
            case 2308:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
              break;
            // 2351 maps to REDEEM_CODE_USE.
            case 2351:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
              break;
            // 2401 through 2407 map to the RUNE_BOSS_ members.
            case 2401:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
              break;
            case 2402:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
              break;
            case 2403:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
              break;
            case 2404:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
              break;
            case 2405:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
              break;
            case 2406:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
              break;
            case 2407:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
              break;
            // 2501 through 2528 map to the UNION_ members with no gaps; this is the longest single
            // run in the table.
            case 2501:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
              break;
            case 2502:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
              break;
            case 2503:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
              break;
            case 2504:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
              break;
            case 2505:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
              break;
            case 2506:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
              break;
            case 2507:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
              break;
            case 2508:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
              break;
            case 2509:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
              break;
            case 2510:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
              break;
            case 2511:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
              break;
            case 2512:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
              break;
            case 2513:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
              break;
            case 2514:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
              break;
            case 2515:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
              break;
            case 2516:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
              break;
            case 2517:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
              break;
            case 2518:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
              break;
            case 2519:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
              break;
            case 2520:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
              break;
            case 2521:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
              break;
            case 2522:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
              break;
            case 2523:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
              break;
            case 2524:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
              break;
            case 2525:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
              break;
            case 2526:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
              break;
            case 2527:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
              break;
            case 2528:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
              break;
            // 2701 through 2703 map to the CITY_ members.
            case 2701:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
              break;
            case 2702:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
              break;
            case 2703:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
              break;
            // 2751 through 2755 map to the SUMMON_ members.
            case 2751:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
              break;
            case 2752:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
              break;
            case 2753:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
              break;
            case 2754:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
              break;
            case 2755:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
              break;
            // 2801 through 2809 map to the PVP_ members.
            case 2801:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
              break;
            case 2802:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
              break;
            case 2803:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
              break;
            case 2804:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
              break;
            case 2805:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
              break;
            case 2806:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
              break;
            case 2807:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
              break;
            case 2808:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
              break;
            case 2809:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
              break;
            // 2851 through 2855 map to BATTLE_ members; the other BATTLE_ members use 201 and 202
            // above.
            case 2851:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
              break;
            case 2852:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
              break;
            case 2853:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
              break;
            case 2854:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
              break;
            case 2855:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
              break;
            // 2951 through 2953 map to the PLAYER_ members.
            case 2951:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
              break;
            case 2952:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
              break;
            case 2953:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
              break;
            // 3001 through 3007 map to the OPACT_ members.
            case 3001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
              break;
            case 3002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
              break;
            case 3003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
              break;
            case 3004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
              break;
            case 3005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
              break;
            case 3006:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
              break;
            case 3007:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
              break;
            // 3301 through 3305 map to the CASUAL_ members.
            case 3301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
              break;
            case 3302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
              break;
            case 3303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
              break;
            case 3304:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
              break;
            case 3305:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
              break;
            // 3351 through 3357 map to MINE_ members, two of them spelled with a PLAYER_ prefix.
            case 3351:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
              break;
            case 3352:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
              break;
            case 3353:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
              break;
            case 3354:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
              break;
            case 3355:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
              break;
            case 3356:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
              break;
            case 3357:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
              break;
            // The STC_ run from 5001 to 5060 has no case for 5023, so that value throws; the next
            // run starts at 5100, and 5061 to 5099 also throw.
            case 5001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
              break;
            case 5002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
              break;
            case 5003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
              break;
            case 5004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
              break;
            case 5005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
              break;
            case 5006:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
              break;
            case 5007:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
              break;
            case 5008:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
              break;
            case 5009:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
              break;
            case 5010:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
              break;
            case 5011:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
              break;
            case 5012:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
              break;
            case 5013:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
              break;
            case 5014:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
              break;
            case 5015:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
              break;
            case 5016:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
              break;
            case 5017:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
              break;
            case 5018:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
              break;
            case 5019:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
              break;
            case 5020:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
              break;
            case 5021:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
              break;
            case 5022:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
              break;
            case 5024:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
              break;
            case 5025:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
              break;
            case 5026:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
              break;
            case 5027:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
              break;
            case 5028:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
              break;
            case 5029:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
              break;
            case 5030:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
              break;
            case 5031:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
              break;
            case 5032:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
              break;
            case 5033:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
              break;
            case 5034:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
              break;
            case 5035:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
              break;
            case 5036:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
              break;
            case 5037:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
              break;
            case 5038:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
              break;
            case 5039:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
              break;
            case 5040:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
              break;
            case 5041:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
              break;
            case 5042:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
              break;
            case 5043:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
              break;
            case 5044:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
              break;
            case 5045:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
              break;
            case 5046:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
              break;
            case 5047:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
              break;
            case 5048:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
              break;
            case 5049:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
              break;
            case 5050:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
              break;
            case 5051:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
              break;
            case 5052:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
              break;
            case 5053:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
              break;
            case 5054:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
              break;
            case 5055:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
              break;
            case 5056:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
              break;
            case 5057:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
              break;
            case 5058:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
              break;
            case 5059:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
              break;
            case 5060:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
              break;
            // 5100 through 5109 map to further STC_ members.
            case 5100:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
              break;
            case 5101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
              break;
            case 5102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
              break;
            case 5103:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
              break;
            case 5104:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
              break;
            case 5105:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
              break;
            case 5106:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
              break;
            case 5107:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
              break;
            case 5108:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
              break;
            case 5109:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
              break;
            // 7001 through 7003 map to the GM_ members.
            case 7001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
              break;
            case 7002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
              break;
            case 7003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
              break;
            // 9001 is the highest listed value; it maps to STC_SERVER_STOP.
            case 9001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
              break;
            // Reached for every number not listed above, including zero, negative values and
            // numbers between the listed runs, such as 112 or 8000.
            default:
              // ThrowEnumException raises a ProtoException naming UGHeader and the raw value, so
              // the read stops here and the request is not returned. A request created for this
              // field was already registered with the reader before the exception.
              reader.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), headerValue);
              // This continue is never reached at run time, but it keeps every path that arrives
              // at the header assignment below one that has set valueOfUGHeader, which C#'s
              // definite-assignment rules require. Changing it to break would stop the method from
              // compiling.
              continue;
          }
          // Leaves the outer switch rather than the loop, so control falls to the header
          // assignment below. Changing this to continue would read the header value and then
          // silently drop it.
          break;
        // Field 2 is pid, encoded as a zigzag signed 64-bit varint.
        case 2:
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // Local alias of request; the store below goes to the same object that the method
          // returns.
          com.tortemex.game.protocol.game.CumulativeConsumeRequest pidTarget = request;
          // Hint turns a plain Variant wire type into SignedVariant, so the next read
          // zigzag-decodes the value. For example, raw 3 becomes -2 and raw 4 becomes 2.
          reader.Hint(WireType.SignedVariant);
          // Reads a full 64-bit value, so pid can hold values beyond the int range.
          pidTarget.pid = reader.ReadInt64();
          // Skips the header assignment, so valueOfUGHeader is neither needed nor touched on this
          // path.
          continue;
        // Field 3 is dia, encoded as a zigzag signed 32-bit varint.
        case 3:
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          com.tortemex.game.protocol.game.CumulativeConsumeRequest diaTarget = request;
          // Same zigzag hint as field 2; without it, a negative dia would be misread. For example,
          // raw 1 decodes to -1 only after the hint.
          reader.Hint(WireType.SignedVariant);
          // Read as 32 bits, unlike pid, so dia is limited to the int range.
          diaTarget.dia = reader.ReadInt32();
          continue;
        // Any field number other than 1, 2 or 3 ends up here instead of failing the read.
        default:
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // AppendExtensionData copies the current field's raw bytes into the request's extension
          // storage, so unrecognized fields stay with the object rather than being dropped.
          reader.AppendExtensionData(request);
          continue;
      }
      // Reached only from field 1's break, after request has been created in that branch, so the
      // alias is never null here.
      com.tortemex.game.protocol.game.CumulativeConsumeRequest headerTarget = request;
      // Stores the decoded header; a later field 1 in the same stream overwrites this value.
      headerTarget.header = valueOfUGHeader;
    }
    // Covers a stream with no fields and a null request passed in: the loop never created an
    // instance, so one is created and registered here.
    if (request == null)
    {
      com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
      global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
      request = created;
    }
    // Never null; the result is either the caller's request with the stream's fields merged in, or
    // a new instance registered with the reader.
    return request;
  }
}
