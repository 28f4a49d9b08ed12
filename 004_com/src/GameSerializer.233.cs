/*
 * Decodes a protobuf-net wire stream into a PlayerImprestNotify, as one partial piece of the
 * GameSerializer type model. The single Read method loops over field headers from the ProtoReader
 * and dispatches on field numbers 1 to 5. Field 1 is an int32 that is mapped case by case onto a
 * UGHeader member. Fields 2 and 3 are zigzag-encoded scalars, and fields 4 and 5 are repeated
 * int32 values accepted in both packed and unpacked form. The target object is created lazily on
 * the first field seen, or after the loop if the stream had none, and each creation is registered
 * with the reader through NoteObject; field numbers outside 1 to 5 are kept as extension data on
 * the object.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using System;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Reads fields until the reader reports no more headers, then returns the populated message. obj
  /// may be an existing instance to merge into; when it is null a new instance is made on demand,
  /// so the return value is never null. A scalar field that appears twice in the stream is simply
  /// overwritten by the later occurrence, which matches protobuf's last-one-wins rule for
  /// non-repeated fields.
  /// </summary>
  private static com.tortemex.game.protocol.game.PlayerImprestNotify Read(com.tortemex.game.protocol.game.PlayerImprestNotify obj, ProtoBuf.ProtoReader reader)
  {
    // tmp holds the UGHeader chosen by the inner switch for field 1. num is the current field
    // number from the header; ReadFieldHeader yields zero once the message or enclosing sub-item
    // is exhausted, which ends the outer loop.
    com.tortemex.game.protocol.game.UGHeader tmp = default(com.tortemex.game.protocol.game.UGHeader); int num;
    // fieldNumber serves two purposes: in case 1 it holds the raw enum value read from the stream,
    // and in cases 4 and 5 it holds the field number being repeated so that TryReadFieldHeader can
    // match it.
    int fieldNumber;
    // list is shared by cases 4 and 5 and is rebound at the start of each of those cases, so it
    // never carries elements from one field into the other.
    List<int> list;
    // Each pass consumes one field, or one run of adjacent unpacked repeats. Every handled case
    // ends in continue, so only unrecognised field numbers reach the extension-data path after the
    // switch.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        // Field 1 carries the message header as an int32 that must match one of the UGHeader
        // members listed below.
        case 1:
          // The same lazy-creation block appears at the top of every case, on the unknown-field
          // path and after the loop, because obj may be null on entry and any field may be the
          // first one in the stream.
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            // Registers the new instance with the reader as soon as it exists, before any of its
            // fields are filled.
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 1 is read as a plain varint int32 with no zigzag hint, unlike fields 2 to 5. The
          // value is not cast to the enum but looked up explicitly, so only the listed numbers are
          // accepted.
          com.tortemex.game.protocol.game.PlayerImprestNotify headerTarget = obj; fieldNumber = reader.ReadInt32();
          // The mapping is explicit and sparse. Numbers come in blocks such as 101 to 111, 201 to
          // 202, 1001 to 1005 and 5001 onward, with gaps between and inside the blocks. For
          // example, a raw value of 5024 selects STC_PLAYER_IMPREST, while 5023, which has no
          // case, goes to the default branch.
          switch (fieldNumber)
          {
            // Each case assigns tmp and breaks, so exactly one member is chosen for each accepted
            // value.
            case 101:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
            case 102:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
            case 103:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
            case 104:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
            case 105:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
            case 106:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
            case 107:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
            case 108:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
            case 109:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
            case 110:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
            case 111:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
            case 201:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
            case 202:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
            case 301:
            tmp = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
            case 302:
            tmp = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
            case 303:
            tmp = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
            // Values that fall between blocks, such as 203 or anything from 304 to 1000, have no
            // case and are rejected by the default branch.
            case 1001:
            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
            case 1002:
            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
            case 1003:
            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
            case 1004:
            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
            case 1005:
            tmp = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
            case 1101:
            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
            case 1102:
            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
            case 1103:
            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
            case 1104:
            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
            case 1105:
            tmp = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
            case 1201:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
            case 1202:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
            case 1203:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
            case 1204:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
            // No case exists for 1205, so that value lands in the default branch just like any
            // number outside the listed blocks.
            case 1206:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
            case 1207:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
            case 1208:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
            case 1209:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
            case 1210:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
            case 1211:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
            case 1212:
            tmp = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
            case 1301:
            tmp = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
            case 1302:
            tmp = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
            case 1303:
            tmp = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
            case 1401:
            tmp = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
            case 1402:
            tmp = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
            case 1403:
            tmp = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
            case 1501:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
            case 1502:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
            case 1503:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
            case 1504:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
            case 1505:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
            case 1506:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
            case 1507:
            tmp = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
            case 1601:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
            case 1602:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
            case 1603:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
            case 1604:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
            case 1605:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
            case 1606:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
            case 1607:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
            case 1608:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
            case 1609:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
            case 1610:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
            case 1611:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
            case 1612:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
            case 1613:
            tmp = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
            case 1614:
            tmp = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
            case 1701:
            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
            case 1702:
            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
            case 1703:
            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
            case 1704:
            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
            case 1705:
            tmp = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
            case 1801:
            tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
            case 1802:
            tmp = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
            case 1901:
            tmp = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
            case 1951:
            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
            case 1952:
            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
            case 1953:
            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
            case 1954:
            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
            case 1955:
            tmp = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
            case 1956:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
            case 2001:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
            case 2002:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
            case 2003:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
            case 2004:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
            case 2005:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
            case 2006:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
            case 2007:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
            case 2008:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
            case 2009:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
            case 2010:
            tmp = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
            case 2051:
            tmp = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
            case 2052:
            tmp = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
            case 2061:
            tmp = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
            case 2062:
            tmp = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
            case 2063:
            tmp = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
            case 2101:
            tmp = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
            case 2102:
            tmp = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
            case 2151:
            tmp = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
            case 2152:
            tmp = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
            case 2154:
            tmp = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
            case 2155:
            tmp = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
            case 2201:
            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
            case 2202:
            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
            case 2203:
            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
            case 2204:
            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
            case 2205:
            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
            case 2206:
            tmp = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
            case 2301:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
            case 2302:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
            case 2303:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
            case 2304:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
            case 2305:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
            case 2306:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
            case 2307:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
            case 2308:
            tmp = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
            case 2351:
            tmp = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
            case 2401:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
            case 2402:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
            case 2403:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
            case 2404:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
            case 2405:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
            case 2406:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
            case 2407:
            tmp = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
            case 2501:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
            case 2502:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
            case 2503:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
            case 2504:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
            case 2505:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
            case 2506:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
            case 2507:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
            case 2508:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
            case 2509:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
            case 2510:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
            case 2511:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
            case 2512:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
            case 2513:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
            case 2514:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
            case 2515:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
            case 2516:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
            case 2517:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
            case 2518:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
            case 2519:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
            case 2520:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
            case 2521:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
            case 2522:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
            case 2523:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
            case 2524:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
            case 2525:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
            case 2526:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
            case 2527:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
            case 2528:
            tmp = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
            case 2701:
            tmp = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
            case 2702:
            tmp = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
            case 2703:
            tmp = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
            case 2751:
            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
            case 2752:
            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
            case 2753:
            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
            case 2754:
            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
            case 2755:
            tmp = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
            case 2801:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
            case 2802:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
            case 2803:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
            case 2804:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
            case 2805:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
            case 2806:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
            case 2807:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
            case 2808:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
            case 2809:
            tmp = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
            case 2851:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
            case 2852:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
            case 2853:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
            case 2854:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
            case 2855:
            tmp = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
            case 2951:
            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
            case 2952:
            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
            case 2953:
            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
            case 3001:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
            case 3002:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
            case 3003:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
            case 3004:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
            case 3005:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
            case 3006:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
            case 3007:
            tmp = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
            case 3301:
            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
            case 3302:
            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
            case 3303:
            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
            case 3304:
            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
            case 3305:
            tmp = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
            case 3351:
            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
            case 3352:
            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
            case 3353:
            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
            case 3354:
            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
            case 3355:
            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
            case 3356:
            tmp = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
            case 3357:
            tmp = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
            // Values from 5001 upward form the longest run, but it still skips 5023 and then jumps
            // from 5060 to 5100.
            case 5001:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
            case 5002:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
            case 5003:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
            case 5004:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
            case 5005:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
            case 5006:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
            case 5007:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
            case 5008:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
            case 5009:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
            case 5010:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
            case 5011:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
            case 5012:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
            case 5013:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
            case 5014:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
            case 5015:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
            case 5016:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
            case 5017:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
            case 5018:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
            case 5019:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
            case 5020:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
            case 5021:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
            case 5022:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
            case 5024:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
            case 5025:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
            case 5026:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
            case 5027:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
            case 5028:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
            case 5029:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
            case 5030:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
            case 5031:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
            case 5032:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
            case 5033:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
            case 5034:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
            case 5035:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
            case 5036:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
            case 5037:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
            case 5038:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
            case 5039:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
            case 5040:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
            case 5041:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
            case 5042:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
            case 5043:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
            case 5044:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
            case 5045:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
            case 5046:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
            case 5047:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
            case 5048:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
            case 5049:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
            case 5050:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
            case 5051:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
            case 5052:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
            case 5053:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
            case 5054:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
            case 5055:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
            case 5056:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
            case 5057:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
            case 5058:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
            case 5059:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
            case 5060:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
            case 5100:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
            case 5101:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
            case 5102:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
            case 5103:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
            case 5104:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
            case 5105:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
            case 5106:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
            case 5107:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
            case 5108:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
            case 5109:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
            // Beyond 5109 only four more values are accepted: 7001 to 7003, and 9001.
            case 7001:
            tmp = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
            case 7002:
            tmp = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
            case 7003:
            tmp = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
            case 9001:
            tmp = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
            // Any raw value without a case, including zero and negative numbers, is handed to
            // ThrowEnumException together with the enum type instead of being stored. In
            // protobuf-net that call raises an exception, so the header assignment below is
            // reached only for listed values.
            default:
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), fieldNumber); break;
          }
          // headerTarget is the same reference as obj, captured before the switch. A repeated
          // field 1 overwrites the previous header.
          headerTarget.header = tmp;
          // Leaving the switch with break instead of continue would send this recognised field to
          // the extension-data path as well.
          continue;
        case 2:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          com.tortemex.game.protocol.game.PlayerImprestNotify diamondTarget = obj;
          // Hint(SignedVariant) tells the reader that the varint is zigzag encoded, as for a
          // protobuf sint64. For example, a raw varint of 3 decodes to -2, and a raw varint of 4
          // decodes to 2.
          reader.Hint(WireType.SignedVariant); diamondTarget.total_diamond = reader.ReadInt64();
        continue;
        case 3:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          com.tortemex.game.protocol.game.PlayerImprestNotify levelTarget = obj;
          // lv is read the same way as a zigzag sint32, so a raw varint of 1 yields -1 and a raw
          // varint of 2 yields 1.
          reader.Hint(WireType.SignedVariant); levelTarget.lv = reader.ReadInt32();
        continue;
        case 4:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Elements decoded below are appended to whatever list this local holds: the object's
          // current first list, or a new empty list when that is null.
          list = obj.first;
          if (list == null) list = new List<int>();

          // protobuf allows a repeated scalar either unpacked, as one tagged varint per element,
          // or packed, as a single length-delimited block; the wire type of the current header
          // tells which. For field 4, an unpacked element has tag byte 32 (4 << 3 | 0) and a
          // packed block has tag byte 34 (4 << 3 | 2).
          if ((reader.WireType != WireType.String))
          {
            // Remembers 4 here so the loop below keeps consuming further headers only while they
            // carry the same field number.
            fieldNumber = reader.FieldNumber;
            // A do-while is used because the current header has already been read and belongs to
            // the first element. TryReadFieldHeader then looks at the next header and consumes it
            // only if it repeats this field. Three adjacent tags therefore yield three elements in
            // one visit, while a later non-adjacent tag re-enters case 4 and appends again.
            do
            {
              List<int> values = list;
              // Each element is read as a zigzag int32, so a raw varint of 5 appends -3 and a raw
              // varint of 6 appends 3.
              reader.Hint(WireType.SignedVariant); values.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          else 
          {
            // StartSubItem reads the length prefix and limits the reader to that block. The token
            // it returns must be passed to EndSubItem so the reader resumes in the outer message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether bytes remain inside the block, so an empty packed block
            // of length 0 adds nothing. For instance, a block of length 3 holding the varints 2, 4
            // and 6 decodes to 1, 2 and 3 under zigzag.
            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
            {
              List<int> values = list;
              // Inside a packed block the elements carry no tags of their own. The hint still
              // applies because each element uses the same zigzag varint encoding as in the
              // unpacked form.
              reader.Hint(WireType.SignedVariant); values.Add(reader.ReadInt32());
            }
            // The sub-item must be closed before continue; otherwise the reader would stay inside
            // the block and misread the next header.
            ProtoReader.EndSubItem(token, reader);
          }

          continue;
        // Field 5 repeats the field 4 logic exactly, working with vip_gift instead of first, with
        // the same zigzag int32 elements and the same packed and unpacked handling.
        case 5:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          list = obj.vip_gift;
          if (list == null) list = new List<int>();

          // For field 5, the unpacked tag byte is 40 (5 << 3 | 0) and the packed one is 42 (5 << 3
          // | 2).
          if ((reader.WireType != WireType.String))
          {
            fieldNumber = reader.FieldNumber;
            do
            {
              List<int> values = list;
              reader.Hint(WireType.SignedVariant); values.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          else 
          {
            // As with field 4, this token pairs with the EndSubItem call after the loop and must
            // be passed back to it.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
            {
              List<int> values = list;
              reader.Hint(WireType.SignedVariant); values.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(token, reader);
          }

          continue;
      }
      // Reached only for field numbers with no case above, since every case ends in continue. obj
      // is created first so there is an object to attach the unknown data to.
      if (obj == null)
      {
        com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      // AppendExtensionData stores the unknown field's data on the object through the reader
      // instead of skipping it, so the message keeps fields this method does not recognise.
      reader.AppendExtensionData(obj);
    }
    // Covers a stream with no fields, where the loop body never ran. An empty PlayerImprestNotify
    // is created and registered, so callers always get an instance.
    if (obj == null)
    {
      com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    // Returns either the instance passed in, now updated, or the one created inside this method.
    return obj;
  }
}
