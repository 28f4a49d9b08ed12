/*
 * Rebuilds a TestLoginRewardInfoRequest from a protobuf stream read through ProtoReader. One Read
 * method loops over field headers until the message's data ends. Field 1 is zigzag-decoded into
 * day. Field 2 is read as a plain integer and turned into a UGHeader member through an explicit
 * table, which throws on any number it lacks. Every other field is kept as extension data on the
 * message. The message object is created at the first field, or at the end if no field arrives, so
 * an object the caller passes in is filled rather than replaced.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Takes an existing message to fill, or null, and a reader whose next item must be a field
  /// header of this message. It returns the object it was given, or else a new one, so a normal
  /// return is never null. Fields found in the stream overwrite what the given object held, and
  /// fields absent from the stream leave its values as they were. A header number with no mapping,
  /// or an error inside the reader, ends the call with an exception and no return value.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest Read(global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest instance, ProtoBuf.ProtoReader source)
  {
    // _ug carries the decoded header from the enum switch to the assignment after it. Its default
    // is never written to header, because that assignment is reached only after some case has set
    // _ug, and the unmatched branch throws. It is declared outside the loop, so a repeated field 2
    // simply overwrites it.
    global::com.tortemex.game.protocol.game.UGHeader _ug = default (global::com.tortemex.game.protocol.game.UGHeader);
    // Holds the number of the field just announced. The field's wire type stays inside the reader
    // and decides how the ReadInt32 calls below interpret the payload.
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message's data, which ends the loop. Each pass
    // must consume exactly one field's payload before the next header is read, and every branch
    // does this through a Read call or AppendExtensionData. Example: the bytes 08 03 10 6E give
    // field 1 with varint 3, decoded as day = -2. They then give field 2 with varint 110, mapped
    // to LOGINOUT_LOGIN_REWARD_TEST, and the loop exits when the data ends.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        // For the varint wire type, field 1 arrives with header byte 0x08, since 1 << 3 | 0 = 8.
        case 1:
          // The object is created only when a field arrives, so an object the caller passed in is
          // reused. NoteObject registers the new object with the reader before any of its fields
          // are set, and every branch and the final check keep this same order.
          if ((object) instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
          // testLoginRewardInfoRequest1 is just another reference to instance, so the write below
          // changes the object this method returns.
          global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest testLoginRewardInfoRequest1 = instance;
          // If the header gave the plain varint wire type, this hint makes the next read
          // zigzag-decode it: raw 0, 1, 2, 3 become 0, -1, 1, -2, so small negative days stay one
          // byte long. A fixed-width wire type is not affected by the hint and is read as it is.
          source.Hint(WireType.SignedVariant);
          // If field 1 appears more than once, each occurrence overwrites day, so the last one in
          // the stream wins, as protobuf expects for scalar fields.
          testLoginRewardInfoRequest1.day = source.ReadInt32();
          // Goes back to the loop condition to read the next header; nothing else runs for this
          // field.
          continue;
        // Field 2 arrives with header byte 0x10 (2 << 3 | 0) and carries the header as a number
        // that must match one of the labels in the switch below.
        case 2:
          // Creates the object in the same way as for field 1, so whichever field arrives first
          // creates it.
          if ((object) instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
          // testLoginRewardInfoRequest2 refers to the same object. header is written only after
          // the switch succeeds, so a failed lookup leaves the previous header value in place
          // while the exception propagates.
          global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest testLoginRewardInfoRequest2 = instance;
          // No Hint comes before this read, so a varint is taken as an ordinary two's-complement
          // integer and is not zigzag-decoded: raw 110 stays 110. A negative number matches no
          // label and reaches the throwing branch.
          int headerValue = source.ReadInt32();
          // The table maps each accepted wire value to a UGHeader member by name instead of
          // casting the integer, so it works whatever values the enum members carry. Labels are in
          // ascending order and grouped in runs. Any value between runs, or above the highest
          // label, reaches the throwing branch.
          switch (headerValue)
          {
            // 101 through 111 form the first run. The varint 0x65 (101) selects LOGINOUT_LOGIN and
            // 0x6F (111) selects LOGINOUT_LOGIN_INFO_TEST. The values 100 and 112 match nothing.
            case 101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
              break;
            case 102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
              break;
            case 103:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
              break;
            case 104:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
              break;
            case 105:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
              break;
            case 106:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
              break;
            case 107:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
              break;
            case 108:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
              break;
            case 109:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
              break;
            case 110:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
              break;
            case 111:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
              break;
            // Values 112 through 200 have no label, so the next accepted number after 111 is 201.
            case 201:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
              break;
            case 202:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
              break;
            // 301 to 303 form a short run, and 203 through 300 have no label.
            case 301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
              break;
            case 302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
              break;
            case 303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
              break;
            // From here on, values need two varint bytes. 1001 is sent as E9 07, because 7 × 128 +
            // (0xE9 − 0x80 = 105) = 1001. ReadInt32 puts these bytes back together before the
            // switch sees the number.
            case 1001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
              break;
            case 1002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
              break;
            case 1003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
              break;
            case 1004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
              break;
            case 1005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
              break;
            case 1101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
              break;
            case 1102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
              break;
            case 1103:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
              break;
            case 1104:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
              break;
            case 1105:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
              break;
            case 1201:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
              break;
            case 1202:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
              break;
            case 1203:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
              break;
            case 1204:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
              break;
            // 1205 has no label, so the run goes from 1204 straight to 1206, and a stream carrying
            // 1205 fails in the throwing branch.
            case 1206:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
              break;
            case 1207:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
              break;
            case 1208:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
              break;
            case 1209:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
              break;
            case 1210:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
              break;
            case 1211:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
              break;
            case 1212:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
              break;
            // Several runs start at the first value of a hundred, such as 1301, 1401 and 1501.
            // Values like 1300 or 1304 match no label and throw.
            case 1301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
              break;
            case 1302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
              break;
            case 1303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
              break;
            case 1401:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
              break;
            case 1402:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
              break;
            case 1403:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
              break;
            case 1501:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
              break;
            case 1502:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
              break;
            case 1503:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
              break;
            case 1504:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
              break;
            case 1505:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
              break;
            case 1506:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
              break;
            case 1507:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
              break;
            case 1601:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
              break;
            case 1602:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
              break;
            case 1603:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
              break;
            case 1604:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
              break;
            case 1605:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
              break;
            case 1606:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
              break;
            case 1607:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
              break;
            case 1608:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
              break;
            case 1609:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
              break;
            case 1610:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
              break;
            case 1611:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
              break;
            case 1612:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
              break;
            case 1613:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
              break;
            case 1614:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
              break;
            case 1701:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
              break;
            case 1702:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
              break;
            case 1703:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
              break;
            case 1704:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
              break;
            case 1705:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
              break;
            case 1801:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
              break;
            case 1802:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
              break;
            case 1901:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
              break;
            case 1951:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
              break;
            case 1952:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
              break;
            case 1953:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
              break;
            case 1954:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
              break;
            case 1955:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
              break;
            case 1956:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
              break;
            case 2001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
              break;
            case 2002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
              break;
            case 2003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
              break;
            case 2004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
              break;
            case 2005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
              break;
            case 2006:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
              break;
            case 2007:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
              break;
            case 2008:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
              break;
            case 2009:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
              break;
            case 2010:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
              break;
            // Runs here start at 2051, 2061, 2101 and 2151, not only at a hundred plus one, so the
            // label list itself is the only reference for which numbers are accepted.
            case 2051:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
              break;
            case 2052:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
              break;
            case 2061:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
              break;
            case 2062:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
              break;
            case 2063:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
              break;
            case 2101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
              break;
            case 2102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
              break;
            case 2151:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
              break;
            case 2152:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
              break;
            // 2153 has no label, so 2152 and 2154 are neighbouring cases but not neighbouring
            // numbers.
            case 2154:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
              break;
            case 2155:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
              break;
            case 2201:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
              break;
            case 2202:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
              break;
            case 2203:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
              break;
            case 2204:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
              break;
            case 2205:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
              break;
            case 2206:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
              break;
            case 2301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
              break;
            case 2302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
              break;
            case 2303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
              break;
            case 2304:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
              break;
            case 2305:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
              break;
            case 2306:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
              break;
            case 2307:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
              break;
            case 2308:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
              break;
            case 2351:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
              break;
            case 2401:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
              break;
            case 2402:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
              break;
            case 2403:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
              break;
            case 2404:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
              break;
            case 2405:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
              break;
            case 2406:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
              break;
            case 2407:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
              break;
            case 2501:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
              break;
            case 2502:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
              break;
            case 2503:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
              break;
            case 2504:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
              break;
            case 2505:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
              break;
            case 2506:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
              break;
            case 2507:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
              break;
            case 2508:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
              break;
            case 2509:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
              break;
            case 2510:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
              break;
            case 2511:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
              break;
            case 2512:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
              break;
            case 2513:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
              break;
            case 2514:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
              break;
            case 2515:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
              break;
            case 2516:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
              break;
            case 2517:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
              break;
            case 2518:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
              break;
            case 2519:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
              break;
            case 2520:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
              break;
            case 2521:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
              break;
            case 2522:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
              break;
            case 2523:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
              break;
            case 2524:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
              break;
            case 2525:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
              break;
            case 2526:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
              break;
            case 2527:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
              break;
            case 2528:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
              break;
            // The run before this one stops at 2528, so 2529 through 2700 throw.
            case 2701:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
              break;
            case 2702:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
              break;
            case 2703:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
              break;
            case 2751:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
              break;
            case 2752:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
              break;
            case 2753:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
              break;
            case 2754:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
              break;
            case 2755:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
              break;
            case 2801:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
              break;
            case 2802:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
              break;
            case 2803:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
              break;
            case 2804:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
              break;
            case 2805:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
              break;
            case 2806:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
              break;
            case 2807:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
              break;
            case 2808:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
              break;
            case 2809:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
              break;
            case 2851:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
              break;
            case 2852:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
              break;
            case 2853:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
              break;
            case 2854:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
              break;
            case 2855:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
              break;
            case 2951:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
              break;
            case 2952:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
              break;
            case 2953:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
              break;
            // 3001 to 3007 are accepted, and after them nothing is accepted until 3301. Values
            // 3008 to 3300 throw.
            case 3001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
              break;
            case 3002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
              break;
            case 3003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
              break;
            case 3004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
              break;
            case 3005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
              break;
            case 3006:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
              break;
            case 3007:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
              break;
            case 3301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
              break;
            case 3302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
              break;
            case 3303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
              break;
            case 3304:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
              break;
            case 3305:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
              break;
            case 3351:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
              break;
            case 3352:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
              break;
            case 3353:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
              break;
            case 3354:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
              break;
            case 3355:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
              break;
            case 3356:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
              break;
            case 3357:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
              break;
            // After 3357 the next accepted value is 5001, so every number from 3358 to 5000
            // reaches the throwing branch.
            case 5001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
              break;
            case 5002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
              break;
            case 5003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
              break;
            case 5004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
              break;
            case 5005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
              break;
            case 5006:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
              break;
            case 5007:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
              break;
            case 5008:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
              break;
            case 5009:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
              break;
            case 5010:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
              break;
            case 5011:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
              break;
            case 5012:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
              break;
            case 5013:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
              break;
            case 5014:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
              break;
            case 5015:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
              break;
            case 5016:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
              break;
            case 5017:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
              break;
            case 5018:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
              break;
            case 5019:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
              break;
            case 5020:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
              break;
            case 5021:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
              break;
            case 5022:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
              break;
            // 5023 has no label, so this run goes from 5022 straight to 5024.
            case 5024:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
              break;
            case 5025:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
              break;
            case 5026:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
              break;
            case 5027:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
              break;
            case 5028:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
              break;
            case 5029:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
              break;
            case 5030:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
              break;
            case 5031:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
              break;
            case 5032:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
              break;
            case 5033:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
              break;
            case 5034:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
              break;
            case 5035:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
              break;
            case 5036:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
              break;
            case 5037:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
              break;
            case 5038:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
              break;
            case 5039:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
              break;
            case 5040:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
              break;
            case 5041:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
              break;
            case 5042:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
              break;
            case 5043:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
              break;
            case 5044:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
              break;
            case 5045:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
              break;
            case 5046:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
              break;
            case 5047:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
              break;
            case 5048:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
              break;
            case 5049:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
              break;
            case 5050:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
              break;
            case 5051:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
              break;
            case 5052:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
              break;
            case 5053:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
              break;
            case 5054:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
              break;
            case 5055:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
              break;
            case 5056:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
              break;
            case 5057:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
              break;
            case 5058:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
              break;
            case 5059:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
              break;
            case 5060:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
              break;
            // Values 5061 through 5099 are not accepted, and the run starts again at 5100.
            case 5100:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
              break;
            case 5101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
              break;
            case 5102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
              break;
            case 5103:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
              break;
            case 5104:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
              break;
            case 5105:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
              break;
            case 5106:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
              break;
            case 5107:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
              break;
            case 5108:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
              break;
            case 5109:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
              break;
            // 7001 to 7003 form a run of three, and 7004 up to 9000 match nothing.
            case 7001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
              break;
            case 7002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
              break;
            case 7003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
              break;
            // 9001 is the highest accepted value, so any larger number, such as 9002, reaches the
            // throwing branch.
            case 9001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
              break;
            // Reached for any wire value that no label matches, including 0 and every negative
            // number. As a result, header can only ever be set to one of the members listed above.
            default:
              // ThrowEnumException throws, naming the enum type and the value that failed. Control
              // leaves the method here, the assignment after the switch is not reached, and the
              // message keeps whatever it already held.
              source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
              break;
          }
          // Runs only after a case has matched, so header always receives a member chosen from the
          // table above.
          testLoginRewardInfoRequest2.header = _ug;
          // Back to the loop for the next header. A second field 2 repeats the lookup and
          // overwrites header.
          continue;
        // Any field number other than 1 or 2 lands here, for example field 3.
        default:
          // Creates the object in the same way as the other branches; the extension data needs an
          // object to attach to, so the object must exist before the next call.
          if ((object) instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
          // AppendExtensionData reads this field's payload, whatever its wire type, and stores it
          // in the message's extension data through IExtensible, so the field is kept and can be
          // written out again. It also moves the reader past the payload, which the next
          // ReadFieldHeader depends on.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    // instance is still null here only when the caller passed null and the loop read no field, as
    // with an empty message. The result is then a new message with day and header left at their
    // defaults.
    if ((object) instance == null)
      ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
    // Returns the caller's object if one was given, otherwise the one created during the read; in
    // both cases the result is not null.
    return instance;
  }
}
