/// <summary>
/// This TypeModel subclass holds the hand-written protobuf-net writers for the game's wire
/// messages.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a PlayerWordRequest as protobuf fields 1 to 5 and then any extension data. Fields that
  /// hold their default (the skipped header value, null or "") are left out entirely, so a reader
  /// sees them as absent and falls back to its own defaults.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.PlayerWordRequest obj, ProtoBuf.ProtoWriter dest) {
    // The match must be exact. A subclass is rejected rather than written, because this writer
    // only knows the five fields below, and any extra members of a derived type would be lost
    // without notice.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerWordRequest))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerWordRequest), obj.GetType());
    }
    // UG_C_REQ_NOTICE_ADMIN_LATEST is treated as the default header, so nothing at all is written
    // for field 1 when it holds that value. A reader must map a missing field 1 back to this same
    // value, or the request will change meaning on the way through.
    if (obj.header != com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NOTICE_ADMIN_LATEST)
    {
        // The header goes out as a varint. All the mapped numbers are positive, so each takes one
        // or two bytes. For example, 101 fits in one byte (under 128), while 1001 and 9001 need
        // two (under 16384).
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        // Each enum member is mapped to an explicit wire number instead of being cast. The numbers
        // on the wire therefore do not depend on the order of the members or their underlying
        // values in UGHeader. Changing a number here breaks compatibility with every peer that
        // still uses the old one.
        switch(obj.header)
        {
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK01:
            ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK02:
            ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK03:
            ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK04:
            ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK05:
            ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK06:
            ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK07:
            ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DEVICE_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK09:
            ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK10:
            ProtoBuf.ProtoWriter.WriteInt32(110, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK11:
            ProtoBuf.ProtoWriter.WriteInt32(111, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_S_RES_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_S_RES_KICK_USER:
            ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_S_SYNC_COUNTDOWN:
            ProtoBuf.ProtoWriter.WriteInt32(301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_S_SYNC_TIMECARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_S_SYNC_SERVERTIME:
            ProtoBuf.ProtoWriter.WriteInt32(303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GET_PLAYERINFO:
            ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_APP_MYROOM_SYNC:
            ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ITEM_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUARDIAN_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_RANKING_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PLAYER_RATING:
            ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MARES:
            ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_RANKING_MARES:
            ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MARES_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_MARE:
            ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_PRE_GACHA:
            ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_PRE_GACHA_END:
            ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE:
            ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_USE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_GET:
            ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_UESD:
            ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_UNLOCK_CNT:
            ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUMMON_ROULLETE_TICKET_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PICKUP_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PICKUP_EXECUTE:
            ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PICKUP_HISTORY:
            ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DECK_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DECK_WEAPON_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DECK_WEAPON_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_SAVE:
            ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_LOAD_PRESET:
            ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_UNLOAD_PRESET:
            ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_MARE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_MARE_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_WEAPON_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SQUAD_WEAPON_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_BATTLE_ENTRY:
            ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_BATTLE_EXECUTE:
            ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_JAM_USE:
            ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_SLOT_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_MIX:
            ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_EVOLVE:
            ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_WEAPON_AUTO_UPGRADE:
            ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_RANDOM_OPTION_RESTART:
            ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_RANDOM_OPTION_LOCK_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_RANDOM_OPTION_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK12:
            ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUARDIAN_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUARDIAN_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUARDIAN_SLOT_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUARDIAN_MIX:
            ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUARDIAN_EVOLVE:
            ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NORMAL_DUNGEON_ENTRY:
            ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NORMAL_DUNGEON_EXECUTE:
            ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DAILY_DUNGEON_GET_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EVENT_STAGE_GET_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EVENT_STAGE_ENTRY:
            ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EVENT_STAGE_EXECUTE:
            ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EVENT_STAGE_BUFF_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EVENT_STAGE_GROUND_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EVENT_STAGE_GAME_MASTER:
            ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_STAGE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_ENTRY:
            ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_EXECUTE:
            ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_BUFF_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_DEBUFF_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_ITEM_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_STAGE_CLEAR:
            ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_STAGE_READY:
            ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_GUERRILLA_DRAW_READY:
            ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_LADDER_MATCHING_WAIT:
            ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_LADDER_MATCHING_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PVP_MATCHING_WAIT:
            ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PVP_MATCHING_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PVP_MATCHING_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PVP_FRIENDLY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PVP_FRIENDLY_ENTRY:
            ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_MATCH_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_MATCHING_WAIT:
            ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_MATCHING_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_ENTRY:
            ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_TICKET_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_SCORE_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_SCORE_ALLBUY:
            ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_TIMECARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TOURNAMENT_TIMECARD_USE:
            ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SHOP_PURCHASE:
            ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_COUPON_USE:
            ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_INQURY_APPSTORE:
            ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_INQURY_AOS_MARKET:
            ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SHOP_PURCHASE_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CASH_MONEY_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CASH_MONEY_SHOW:
            ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CASH_MONEY_USE:
            ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SHOP_PURCHASE_AOS:
            ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_SLOT_FEVER:
            ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_WEAPON:
            ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_GUARDIAN:
            ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_PC_LUCKY_FEVER:
            ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_MONEY_LUCKY_FEVER:
            ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_WEAPON_UPGRADE_FEVER:
            ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CRAFT_WEAPON_REINFORCE_FEVER:
            ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MISSION_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MISSION_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MISSION_REWARD_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ACHIEVE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ACHIEVE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ACHIEVE_REWARD_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SPECIAL_MISSION_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SPECIAL_MISSION_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SPECIAL_MISSION_REWARD_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EXCHANGE_FIXED_ITEM_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_EXCHANGE_FIXED_ITEM_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ITEM_BOX_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ITEM_BOX_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_ITEM_BOX_OPTIONS:
            ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DAILYCHECK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DAILYCHECK_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PROMOTION_INCORD_CLEAR_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PROMOTION_INCORD_CLEAR_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PROMOTION_INCORD_BAD_RATING:
            ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SKIN_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DUNGEON_SKIP:
            ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_BOARD_START_PUZZLE:
            ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CLEAR_REWARD_START_PUZZLE:
            ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PACKAGE_PUZZLE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK08:
            ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_PACKAGE_BUY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK13:
            ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK14:
            ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_STATISTICS_WRITE:
            ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NAMED_WEAPON_BENEFIT_SEAL:
            ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NAMED_WEAPON_BENEFIT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MESSAGE_GET_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MESSAGE_READ:
            ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MESSAGE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MESSAGE_REWARD_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_MESSAGE_DELETE:
            ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_ACCEPT:
            ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_REFUSE:
            ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_REMOVE:
            ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_READ_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_NUMBER_SEARCH:
            ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FRIEND_NICKNAME_SEARCH:
            ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CS_USER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CS_FAQ_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CS_AUTH_EMAIL:
            ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CS_AUTH_CODE:
            ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CS_FILE_BUY_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NOTICE_ADMIN_LATEST:
            ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NOTICE_ADMIN_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NOTICE_ADMIN_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NEWS_OFFICIAL_LATEST:
            ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NEWS_OFFICIAL_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_NEWS_OFFICIAL_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUBMATERIAL_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_SUBMATERIAL_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_FACEBOOK_BENEFIT:
            ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_DIPLOMAT_BENEFIT:
            ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_JOIN:
            ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_CLEAR:
            ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_PICK_UP_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_PACKAGE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_PACKAGE_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_UNK15:
            ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TITLE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_TITLE_SET:
            ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_TOWER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.UG_C_REQ_CONTENT_TOWER_STAGE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_UNK01:
            ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_HEART_UNIT_DUNGEON_PLAY_START_BANK:
            ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_HEART_UNIT_DUNGEON_PLAY_RESULT_BANK:
            ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_UNK04:
            ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_SQUAD_WEAPON_SKIN_CHANGE_ALL_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_UNK06:
            ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_UNK07:
            ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK01:
            ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_JOIN:
            ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK03:
            ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_IS_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_MARE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_MARE_EQUIP_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_MARE_REMOVE:
            ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_MARE_ALL_REMOVE:
            ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_ADD_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK07:
            ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_WEAPON_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_WEAPON_REMOVE:
            ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_WEAPON_EQUIP_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_WEAPON_REMOVE_ALL:
            ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_COMPLETE:
            ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK18:
            ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK19:
            ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK20:
            ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK21:
            ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK22:
            ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK23:
            ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK24:
            ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK25:
            ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK26:
            ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK27:
            ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK28:
            ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK29:
            ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK30:
            ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK31:
            ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK32:
            ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK33:
            ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK34:
            ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK35:
            ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_GUARDIAN_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_GUARDIAN_UNEQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK37:
            ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK38:
            ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK39:
            ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK40:
            ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK41:
            ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK42:
            ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK43:
            ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK44:
            ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK45:
            ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK46:
            ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK47:
            ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK48:
            ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK49:
            ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK50:
            ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK51:
            ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK52:
            ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_ARRANGEMENT_UNK53:
            ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK01:
            ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK02:
            ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK03:
            ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK04:
            ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK05:
            ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK06:
            ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK07:
            ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK08:
            ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK09:
            ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.DALRINIX_UG_C_REQ_NOTE_UNK10:
            ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TORROTOR_UG_C_REQ_GET_CLEAR_MAREINFO:
            ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TORROTOR_UG_C_REQ_SPIN_POS:
            ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TORROTOR_UG_C_REQ_ROULLETE_CNT_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
            break;
          case com.tortemex.game.protocol.game.UGHeader.TSTORE_UG_C_REQ_GET_DIA_ITEM_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
            break;
          default:
            // Any header not listed above, such as an integer cast to UGHeader, throws here. Field
            // 1's key has already been written to dest by this point, so the output must be thrown
            // away.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header);
            break;
        }
    }
    // Reading each property once into a local keeps the null test, the empty test and the write
    // working on the same value.
    string __sw_local_scene_word = obj.scene_word;
    // Null and "" are both skipped, so a receiver cannot tell an unset phrase from an empty one.
    // Both come back as absent.
    if (__sw_local_scene_word != null)
    {
      if ((((string)__sw_local_scene_word)) != ""){
        // Field 2 uses the length-delimited wire type. WriteString emits the length prefix
        // followed by the string's UTF-8 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)__sw_local_scene_word, dest);
      } else {}
    } else {}
    string __sw_local_win_word = obj.win_word;
    if (__sw_local_win_word != null)
    {
      if ((((string)__sw_local_win_word)) != ""){
        // Field 3 carries win_word and follows the same skip rule as field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)__sw_local_win_word, dest);
      } else {}
    } else {}
    string __sw_local_lost_word = obj.lost_word;
    if (__sw_local_lost_word != null)
    {
      if ((((string)__sw_local_lost_word)) != ""){
        // Field 4 carries lost_word. The field numbers are part of the wire contract and must stay
        // as they are.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)__sw_local_lost_word, dest);
      } else {}
    } else {}
    string __sw_local_start_word = obj.start_word;
    if (__sw_local_start_word != null)
    {
      if ((((string)__sw_local_start_word)) != ""){
        // Field 5 carries start_word. Fields are emitted in ascending number order, 1 to 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)__sw_local_start_word, dest);
      } else {}
    } else {}
    // Extension data goes last, after the known fields. Any unknown fields kept from an earlier
    // read are passed through unchanged instead of being dropped.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
