using System;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes an ActiveRewardResponse as fields 1 to 5 in ascending field-number order, then any
  /// extension data. Fields holding their default value are left off the wire entirely, so a reader
  /// cannot tell "zero" or "null" apart from "not set".
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.ActiveRewardResponse obj, ProtoBuf.ProtoWriter writer)
  {

    // Only the exact type is accepted. A subclass could carry state this writer knows nothing
    // about, so it is rejected with an exception instead of being written with only the base
    // fields.
    if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.ActiveRewardResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.ActiveRewardResponse), obj.GetType());
    int count = obj.count;
    // A zero count is not written at all. Reading an absent field yields zero again, so the round
    // trip keeps the value while saving the bytes.
    if (count != 0)
    {
      // SignedVariant is zigzag encoding, so small negative counts stay short: -3 becomes 5 and 3
      // becomes 6, one byte each. The reader must expect the same wire type for field 1, or the
      // values decode wrongly. The tag for field 1 here is the single byte 0x08.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    }
    long lastSign = obj.last_sign;
    // As with count, a zero last_sign is omitted and reads back as zero.
    if (lastSign != 0L)
    {
      // The 64-bit value is zigzag encoded as well. For example, -1 becomes 1, and a large
      // positive value takes up to ten varint bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(lastSign, writer);
    }
    int flag = obj.flag;
    // A zero flag is omitted, so any status meant to be sent must be non-zero to actually appear
    // on the wire.
    if (flag != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
    }
    global::com.tortemex.game.protocol.game.Reward reward = obj.reward;
    // A null reward writes nothing for field 4. A present reward is always written, even if every
    // one of its own fields is at its default, which produces an empty length-prefixed block.
    if (reward != null)
    {
      // WireType.String means length-delimited, which is how embedded messages travel. The tag for
      // field 4 is 0x22.
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem must stay paired around the nested write. The returned token
      // is what lets the length prefix be filled in once the reward's size is known.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      // Delegates to the Reward overload of Write, so the nested reward is checked and encoded by
      // its own rules.
      GameSerializer.Write(reward, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::com.tortemex.game.protocol.game.UGHeader header = obj.header;
    // LOBBY_TICK_105 is treated as this field's default and is not written. A message whose header
    // is LOBBY_TICK_105 therefore carries no field 5 at all.
    if (header != global::com.tortemex.game.protocol.game.UGHeader.LOBBY_TICK_105)
    {
      // The header uses a plain varint (wire type 0, tag 0x28), not zigzag, unlike the three
      // numeric fields above. Each case below writes its wire number explicitly, so the number on
      // the wire is fixed by this switch rather than by the enum's underlying value. For example,
      // 1001 is written as the two bytes 0xE9 0x07.
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      // Every supported header must have its own case. Adding a member to the enum without adding
      // a case here makes that header throw at line 845 instead of being sent.
      switch (header)
      {
        case global::com.tortemex.game.protocol.game.UGHeader.GUEST_REGIST_101:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GUEST_LOGIN_102:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.USER_LOGIN_103:
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RESULT_CHECK_104:
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOBBY_TICK_105:
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LAND_RESULT_CHECK_106:
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GAME_READY_107:
          ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RECONNECT_REQ_108:
          ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GAME_TICK_109:
          ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GET_AVAILABLE_ITEM_110:
          ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DEBUG_MODE_111:
          ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MAINTENANCE_NOTICE_201:
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NOTICE_202:
          ProtoBuf.ProtoWriter.WriteInt32(202, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GAMEINFO_PHP_ANN_301:
          ProtoBuf.ProtoWriter.WriteInt32(301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GAME_POPUP_ANN_302:
          ProtoBuf.ProtoWriter.WriteInt32(302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HALL_BANNER_ANN_303:
          ProtoBuf.ProtoWriter.WriteInt32(303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GET_ACHIEVEMENT_REWARD_1001:
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_LEVEL_UP_1002:
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_UPDATE_1003:
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_LOBBY_NOTIFICATION_1004:
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_GET_COMPLETE_ACHIEVE_1005:
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRONT_SPAWN_MONSTER_1101:
          ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRONT_PLAYER_SHOOT_1102:
          ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRONT_MONSTER_AI_UPDATE_1103:
          ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRONT_MONSTER_HIT_BY_USER_1104:
          ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GET_BROADCAST_1105:
          ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONSUMABLE_ITEM_OPEN_1201:
          ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONSUMABLE_ITEM_AUTO_OPEN_1202:
          ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONS_AUTO_ITEM_OPEN_UPDATE_1203:
          ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONSUMABLE_WEAPON_COLLECT_1204:
          ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CONSUMABLE_WEAPON_COLLECT_ALL_1206:
          ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SPIN_WHEEL_REWARD_1207:
          ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SPIN_WHEEL_UPDATE_1208:
          ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GIFT_UPDATE_1209:
          ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GIFT_SEND_1210:
          ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GIFT_SEND_ALL_1211:
          ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GIFT_ALL_UPDATE_1212:
          ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ATTENDANCE_666_1301:
          ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ATTENDANCE_UPDATE_1302:
          ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ATTENDANCE_TICK_1303:
          ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DAILY_DEAL_UPDATE_1401:
          ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DAILY_DEAL_BUY_1402:
          ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DAILY_DEAL_CALCULATOR_REFRESH_1403:
          ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_UPDATE_1501:
          ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_BUY_1502:
          ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_CALCULATOR_REFRESH_1503:
          ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_RESET_TIME_1504:
          ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_CHANGE_STATUS_1505:
          ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_SYNC_1506:
          ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WEEKLY_DEAL_COUNTDOWN_RESET_1507:
          ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AVABLE_EQUIP_WEAONS_1601:
          ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_WEAPON_FILTER_1602:
          ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_WEAPON_LIST_1603:
          ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_WEAPON_UPDATE_1604:
          ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_EQUIP_WEAPON_1605:
          ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_TALENT_COST_UPDATE_1606:
          ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_RESTORAGE_1607:
          ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_RESTORAGE_ALL_1608:
          ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_WEAPON_SIZE_UPDATE_1609:
          ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_OPTION_1610:
          ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_WEAPON_LIST_REQ_1611:
          ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_USER_GETWEAPON_1612:
          ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_USER_MAXPRICE_1613:
          ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDFUSION_WEAPON_LIST_UPDATE_1614:
          ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDMATERIAL_WEAPON_LIST_1701:
          ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDMATERIAL_WEAPON_UPDATE_1702:
          ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDMATERIAL_USER_DONATE_1703:
          ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDMATERIAL_USER_END_1704:
          ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDMATERIAL_WEAPON_REWARD_1705:
          ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_WEAPON_1801:
          ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_WEAPON_CHRISTMAS_1802:
          ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RANKING_WEEKLY_UPDATE_1901:
          ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MISSION_WEEKLY_UPDATE_1951:
          ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MISSION_WEEKLY_REWARD_1952:
          ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MISSION_WEEKLY_SYNC_1953:
          ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MISSION_WEEKLY_REWARD_UPDATE_1954:
          ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MISSION_WEEKLY_NEXT_UPDATE_1955:
          ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MISSION_WEEKLY_COUNTDOWN_RESET_1956:
          ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_SCRATCH_START_2001:
          ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_SCRATCH_REMINING_TICKET_2002:
          ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_NORMAL_SCRATCH_START_2003:
          ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_NORMAL_SCRATCH_REMINING_TICKET_2004:
          ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_NORMAL_SCRATCH_NUMBER_UPDATE2005:
          ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_SCRATCH_NUMBER_UPDATE_2006:
          ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_SCRATCH_USER_NUMBER_ADD_2007:
          ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_NORMAL_SCRATCH_NUMBER_ADD_USER_2008:
          ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_SCRATCH_UPGRADE_2009:
          ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GEM_SCRATCH_MAX_UPGRADE_2010:
          ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDSCRATCH_START_2051:
          ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WDSCRATCH_COST_UPDATE_2052:
          ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VIP_DEAL_UPDATE_2061:
          ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VIP_DEAL_BUY_2062:
          ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VIP_DEAL_CALCULATOR_REFRESH_2063:
          ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STARTER_PACKAGE_UPDATE_2101:
          ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.STARTER_PACKAGE_BUY_2102:
          ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_UPDATE_2151:
          ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_HEARTBEAT_REQUEST_2152:
          ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_START_2154:
          ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_END_2155:
          ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_MYSTERY_BOX_2201:
          ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_MYSTERY_BOX_BUY_2202:
          ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_MONSTER_KILL_COUNT_2203:
          ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_MISSION_USER_UPDATE_2204:
          ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_MISSION_USER_REWARD_2205:
          ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_MONSTER_KILL_COUNT_UPDATE_2206:
          ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_USER_UPDATE_2301:
          ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_IN_GAME_UPDATE_2302:
          ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_RANKING_UPDATE_2303:
          ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_CALL_CHARACTER_NAME_2304:
          ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_USER_REWARD_2305:
          ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINING_WEAPON_UPDATE_2306:
          ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINING_WEAPON_SELL_2307:
          ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MINING_RATE_UPDATE_2308:
          ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_REWARD_POPUP_UPDATE_2351:
          ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_USER_2401:
          ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_RESET_2402:
          ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_START_2403:
          ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_SUBMIT_2404:
          ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_REWARD_CLAIM_2405:
          ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_USER_UPDATE_2406:
          ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LANDMARK_USER_RESET_UPDATE_START_END_TIME_2407:
          ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_USER_UPDATE_2501:
          ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_CHANGE_WEAPON_2502:
          ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_COMBINE_2503:
          ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_WEAPON_UPDATE_2504:
          ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_WEAPON_INSPECTION_BEFORE_COMBINE_2505:
          ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_SUCCESS_2506:
          ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_FAIL_2507:
          ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_DOWNGRADE_2508:
          ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_EVENT_UTC_BEGIN_2509:
          ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_EVENT_UTC_END_2510:
          ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_GRADE_UPDATE_2511:
          ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ENHANCEMENT_MATERIAL_UPDATE_2512:
          ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EVENT_USER_INFO_2513:
          ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EVENT_REWARD_REQ_2514:
          ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EVENT_REWARD_RSP_2515:
          ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EVENT_USER_UPDATE_2516:
          ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_INFO_REQ_2517:
          ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_INFO_RSP_2518:
          ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_UPDATE_2519:
          ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_INFO_2520:
          ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_RESET_TIME_REQ_2521:
          ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_ITEM_CAN_BUY_REQ_2522:
          ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_ITEM_CAN_BUY_RSP_2523:
          ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_ITEM_BUY_REQ_2524:
          ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_CARD_ITEM_BUY_RSP_2525:
          ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_ITEM_SELECT_REQ_2526:
          ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_ITEM_SELECT_RSP_2527:
          ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PREMIUM_ITEM_REWARD_2528:
          ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTE_RECOMMEND_ITEM_REQ_2701:
          ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTE_RECOMMEND_ITEM_RSP_2702:
          ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTE_RECOMMEND_ITEM_BOUGHT_REQ_2703:
          ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECHARM_USER_INFO_REQ_2751:
          ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECHARM_USER_INFO_RSP_2752:
          ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECHARM_EXCHANGE_LIST_REQ_2753:
          ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECHARM_EXCHANGE_LIST_RSP_2754:
          ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECHARM_EXCHANGE_REQ_2755:
          ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_USER_INFO_REQ_2801:
          ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_USER_INFO_RSP_2802:
          ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_SET_EXP_REQ_2803:
          ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_SET_EXP_RSP_2804:
          ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_DAILY_USER_INFO_REQ_2805:
          ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_MISSION_LIST_REQ_2806:
          ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_MISSION_REWARD_REQ_2807:
          ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_MISSION_REWARD_UPDATE_2808:
          ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTECERTITUDE_MISSION_RESETTIMER_2809:
          ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTEBP_USER_INFO_REQ_2851:
          ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTEBP_USER_INFO_RSP_2852:
          ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTEBP_EXCHANGE_REQ_2853:
          ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTEBP_CHARGE_REQ_2854:
          ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LATTEBP_INIT_REQ_2855:
          ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CEILINGSELECT_UPDATE_2951:
          ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CEILINGSELECT_INCREASE_2952:
          ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CEILINGSELECT_ITEM_SELECT_2953:
          ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_UPDATE_3001:
          ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_CONFIRM_3002:
          ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_PURCHASE_3003:
          ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_OPENED_3004:
          ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_CALL_CHARACTER_3005:
          ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_WINNER_INFO_3006:
          ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LOLTO_SALE_SHIPPING_CMD_3007:
          ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WIN_ESCAPE_USER_UPDATE_3301:
          ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WIN_ESCAPE_USE_ITEM_3302:
          ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WIN_ESCAPE_RESET_3303:
          ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WIN_ESCAPE_RESET_USER_3304:
          ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WIN_ESCAPE_EXTEND_TIME_START_3305:
          ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE_FILTER_ITEM_LIST_3351:
          ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
          break;
        // These members have no number in their names, but they still map to consecutive wire
        // numbers, 3352 through 3357, in the order listed.
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE:
          ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE_REWARD_CLAIM:
          ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE_WDBOX_USER_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE_WDBOX:
          ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TRADE_WDBOX_REWARD_CLAIM:
          ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BAG_PURCHASE_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GET_SAMPLE_5001:
          ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GET_MARBLE_AD_COUNT_5002:
          ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CHECK_MARBLE_AD_COUNT_5003:
          ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_STATUS_UPDATE_5004:
          ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_MOVE_5005:
          ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
          break;
        // From here on, several members again lack a numeric suffix. Their wire numbers come only
        // from this switch: MARBLE_SCRATCH_COUNT writes 5006, for example.
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_SCRATCH_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_TIER_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_MOVE_SYNC:
          ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_SKIN_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_TIER_SKIN_RECEIVE:
          ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_BAG_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_OPEN_BAG:
          ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_INVENTORY_LIST_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_COLLECT_KEY:
          ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BROADCAST:
          ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_SPECIAL_SAMPLE:
          ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_GAME_LOG:
          ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_TILE_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_RESPIN:
          ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_RESPIN_COUNT_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_RESPIN_STATUS_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_EXPONENT_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
          break;
        // There is no case that writes 5023, so MARBLE_EXPONENT_UPDATE (5022) is followed directly
        // by MARBLE_AVAILABLE_LIST (5024).
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_AVAILABLE_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_RESTART:
          ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_HISTORY_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_AVAILABLE_LIST_MONSTER:
          ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_MONSTER_CATEGORY:
          ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_MONSTER_DROP:
          ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_TICKET_MONTHLY_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_TIER_REWARD_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_SKIN_WEAPON_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_SKIN_WEAPON_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_LEVEL_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_LEVEL_REWARD_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_LEVEL_UP:
          ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_COMPLETE:
          ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_RESET:
          ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_CHECK_RESET:
          ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_LOAD:
          ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_LEVEL_REWARD_COMPLETE:
          ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_IN_PROGRESS_BROADCAST:
          ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_COMPLETE_BROADCAST:
          ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_FULL_LIST_BROADCAST:
          ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_BOUNTYBOARD_USER_MISSION_COMPLETE_REVEAL:
          ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_LOTTO_USER_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_LOTTO_USER_TOTAL_HIT_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_LOTTO_USER_CURRENT_HIT_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_LOTTO_USER_RANK_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_LOTTO_CYCLE_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_LOTTO_SKILL_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_SPECIAL_GEM_RESPIN_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_SPECIAL_GEM_CHANGE_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_GET_REMAINING_TIME:
          ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_REMAINING_TIME_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MARBLE_USER_EVENT_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
          break;
        // The FUSION_SCRATCHER group begins at 5100 and runs to 5109.
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_INIT:
          ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_PURCHASE:
          ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_PLAY:
          ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_PLAY_ALL:
          ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_USER_HISTORY:
          ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_BROADCAST_HISTORY:
          ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_RESET:
          ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_INFINITY_MODE:
          ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSION_SCRATCHER_CALCULATE_TOTAL_COST:
          ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FUSIOIN_SCRATCHER_CALCULATE_TOTAL_COST_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_DECKTILE_REQUEST_7001:
          ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_DECKTILE_RESPONSE_7002:
          ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_DECKTILE_UPDATE_7003:
          ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PRESTIGE_REQ_9001:
          ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;
        default:
          // Any header value without a case above is rejected here, and nothing is written after
          // field 5's tag. The exception leaves a partly written message in the writer, so the
          // caller must discard that output.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
          break;
      }
    }
    // Extension data is appended after all the known fields. This lets unknown fields kept from an
    // earlier read travel along unchanged. The cast throws an InvalidCastException if the type
    // ever stops implementing IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }
}
