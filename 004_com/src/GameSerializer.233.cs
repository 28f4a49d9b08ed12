using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using System;

/// <summary>
/// Serializer model whose Read overload rebuilds a PlayerImprestNotify from a protobuf-net
/// ProtoReader. Each protobuf field number is handled by its own case below.
/// </summary>
public sealed class GameSerializer : TypeModel {
  /// <summary>
  /// Reads fields until the reader reports no more headers, then returns the object. If the caller
  /// passes null, the object is created the first time any field (known or unknown) is seen. If the
  /// stream holds no fields at all, the block after the loop creates it. Either way the method does
  /// not return null. If the caller passes an existing instance, fields present in the stream
  /// overwrite its scalar members.
  /// </summary>
  private static com.tortemex.game.protocol.game.PlayerImprestNotify Read(com.tortemex.game.protocol.game.PlayerImprestNotify obj, ProtoBuf.ProtoReader reader)
  {
    // Holds the decoded header before it is written to the object. It starts at the enum default,
    // so a code that throws leaves nothing half-assigned.
    com.tortemex.game.protocol.game.UGHeader tmp = default(com.tortemex.game.protocol.game.UGHeader); int num;
    int fieldNumber;
    List<int> list;
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    // Each case ends with continue so that the unknown-field handling after the switch runs only
    // for field numbers not matched here.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        // Field 1 is the message type header, sent as a plain varint enum value.
        case 1:
          // The object is created lazily so that a caller-supplied instance is reused. NoteObject
          // registers the new object with the reader before any member is filled. This keeps
          // protobuf-net's reference tracking consistent if the object is referred to again later
          // in the stream. The same pattern repeats for every field.
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The raw integer is read first and mapped explicitly below. This ensures only values
          // listed in the enum ever reach the header member. The shared fieldNumber variable is
          // reused here to hold the enum value, not a field number.
          com.tortemex.game.protocol.game.PlayerImprestNotify headerTarget = obj; fieldNumber = reader.ReadInt32();
          // Each wire value maps to the UGHeader member whose name carries the same number, for
          // example 2528 to _2528_VIP_MONTH_CARD_BUY_NOTIFY. Gaps in the numbering, such as 1205,
          // 2153 or 5023, have no case and fall to the default branch. Adding a new header code to
          // the protocol needs a matching case here, or messages using it will be rejected.
          switch (fieldNumber)
          {
            case 101:
            tmp = com.tortemex.game.protocol.game.UGHeader._101_SERVER_GAMESERVER_PING; break;
            case 102:
            tmp = com.tortemex.game.protocol.game.UGHeader._102_SERVER_GAMESERVER_PING_REQ; break;
            case 103:
            tmp = com.tortemex.game.protocol.game.UGHeader._103_SERVER_GAMESERVER_LOAD_PLAYER_REQ; break;
            case 104:
            tmp = com.tortemex.game.protocol.game.UGHeader._104_SERVER_GAMESERVER_LOAD_PLAYER_RSP; break;
            case 105:
            tmp = com.tortemex.game.protocol.game.UGHeader._105_SERVER_GAMESERVER_ATTACK_POINT; break;
            case 106:
            tmp = com.tortemex.game.protocol.game.UGHeader._106_SERVER_GAMESERVER_ADD_COIN_REQ; break;
            case 107:
            tmp = com.tortemex.game.protocol.game.UGHeader._107_SERVER_GAMESERVER_ADD_DIAMOND_REQ; break;
            case 108:
            tmp = com.tortemex.game.protocol.game.UGHeader._108_SERVER_GAMESERVER_ADD_ENERGY_REQ; break;
            case 109:
            tmp = com.tortemex.game.protocol.game.UGHeader._109_SERVER_GAMESERVER_UPDATE_GIFT_RECEIVED_STATE_REQ; break;
            case 110:
            tmp = com.tortemex.game.protocol.game.UGHeader._110_SERVER_GAMESERVER_UPDATE_GIFT_RECEIVED_STATE_RSP; break;
            case 111:
            tmp = com.tortemex.game.protocol.game.UGHeader._111_SERVER_GAMESERVER_DAILY_RESET_CMD; break;
            case 201:
            tmp = com.tortemex.game.protocol.game.UGHeader._201_LOGIN_VERIFY_REQ; break;
            case 202:
            tmp = com.tortemex.game.protocol.game.UGHeader._202_LOGIN_VERIFY_RSP; break;
            case 301:
            tmp = com.tortemex.game.protocol.game.UGHeader._301_VERNOTIFY; break;
            case 302:
            tmp = com.tortemex.game.protocol.game.UGHeader._302_CONFIG_CHANGE; break;
            case 303:
            tmp = com.tortemex.game.protocol.game.UGHeader._303_CONFIG_TXT_SYNC_NOTIFY; break;
            case 1001:
            tmp = com.tortemex.game.protocol.game.UGHeader._1001_TEST; break;
            case 1002:
            tmp = com.tortemex.game.protocol.game.UGHeader._1002_TEST_DATA; break;
            case 1003:
            tmp = com.tortemex.game.protocol.game.UGHeader._1003_MASK_STRING; break;
            case 1004:
            tmp = com.tortemex.game.protocol.game.UGHeader._1004_DATA_PACK; break;
            case 1005:
            tmp = com.tortemex.game.protocol.game.UGHeader._1005_ACK_PACK; break;
            case 1101:
            tmp = com.tortemex.game.protocol.game.UGHeader._1101_READY; break;
            case 1102:
            tmp = com.tortemex.game.protocol.game.UGHeader._1102_READY_START; break;
            case 1103:
            tmp = com.tortemex.game.protocol.game.UGHeader._1103_START; break;
            case 1104:
            tmp = com.tortemex.game.protocol.game.UGHeader._1104_END; break;
            case 1105:
            tmp = com.tortemex.game.protocol.game.UGHeader._1105_BATTLE_MSG; break;
            case 1201:
            tmp = com.tortemex.game.protocol.game.UGHeader._1201_BATTLE_CREATE_REQ; break;
            case 1202:
            tmp = com.tortemex.game.protocol.game.UGHeader._1202_BATTLE_CREATE_RSP; break;
            case 1203:
            tmp = com.tortemex.game.protocol.game.UGHeader._1203_BATTLE_READY; break;
            case 1204:
            tmp = com.tortemex.game.protocol.game.UGHeader._1204_BATTLE_START; break;
            case 1206:
            tmp = com.tortemex.game.protocol.game.UGHeader._1206_BATTLE_OPERATION_CMD; break;
            case 1207:
            tmp = com.tortemex.game.protocol.game.UGHeader._1207_BATTLE_APPLY_BEGIN_GAME; break;
            case 1208:
            tmp = com.tortemex.game.protocol.game.UGHeader._1208_BATTLE_BEGIN_GAME; break;
            case 1209:
            tmp = com.tortemex.game.protocol.game.UGHeader._1209_BATTLE_MOVE_REQ; break;
            case 1210:
            tmp = com.tortemex.game.protocol.game.UGHeader._1210_BATTLE_MOVE_RSP; break;
            case 1211:
            tmp = com.tortemex.game.protocol.game.UGHeader._1211_BATTLE_CLEAR_REQ; break;
            case 1212:
            tmp = com.tortemex.game.protocol.game.UGHeader._1212_BATTLE_CLEAR_RSP; break;
            case 1301:
            tmp = com.tortemex.game.protocol.game.UGHeader._1301_BATTLE_DESTROY_REQ; break;
            case 1302:
            tmp = com.tortemex.game.protocol.game.UGHeader._1302_BATTLE_DESTROY_RSP; break;
            case 1303:
            tmp = com.tortemex.game.protocol.game.UGHeader._1303_BATTLE_OVER; break;
            case 1401:
            tmp = com.tortemex.game.protocol.game.UGHeader._1401_DESK_INFO; break;
            case 1402:
            tmp = com.tortemex.game.protocol.game.UGHeader._1402_DESK_INFO_REQ; break;
            case 1403:
            tmp = com.tortemex.game.protocol.game.UGHeader._1403_DESK_INFO_RSP; break;
            case 1501:
            tmp = com.tortemex.game.protocol.game.UGHeader._1501_MESSAGE_INPUT_REQ; break;
            case 1502:
            tmp = com.tortemex.game.protocol.game.UGHeader._1502_MESSAGE_INPUT; break;
            case 1503:
            tmp = com.tortemex.game.protocol.game.UGHeader._1503_MESSAGE_SELECT_SKIN_REQ; break;
            case 1504:
            tmp = com.tortemex.game.protocol.game.UGHeader._1504_MESSAGE_SELECT_SKIN; break;
            case 1505:
            tmp = com.tortemex.game.protocol.game.UGHeader._1505_MESSAGE_REMOVE_SELECT_SKIN_REQ; break;
            case 1506:
            tmp = com.tortemex.game.protocol.game.UGHeader._1506_MESSAGE_REMOVE_SELECT_SKIN; break;
            case 1507:
            tmp = com.tortemex.game.protocol.game.UGHeader._1507_MESSAGE_CLEAR_ALL; break;
            case 1601:
            tmp = com.tortemex.game.protocol.game.UGHeader._1601_PROP_INFO; break;
            case 1602:
            tmp = com.tortemex.game.protocol.game.UGHeader._1602_PROP_INFO_REQ; break;
            case 1603:
            tmp = com.tortemex.game.protocol.game.UGHeader._1603_PROP_INFO_RSP; break;
            case 1604:
            tmp = com.tortemex.game.protocol.game.UGHeader._1604_PROMOTE_NOTIFY; break;
            case 1605:
            tmp = com.tortemex.game.protocol.game.UGHeader._1605_PROP_USE_REQ; break;
            case 1606:
            tmp = com.tortemex.game.protocol.game.UGHeader._1606_PROP_UPDATE_NOTIFY; break;
            case 1607:
            tmp = com.tortemex.game.protocol.game.UGHeader._1607_PROP_USE_NOTIFY; break;
            case 1608:
            tmp = com.tortemex.game.protocol.game.UGHeader._1608_PROP_SOLO_SHUFFE_REQ; break;
            case 1609:
            tmp = com.tortemex.game.protocol.game.UGHeader._1609_PROP_HINT_REQ; break;
            case 1610:
            tmp = com.tortemex.game.protocol.game.UGHeader._1610_PROP_SNAPSHOT_REQ; break;
            case 1611:
            tmp = com.tortemex.game.protocol.game.UGHeader._1611_PROP_SNAPSHOT_RSP; break;
            case 1612:
            tmp = com.tortemex.game.protocol.game.UGHeader._1612_PROP_SNAPSHOT_REVERT_REQ; break;
            case 1613:
            tmp = com.tortemex.game.protocol.game.UGHeader._1613_PROP_SNAPSHOT_REVERT_RSP; break;
            case 1614:
            tmp = com.tortemex.game.protocol.game.UGHeader._1614_PROP_SNAPSHOT_INFO; break;
            case 1701:
            tmp = com.tortemex.game.protocol.game.UGHeader._1701_SINGLE_START_GAME_REQ; break;
            case 1702:
            tmp = com.tortemex.game.protocol.game.UGHeader._1702_SINGLE_PLAYER_READY; break;
            case 1703:
            tmp = com.tortemex.game.protocol.game.UGHeader._1703_SINGLE_PLAYER_READY_CANCEL; break;
            case 1704:
            tmp = com.tortemex.game.protocol.game.UGHeader._1704_SINGLE_START_GAME_RSP; break;
            case 1705:
            tmp = com.tortemex.game.protocol.game.UGHeader._1705_SINGLE_GAME_SERVER_SELECTED; break;
            case 1801:
            tmp = com.tortemex.game.protocol.game.UGHeader._1801_MATCH_MULTIPLAYER_GAME_REQ; break;
            case 1802:
            tmp = com.tortemex.game.protocol.game.UGHeader._1802_MATCH_MULTIPLAYER_GAME_RSP; break;
            case 1901:
            tmp = com.tortemex.game.protocol.game.UGHeader._1901_CLEAR_CARD_POINT; break;
            case 1951:
            tmp = com.tortemex.game.protocol.game.UGHeader._1951_TASK_FINISH_REQ; break;
            case 1952:
            tmp = com.tortemex.game.protocol.game.UGHeader._1952_TASK_FINISH_RSP; break;
            case 1953:
            tmp = com.tortemex.game.protocol.game.UGHeader._1953_TASK_BATCH_FINISH_NOTIFY; break;
            case 1954:
            tmp = com.tortemex.game.protocol.game.UGHeader._1954_TASK_SETTLEMENT_PLUNDERS_REQ; break;
            case 1955:
            tmp = com.tortemex.game.protocol.game.UGHeader._1955_TASK_SETTLEMENT_PLUNDERS_RSP; break;
            case 1956:
            tmp = com.tortemex.game.protocol.game.UGHeader._1956_TASK_PLUNDERS_INFO_SYNC; break;
            case 2001:
            tmp = com.tortemex.game.protocol.game.UGHeader._2001_MALL_LIST_REQ; break;
            case 2002:
            tmp = com.tortemex.game.protocol.game.UGHeader._2002_MALL_LIST_RSP; break;
            case 2003:
            tmp = com.tortemex.game.protocol.game.UGHeader._2003_MALL_BUY_REQ; break;
            case 2004:
            tmp = com.tortemex.game.protocol.game.UGHeader._2004_MALL_BUY_RSP; break;
            case 2005:
            tmp = com.tortemex.game.protocol.game.UGHeader._2005_MALL_SKIN_BUY_REQ; break;
            case 2006:
            tmp = com.tortemex.game.protocol.game.UGHeader._2006_MALL_SKIN_BUY_RSP; break;
            case 2007:
            tmp = com.tortemex.game.protocol.game.UGHeader._2007_MALL_ASK_SINGLE_ITEM_REQ; break;
            case 2008:
            tmp = com.tortemex.game.protocol.game.UGHeader._2008_MALL_ASK_SINGLE_ITEM_RSP; break;
            case 2009:
            tmp = com.tortemex.game.protocol.game.UGHeader._2009_MALL_REFRESH_REQ; break;
            case 2010:
            tmp = com.tortemex.game.protocol.game.UGHeader._2010_MALL_REFRESH_RSP; break;
            case 2051:
            tmp = com.tortemex.game.protocol.game.UGHeader._2051_MALL_PIRATE_OPEN_REQ; break;
            case 2052:
            tmp = com.tortemex.game.protocol.game.UGHeader._2052_MALL_PIRATE_OPEN_RSP; break;
            case 2061:
            tmp = com.tortemex.game.protocol.game.UGHeader._2061_MALL_RANKER_BAG_OPEN_REQ; break;
            case 2062:
            tmp = com.tortemex.game.protocol.game.UGHeader._2062_MALL_RANKER_BAG_OPEN_RSP; break;
            case 2063:
            tmp = com.tortemex.game.protocol.game.UGHeader._2063_MALL_RANKER_BAG_OPEN_NOTIFY; break;
            case 2101:
            tmp = com.tortemex.game.protocol.game.UGHeader._2101_GUIDE_STATE_SAVE_REQ; break;
            case 2102:
            tmp = com.tortemex.game.protocol.game.UGHeader._2102_GUIDE_STATE_SAVE_RSP; break;
            case 2151:
            tmp = com.tortemex.game.protocol.game.UGHeader._2151_PLDR_LIST_NOTIFY; break;
            case 2152:
            tmp = com.tortemex.game.protocol.game.UGHeader._2152_PLDR_WEEK_RANK_INFO_REQ; break;
            case 2154:
            tmp = com.tortemex.game.protocol.game.UGHeader._2154_PLDR_REWARD_REQ; break;
            case 2155:
            tmp = com.tortemex.game.protocol.game.UGHeader._2155_PLDR_REWARD_RSP; break;
            case 2201:
            tmp = com.tortemex.game.protocol.game.UGHeader._2201_GIFT_DATA_PUT_REQ; break;
            case 2202:
            tmp = com.tortemex.game.protocol.game.UGHeader._2202_GIFT_DATA_GET_REQ; break;
            case 2203:
            tmp = com.tortemex.game.protocol.game.UGHeader._2203_GIFT_DATA_GET_RSP; break;
            case 2204:
            tmp = com.tortemex.game.protocol.game.UGHeader._2204_GIFT_GET_REQ; break;
            case 2205:
            tmp = com.tortemex.game.protocol.game.UGHeader._2205_GIFT_GET_RSP; break;
            case 2206:
            tmp = com.tortemex.game.protocol.game.UGHeader._2206_GIFT_SHIP_INFO_NOTIFY; break;
            case 2301:
            tmp = com.tortemex.game.protocol.game.UGHeader._2301_FRIEND_LIST_REQ; break;
            case 2302:
            tmp = com.tortemex.game.protocol.game.UGHeader._2302_FRIEND_LIST_RSP; break;
            case 2303:
            tmp = com.tortemex.game.protocol.game.UGHeader._2303_FRIEND_SEARCH_REQ; break;
            case 2304:
            tmp = com.tortemex.game.protocol.game.UGHeader._2304_FRIEND_SEARCH_RSP; break;
            case 2305:
            tmp = com.tortemex.game.protocol.game.UGHeader._2305_FRIEND_ADD_REQ; break;
            case 2306:
            tmp = com.tortemex.game.protocol.game.UGHeader._2306_FRIEND_ADD_RSP; break;
            case 2307:
            tmp = com.tortemex.game.protocol.game.UGHeader._2307_FRIEND_REMOVE_REQ; break;
            case 2308:
            tmp = com.tortemex.game.protocol.game.UGHeader._2308_FRIEND_REMOVE_RSP; break;
            case 2351:
            tmp = com.tortemex.game.protocol.game.UGHeader._2351_FRINED_INFO_NOTIFY; break;
            case 2401:
            tmp = com.tortemex.game.protocol.game.UGHeader._2401_ACHIEVEMENT_LIST_REQ; break;
            case 2402:
            tmp = com.tortemex.game.protocol.game.UGHeader._2402_ACHIEVEMENT_LIST_RSP; break;
            case 2403:
            tmp = com.tortemex.game.protocol.game.UGHeader._2403_ACHIEVEMENT_FETCH_REQ; break;
            case 2404:
            tmp = com.tortemex.game.protocol.game.UGHeader._2404_ACHIEVEMENT_FETCH_RSP; break;
            case 2405:
            tmp = com.tortemex.game.protocol.game.UGHeader._2405_ACHIEVEMENT_FETCH_REWARD_REQ; break;
            case 2406:
            tmp = com.tortemex.game.protocol.game.UGHeader._2406_ACHIEVEMENT_FETCH_REWARD_RSP; break;
            case 2407:
            tmp = com.tortemex.game.protocol.game.UGHeader._2407_ACHIEVEMENT_FORCE_COMPLETE_REQ; break;
            case 2501:
            tmp = com.tortemex.game.protocol.game.UGHeader._2501_VIP_LIST_REQ; break;
            case 2502:
            tmp = com.tortemex.game.protocol.game.UGHeader._2502_VIP_LIST_RSP; break;
            case 2503:
            tmp = com.tortemex.game.protocol.game.UGHeader._2503_VIP_REWARD_REQ; break;
            case 2504:
            tmp = com.tortemex.game.protocol.game.UGHeader._2504_VIP_REWARD_RSP; break;
            case 2505:
            tmp = com.tortemex.game.protocol.game.UGHeader._2505_VIP_INFO_NOTIFY; break;
            case 2506:
            tmp = com.tortemex.game.protocol.game.UGHeader._2506_VIP_BET_REQ; break;
            case 2507:
            tmp = com.tortemex.game.protocol.game.UGHeader._2507_VIP_BET_RSP; break;
            case 2508:
            tmp = com.tortemex.game.protocol.game.UGHeader._2508_VIP_RESET_BET_REQ; break;
            case 2509:
            tmp = com.tortemex.game.protocol.game.UGHeader._2509_VIP_RESET_BET_RSP; break;
            case 2510:
            tmp = com.tortemex.game.protocol.game.UGHeader._2510_VIP_TAKE_REQ; break;
            case 2511:
            tmp = com.tortemex.game.protocol.game.UGHeader._2511_VIP_TAKE_RSP; break;
            case 2512:
            tmp = com.tortemex.game.protocol.game.UGHeader._2512_VIP_TAKE_ALL_REQ; break;
            case 2513:
            tmp = com.tortemex.game.protocol.game.UGHeader._2513_VIP_TAKE_ALL_RSP; break;
            case 2514:
            tmp = com.tortemex.game.protocol.game.UGHeader._2514_VIP_CREATE_NEW_BET_REQ; break;
            case 2515:
            tmp = com.tortemex.game.protocol.game.UGHeader._2515_VIP_CREATE_NEW_BET_RSP; break;
            case 2516:
            tmp = com.tortemex.game.protocol.game.UGHeader._2516_VIP_DEL_LOSE_BET_REQ; break;
            case 2517:
            tmp = com.tortemex.game.protocol.game.UGHeader._2517_VIP_DEL_LOSE_BET_RSP; break;
            case 2518:
            tmp = com.tortemex.game.protocol.game.UGHeader._2518_VIP_TOTAL_BET_REQ; break;
            case 2519:
            tmp = com.tortemex.game.protocol.game.UGHeader._2519_VIP_TOTAL_BET_RSP; break;
            case 2520:
            tmp = com.tortemex.game.protocol.game.UGHeader._2520_VIP_EXCHANGE_REQ; break;
            case 2521:
            tmp = com.tortemex.game.protocol.game.UGHeader._2521_VIP_EXCHANGE_RSP; break;
            case 2522:
            tmp = com.tortemex.game.protocol.game.UGHeader._2522_VIP_ITEM_LIST_REQ; break;
            case 2523:
            tmp = com.tortemex.game.protocol.game.UGHeader._2523_VIP_ITEM_LIST_RSP; break;
            case 2524:
            tmp = com.tortemex.game.protocol.game.UGHeader._2524_VIP_ITEM_RECORD_REQ; break;
            case 2525:
            tmp = com.tortemex.game.protocol.game.UGHeader._2525_VIP_ITEM_RECORD_RSP; break;
            case 2526:
            tmp = com.tortemex.game.protocol.game.UGHeader._2526_VIP_ITEM_BUY_REQ; break;
            case 2527:
            tmp = com.tortemex.game.protocol.game.UGHeader._2527_VIP_ITEM_BUY_RSP; break;
            case 2528:
            tmp = com.tortemex.game.protocol.game.UGHeader._2528_VIP_MONTH_CARD_BUY_NOTIFY; break;
            case 2701:
            tmp = com.tortemex.game.protocol.game.UGHeader._2701_PLDR_LIST_REQ; break;
            case 2702:
            tmp = com.tortemex.game.protocol.game.UGHeader._2702_PLDR_REWARD_REQ; break;
            case 2703:
            tmp = com.tortemex.game.protocol.game.UGHeader._2703_PLDR_REWARD_RSP; break;
            case 2751:
            tmp = com.tortemex.game.protocol.game.UGHeader._2751_NOTICE_OP_REQ; break;
            case 2752:
            tmp = com.tortemex.game.protocol.game.UGHeader._2752_NOTICE_OPTION_SELECT_OP_REQ; break;
            case 2753:
            tmp = com.tortemex.game.protocol.game.UGHeader._2753_NOTICE_OP_RSP; break;
            case 2754:
            tmp = com.tortemex.game.protocol.game.UGHeader._2754_POPUP_INFO_NOTIFY; break;
            case 2755:
            tmp = com.tortemex.game.protocol.game.UGHeader._2755_POPUP_STATE_CHANGE_NOTIFY; break;
            case 2801:
            tmp = com.tortemex.game.protocol.game.UGHeader._2801_DAILY_RECHARGE_SIGN_REQ; break;
            case 2802:
            tmp = com.tortemex.game.protocol.game.UGHeader._2802_DAILY_RECHARGE_SIGN_RSP; break;
            case 2803:
            tmp = com.tortemex.game.protocol.game.UGHeader._2803_DAILY_RECHARGE_REWARD_REQ; break;
            case 2804:
            tmp = com.tortemex.game.protocol.game.UGHeader._2804_DAILY_RECHARGE_REWARD_RSP; break;
            case 2805:
            tmp = com.tortemex.game.protocol.game.UGHeader._2805_DAILY_RECHARGE_INFO_NOTIFY; break;
            case 2806:
            tmp = com.tortemex.game.protocol.game.UGHeader._2806_DAILY_RECHARGE_PURCHASE_REWARD_REQ; break;
            case 2807:
            tmp = com.tortemex.game.protocol.game.UGHeader._2807_DAILY_RECHARGE_PURCHASE_REWARD_RSP; break;
            case 2808:
            tmp = com.tortemex.game.protocol.game.UGHeader._2808_DAILY_RECHARGE_PURCHASE_INFO_NOTIFY; break;
            case 2809:
            tmp = com.tortemex.game.protocol.game.UGHeader._2809_DAILY_RECHARGE_PURCHASE_DAY_PASSED_NOTIFY; break;
            case 2851:
            tmp = com.tortemex.game.protocol.game.UGHeader._2851_BP_INFO_REQ; break;
            case 2852:
            tmp = com.tortemex.game.protocol.game.UGHeader._2852_BP_INFO_RSP; break;
            case 2853:
            tmp = com.tortemex.game.protocol.game.UGHeader._2853_BP_REWARD_REQ; break;
            case 2854:
            tmp = com.tortemex.game.protocol.game.UGHeader._2854_BP_REWARD_RSP; break;
            case 2855:
            tmp = com.tortemex.game.protocol.game.UGHeader._2855_BP_INFO_NOTIFY; break;
            case 2951:
            tmp = com.tortemex.game.protocol.game.UGHeader._2951_WHEEL_INFO_REQ; break;
            case 2952:
            tmp = com.tortemex.game.protocol.game.UGHeader._2952_WHEEL_INFO_RSP; break;
            case 2953:
            tmp = com.tortemex.game.protocol.game.UGHeader._2953_WHEEL_REWARD_REQ; break;
            case 3001:
            tmp = com.tortemex.game.protocol.game.UGHeader._3001_CHALLENGE_INFO_REQ; break;
            case 3002:
            tmp = com.tortemex.game.protocol.game.UGHeader._3002_CHALLENGE_INFO_RSP; break;
            case 3003:
            tmp = com.tortemex.game.protocol.game.UGHeader._3003_CHALLENGE_ENTER_REQ; break;
            case 3004:
            tmp = com.tortemex.game.protocol.game.UGHeader._3004_CHALLENGE_ENTER_RSP; break;
            case 3005:
            tmp = com.tortemex.game.protocol.game.UGHeader._3005_CHALLENGE_EXIT_REQ; break;
            case 3006:
            tmp = com.tortemex.game.protocol.game.UGHeader._3006_CHALLENGE_EXIT_RSP; break;
            case 3007:
            tmp = com.tortemex.game.protocol.game.UGHeader._3007_CHALLENGE_RECV_REQ; break;
            case 3301:
            tmp = com.tortemex.game.protocol.game.UGHeader._3301_ACTIVITY_PANEL_INFO_REQ; break;
            case 3302:
            tmp = com.tortemex.game.protocol.game.UGHeader._3302_ACTIVITY_PANEL_INFO_RSP; break;
            case 3303:
            tmp = com.tortemex.game.protocol.game.UGHeader._3303_ACTIVITY_PANEL_INFO_NOTIFY; break;
            case 3304:
            tmp = com.tortemex.game.protocol.game.UGHeader._3304_ACTIVITY_GAME_PLAY_REQ; break;
            case 3305:
            tmp = com.tortemex.game.protocol.game.UGHeader._3305_ACTIVITY_SWITCH_REQ; break;
            case 3351:
            tmp = com.tortemex.game.protocol.game.UGHeader._3351_ACTIVITY_340_SIGN_REQ; break;
            case 3352:
            tmp = com.tortemex.game.protocol.game.UGHeader._3352_ACTIVITY_340_SIGN_RSP; break;
            case 3353:
            tmp = com.tortemex.game.protocol.game.UGHeader._3353_ACTIVITY_340_TASK_SUBMIT_REQ; break;
            case 3354:
            tmp = com.tortemex.game.protocol.game.UGHeader._3354_ACTIVITY_340_TASK_SUBMIT_RSP; break;
            case 3355:
            tmp = com.tortemex.game.protocol.game.UGHeader._3355_ACTIVITY_340_TASK_UPDATE_NOTIFY; break;
            case 3356:
            tmp = com.tortemex.game.protocol.game.UGHeader._3356_ACTIVITY_340_TASK_REWARD_CLAIM_REQ; break;
            case 3357:
            tmp = com.tortemex.game.protocol.game.UGHeader._3357_ACTIVITY_340_TASK_REWARD_CLAIM_RSP; break;
            case 5001:
            tmp = com.tortemex.game.protocol.game.UGHeader._5001_GM_CMD_REQ; break;
            case 5002:
            tmp = com.tortemex.game.protocol.game.UGHeader._5002_GM_CMD_RSP; break;
            case 5003:
            tmp = com.tortemex.game.protocol.game.UGHeader._5003_WHEEL_RESET; break;
            case 5004:
            tmp = com.tortemex.game.protocol.game.UGHeader._5004_VIP_RESET; break;
            case 5005:
            tmp = com.tortemex.game.protocol.game.UGHeader._5005_RANKER_BAG_OPEN; break;
            case 5006:
            tmp = com.tortemex.game.protocol.game.UGHeader._5006_MALL_RANKER_BAG_UPDATE_INFO_CMD; break;
            case 5007:
            tmp = com.tortemex.game.protocol.game.UGHeader._5007_MALL_REFRESH_FORCE_REQ; break;
            case 5008:
            tmp = com.tortemex.game.protocol.game.UGHeader._5008_MALL_TEST_MODE_UPDATE_REQ; break;
            case 5009:
            tmp = com.tortemex.game.protocol.game.UGHeader._5009_MALL_UPDATE_INFO_CMD; break;
            case 5010:
            tmp = com.tortemex.game.protocol.game.UGHeader._5010_GUIDE_GLOBAL_SWITCH_CMD; break;
            case 5011:
            tmp = com.tortemex.game.protocol.game.UGHeader._5011_MATCH_MULTIPLAYER_GAME_REQ_FORCE; break;
            case 5012:
            tmp = com.tortemex.game.protocol.game.UGHeader._5012_FESTIVAL_SKIN_COMPONENT_OPEN_CMD; break;
            case 5013:
            tmp = com.tortemex.game.protocol.game.UGHeader._5013_DAILY_RECHARGE_INFO_RESET_CMD; break;
            case 5014:
            tmp = com.tortemex.game.protocol.game.UGHeader._5014_DAILY_RECHARGE_REST_DAY_CMD; break;
            case 5015:
            tmp = com.tortemex.game.protocol.game.UGHeader._5015_DAILY_RECHARGE_GET_REWARD_CMD; break;
            case 5016:
            tmp = com.tortemex.game.protocol.game.UGHeader._5016_BP_INFO_RESET_CMD; break;
            case 5017:
            tmp = com.tortemex.game.protocol.game.UGHeader._5017_BP_ADD_EXP_CMD; break;
            case 5018:
            tmp = com.tortemex.game.protocol.game.UGHeader._5018_BP_ADD_LEVEL_CMD; break;
            case 5019:
            tmp = com.tortemex.game.protocol.game.UGHeader._5019_BP_GET_REWARD_CMD; break;
            case 5020:
            tmp = com.tortemex.game.protocol.game.UGHeader._5020_LOGIN_NOTIFY_CMD; break;
            case 5021:
            tmp = com.tortemex.game.protocol.game.UGHeader._5021_OX_ADD_EXCHANGE_RECORD_CMD; break;
            case 5022:
            tmp = com.tortemex.game.protocol.game.UGHeader._5022_CLEAR_ALL_POP_CMD; break;
            case 5024:
            tmp = com.tortemex.game.protocol.game.UGHeader._5024_OX_SEGMENT_CHANGE_CMD; break;
            case 5025:
            tmp = com.tortemex.game.protocol.game.UGHeader._5025_ADD_FLOW_DATA_CMD; break;
            case 5026:
            tmp = com.tortemex.game.protocol.game.UGHeader._5026_PUSH_ALL_NEW_TIP_CMD; break;
            case 5027:
            tmp = com.tortemex.game.protocol.game.UGHeader._5027_CHANGE_PROP_CMD; break;
            case 5028:
            tmp = com.tortemex.game.protocol.game.UGHeader._5028_CHANGE_AWARD_STATE_CMD; break;
            case 5029:
            tmp = com.tortemex.game.protocol.game.UGHeader._5029_ADD_OFFER_CMD; break;
            case 5030:
            tmp = com.tortemex.game.protocol.game.UGHeader._5030_SEND_MAIL_CMD; break;
            case 5031:
            tmp = com.tortemex.game.protocol.game.UGHeader._5031_INIT_ACTIVITY_INFO_BY_ID_CMD; break;
            case 5032:
            tmp = com.tortemex.game.protocol.game.UGHeader._5032_SET_WEEK_TIME_CMD; break;
            case 5033:
            tmp = com.tortemex.game.protocol.game.UGHeader._5033_ACTIVITY_206_SPECIAL_COIN_CMD; break;
            case 5034:
            tmp = com.tortemex.game.protocol.game.UGHeader._5034_SEND_PERSON_MAIL_CMD; break;
            case 5035:
            tmp = com.tortemex.game.protocol.game.UGHeader._5035_JOINT_ACTIVITY_ADD_CMD; break;
            case 5036:
            tmp = com.tortemex.game.protocol.game.UGHeader._5036_JOINT_ACTIVITY_RESET_CMD; break;
            case 5037:
            tmp = com.tortemex.game.protocol.game.UGHeader._5037_ADD_365_DAY_POINT_CMD; break;
            case 5038:
            tmp = com.tortemex.game.protocol.game.UGHeader._5038_ADD_365_DAY_RECENT_POINT_CMD; break;
            case 5039:
            tmp = com.tortemex.game.protocol.game.UGHeader._5039_ACTIVITY_340_SIGN_RESET_CMD; break;
            case 5040:
            tmp = com.tortemex.game.protocol.game.UGHeader._5040_CLEAR_ALL_TIP_WAIT_CMD; break;
            case 5041:
            tmp = com.tortemex.game.protocol.game.UGHeader._5041_ADD_339_TOKEN_CMD; break;
            case 5042:
            tmp = com.tortemex.game.protocol.game.UGHeader._5042_PROMOTE_SEGMENT_CHANGE_CMD; break;
            case 5043:
            tmp = com.tortemex.game.protocol.game.UGHeader._5043_PROMOTE_RECORD_ADD_CMD; break;
            case 5044:
            tmp = com.tortemex.game.protocol.game.UGHeader._5044_PROMOTE_RECORD_RESET_CMD; break;
            case 5045:
            tmp = com.tortemex.game.protocol.game.UGHeader._5045_PROMOTE_EXTRA_ADD_CMD; break;
            case 5046:
            tmp = com.tortemex.game.protocol.game.UGHeader._5046_PROMOTE_EXTRA_RESET_CMD; break;
            case 5047:
            tmp = com.tortemex.game.protocol.game.UGHeader._5047_PLAYER_NAME_SEND_MAIL_CMD; break;
            case 5048:
            tmp = com.tortemex.game.protocol.game.UGHeader._5048_SP_LV_SEND_MAIL_CMD; break;
            case 5049:
            tmp = com.tortemex.game.protocol.game.UGHeader._5049_CHALLENGE_RESET_CMD; break;
            case 5050:
            tmp = com.tortemex.game.protocol.game.UGHeader._5050_CHANGE_MAIL_STATE_CMD; break;
            case 5051:
            tmp = com.tortemex.game.protocol.game.UGHeader._5051_MAJIANG_SWIFT_RESET_CMD; break;
            case 5052:
            tmp = com.tortemex.game.protocol.game.UGHeader._5052_MAJIANG_SWIFT_POINT_CMD; break;
            case 5053:
            tmp = com.tortemex.game.protocol.game.UGHeader._5053_SINGLE_START_CMD; break;
            case 5054:
            tmp = com.tortemex.game.protocol.game.UGHeader._5054_SET_AREA_DIFFICULTY_CMD; break;
            case 5055:
            tmp = com.tortemex.game.protocol.game.UGHeader._5055_SET_BATTLE_SERVER_CMD; break;
            case 5056:
            tmp = com.tortemex.game.protocol.game.UGHeader._5056_SET_PLDH_RANK_CMD; break;
            case 5057:
            tmp = com.tortemex.game.protocol.game.UGHeader._5057_SET_PLDH_SCORE_CMD; break;
            case 5058:
            tmp = com.tortemex.game.protocol.game.UGHeader._5058_RESET_PLDH_CMD; break;
            case 5059:
            tmp = com.tortemex.game.protocol.game.UGHeader._5059_PLDH_REWARD_CMD; break;
            case 5060:
            tmp = com.tortemex.game.protocol.game.UGHeader._5060_NEON_TEST_CMD; break;
            case 5100:
            tmp = com.tortemex.game.protocol.game.UGHeader._5100_DIREDT_OPER_CMD_REQ; break;
            case 5101:
            tmp = com.tortemex.game.protocol.game.UGHeader._5101_DIREDT_OPER_CMD_RSP; break;
            case 5102:
            tmp = com.tortemex.game.protocol.game.UGHeader._5102_RANK_DATA_UPLOAD_GM_CMD; break;
            case 5103:
            tmp = com.tortemex.game.protocol.game.UGHeader._5103_RESET_RANK_CMD; break;
            case 5104:
            tmp = com.tortemex.game.protocol.game.UGHeader._5104_GM_RESET_SEASON_RANK_CMD; break;
            case 5105:
            tmp = com.tortemex.game.protocol.game.UGHeader._5105_ADD_TASK_CMD; break;
            case 5106:
            tmp = com.tortemex.game.protocol.game.UGHeader._5106_FINISH_TASK_CMD; break;
            case 5107:
            tmp = com.tortemex.game.protocol.game.UGHeader._5107_ADD_ACHIEVEMENT_CMD; break;
            case 5108:
            tmp = com.tortemex.game.protocol.game.UGHeader._5108_CHANGE_ACHIEVEMENT_STATE_CMD; break;
            case 5109:
            tmp = com.tortemex.game.protocol.game.UGHeader._5109_CLEAR_PICTURE_DATA_CMD; break;
            case 7001:
            tmp = com.tortemex.game.protocol.game.UGHeader._7001_SET_EVENT_CMD; break;
            case 7002:
            tmp = com.tortemex.game.protocol.game.UGHeader._7002_EVENT_COMPLETE_CMD; break;
            case 7003:
            tmp = com.tortemex.game.protocol.game.UGHeader._7003_FACE_BOOK_GET_REWARD_CMD; break;
            case 9001:
            tmp = com.tortemex.game.protocol.game.UGHeader._9001_TEST_NOTIFY; break;
            // Any code with no case, including 0 and negative values, makes ThrowEnumException
            // raise an exception naming UGHeader and the bad value. Reading stops there, and the
            // header is not assigned.
            default:
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), fieldNumber); break;
          }
          // Reached only when a case matched, so header always holds a recognised enum member. If
          // field 1 appears more than once, the last value wins.
          headerTarget.header = tmp;
          continue;
        // Field 2 is the diamond total, a 64-bit zigzag-encoded value.
        case 2:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          com.tortemex.game.protocol.game.PlayerImprestNotify diamondTarget = obj;
          // The SignedVariant hint makes the reader undo zigzag encoding. For example, wire value
          // 4 decodes to 2, and 5 decodes to -3. Without the hint, a zigzag payload would be read
          // as the raw varint and come out roughly doubled. A repeated field 2 overwrites the
          // earlier value.
          reader.Hint(WireType.SignedVariant); diamondTarget.total_diamond = reader.ReadInt64();
        continue;
        // Field 3 is the level, a 32-bit zigzag value read the same way as the diamond total.
        case 3:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          com.tortemex.game.protocol.game.PlayerImprestNotify levelTarget = obj;
          // A varint that does not fit in 32 bits after decoding makes ReadInt32 throw, rather
          // than truncate the value.
          reader.Hint(WireType.SignedVariant); levelTarget.lv = reader.ReadInt32();
        continue;
        // Field 4 is a repeated list of 32-bit zigzag ids for first purchases. It may arrive
        // either unpacked or packed, and both forms are accepted.
        case 4:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Values are appended to the existing list, so ids already in the object are kept and
          // duplicates are not removed.
          list = obj.first;
          if (list == null) list = new List<int>();

          // A non-length-delimited wire type means the unpacked form: one field header per
          // element. The String wire type means the packed form: a single length-prefixed block of
          // varints.
          if ((reader.WireType != WireType.String))
          {
            // The current field number is saved so that the loop below keeps consuming only
            // consecutive headers for this same field.
            fieldNumber = reader.FieldNumber;
            do
            {
              List<int> values = list;
              // Every element gets the zigzag hint, matching how the scalar fields are read.
              reader.Hint(WireType.SignedVariant); values.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          else 
          {
            // StartSubItem limits reading to the declared length of the packed block. The returned
            // token must be handed back to EndSubItem.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // HasSubValue reports whether more bytes remain inside the packed block. An empty
            // block adds no elements.
            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
            {
              List<int> values = list;
              reader.Hint(WireType.SignedVariant); values.Add(reader.ReadInt32());
            }
            // EndSubItem checks that the block was consumed exactly and restores the outer reader
            // limit. Skipping this call would leave the reader positioned inside the block's
            // bounds.
            ProtoReader.EndSubItem(token, reader);
          }

          continue;
        // Field 5 is the VIP gift id list. It uses the same dual packed and unpacked handling and
        // the same append behaviour as field 4.
        case 5:
          if (obj == null)
          {
            com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          list = obj.vip_gift;
          if (list == null) list = new List<int>();

          // Unpacked form: repeated headers for field 5, read until a different field appears.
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
            // Packed form: the length prefix bounds the block, and the token must be closed by
            // EndSubItem below.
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
      // Reached only for field numbers without a case, such as 6 or higher. The object is still
      // created first, because extension data needs an instance to attach to.
      if (obj == null)
      {
        com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      // AppendExtensionData stores the raw bytes of the unrecognised field on the object. This
      // keeps fields added by newer senders instead of discarding them.
      reader.AppendExtensionData(obj);
    }
    // An empty input (no fields at all) with a null argument still yields a new, registered object
    // with default members.
    if (obj == null)
    {
      com.tortemex.game.protocol.game.PlayerImprestNotify created = new com.tortemex.game.protocol.game.PlayerImprestNotify();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
