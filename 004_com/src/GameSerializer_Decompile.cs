using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Decodes one DiaLotteryResponse from the reader's current position, either into a
  /// caller-supplied instance or into a new one. Field 1 is the header code as a varint and field 2
  /// is the card as a length-delimited sub-message. Any other field number is kept as extension
  /// data. The method never returns null: if no instance is given, one is created, even for an
  /// empty message.
  /// </summary>
  private static DiaLotteryResponse Read(DiaLotteryResponse instance, ProtoReader source)
  {
    // Declared outside the loop and reset only by a successful match below. The value 0 is never
    // written to the instance by itself, because the header is assigned only after field 1 is read
    // and mapped.
    UGHeader ughHeader = 0;
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item limit, which ends
    // the loop. Fields may arrive in any order and any number of times, so the cases below must
    // not assume that field 1 precedes field 2.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The instance is created only when the first field arrives and the caller passed none.
          // Each field case repeats this so that whichever field comes first, the object exists
          // before anything is stored on it.
          if (instance == null)
          {
            DiaLotteryResponse lotteryResponse = new DiaLotteryResponse();
            // NoteObject registers the new object with the reader before its fields are filled.
            // Registering at creation time, not at the end, lets reference tracking in
            // protobuf-net resolve the object while it is still being read, for example from the
            // nested card read below.
            ProtoReader.NoteObject((object) lotteryResponse, source);
            instance = lotteryResponse;
          }
          // The local copy refers to the same object as instance; it does not duplicate it. Writes
          // through it land on the returned message.
          DiaLotteryResponse lotteryResponse1 = instance;
          int value = source.ReadInt32();
          // Each wire number is mapped to the enum member by name rather than cast. This way a
          // value the protocol does not define is rejected instead of becoming an unnamed
          // UGHeader. The numbers are grouped in blocks by feature, for example 1501 to 1507 for
          // game start and dice, and 5001 to 5060 for hongbao. Within a block, request, response
          // and notify are usually consecutive.
          switch (value)
          {
            case 101:
              ughHeader = UGHeader.CHANGE_LOBBY_REQUEST;
              break;
            case 102:
              ughHeader = UGHeader.CHANGE_LOBBY_RESPONSE;
              break;
            case 103:
              ughHeader = UGHeader.LOGIN_REQUEST;
              break;
            case 104:
              ughHeader = UGHeader.LOGIN_RESPONSE;
              break;
            case 105:
              ughHeader = UGHeader.LOGOUT_REQUEST;
              break;
            case 106:
              ughHeader = UGHeader.LOGOUT_RESPONSE;
              break;
            case 107:
              ughHeader = UGHeader.CAPTCHA_REQUEST;
              break;
            case 108:
              ughHeader = UGHeader.CAPTCHA_RESPONSE;
              break;
            case 109:
              ughHeader = UGHeader.GET_MONEY_REQUEST;
              break;
            case 110:
              ughHeader = UGHeader.GET_MONEY_RESPONSE;
              break;
            case 111:
              ughHeader = UGHeader.BROADCAST_NOTIFY;
              break;
            case 201:
              ughHeader = UGHeader.GET_REQUEST;
              break;
            case 202:
              ughHeader = UGHeader.GET_DICTIONARY_RESPONSE;
              break;
            case 301:
              ughHeader = UGHeader.CREATE_REQUEST;
              break;
            case 302:
              ughHeader = UGHeader.CREATE_RESPONSE;
              break;
            case 303:
              ughHeader = UGHeader.CACHE_UPDATE_NOTIFY;
              break;
            case 1001:
              ughHeader = UGHeader.ENTER_ROOM_REQUEST;
              break;
            case 1002:
              ughHeader = UGHeader.ENTER_ROOM_RESPONSE;
              break;
            case 1003:
              ughHeader = UGHeader.ENTER_ROOM_NOTIFY;
              break;
            case 1004:
              ughHeader = UGHeader.ENTER_DICTIONARY_REQUEST;
              break;
            case 1005:
              ughHeader = UGHeader.ENTER_DICTIONARY_RESPONSE;
              break;
            case 1101:
              ughHeader = UGHeader.EXIT_ROOM_REQUEST;
              break;
            case 1102:
              ughHeader = UGHeader.EXIT_ROOM_RESPONSE;
              break;
            case 1103:
              ughHeader = UGHeader.EXIT_ROOM_NOTIFY;
              break;
            case 1104:
              ughHeader = UGHeader.ROOM_NOTIFY;
              break;
            case 1105:
              ughHeader = UGHeader.AUTO_EXIT_ROOM_NOTIFY;
              break;
            case 1201:
              ughHeader = UGHeader.CREATE_ROOM_REQUEST;
              break;
            case 1202:
              ughHeader = UGHeader.CREATE_ROOM_RESPONSE;
              break;
            case 1203:
              ughHeader = UGHeader.CREATE_ROOM_NOTICE;
              break;
            case 1204:
              ughHeader = UGHeader.AUTO_CREATE_ROOM_NOTICE;
              break;
            case 1206:
              ughHeader = UGHeader.UPDATE_ROOM_CONFIG_REQUEST;
              break;
            case 1207:
              ughHeader = UGHeader.UPDATE_ROOM_CONFIG_RESPONSE;
              break;
            case 1208:
              ughHeader = UGHeader.UPDATE_ROOM_CONFIG_NOTIFY;
              break;
            case 1209:
              ughHeader = UGHeader.CHANGE_PW_REQUEST;
              break;
            case 1210:
              ughHeader = UGHeader.CHANGE_PW_RESPONSE;
              break;
            case 1211:
              ughHeader = UGHeader.CHANGE_PW_NOTIFY;
              break;
            case 1212:
              ughHeader = UGHeader.ENFORCE_DEL_ROOM_NOTIFY;
              break;
            case 1301:
              ughHeader = UGHeader.ENTER_ARENA_REQUEST;
              break;
            case 1302:
              ughHeader = UGHeader.ENTER_ARENA_RESPONSE;
              break;
            case 1303:
              ughHeader = UGHeader.EXIT_ARENA_NOTIFY;
              break;
            case 1401:
              ughHeader = UGHeader.CHANGE_BARBETTE_REQUEST;
              break;
            case 1402:
              ughHeader = UGHeader.CHANGE_BARBETTE_RESPONSE;
              break;
            case 1403:
              ughHeader = UGHeader.CHANGE_BARBETTE_NOTIFY;
              break;
            case 1501:
              ughHeader = UGHeader.READY_GAME_REQUEST;
              break;
            case 1502:
              ughHeader = UGHeader.READY_GAME_RESPONSE;
              break;
            case 1503:
              ughHeader = UGHeader.READY_GAME_NOTIFY;
              break;
            case 1504:
              ughHeader = UGHeader.DEAL_NOTIFY;
              break;
            case 1505:
              ughHeader = UGHeader.ROLL_DICE_REQUEST;
              break;
            case 1506:
              ughHeader = UGHeader.ROLL_DICE_RESPONSE;
              break;
            case 1507:
              ughHeader = UGHeader.ROLL_DICE_NOTIFY;
              break;
            case 1601:
              ughHeader = UGHeader.BET_REQUEST;
              break;
            case 1602:
              ughHeader = UGHeader.BET_RESPONSE;
              break;
            case 1603:
              ughHeader = UGHeader.BET_NOTIFY;
              break;
            case 1604:
              ughHeader = UGHeader.CANCEL_BET_REQUEST;
              break;
            case 1605:
              ughHeader = UGHeader.CANCEL_BET_RESPONSE;
              break;
            case 1606:
              ughHeader = UGHeader.CANCEL_BET_NOTIFY;
              break;
            case 1607:
              ughHeader = UGHeader.PUT_MORE_BET_REQUEST;
              break;
            case 1608:
              ughHeader = UGHeader.PUT_MORE_BET_RESPONSE;
              break;
            case 1609:
              ughHeader = UGHeader.PUT_MORE_BET_NOTIFY;
              break;
            case 1610:
              ughHeader = UGHeader.SHOW_CARD_REQUEST;
              break;
            case 1611:
              ughHeader = UGHeader.SHOW_CARD_RESPONSE;
              break;
            case 1612:
              ughHeader = UGHeader.SHOW_CARD_NOTIFY;
              break;
            case 1613:
              ughHeader = UGHeader.SKIP_CARD_NOTIFY;
              break;
            case 1614:
              ughHeader = UGHeader.AUTO_SHOW_CARD_NOTIFY;
              break;
            case 1701:
              ughHeader = UGHeader.INSURE_REQUEST;
              break;
            case 1702:
              ughHeader = UGHeader.INSURE_RESPONSE;
              break;
            case 1703:
              ughHeader = UGHeader.INSURE_NOTIFY;
              break;
            case 1704:
              ughHeader = UGHeader.RESULT_CARD_REQUEST;
              break;
            case 1705:
              ughHeader = UGHeader.RESULT_CARD_NOTIFY;
              break;
            case 1801:
              ughHeader = UGHeader.GAMEROUND_START_NOTIFY;
              break;
            case 1802:
              ughHeader = UGHeader.BUY_SURVIVE_GAME_NOTIFY;
              break;
            case 1901:
              ughHeader = UGHeader.ROOM_CHAT_REQUEST;
              break;
            case 1951:
              ughHeader = UGHeader.DICT_LOTTERY_REQUEST;
              break;
            case 1952:
              ughHeader = UGHeader.DICT_LOTTERY_RESPONSE;
              break;
            case 1953:
              ughHeader = UGHeader.DIALOG_LOTTERY_REQUEST;
              break;
            case 1954:
              ughHeader = UGHeader.DIALOG_LOTTERY_RESPONSE;
              break;
            case 1955:
              ughHeader = UGHeader.ALL_LOTTERY_HISTORY_REQUEST;
              break;
            case 1956:
              ughHeader = UGHeader.ALL_LOTTERY_HISTORY_RESPONSE;
              break;
            case 2001:
              ughHeader = UGHeader.SEARCH_ROOM_REQUEST;
              break;
            case 2002:
              ughHeader = UGHeader.SEARCH_ROOM_RESPONSE;
              break;
            case 2003:
              ughHeader = UGHeader.REJOIN_ROOM_REQUEST;
              break;
            case 2004:
              ughHeader = UGHeader.REJOIN_ROOM_RESPONSE;
              break;
            case 2005:
              ughHeader = UGHeader.DIFF_INFO_REQUEST;
              break;
            case 2006:
              ughHeader = UGHeader.DIFF_INFO_RESPONSE;
              break;
            case 2007:
              ughHeader = UGHeader.KICKOUT_REQUEST;
              break;
            case 2008:
              ughHeader = UGHeader.KICKOUT_RESPONSE;
              break;
            case 2009:
              ughHeader = UGHeader.KICKOUT_NOTIFY;
              break;
            case 2010:
              ughHeader = UGHeader.VOICE_NOTIFY;
              break;
            case 2051:
              ughHeader = UGHeader.QUOTA_CHALLENGE_REQUEST;
              break;
            case 2052:
              ughHeader = UGHeader.QUOTA_CHALLENGE_RESPONSE;
              break;
            case 2061:
              ughHeader = UGHeader.DRAGON_VS_TIGERCARD_REQUEST;
              break;
            case 2062:
              ughHeader = UGHeader.DRAGON_VS_TIGERCARD_RESPONSE;
              break;
            case 2063:
              ughHeader = UGHeader.DRAGON_VS_TIGERCARD_NOTIFY;
              break;
            case 2101:
              ughHeader = UGHeader.GET_SERVER_INFO_REQUEST;
              break;
            case 2102:
              ughHeader = UGHeader.GET_SERVER_INFO_RESPONSE;
              break;
            case 2151:
              ughHeader = UGHeader.VLOBBY_LOGIN_REQUEST;
              break;
            case 2152:
              ughHeader = UGHeader.VLOBBY_LOGIN_RESPONSE;
              break;
            case 2154:
              ughHeader = UGHeader.VLOBBY_CONNECT_REQUEST;
              break;
            case 2155:
              ughHeader = UGHeader.VLOBBY_CONNECT_RESPONSE;
              break;
            case 2201:
              ughHeader = UGHeader.STORE_GET_ALLCATEGORY_REQUEST;
              break;
            case 2202:
              ughHeader = UGHeader.STORE_GET_ALLCATEGORY_RESPONSE;
              break;
            case 2203:
              ughHeader = UGHeader.STORE_GET_GOODS_REQUEST;
              break;
            case 2204:
              ughHeader = UGHeader.STORE_GET_GOODS_RESPONSE;
              break;
            case 2205:
              ughHeader = UGHeader.STORE_BUY_GOODS_REQUEST;
              break;
            case 2206:
              ughHeader = UGHeader.STORE_BUY_GOODS_RESPONSE;
              break;
            case 2301:
              ughHeader = UGHeader.GET_NEWS_REQUEST;
              break;
            case 2302:
              ughHeader = UGHeader.GET_NEWS_RESPONSE;
              break;
            case 2303:
              ughHeader = UGHeader.READ_NEW_REQUEST;
              break;
            case 2304:
              ughHeader = UGHeader.READ_NEW_RESPONSE;
              break;
            case 2305:
              ughHeader = UGHeader.DELETE_NEW_REQUEST;
              break;
            case 2306:
              ughHeader = UGHeader.DELETE_NEW_RESPONSE;
              break;
            case 2307:
              ughHeader = UGHeader.NEWS_NOTIFY;
              break;
            case 2308:
              ughHeader = UGHeader.ALERT_NOTIFY;
              break;
            case 2351:
              ughHeader = UGHeader.ON_LINE_ACTIVE_QUERY_REQUEST;
              break;
            case 2401:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_REQUEST;
              break;
            case 2402:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_RESPONSE;
              break;
            case 2403:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_BET_REQUEST;
              break;
            case 2404:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_BET_RESPONSE;
              break;
            case 2405:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_SETTLE_NOTIFY;
              break;
            case 2406:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_SWITCH_NOTIFY;
              break;
            case 2407:
              ughHeader = UGHeader.SHAKE_DICE_TRAIN_UPDATE_STATS_NOTIFY;
              break;
            case 2501:
              ughHeader = UGHeader.SUPERFISH_ADD_REQUEST;
              break;
            case 2502:
              ughHeader = UGHeader.SUPERFISH_ADD_RESPONSE;
              break;
            case 2503:
              ughHeader = UGHeader.SUPERFISH_LIST_REQUEST;
              break;
            case 2504:
              ughHeader = UGHeader.SUPERFISH_LIST_RESPONSE;
              break;
            case 2505:
              ughHeader = UGHeader.SUPERFISH_REMOVE_REQUEST;
              break;
            case 2506:
              ughHeader = UGHeader.SUPERFISH_REMOVE_RESPONSE;
              break;
            case 2507:
              ughHeader = UGHeader.SUPERFISH_ENTER_REQUEST;
              break;
            case 2508:
              ughHeader = UGHeader.SUPERFISH_ENTER_RESPONSE;
              break;
            case 2509:
              ughHeader = UGHeader.SUPERFISH_EXIT_REQUEST;
              break;
            case 2510:
              ughHeader = UGHeader.SUPERFISH_EXIT_RESPONSE;
              break;
            case 2511:
              ughHeader = UGHeader.SUPERFISH_SIT_DOWN_REQUEST;
              break;
            case 2512:
              ughHeader = UGHeader.SUPERFISH_SIT_DOWN_RESPONSE;
              break;
            case 2513:
              ughHeader = UGHeader.SUPERFISH_SIT_DOWN_NOTIFY;
              break;
            case 2514:
              ughHeader = UGHeader.SUPERFISH_GET_UP_REQUEST;
              break;
            case 2515:
              ughHeader = UGHeader.SUPERFISH_GET_UP_RESPONSE;
              break;
            case 2516:
              ughHeader = UGHeader.SUPERFISH_GET_UP_NOTIFY;
              break;
            case 2517:
              ughHeader = UGHeader.SUPERFISH_CHANGE_ALLOW_AUTO_REQUEST;
              break;
            case 2518:
              ughHeader = UGHeader.SUPERFISH_CHANGE_ALLOW_AUTO_RESPONSE;
              break;
            case 2519:
              ughHeader = UGHeader.SUPERFISH_BUY_NOTIFY;
              break;
            case 2520:
              ughHeader = UGHeader.SUPERFISH_EXIT_ARENA_NOTIFY;
              break;
            case 2521:
              ughHeader = UGHeader.SUPERFISH_POINTS_CHANGE_NOTIFY;
              break;
            case 2522:
              ughHeader = UGHeader.ROOM_BROADCAST_NOTIFY;
              break;
            case 2523:
              ughHeader = UGHeader.READY_GAME_COUNT_DOWN_NOTIFY;
              break;
            case 2524:
              ughHeader = UGHeader.SUPERFISH_FORECE_EXIT_NOTIFY;
              break;
            case 2525:
              ughHeader = UGHeader.SUPERFISH_EXIT_ROOM_REQUEST;
              break;
            case 2526:
              ughHeader = UGHeader.SUPERFISH_EXIT_ROOM_RESPONSE;
              break;
            case 2527:
              ughHeader = UGHeader.SUPERFISH_EXIT_ROOM_NOTIFY;
              break;
            case 2528:
              ughHeader = UGHeader.SUPERFISH_EXIT_LOBBY_NOTIFY;
              break;
            case 2701:
              ughHeader = UGHeader.MIGHTY_MATTHEW_REQUEST;
              break;
            case 2702:
              ughHeader = UGHeader.MIGHTY_MATTHEW_RESPONSE;
              break;
            case 2703:
              ughHeader = UGHeader.MIGHTY_MATTHEW_ROLLDICE_NOTIFY;
              break;
            case 2751:
              ughHeader = UGHeader.MIGHTY_MATTHEW_ADD_REQUEST;
              break;
            case 2752:
              ughHeader = UGHeader.MIGHTY_MATTHEW_ADD_RESPONSE;
              break;
            case 2753:
              ughHeader = UGHeader.MIGHTY_MATTHEW_REMOVE_REQUEST;
              break;
            case 2754:
              ughHeader = UGHeader.MIGHTY_MATTHEW_REMOVE_RESPONSE;
              break;
            case 2755:
              ughHeader = UGHeader.MIGHTY_MATTHEW_ARENA_PARTNERS_SYNC_NOTIFY;
              break;
            case 2801:
              ughHeader = UGHeader.MIGHTY_MATTHEW_ENTER_ROOM_REQUEST;
              break;
            case 2802:
              ughHeader = UGHeader.MIGHTY_MATTHEW_ENTER_ROOM_RESPONSE;
              break;
            case 2803:
              ughHeader = UGHeader.MIGHTY_MATTHEW_EXIT_ROOM_REQUEST;
              break;
            case 2804:
              ughHeader = UGHeader.MIGHTY_MATTHEW_EXIT_ROOM_RESPONSE;
              break;
            case 2805:
              ughHeader = UGHeader.MIGHTY_MATTHEW_EXIT_ROOM_NOTIFY;
              break;
            case 2806:
              ughHeader = UGHeader.MIGHTY_MATTHEW_SIT_DOWN_REQUEST;
              break;
            case 2807:
              ughHeader = UGHeader.MIGHTY_MATTHEW_SIT_DOWN_RESPONSE;
              break;
            case 2808:
              ughHeader = UGHeader.MIGHTY_MATTHEW_SIT_DOWN_NOTIFY;
              break;
            case 2809:
              ughHeader = UGHeader.MIGHTY_MATTHEW_GET_UP_REQUEST;
              break;
            case 2851:
              ughHeader = UGHeader.MIGHTY_MATTHEW_GET_UP_RESPONSE;
              break;
            case 2852:
              ughHeader = UGHeader.MIGHTY_MATTHEW_GET_UP_NOTIFY;
              break;
            case 2853:
              ughHeader = UGHeader.MIGHTY_MATTHEW_CHANGE_ALLOW_AUTO_REQUEST;
              break;
            case 2854:
              ughHeader = UGHeader.MIGHTY_MATTHEW_CHANGE_ALLOW_AUTO_RESPONSE;
              break;
            case 2855:
              ughHeader = UGHeader.MIGHTY_MATTHEW_EXIT_ARENA_NOTIFY;
              break;
            case 2951:
              ughHeader = UGHeader.SIC_BO_ROLL_REQUEST;
              break;
            case 2952:
              ughHeader = UGHeader.SIC_BO_ROLL_RESPONSE;
              break;
            case 2953:
              ughHeader = UGHeader.SIC_BO_ROLL_NOTIFY;
              break;
            case 3001:
              ughHeader = UGHeader.SICBO_ADD_REQUEST;
              break;
            case 3002:
              ughHeader = UGHeader.SICBO_ADD_RESPONSE;
              break;
            case 3003:
              ughHeader = UGHeader.SICBO_REMOVE_REQUEST;
              break;
            case 3004:
              ughHeader = UGHeader.SICBO_REMOVE_RESPONSE;
              break;
            case 3005:
              ughHeader = UGHeader.SICBO_DEAL_NOTIFY;
              break;
            case 3006:
              ughHeader = UGHeader.SICBO_EPOCH_TIME_CHANGE;
              break;
            case 3007:
              ughHeader = UGHeader.EPOCH_TIME_NOTIFY;
              break;
            case 3301:
              ughHeader = UGHeader.INIT_FISH_REQUEST;
              break;
            case 3302:
              ughHeader = UGHeader.INIT_FISH_RESPONSE;
              break;
            case 3303:
              ughHeader = UGHeader.SHOOT_FISH_REQUEST;
              break;
            case 3304:
              ughHeader = UGHeader.SWITCH_BARBETTE_REQUEST;
              break;
            case 3305:
              ughHeader = UGHeader.SWITCH_BARBETTE_RESPONSE;
              break;
            case 3351:
              ughHeader = UGHeader.TICK_NOTIFY;
              break;
            case 3352:
              ughHeader = UGHeader.SHOOT_FISH_RESPONSE;
              break;
            case 3353:
              ughHeader = UGHeader.CREATE_FISH_NOTIFY;
              break;
            case 3354:
              ughHeader = UGHeader.DEAD_FISH_NOTIFY;
              break;
            case 3355:
              ughHeader = UGHeader.GET_ONLINE_RESPONSE;
              break;
            case 3356:
              ughHeader = UGHeader.SWITCH_BARBETTE_NOTIFY;
              break;
            case 3357:
              ughHeader = UGHeader.PUSH_SYS_MSG_NOTICE;
              break;
            case 5001:
              ughHeader = UGHeader.HONGBAO_SINGLE_PUSH_REQUEST;
              break;
            case 5002:
              ughHeader = UGHeader.HONGBAO_SINGLE_PUSH_RESPONSE;
              break;
            case 5003:
              ughHeader = UGHeader.HONGBAO_SINGLE_PUSH_NOTIFY;
              break;
            case 5004:
              ughHeader = UGHeader.HONGBAO_ROOM_PUSH_REQUEST;
              break;
            case 5005:
              ughHeader = UGHeader.HONGBAO_ROOM_PUSH_RESPONSE;
              break;
            case 5006:
              ughHeader = UGHeader.HONGBAO_ROOM_PUSH_NOTIFY_NO_BROADCAST;
              break;
            case 5007:
              ughHeader = UGHeader.HONGBAO_ROOM_PUSH_NOTIFY;
              break;
            case 5008:
              ughHeader = UGHeader.HONGBAO_ROOM_PUSH_BROADCAST_NOTIFY;
              break;
            case 5009:
              ughHeader = UGHeader.HONGBAO_GRAB_REQUEST;
              break;
            case 5010:
              ughHeader = UGHeader.HONGBAO_GRAB_RESPONSE;
              break;
            case 5011:
              ughHeader = UGHeader.HONGBAO_GRAB_NOTIFY;
              break;
            case 5012:
              ughHeader = UGHeader.HONGBAO_GRAB_ROOM_NOTIFY;
              break;
            case 5013:
              ughHeader = UGHeader.HONGBAO_GRAB_ROOM_BROADCAST_NOTIFY;
              break;
            case 5014:
              ughHeader = UGHeader.HONGBAO_SHOW_LIST_REQUEST;
              break;
            case 5015:
              ughHeader = UGHeader.HONGBAO_SHOW_LIST_RESPONSE;
              break;
            case 5016:
              ughHeader = UGHeader.HONGBAO_SHOW_MY_LIST_REQUEST;
              break;
            case 5017:
              ughHeader = UGHeader.HONGBAO_SHOW_MY_LIST_RESPONSE;
              break;
            case 5018:
              ughHeader = UGHeader.HONGBAO_RETURN_REQUEST;
              break;
            case 5019:
              ughHeader = UGHeader.HONGBAO_RETURN_RESPONSE;
              break;
            case 5020:
              ughHeader = UGHeader.HONGBAO_RETURN_NOTIFY;
              break;
            case 5021:
              ughHeader = UGHeader.HONGBAO_PUSH_GAMEROUND_START_NOTIFY;
              break;
            case 5022:
              ughHeader = UGHeader.HONGBAO_GRAB_GAMEROUND_START_NOTIFY;
              break;
            case 5024:
              ughHeader = UGHeader.HB_RAIN_CREATE_REQUEST;
              break;
            case 5025:
              ughHeader = UGHeader.HB_RAIN_CREATE_RESPONSE;
              break;
            case 5026:
              ughHeader = UGHeader.HB_RAIN_PREVIEW_NOTIFY;
              break;
            case 5027:
              ughHeader = UGHeader.HB_RAIN_CREATE_NOTIFY;
              break;
            case 5028:
              ughHeader = UGHeader.HB_RAIN_GRAB_REQUEST;
              break;
            case 5029:
              ughHeader = UGHeader.HB_RAIN_GRAB_RESPONSE;
              break;
            case 5030:
              ughHeader = UGHeader.HB_RAIN_GRAB_NOTIFY;
              break;
            case 5031:
              ughHeader = UGHeader.HB_RAIN_RESULT_NOTIFY;
              break;
            case 5032:
              ughHeader = UGHeader.HB_RAIN_BROADCAST_NOTIFY;
              break;
            case 5033:
              ughHeader = UGHeader.HB_RAIN_INFO_SYNC_REQUEST;
              break;
            case 5034:
              ughHeader = UGHeader.HB_RAIN_INFO_SYNC_RESPONSE;
              break;
            case 5035:
              ughHeader = UGHeader.HB_SINGLE_INFO_SYNC_REQUEST;
              break;
            case 5036:
              ughHeader = UGHeader.HB_SINGLE_INFO_SYNC_RESPONSE;
              break;
            case 5037:
              ughHeader = UGHeader.HB_ROOM_INFO_SYNC_REQUEST;
              break;
            case 5038:
              ughHeader = UGHeader.HB_ROOM_INFO_SYNC_RESPONSE;
              break;
            case 5039:
              ughHeader = UGHeader.HB_ROOM_INFO_SYNC_NOTIFY;
              break;
            case 5040:
              ughHeader = UGHeader.HB_RED_PACKAGE_HISTORY_REQUEST;
              break;
            case 5041:
              ughHeader = UGHeader.HB_RED_PACKAGE_HISTORY_RESPONSE;
              break;
            case 5042:
              ughHeader = UGHeader.HB_GRAB_RED_PACKAGE_HISTORY_REQUEST;
              break;
            case 5043:
              ughHeader = UGHeader.HB_GRAB_RED_PACKAGE_HISTORY_RESPONSE;
              break;
            case 5044:
              ughHeader = UGHeader.HB_NEW_HAND_OPEN_RESPONSE;
              break;
            case 5045:
              ughHeader = UGHeader.HB_NEW_HAND_OPEN_NOTIFY;
              break;
            case 5046:
              ughHeader = UGHeader.HB_GRABBED_USER_NOTIFY;
              break;
            case 5047:
              ughHeader = UGHeader.HB_GRABBED_ME_NOTIFY;
              break;
            case 5048:
              ughHeader = UGHeader.HB_ROYAL_RECEIVE_NOTIFY;
              break;
            case 5049:
              ughHeader = UGHeader.HB_ROYAL_GALACTIC_NOTIFY;
              break;
            case 5050:
              ughHeader = UGHeader.HB_SELECTOR_SHOW_RESPONSE;
              break;
            case 5051:
              ughHeader = UGHeader.HB_RECEIVE_HISTORY_REQUEST;
              break;
            case 5052:
              ughHeader = UGHeader.HB_RECEIVE_HISTORY_RESPONSE;
              break;
            case 5053:
              ughHeader = UGHeader.HB_ROYAL_INFO_SYNC_REQUEST;
              break;
            case 5054:
              ughHeader = UGHeader.HB_ROYAL_INFO_SYNC_RESPONSE;
              break;
            case 5055:
              ughHeader = UGHeader.HB_NEW_HAND_INFO_SYNC_REQUEST;
              break;
            case 5056:
              ughHeader = UGHeader.HB_NEW_HAND_INFO_SYNC_RESPONSE;
              break;
            case 5057:
              ughHeader = UGHeader.HB_NEW_HAND_INFO_NOTIFY;
              break;
            case 5058:
              ughHeader = UGHeader.HB_BROADCAST_INFO_NOTIFY;
              break;
            case 5059:
              ughHeader = UGHeader.HB_ROYAL_CREATE_NOTIFY;
              break;
            case 5060:
              ughHeader = UGHeader.HB_NEW_HAND_GET_AWARD_REQUEST;
              break;
            case 5100:
              ughHeader = UGHeader.NEW_EARNINGS_RANK_REQUEST;
              break;
            case 5101:
              ughHeader = UGHeader.NEW_EARNINGS_RANK_RESPONSE;
              break;
            case 5102:
              ughHeader = UGHeader.NEW_EARNINGS_RANK_INFO_REQUEST;
              break;
            case 5103:
              ughHeader = UGHeader.NEW_EARNINGS_RANK_INFO_RESPONSE;
              break;
            case 5104:
              ughHeader = UGHeader.SLOT_SPIN_REQUEST;
              break;
            case 5105:
              ughHeader = UGHeader.SLOT_SPIN_RESPONSE;
              break;
            case 5106:
              ughHeader = UGHeader.SLOT_LOAD_INFO_REQUEST;
              break;
            case 5107:
              ughHeader = UGHeader.SLOT_LOAD_INFO_RESPONSE;
              break;
            case 5108:
              ughHeader = UGHeader.SLOT_CUMSTOM_TV_INFO_REQUEST;
              break;
            case 5109:
              ughHeader = UGHeader.SLOT_CUMSTOM_TV_INFO_RESPONSE;
              break;
            case 7001:
              ughHeader = UGHeader.PING_REQUEST;
              break;
            case 7002:
              ughHeader = UGHeader.PING_RESPONSE;
              break;
            case 7003:
              ughHeader = UGHeader.KICK_NOTIFY;
              break;
            case 9001:
              ughHeader = UGHeader.DUMMY_INIT_RESPONSE;
              break;
            default:
              // Reached only for a code with no case above, including gaps inside the numbered
              // ranges such as 1205, 2153 or 2810 to 2850. protobuf-net's ThrowEnumException
              // raises an exception here, so the header is not assigned and decoding stops. Adding
              // a UGHeader member therefore also needs a matching case here, or messages carrying
              // it will fail to load.
              source.ThrowEnumException(typeof (UGHeader), value);
              break;
          }
          // If field 1 occurs more than once in the stream, each occurrence overwrites the header,
          // so the last one read wins.
          lotteryResponse1.header = ughHeader;
          continue;
        case 2:
          // Same lazy creation as for field 1, needed here because the card may be the first or
          // only field in the message.
          if (instance == null)
          {
            DiaLotteryResponse diaLotteryResponse = new DiaLotteryResponse();
            ProtoReader.NoteObject((object) diaLotteryResponse, source);
            instance = diaLotteryResponse;
          }
          // As with field 1, this local is the same object as instance, so the card set below is
          // stored on the message being returned.
          DiaLotteryResponse lotteryResponse2 = instance;
          // The card already on the instance, if any, is passed in so the nested read merges new
          // fields into it rather than discarding it. Supplying a message whose field 2 is split
          // across several occurrences therefore builds one combined card.
          Card instance1 = lotteryResponse2.card;
          // The same reader is used for the nested read; this alias is only a second name for
          // source, not a separate stream.
          ProtoReader protoReader = source;
          // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
          // nested Read stops at the end of the card. EndSubItem must run after it with the same
          // token. This checks that the sub-message was consumed exactly and restores the outer
          // limit. Skipping it would leave the outer loop reading inside or past the card.
          SubItemToken token = ProtoReader.StartSubItem(source);
          Card card = Read(instance1, protoReader);
          ProtoReader.EndSubItem(token, source);
          // The card is replaced only when the nested read produced one. A null result leaves any
          // existing card in place rather than clearing it.
          if (card != null)
            lotteryResponse2.card = card;
          continue;
        default:
          // Same lazy creation, for a message whose first field is one this type does not know.
          if (instance == null)
          {
            DiaLotteryResponse diaLotteryResponse = new DiaLotteryResponse();
            ProtoReader.NoteObject((object) diaLotteryResponse, source);
            instance = diaLotteryResponse;
          }
          // Unknown field numbers are stored on the instance instead of being skipped, so a later
          // write can emit them again unchanged. This relies on DiaLotteryResponse implementing
          // IExtensible, which the cast requires. The instance must exist first, which is why it
          // is created just above.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // Runs when the stream held no fields at all and no instance was supplied. An empty message
    // still decodes to a default DiaLotteryResponse, registered like any other, instead of null.
    if (instance == null)
    {
      DiaLotteryResponse diaLotteryResponse = new DiaLotteryResponse();
      ProtoReader.NoteObject((object) diaLotteryResponse, source);
      instance = diaLotteryResponse;
    }
    // Returns either the caller's instance, updated in place, or the newly created one. Callers
    // that passed an instance can rely on getting the same object back.
    return instance;
  }
}
