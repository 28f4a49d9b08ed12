using ProtoBuf;
using System.Collections.Concurrent;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one CumulativeConsumeRequest from the protobuf stream. A caller may pass an existing
  /// instance to merge into, or null to get a new one. The result is never null: an object is
  /// created on the first field seen, or at the end if the stream holds no fields. Fields may come
  /// in any order. If a field number repeats, each read overwrites the value, so the last
  /// occurrence wins.
  /// </summary>
  private static com.tortemex.game.protocol.game.CumulativeConsumeRequest Read(com.tortemex.game.protocol.game.CumulativeConsumeRequest request, global::ProtoBuf.ProtoReader reader)
  {
    com.tortemex.game.protocol.game.UGHeader valueOfUGHeader;
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    // Each pass handles exactly one field, so every case must consume its whole payload. Otherwise
    // the next header would be read from inside the field's data.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The instance is created on demand, and NoteObject registers it with the reader before
          // any field is stored. protobuf-net's reference tracking can then resolve the object.
          // Every case repeats this check because any field may be the first one in the stream.
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // The header travels as a plain int32 varint and is mapped to a named UGHeader member by
          // its wire number. Only the listed numbers are accepted. Any value missing from the
          // switch, including gaps inside a block such as 1205, 2153 or 5023, goes to the default
          // branch and is rejected. Adding a message type means adding a case here that matches
          // the enum's wire value.
          int headerValue = reader.ReadInt32();
          switch (headerValue)
          {
            case 101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_LOGIN_MSG;
              break;
            case 102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_LOGIN_MSG;
              break;
            case 103:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_LOGOUT_MSG;
              break;
            case 104:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_LOGOUT_MSG;
              break;
            case 105:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_PLAYER_INFO_MSG;
              break;
            case 106:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_PLAYER_INFO_MSG;
              break;
            case 107:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_PLAYER_EQUIPMENT_MSG;
              break;
            case 108:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_PLAYER_EQUIPMENT_MSG;
              break;
            case 109:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_PLAYER_ASSET_MSG;
              break;
            case 110:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_PLAYER_ASSET_MSG;
              break;
            case 111:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_NOT_LOGIN_MSG;
              break;
            case 201:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CHARACTER_LIST_MSG;
              break;
            case 202:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CHARACTER_LIST_MSG;
              break;
            case 301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_PLAYER_SERVERS_MSG;
              break;
            case 302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_PLAYER_SERVERS_MSG;
              break;
            case 303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CREATE_REPLACE_PLAYER_SERVERS_MSG;
              break;
            case 1001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_PACKAGE_ITEM_USE_MSG;
              break;
            case 1002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_PACKAGE_ITEM_USE_MSG;
              break;
            case 1003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_PACKAGE_LEVEL_MSG;
              break;
            case 1004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_PACKAGE_LEVEL_MSG;
              break;
            case 1005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_PACKAGE_LEVEL_TIME_MSG;
              break;
            case 1101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_STORE_FORM_MSG;
              break;
            case 1102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_STORE_FORM_MSG;
              break;
            case 1103:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BUY_COMMODITY_MSG;
              break;
            case 1104:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BUY_COMMODITY_MSG;
              break;
            case 1105:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_STORE_MESSAGE_MSG;
              break;
            case 1201:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_AUCTION_GOODS_INFO_MSG;
              break;
            case 1202:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_AUCTION_GOODS_INFO_MSG;
              break;
            case 1203:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BID_GOODS_MSG;
              break;
            case 1204:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BID_GOODS_MSG;
              break;
            case 1206:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BUY_AUCTION_GOODS_MSG;
              break;
            case 1207:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BUY_AUCTION_GOODS_MSG;
              break;
            case 1208:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_MY_AUCTION_INFO_MSG;
              break;
            case 1209:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_MY_AUCTION_INFO_MSG;
              break;
            case 1210:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_REFRESH_AUCTION_INFO_MSG;
              break;
            case 1211:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_REFRESH_AUCTION_INFO_MSG;
              break;
            case 1212:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_SOME_ONE_BID_MSG;
              break;
            case 1301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_PLAYER_EXCHANGE_MSG;
              break;
            case 1302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_PLAYER_EXCHANGE_MSG;
              break;
            case 1303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EXCHANGE_MSG;
              break;
            case 1401:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_EMAIL_LIST_MSG;
              break;
            case 1402:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_EMAIL_LIST_MSG;
              break;
            case 1403:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EXTRACT_EMAIL_MSG;
              break;
            case 1501:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_TASK_INFO_MSG;
              break;
            case 1502:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_TASK_INFO_MSG;
              break;
            case 1503:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CHANGE_TASK_STATE;
              break;
            case 1504:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EXTRACT_TASK_BONUS_MSG;
              break;
            case 1505:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_EXTRACT_TASK_BONUS_MSG;
              break;
            case 1506:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_SUBMIT_TASK_MSG;
              break;
            case 1507:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_SUBMIT_TASK_MSG;
              break;
            case 1601:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CREATE_FRIEND_APPLY_MSG;
              break;
            case 1602:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_ADD_FRIEND_MSG;
              break;
            case 1603:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_FRIEND_APPLY_MSG;
              break;
            case 1604:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_SEARCH_FRIEND_MSG;
              break;
            case 1605:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_SEARCH_FRIEND_MSG;
              break;
            case 1606:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_REJECT_APPLY_MSG;
              break;
            case 1607:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CREATE_BLACK_MSG;
              break;
            case 1608:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CREATE_BLACK_MSG;
              break;
            case 1609:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_REMOVE_BLACK_MSG;
              break;
            case 1610:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_REMOVE_FRIEND_MSG;
              break;
            case 1611:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_REMOVE_FRIEND_MSG;
              break;
            case 1612:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_FRIEND_LIST_MSG;
              break;
            case 1613:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_FRIEND_LIST_MSG;
              break;
            case 1614:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_RECEIPT_APPLY_MSG;
              break;
            case 1701:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CREATE_GUILD_MSG;
              break;
            case 1702:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CREATE_GUILD_MSG;
              break;
            case 1703:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_GUILD_MSG;
              break;
            case 1704:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_GUILD_MSG;
              break;
            case 1705:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_SEARCH_GUILD_MSG;
              break;
            case 1801:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_DRAW_TIPS_MSG;
              break;
            case 1802:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_DRAW_TIPS_MSG;
              break;
            case 1901:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_CHANNEL_MSG;
              break;
            case 1951:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CREATE_TEAM_APPLY_MSG;
              break;
            case 1952:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_ADD_TEAM_MSG;
              break;
            case 1953:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TEAM_APPLY_MSG;
              break;
            case 1954:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_RECEIPT_TEAM_APPLY_MSG;
              break;
            case 1955:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_REMOVE_TEAM_MSG;
              break;
            case 1956:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_REMOVE_TEAM_MSG;
              break;
            case 2001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_START_GACHA_MSG;
              break;
            case 2002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_INFORM_GACHA_ACTION_MSG;
              break;
            case 2003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CONFIRM_GACHA_ACTION_MSG;
              break;
            case 2004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GACHA_END_MSG;
              break;
            case 2005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_GACHA_RECORD_MSG;
              break;
            case 2006:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_GACHA_RECORD_MSG;
              break;
            case 2007:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EVOLUTION_MSG;
              break;
            case 2008:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_EVOLUTION_MSG;
              break;
            case 2009:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EVOLUTION_ORGANIC_INFO_MSG;
              break;
            case 2010:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_EVOLUTION_ORGANIC_INFO_MSG;
              break;
            case 2051:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GACHA_GET_POINT_MSG;
              break;
            case 2052:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GACHA_GET_POINT_MSG;
              break;
            case 2061:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GACHA_SEL_MSG;
              break;
            case 2062:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GACHA_SEL_MSG;
              break;
            case 2063:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GACHA_RESULT_MSG;
              break;
            case 2101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_ADVENTURE_INFO_MSG;
              break;
            case 2102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_ADVENTURE_INFO_MSG;
              break;
            case 2151:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_COUNTDOWN_MSG;
              break;
            case 2152:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GRAB_COUNTDOWN_MSG;
              break;
            case 2154:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BREAK_COUNTDOWN_MSG;
              break;
            case 2155:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_SUCCESS_COUNTDOWN_MSG;
              break;
            case 2201:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_TOWER_CHALLENGE_MSG;
              break;
            case 2202:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_TOWER_CHALLENGE_MSG;
              break;
            case 2203:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_TOWER_ADVANCE_MSG;
              break;
            case 2204:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_TOWER_ADVANCE_MSG;
              break;
            case 2205:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_ADVANCE_BONUS_MSG;
              break;
            case 2206:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_ADVANCE_BONUS_MSG;
              break;
            case 2301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_ARENA_RANKER_MSG;
              break;
            case 2302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_ARENA_RANKER_MSG;
              break;
            case 2303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_INCREASE_FIGHT_COUNT_MSG;
              break;
            case 2304:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_INCREASE_FIGHT_COUNT_MSG;
              break;
            case 2305:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_STRIKE_ARENA_MSG;
              break;
            case 2306:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_STRIKE_ARENA_MSG;
              break;
            case 2307:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_ARENA_REPORT_MSG;
              break;
            case 2308:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_ARENA_REPORT_MSG;
              break;
            case 2351:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CHANGE_ARENA_APPORTION_MSG;
              break;
            case 2401:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_START_LEVEL_MSG;
              break;
            case 2402:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_START_LEVEL_MSG;
              break;
            case 2403:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_END_LEVEL_MSG;
              break;
            case 2404:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_END_LEVEL_MSG;
              break;
            case 2405:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BATTLE_COMBO_COMPLETE_MSG;
              break;
            case 2406:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_PLAYER_BATTLE_COMPLETE_MSG;
              break;
            case 2407:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_PLAYER_BATTLE_FAIL_MSG;
              break;
            case 2501:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_LEVEL_UP_SKILL_MSG;
              break;
            case 2502:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_LEVEL_UP_SKILL_MSG;
              break;
            case 2503:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_LEARN_AND_EQUIP_SKILL_MSG;
              break;
            case 2504:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_LEARN_AND_EQUIP_SKILL_MSG;
              break;
            case 2505:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_UNEQUIP_SKILL_MSG;
              break;
            case 2506:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_UNEQUIP_SKILL_MSG;
              break;
            case 2507:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CONFIRM_LEARN_SKILL_MSG;
              break;
            case 2508:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CONFIRM_LEARN_SKILL_MSG;
              break;
            case 2509:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_UPDATE_SKILL_POSITION_MSG;
              break;
            case 2510:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_UPDATE_SKILL_POSITION_MSG;
              break;
            case 2511:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GRADE_UP_SKILL_MSG;
              break;
            case 2512:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GRADE_UP_SKILL_MSG;
              break;
            case 2513:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_UPDATE_SKIN_MSG;
              break;
            case 2514:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_UPDATE_SKIN_MSG;
              break;
            case 2515:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_INQUIRY_SKIN_MSG;
              break;
            case 2516:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_INQUIRY_SKIN_MSG;
              break;
            case 2517:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_HOME_CREEP_MSG;
              break;
            case 2518:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_HOME_CREEP_MSG;
              break;
            case 2519:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_LIBRARY_ADD_TIME_MSG;
              break;
            case 2520:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BACK_FULL_SKILL_MSG;
              break;
            case 2521:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BACK_FULL_SKILL_MSG;
              break;
            case 2522:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_SKILL_BACK_MSG;
              break;
            case 2523:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_SKILL_BACK_MSG;
              break;
            case 2524:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EVOLVE_MSG;
              break;
            case 2525:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_EVOLVE_MSG;
              break;
            case 2526:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_RECALL_EVOLVE_MSG;
              break;
            case 2527:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_RECALL_EVOLVE_MSG;
              break;
            case 2528:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BACK_RANK_UP_DATA_MSG;
              break;
            case 2701:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_MERGE_EQUIPMENT_MSG;
              break;
            case 2702:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_MERGE_EQUIPMENT_MSG;
              break;
            case 2703:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_INLAY_EQUIP_MSG;
              break;
            case 2751:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_MERGE_CARD_MSG;
              break;
            case 2752:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_MERGE_CARD_MSG;
              break;
            case 2753:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EQUIPMENT_OPERATE_MSG;
              break;
            case 2754:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_EQUIPMENT_OPERATE_MSG;
              break;
            case 2755:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_MATERIALS_MERGE_MSG;
              break;
            case 2801:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BACK_TEMPLE_LOCUST_MSG;
              break;
            case 2802:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_BACK_TEMPLE_LOCUST_MSG;
              break;
            case 2803:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_IMPROVE_TEMPLE_LOCUST_MSG;
              break;
            case 2804:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_IMPROVE_TEMPLE_LOCUST_MSG;
              break;
            case 2805:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_ATTEND_TEMPLE_LOCUST_LEVEL_MSG;
              break;
            case 2806:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_ATTEND_TEMPLE_LOCUST_LEVEL_MSG;
              break;
            case 2807:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TEMPLE_LOCUST_OPEN_MSG;
              break;
            case 2808:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_TEMPLE_MYSTIC_MSG;
              break;
            case 2809:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TEMPLE_MYSTIC_MSG;
              break;
            case 2851:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_TEMPLE_GNOME_MSG;
              break;
            case 2852:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TEMPLE_GNOME_MSG;
              break;
            case 2853:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_ATTEND_TEMPLE_GNOME_MSG;
              break;
            case 2854:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_ATTEND_TEMPLE_GNOME_MSG;
              break;
            case 2855:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_INFO_TEMPLE_GNOME_MSG;
              break;
            case 2951:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_START_TREASURE_MAP_LEVEL_MSG;
              break;
            case 2952:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_START_TREASURE_MAP_LEVEL_MSG;
              break;
            case 2953:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_END_TREASURE_MAP_LEVEL_MSG;
              break;
            case 3001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_GUILD_BANQUET_ACTIVITY_CONTENT_MSG;
              break;
            case 3002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_TODAY_BANQUET_COUNT_MSG;
              break;
            case 3003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_JOIN_GUILD_BANQUET_MSG;
              break;
            case 3004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_FITUP_GUILD_BANQUET_MSG;
              break;
            case 3005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_FITUP_GUILD_BANQUET_MSG;
              break;
            case 3006:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_REQUEST_GUILD_BANQUET_ACTIVITY_END_MSG;
              break;
            case 3007:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_RESPONSE_GUILD_BANQUET_ACTIVITY_END_MSG;
              break;
            case 3301:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GUILD_WAR_SCORE_RANK_MSG;
              break;
            case 3302:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_INQUIRY_GUILD_WAR_GROUP_MSG;
              break;
            case 3303:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_GUILD_WAR_RANK_MSG;
              break;
            case 3304:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_GUILD_WAR_HISTORY_MSG;
              break;
            case 3305:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_S_GUILD_WAR_ROOM_MEMBER_TELL;
              break;
            case 3351:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_INQUIRY_GUILD_WAR_GROUP_MSG;
              break;
            case 3352:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_GUILD_WAR_PARTNER_MAP_MSG;
              break;
            case 3353:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_FIGHT_START_GUILD_WAR_MSG;
              break;
            case 3354:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_FIGHT_END_GUILD_WAR_MSG;
              break;
            case 3355:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_BUY_VALOR_MSG;
              break;
            case 3356:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_UPDATE_VALOR_MSG;
              break;
            case 3357:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_USE_BATTLE_ITEM_MSG;
              break;
            case 5001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CUMULATIVE_CONSUME_MSG;
              break;
            case 5002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CUMULATIVE_MSG;
              break;
            case 5003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_NEW_RANK_MSG;
              break;
            case 5004:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_NEW_RANK_MSG;
              break;
            case 5005:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_EXTRACT_NEW_RANK_MSG;
              break;
            case 5006:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_EXTRACT_NEW_RANK_MSG;
              break;
            case 5007:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_EXTRACT_WEEKLY_NEW_RANK_MSG;
              break;
            case 5008:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_EXTRACT_WEEKLY_NEW_RANK_MSG;
              break;
            case 5009:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_INFORM_NEW_RANK_OPEN_MSG;
              break;
            case 5010:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_EVOLUTION_RANK_MSG;
              break;
            case 5011:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_EVOLUTION_RANK_MSG;
              break;
            case 5012:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_EVOLUTION_WEEKLY_RANK_MSG;
              break;
            case 5013:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_EVOLUTION_WEEKLY_RANK_MSG;
              break;
            case 5014:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_NEW_CRUSADE_FORM_MSG;
              break;
            case 5015:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_NEW_CRUSADE_FORM_MSG;
              break;
            case 5016:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_CHALLENGE_NEW_CRUSADE_MSG;
              break;
            case 5017:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_CHALLENGE_NEW_CRUSADE_MSG;
              break;
            case 5018:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_EXCHANGE_NEW_CRUSADE_MSG;
              break;
            case 5019:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_GET_NEW_CRUSADE_RANK_MSG;
              break;
            case 5020:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_GET_NEW_CRUSADE_RANK_MSG;
              break;
            case 5021:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_50_MSG;
              break;
            case 5022:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_TMD_30_MSG;
              break;
            case 5024:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_31_MSG;
              break;
            case 5025:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_32_MSG;
              break;
            case 5026:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_33_MSG;
              break;
            case 5027:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_TMD_34_MSG;
              break;
            case 5028:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_35_MSG;
              break;
            case 5029:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_36_MSG;
              break;
            case 5030:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_TMD_37_MSG;
              break;
            case 5031:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_38_MSG;
              break;
            case 5032:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_39_MSG;
              break;
            case 5033:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_TMD_40_MSG;
              break;
            case 5034:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_41_MSG;
              break;
            case 5035:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_TMD_42_MSG;
              break;
            case 5036:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_18_OLD_SKILL_CONVERT_MSG;
              break;
            case 5037:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_18_OLD_SKILL_CONVERT_MSG;
              break;
            case 5038:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_17_1_BASE_SPRITE_LV_UP_MSG;
              break;
            case 5039:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_17_1_BASE_SPRITE_LV_UP_MSG;
              break;
            case 5040:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_17_1_EQUIP_LV_UP_MSG;
              break;
            case 5041:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_17_1_EQUIP_LV_UP_MSG;
              break;
            case 5042:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_19_GAME_NOTICE_MSG;
              break;
            case 5043:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_19_GAME_NOTICE_MSG;
              break;
            case 5044:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_KICK_YOU_OFFLINE_MSG;
              break;
            case 5045:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_20_BASE_SPRITE_LV_UP_MATERIAL_MSG;
              break;
            case 5046:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_20_BASE_SPRITE_LV_UP_MATERIAL_MSG;
              break;
            case 5047:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_SYNCOMMONDATA_SERVER_MSG;
              break;
            case 5048:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_NOTIFY_SERVER_PLAYER_NUM_MSG;
              break;
            case 5049:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_22_EXTRACT_INVEST_RMB_MSG;
              break;
            case 5050:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_22_EXTRACT_INVEST_RMB_MSG;
              break;
            case 5051:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_23_GET_PLAYER_FORBID_RECHARGE_MSG;
              break;
            case 5052:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_23_GET_PLAYER_FORBID_RECHARGE_MSG;
              break;
            case 5053:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_24_GET_FORBID_RECHARGE_INFO_MSG;
              break;
            case 5054:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_24_GET_FORBID_RECHARGE_INFO_MSG;
              break;
            case 5055:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_25_SEND_NOTICE_MSG;
              break;
            case 5056:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_GET_GUILD_SIGN_UP_STATUS_MSG;
              break;
            case 5057:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_SIGN_UP_GUILD_WAR_MSG;
              break;
            case 5058:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_GET_GUILD_WAR_TIME_INFO_MSG;
              break;
            case 5059:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_REQUEST_GUILD_WAR_BATTLE_MSG;
              break;
            case 5060:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_RECORD_GUILD_WAR_MSG;
              break;
            case 5100:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_26_GET_MAIL_CONTENT_MSG;
              break;
            case 5101:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_26_GET_MAIL_CONTENT_MSG;
              break;
            case 5102:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_27_DELETE_EMAIL_MSG;
              break;
            case 5103:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_C_28_UPDATE_CHINESE_WARNING_MSG;
              break;
            case 5104:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_S_28_UPDATE_CHINESE_WARNING_MSG;
              break;
            case 5105:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_GUILD_RANK_AWARD_MSG;
              break;
            case 5106:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_EVOLEVE_RANK_AWARD_MSG;
              break;
            case 5107:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_TOTAL_CHARGE_RANK_AWARD_MSG;
              break;
            case 5108:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_TOTAL_CONSUME_RANK_AWARD_MSG;
              break;
            case 5109:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_EVILBOSS_RANK_AWARD_MSG;
              break;
            case 7001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_QUEST_LIST_INFO_REQ_MSG;
              break;
            case 7002:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_QUEST_LIST_INFO_RES_MSG;
              break;
            case 7003:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_QUEST_START_REQ_MSG;
              break;
            case 9001:
              valueOfUGHeader = com.tortemex.game.protocol.game.UGHeader.U_G_QUEST_END_REQ_MSG;
              break;
            // An unlisted header number is not stored as a raw integer. It is reported through the
            // reader's enum error, so the message fails to deserialize instead of carrying an
            // unknown header.
            default:
              reader.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), headerValue);
              // ThrowEnumException does not return normally. The continue still matters to the
              // compiler, because it skips the assignment below, where valueOfUGHeader would
              // otherwise count as unassigned on this path. Removing it breaks definite
              // assignment.
              continue;
          }
          // Only field 1 leaves the switch with break, so only a header field reaches the
          // assignment after the switch. The other cases end in continue and never touch the
          // header.
          break;
        case 2:
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // The local copy only gives the store a named target. It is the same object as request,
          // not a copy.
          com.tortemex.game.protocol.game.CumulativeConsumeRequest pidTarget = request;
          // The hint makes the following read decode zigzag varints, so pid must be written as a
          // signed zigzag field (sint64) by the sender. For example, wire value 1 decodes to -1, 2
          // to 1, 3 to -2 and 4 to 2. A plain varint writer would produce doubled or negated ids.
          reader.Hint(WireType.SignedVariant);
          // pid is stored as a 64-bit integer, so it keeps the full signed range of the wire
          // value.
          pidTarget.pid = reader.ReadInt64();
          continue;
        case 3:
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // The same instance as request. The store goes straight to the object being built.
          com.tortemex.game.protocol.game.CumulativeConsumeRequest diaTarget = request;
          // The same zigzag rule applies to dia, the diamond amount. Wire value 200 decodes to
          // 100, and 199 decodes to -100. Negative amounts are representable and are not rejected
          // here.
          reader.Hint(WireType.SignedVariant);
          // dia is read as a 32-bit integer, unlike pid, so the sender has to keep it within the
          // int32 range.
          diaTarget.dia = reader.ReadInt32();
          continue;
        // Field numbers other than 1, 2 and 3 are not an error. Their raw bytes are kept on the
        // object as extension data, so they survive a re-serialize and older readers tolerate
        // newer senders.
        default:
          if (request == null)
          {
            com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
            global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
            request = created;
          }
          // AppendExtensionData consumes the field's payload itself, which keeps the loop aligned
          // on the next header. The instance must exist first, because the bytes are attached to
          // it.
          reader.AppendExtensionData(request);
          continue;
      }
      // valueOfUGHeader is definitely assigned here, because this point is reached only through a
      // matched case 1. Assigning it outside the inner switch keeps one store for all of the
      // header cases.
      com.tortemex.game.protocol.game.CumulativeConsumeRequest headerTarget = request;
      headerTarget.header = valueOfUGHeader;
    }
    // This runs when the stream had no fields at all, such as an empty message. The caller still
    // gets a registered instance with default values: header at its default, pid 0 and dia 0.
    if (request == null)
    {
      com.tortemex.game.protocol.game.CumulativeConsumeRequest created;
      global::ProtoBuf.ProtoReader.NoteObject(created = new com.tortemex.game.protocol.game.CumulativeConsumeRequest(), reader);
      request = created;
    }
    return request;
  }
}
