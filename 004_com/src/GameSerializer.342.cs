/*
 * Decodes a protobuf-encoded RuneBossInfoRequest from a protobuf-net ProtoReader, as one static
 * Read helper inside the GameSerializer type model. The method loops over field headers until the
 * reader reports the end of the message, and dispatches on the field number. Field 1 is a plain
 * varint that a large switch maps onto UGHeader members. Field 2 is a zigzag-encoded integer
 * stored in rid, and any other field is kept as extension data on the object. The target object is
 * created lazily and registered with the reader through NoteObject, while a caller-supplied
 * instance is filled in place, so fields merge into an existing object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Takes an optional existing instance and returns the object the fields were read into: the same
  /// reference when one was passed, otherwise a new RuneBossInfoRequest. The reader must be
  /// positioned at the start of this message's fields, and reading stops where ReadFieldHeader
  /// reports the message has ended.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.RuneBossInfoRequest Read(global::com.tortemex.game.protocol.game.RuneBossInfoRequest instance, ProtoBuf.ProtoReader source)
  {
    // Holds the decoded header between the inner switch and the assignment to the instance; it
    // starts as the enum's zero value and is overwritten by every matching case before it is
    // stored.
    global::com.tortemex.game.protocol.game.UGHeader ugHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
    // Receives the field number taken from each tag, meaning the tag value shifted right by three
    // bits: tag byte 08 gives field 1 and tag byte 10 gives field 2.
    int field;
    // ReadFieldHeader returns 0 once the message has no more fields, so the loop ends there; for
    // an empty message the body never runs and only the fallback creation after the loop applies.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      // Field numbers pick the handling: 1 is the header enum, 2 is rid, and anything else,
      // including numbers this type does not declare, is preserved through the extension path.
      switch (field)
      {
        case 1:
          // The object is created only when a field actually arrives, and NoteObject records the
          // new object with the reader before any field is stored on it; the same guard repeats in
          // every branch because any field may be the first one.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
          // No Hint is set before this read, so the varint is taken as a plain int32 without
          // zigzag decoding; a negative number written here matches no case below and ends in the
          // default branch.
          int headerValue = source.ReadInt32();
          // The switch matches the wire number alone, and only the listed numbers are accepted;
          // the member chosen for each number is fixed here, independent of the UGHeader member's
          // position in its declaration.
          switch (headerValue)
          {
            // Values 101 through 111 are below 128, so each occupies a single varint byte: tag 08
            // followed by 65 reads 101 and selects LOGINOUT_LOGIN, while 08 6F reads 111 and
            // selects LOGINOUT_LOGIN_INFO_TEST.
            case 101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
              break;
            case 102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
              break;
            case 103:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
              break;
            case 104:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
              break;
            case 105:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
              break;
            case 106:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
              break;
            case 107:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
              break;
            case 108:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
              break;
            case 109:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
              break;
            case 110:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
              break;
            case 111:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
              break;
            // From 201 upward, every accepted value needs two varint bytes, with the low seven
            // bits first and the continuation bit set. 201 is 73 + 1*128, so bytes C9 01 select
            // BATTLE_END, and CA 01, which is 202, selects BATTLE_BEGIN.
            case 201:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
              break;
            case 202:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
              break;
            // 301 is 45 + 2*128, encoded AD 02. Numbers lying between the listed blocks, such as
            // 112 or 203, have no case and fall through to the default branch.
            case 301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
              break;
            case 302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
              break;
            case 303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
              break;
            // 1001 is 105 + 7*128, so bytes E9 07 select DUNGEON_BATTLESTART; this block is
            // contiguous from 1001 to 1005.
            case 1001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
              break;
            case 1002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
              break;
            case 1003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
              break;
            case 1004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
              break;
            case 1005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
              break;
            // 1101 is 77 + 8*128, encoded CD 08, which selects ITEM_COMPOUND; values from 1106 to
            // 1200 have no case.
            case 1101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
              break;
            case 1102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
              break;
            case 1103:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
              break;
            case 1104:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
              break;
            case 1105:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
              break;
            // 1201 is 49 + 9*128, encoded B1 09, and selects HERO_SET_EQUIP.
            case 1201:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
              break;
            case 1202:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
              break;
            case 1203:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
              break;
            case 1204:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
              break;
            // The run jumps from 1204 to 1206, so a header of 1205 matches nothing and reaches the
            // default branch, while its neighbours decode normally.
            case 1206:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
              break;
            case 1207:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
              break;
            case 1208:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
              break;
            case 1209:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
              break;
            case 1210:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
              break;
            case 1211:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
              break;
            case 1212:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
              break;
            // 1301 is 21 + 10*128, encoded 95 0A, and selects SHOP_DETAIL.
            case 1301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
              break;
            case 1302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
              break;
            case 1303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
              break;
            // 1401 is 121 + 10*128, encoded F9 0A, and selects LETT_QUERY_LIST.
            case 1401:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
              break;
            case 1402:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
              break;
            case 1403:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
              break;
            // 1501 is 93 + 11*128, encoded DD 0B; this block runs without gaps from 1501 to 1507.
            case 1501:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
              break;
            case 1502:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
              break;
            case 1503:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
              break;
            case 1504:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
              break;
            case 1505:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
              break;
            case 1506:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
              break;
            case 1507:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
              break;
            // 1601 is 65 + 12*128, encoded C1 0C, and selects TASK_ACCEPT.
            case 1601:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
              break;
            case 1602:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
              break;
            case 1603:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
              break;
            case 1604:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
              break;
            case 1605:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
              break;
            case 1606:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
              break;
            case 1607:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
              break;
            case 1608:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
              break;
            case 1609:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
              break;
            case 1610:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
              break;
            case 1611:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
              break;
            case 1612:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
              break;
            case 1613:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
              break;
            case 1614:
              // 1614 sits in the same numeric run as the TASK_ cases but selects ACHIEVE_FINISH,
              // since matching is by number only and member names within a run need not share a
              // prefix.
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
              break;
            // 1701 is 37 + 13*128, encoded A5 0D, and selects YUANZHENG_OPEN.
            case 1701:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
              break;
            case 1702:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
              break;
            case 1703:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
              break;
            case 1704:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
              break;
            case 1705:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
              break;
            // 1801 is 9 + 14*128, encoded 89 0E; only 1801 and 1802 are accepted in this range.
            case 1801:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
              break;
            case 1802:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
              break;
            // 1901 is 109 + 14*128, encoded ED 0E; it is the only accepted value between 1803 and
            // 1950.
            case 1901:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
              break;
            // 1951 is 31 + 15*128, encoded 9F 0F. The run ends at 1956 with
            // UNION_COMBAT_RANK_INFO, again decided by number rather than by prefix.
            case 1951:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
              break;
            case 1952:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
              break;
            case 1953:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
              break;
            case 1954:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
              break;
            case 1955:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
              break;
            case 1956:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
              break;
            // 2001 is 81 + 15*128, encoded D1 0F; this block is contiguous through 2010.
            case 2001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
              break;
            case 2002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
              break;
            case 2003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
              break;
            case 2004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
              break;
            case 2005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
              break;
            case 2006:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
              break;
            case 2007:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
              break;
            case 2008:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
              break;
            case 2009:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
              break;
            case 2010:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
              break;
            // 2051 is 3 + 16*128, encoded 83 10, and selects GUIDE_FINISH.
            case 2051:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
              break;
            case 2052:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
              break;
            // 2061 is 13 + 16*128, encoded 8D 10; 2053 to 2060 have no case.
            case 2061:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
              break;
            case 2062:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
              break;
            case 2063:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
              break;
            // 2101 is 53 + 16*128, encoded B5 10, and selects SALARY_INFO.
            case 2101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
              break;
            case 2102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
              break;
            // 2151 is 103 + 16*128, encoded E7 10, and selects POWER_ADD.
            case 2151:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
              break;
            case 2152:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
              break;
            // The run jumps from 2152 to 2154, so 2153 has no case and reaches the default branch.
            case 2154:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
              break;
            case 2155:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
              break;
            // 2201 is 25 + 17*128, encoded 99 11; this block is contiguous through 2206.
            case 2201:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
              break;
            case 2202:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
              break;
            case 2203:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
              break;
            case 2204:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
              break;
            case 2205:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
              break;
            case 2206:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
              break;
            // 2301 is 125 + 17*128, encoded FD 11, and selects FRIEND_LIST_INFO.
            case 2301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
              break;
            case 2302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
              break;
            case 2303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
              break;
            case 2304:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
              break;
            case 2305:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
              break;
            case 2306:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
              break;
            case 2307:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
              break;
            case 2308:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
              break;
            // 2351 is 47 + 18*128, encoded AF 12, and is the only accepted value between 2309 and
            // 2400.
            case 2351:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
              break;
            // 2401 is 97 + 18*128, encoded E1 12. The next value, 2402, is encoded E2 12, so the
            // field bytes 08 E2 12 store RUNE_BOSS_INFO.
            case 2401:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
              break;
            case 2402:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
              break;
            case 2403:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
              break;
            case 2404:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
              break;
            case 2405:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
              break;
            case 2406:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
              break;
            case 2407:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
              break;
            // 2501 is 69 + 19*128, encoded C5 13; this block runs without gaps from 2501 to 2528.
            case 2501:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
              break;
            case 2502:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
              break;
            case 2503:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
              break;
            case 2504:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
              break;
            case 2505:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
              break;
            case 2506:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
              break;
            case 2507:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
              break;
            case 2508:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
              break;
            case 2509:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
              break;
            case 2510:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
              break;
            case 2511:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
              break;
            case 2512:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
              break;
            case 2513:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
              break;
            case 2514:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
              break;
            case 2515:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
              break;
            case 2516:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
              break;
            case 2517:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
              break;
            case 2518:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
              break;
            case 2519:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
              break;
            case 2520:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
              break;
            case 2521:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
              break;
            case 2522:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
              break;
            case 2523:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
              break;
            case 2524:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
              break;
            case 2525:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
              break;
            case 2526:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
              break;
            case 2527:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
              break;
            case 2528:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
              break;
            // 2701 is 13 + 21*128, encoded 8D 15; the values 2529 to 2700 have no case.
            case 2701:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
              break;
            case 2702:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
              break;
            case 2703:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
              break;
            // 2751 is 63 + 21*128, encoded BF 15, and selects SUMMON_ENHANCE.
            case 2751:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
              break;
            case 2752:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
              break;
            case 2753:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
              break;
            case 2754:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
              break;
            case 2755:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
              break;
            // 2801 is 113 + 21*128, encoded F1 15; this block is contiguous through 2809.
            case 2801:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
              break;
            case 2802:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
              break;
            case 2803:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
              break;
            case 2804:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
              break;
            case 2805:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
              break;
            case 2806:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
              break;
            case 2807:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
              break;
            case 2808:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
              break;
            case 2809:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
              break;
            // 2851 is 35 + 22*128, encoded A3 16, and selects BATTLE_CASE_SKILL.
            case 2851:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
              break;
            case 2852:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
              break;
            case 2853:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
              break;
            case 2854:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
              break;
            case 2855:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
              break;
            // 2951 is 7 + 23*128, encoded 87 17, and selects PLAYER_WORD_SET.
            case 2951:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
              break;
            case 2952:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
              break;
            case 2953:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
              break;
            // 3001 is 57 + 23*128, encoded B9 17; values 3008 to 3300 have no case.
            case 3001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
              break;
            case 3002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
              break;
            case 3003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
              break;
            case 3004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
              break;
            case 3005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
              break;
            case 3006:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
              break;
            case 3007:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
              break;
            // 3301 is 101 + 25*128, encoded E5 19, and selects CASUAL_CIRCLE_START.
            case 3301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
              break;
            case 3302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
              break;
            case 3303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
              break;
            case 3304:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
              break;
            case 3305:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
              break;
            // 3351 is 23 + 26*128, encoded 97 1A; this block runs through 3357, and nothing is
            // accepted from 3358 up to 5000.
            case 3351:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
              break;
            case 3352:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
              break;
            case 3353:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
              break;
            case 3354:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
              break;
            case 3355:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
              break;
            case 3356:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
              break;
            case 3357:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
              break;
            // 5001 is 9 + 39*128, encoded 89 27, and selects STC_REPEAT_LOGIN.
            case 5001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
              break;
            case 5002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
              break;
            case 5003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
              break;
            case 5004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
              break;
            case 5005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
              break;
            case 5006:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
              break;
            case 5007:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
              break;
            case 5008:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
              break;
            case 5009:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
              break;
            case 5010:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
              break;
            case 5011:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
              break;
            case 5012:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
              break;
            case 5013:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
              break;
            case 5014:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
              break;
            case 5015:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
              break;
            case 5016:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
              break;
            case 5017:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
              break;
            case 5018:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
              break;
            case 5019:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
              break;
            case 5020:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
              break;
            case 5021:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
              break;
            case 5022:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
              break;
            // The run jumps from 5022 to 5024, so 5023 has no case and reaches the default branch.
            case 5024:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
              break;
            case 5025:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
              break;
            case 5026:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
              break;
            case 5027:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
              break;
            case 5028:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
              break;
            case 5029:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
              break;
            case 5030:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
              break;
            case 5031:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
              break;
            case 5032:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
              break;
            case 5033:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
              break;
            case 5034:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
              break;
            case 5035:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
              break;
            case 5036:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
              break;
            case 5037:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
              break;
            case 5038:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
              break;
            case 5039:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
              break;
            case 5040:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
              break;
            case 5041:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
              break;
            case 5042:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
              break;
            case 5043:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
              break;
            case 5044:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
              break;
            case 5045:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
              break;
            case 5046:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
              break;
            case 5047:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
              break;
            case 5048:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
              break;
            case 5049:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
              break;
            case 5050:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
              break;
            case 5051:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
              break;
            case 5052:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
              break;
            case 5053:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
              break;
            case 5054:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
              break;
            case 5055:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
              break;
            case 5056:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
              break;
            case 5057:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
              break;
            case 5058:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
              break;
            case 5059:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
              break;
            case 5060:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
              break;
            // 5100 is 108 + 39*128, encoded EC 27; the values 5061 to 5099 between the two STC_
            // runs have no case.
            case 5100:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
              break;
            case 5101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
              break;
            case 5102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
              break;
            case 5103:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
              break;
            case 5104:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
              break;
            case 5105:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
              break;
            case 5106:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
              break;
            case 5107:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
              break;
            case 5108:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
              break;
            case 5109:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
              break;
            // 7001 is 89 + 54*128, encoded D9 36; only 7001 to 7003 are accepted in this range.
            case 7001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
              break;
            case 7002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
              break;
            case 7003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
              break;
            // 9001 is 41 + 70*128, encoded A9 46, and is the largest accepted value. Since every
            // accepted value is below 16384, the header varint is never longer than two bytes.
            case 9001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
              break;
            // Zero, negative numbers, values above 9001 and every gap between the blocks land
            // here. ThrowEnumException raises an error naming UGHeader and the offending value, so
            // decoding stops before the header is stored.
            default:
              source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
              break;
          }
          // The instance is only touched after the number has been validated. If field 1 appears
          // more than once, each occurrence overwrites the previous one, so bytes 08 65 08 66
          // leave LOGINOUT_LOGOUT.
          instance.header = ugHeader;
          // Continue goes back to the while loop for the next field header, not to the inner
          // switch.
          continue;
        case 2:
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
          // The hint makes a varint on this field be read with zigzag decoding, unlike field 1. As
          // a result, bytes 10 05 give rid = -3 and bytes 10 04 give rid = 2.
          source.Hint(WireType.SignedVariant);
          // A repeated field 2 overwrites rid, so the last occurrence in the stream wins.
          instance.rid = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
          // Any other field number, for example field 3 with tag 18, is read into the instance's
          // extension data through IExtensible rather than dropped, so the object keeps those
          // bytes alongside header and rid.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // This covers input with no fields at all, so the caller receives an object instead of null,
    // with header and rid left at whatever values the constructor gives them.
    if (instance == null)
      ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
    // The returned reference is the caller's own instance when one was supplied, so a merge
    // changes that object directly.
    return instance;
  }
}
