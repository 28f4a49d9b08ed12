using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// A hand-written protobuf-net type model for the game protocol messages. It fixes the wire layout
/// for each message type itself instead of relying on runtime reflection.
/// </summary>
public sealed class GameSerializer : TypeModel {
  /// <summary>
  /// Serializes a CasualInfoRequest. The steps run in a fixed order: check the exact type, write
  /// the header as field 1 unless it holds the default, then append any extension data. Passing
  /// null fails at the type check, before anything is written.
  /// </summary>
  private static void Write(CasualInfoRequest var_obj, ProtoBuf.ProtoWriter var_writer) {
    // Only the exact CasualInfoRequest type is accepted; subclasses are rejected. This method
    // writes only this type's own fields, so serializing a derived object would silently drop
    // whatever the subclass adds.
    if (((object) var_obj).GetType() != typeof (global::com.tortemex.game.protocol.game.CasualInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.CasualInfoRequest), ((object) var_obj).GetType());
    // The header is read into a local once, so the default check and the switch both see the same
    // value.
    global::com.tortemex.game.protocol.game.UGHeader var_local_header = var_obj.header;
    // SANGONG_SHOW_CARD_REQ is the default value for this field. When the header equals it, field
    // 1 is left out of the message entirely, so a reader that finds no field 1 must fall back to
    // that same member. If either side changes this default, messages stop round-tripping: the
    // omitted header would be read back as a different value.
    if (var_local_header != global::com.tortemex.game.protocol.game.UGHeader.SANGONG_SHOW_CARD_REQ) {
      // This writes the key for field 1 with varint wire type. For field 1 the key is (1 << 3) | 0
      // = 8, a single byte. A value must always follow it, and the switch below writes exactly one
      // value on every path that does not throw.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, var_writer);
      global::com.tortemex.game.protocol.game.UGHeader var_switch_value = var_local_header;
      // Each enum member is mapped to an explicit wire number rather than cast to int. The wire
      // format therefore depends only on these literals, not on the enum's underlying values.
      // Every member that can be sent needs its own case, and changing a number here breaks
      // compatibility with the other side.
      switch (var_switch_value) {
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_MATCH_REQUEST:
          ProtoWriter.WriteInt32(101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO_REQUEST:
          // Worked example: a CASUAL_INFO_REQUEST header goes out as key 8 followed by varint 102.
          // Because 102 is below 128, the value fits in one byte, so the field takes two bytes in
          // total. A code such as 3303 is 128 or more and needs a two-byte varint.
          ProtoWriter.WriteInt32(102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_PLAYING_REQUEST:
          ProtoWriter.WriteInt32(103, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SINGBET_REQUEST:
          ProtoWriter.WriteInt32(104, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_BTG_REQUEST:
          ProtoWriter.WriteInt32(105, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.H5_INFO_REQUEST:
          ProtoWriter.WriteInt32(106, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.H5_START_REQUEST:
          ProtoWriter.WriteInt32(107, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.H5_CUTCARD_REQUEST:
          ProtoWriter.WriteInt32(108, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.H5_ADD_POKER_REQUEST:
          ProtoWriter.WriteInt32(109, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.H5_EXIT_REQUEST:
          ProtoWriter.WriteInt32(110, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.H5_END_SHOW_REQUEST:
          ProtoWriter.WriteInt32(111, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.COMMON_CHANGE_ROOM_REQUEST:
          ProtoWriter.WriteInt32(201, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.COMMON_QUIT_GAME:
          ProtoWriter.WriteInt32(202, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.COMMON_HEARTBEAT:
          ProtoWriter.WriteInt32(301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.COMMON_CLIENTLOG:
          ProtoWriter.WriteInt32(302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.COMMON_FORCE_ENTER:
          ProtoWriter.WriteInt32(303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJ_BET_REQ:
          ProtoWriter.WriteInt32(1001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJ_DOUBLE_REQ:
          ProtoWriter.WriteInt32(1002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJ_SPLIT_REQ:
          ProtoWriter.WriteInt32(1003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJ_HIT_REQ:
          ProtoWriter.WriteInt32(1004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJ_CONTINUE_REQ:
          ProtoWriter.WriteInt32(1005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SS_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(1101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SS_DOUBLE_REQ:
          ProtoWriter.WriteInt32(1102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SS_FLOOWER_DOG_REQ:
          ProtoWriter.WriteInt32(1103, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SS_CONTINUE_REQ:
          ProtoWriter.WriteInt32(1104, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SS_SEND_FLOWERDOG_REQ:
          ProtoWriter.WriteInt32(1105, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_BET_REQ:
          ProtoWriter.WriteInt32(1201, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(1202, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_SET_READY_REQ:
          ProtoWriter.WriteInt32(1203, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(1204, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_FAST_BET_REQ:
          ProtoWriter.WriteInt32(1206, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_DEBUG_REQ:
          ProtoWriter.WriteInt32(1207, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_SET_PAIXING_REQ:
          ProtoWriter.WriteInt32(1208, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_FIND_AGAIN_REQ:
          ProtoWriter.WriteInt32(1209, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_RECORD_LIST_REQ:
          ProtoWriter.WriteInt32(1210, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_RECORD_DETAIL_REQ:
          ProtoWriter.WriteInt32(1211, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZG_AUTOPLAY_REQ:
          ProtoWriter.WriteInt32(1212, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ERBA_BET_REQ:
          ProtoWriter.WriteInt32(1301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ERBA_RESULT_REQ:
          ProtoWriter.WriteInt32(1302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ERBA_SET_READY_REQ:
          ProtoWriter.WriteInt32(1303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FSZKD_BET_REQ:
          ProtoWriter.WriteInt32(1401, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FSZKD_OPEN_REQ:
          ProtoWriter.WriteInt32(1402, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FSZKD_SET_READY_REQ:
          ProtoWriter.WriteInt32(1403, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_DOUBLE_LUCKY_REQ:
          ProtoWriter.WriteInt32(1501, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_READY_REQ:
          ProtoWriter.WriteInt32(1502, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_FAST_BET_REQ:
          ProtoWriter.WriteInt32(1503, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_AUTO_BET_REQ:
          ProtoWriter.WriteInt32(1504, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_BET_REQ:
          ProtoWriter.WriteInt32(1505, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_FRAGMENT_REQ:
          ProtoWriter.WriteInt32(1506, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_CRASH_UDPATE_TIME_REQ:
          ProtoWriter.WriteInt32(1507, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_DIRECTION_REQ:
          ProtoWriter.WriteInt32(1601, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_GET_CAR_REQ:
          ProtoWriter.WriteInt32(1602, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_SET_READY_REQ:
          ProtoWriter.WriteInt32(1603, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_MATCH_REQ:
          ProtoWriter.WriteInt32(1604, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_FAST_PLAY_REQ:
          ProtoWriter.WriteInt32(1605, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_BET_REQ:
          ProtoWriter.WriteInt32(1606, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_SCORE_REQ:
          ProtoWriter.WriteInt32(1607, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_ACTION_REQ:
          ProtoWriter.WriteInt32(1608, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_NEXT_DECK_REQ:
          ProtoWriter.WriteInt32(1609, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_END_REQ:
          ProtoWriter.WriteInt32(1610, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_UPDATE_TIME_REQ:
          ProtoWriter.WriteInt32(1611, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_GET_DETAIL_REQ:
          ProtoWriter.WriteInt32(1612, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_CANCEL_MATCH_REQ:
          ProtoWriter.WriteInt32(1613, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_SEAT_INFO_REQ:
          ProtoWriter.WriteInt32(1614, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_BET_REQ:
          ProtoWriter.WriteInt32(1701, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_DOUBLE_REQ:
          ProtoWriter.WriteInt32(1702, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_DOUBLE_DONE_REQ:
          ProtoWriter.WriteInt32(1703, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_PRIZE_TOP_REQ:
          ProtoWriter.WriteInt32(1704, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_PRIZE_SAME_REQ:
          ProtoWriter.WriteInt32(1705, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_BET_REQ:
          ProtoWriter.WriteInt32(1801, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_SET_READY_REQ:
          ProtoWriter.WriteInt32(1802, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JSZJH_BET_REQ:
          ProtoWriter.WriteInt32(1901, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_REQ:
          ProtoWriter.WriteInt32(1951, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_START_GAME_REQ:
          ProtoWriter.WriteInt32(1952, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_CONTINUE_GAME_REQ:
          ProtoWriter.WriteInt32(1953, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_EXIT_ROOM_REQ:
          ProtoWriter.WriteInt32(1954, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_LOOK_RESULT_REQ:
          ProtoWriter.WriteInt32(1955, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_END_SHOW_REQ:
          ProtoWriter.WriteInt32(1956, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_BET_REQ:
          ProtoWriter.WriteInt32(2001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_DOUBLE_LUCKY_REQ:
          ProtoWriter.WriteInt32(2002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_READY_REQ:
          ProtoWriter.WriteInt32(2003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_FAST_BET_REQ:
          ProtoWriter.WriteInt32(2004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_AUTO_BET_REQ:
          ProtoWriter.WriteInt32(2005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_CRASH_FAST_BET_REQ:
          ProtoWriter.WriteInt32(2006, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_CRASH_BET_REQ:
          ProtoWriter.WriteInt32(2007, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_FRAGMENT_REQ:
          ProtoWriter.WriteInt32(2008, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB3_CRASH_UPDATE_TIME_REQ:
          ProtoWriter.WriteInt32(2009, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MATCH_GETHISTORIES_REQ:
          ProtoWriter.WriteInt32(2010, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJL_BET_REQ:
          ProtoWriter.WriteInt32(2051, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJL_END_SCREENING_REQ:
          ProtoWriter.WriteInt32(2052, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AFR_SINGLE_BET_REQ:
          ProtoWriter.WriteInt32(2061, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AFR_RETURN_POKER_REQ:
          ProtoWriter.WriteInt32(2062, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AFR_CONTINUE_REQ:
          ProtoWriter.WriteInt32(2063, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MH_BET_REQ:
          ProtoWriter.WriteInt32(2101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MH_TRUST_REQ:
          ProtoWriter.WriteInt32(2102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SGZJH_BET_REQ:
          ProtoWriter.WriteInt32(2151, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DDZ_BET_REQ:
          ProtoWriter.WriteInt32(2152, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DDZ_DOUBLE_REQ:
          ProtoWriter.WriteInt32(2154, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DDZ_GRABLANDLOARD_REQ:
          ProtoWriter.WriteInt32(2155, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_SET_READY_REQ:
          ProtoWriter.WriteInt32(2201, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_BID_REQ:
          ProtoWriter.WriteInt32(2202, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_SHOT_REQ:
          ProtoWriter.WriteInt32(2203, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_SET_XIAOMAJIANG_REQ:
          ProtoWriter.WriteInt32(2204, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_SET_PAIDUN_REQ:
          ProtoWriter.WriteInt32(2205, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_SET_TOUCHPAI_REQ:
          ProtoWriter.WriteInt32(2206, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_BET_REQ:
          ProtoWriter.WriteInt32(2301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(2302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(2303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(2304, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_DOEXPRESS_REQ:
          ProtoWriter.WriteInt32(2305, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_SETPAIXING_REQ:
          ProtoWriter.WriteInt32(2306, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_SET_AUTO_OPERATE_REQ:
          ProtoWriter.WriteInt32(2307, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_CUTCARD_REQ:
          ProtoWriter.WriteInt32(2308, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHFXJ_BET_REQ:
          ProtoWriter.WriteInt32(2351, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(2401, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_BET_REQ:
          ProtoWriter.WriteInt32(2402, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(2403, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(2404, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_CUTCARD_REQ:
          ProtoWriter.WriteInt32(2405, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_SET_AUTO_OPERATE_REQ:
          ProtoWriter.WriteInt32(2406, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_DOEXPRESS_REQ:
          ProtoWriter.WriteInt32(2407, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(2501, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_BET_REQ:
          ProtoWriter.WriteInt32(2502, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(2503, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(2504, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_CUTCARD_REQ:
          ProtoWriter.WriteInt32(2505, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_DOEXPRESS_REQ:
          ProtoWriter.WriteInt32(2506, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_SET_AUTO_OPERATE_REQ:
          ProtoWriter.WriteInt32(2507, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(2508, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_FLOOWER_DOG_REQ:
          ProtoWriter.WriteInt32(2509, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_CONTINUE_REQ:
          ProtoWriter.WriteInt32(2510, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_SEND_FLOWERDOG_REQ:
          ProtoWriter.WriteInt32(2511, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_SET_AUTO_OPERATE_REQ:
          ProtoWriter.WriteInt32(2512, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OXQZ_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(2513, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OXQZ_BET_REQ:
          ProtoWriter.WriteInt32(2514, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OXQZ_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(2515, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OXQZ_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(2516, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AZPX_BET_REQ:
          ProtoWriter.WriteInt32(2517, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AZPX_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(2518, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_GRABLANDLOARD_REQ:
          ProtoWriter.WriteInt32(2519, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_BET_REQ:
          ProtoWriter.WriteInt32(2520, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_DOUBLE_REQ:
          ProtoWriter.WriteInt32(2521, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_SHOT_REQ:
          ProtoWriter.WriteInt32(2522, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_SET_AUTO_OPERATE_REQ:
          ProtoWriter.WriteInt32(2523, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DZSG_OPERATE_REQ:
          ProtoWriter.WriteInt32(2524, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NN_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(2525, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NN_CUTCARD_REQ:
          ProtoWriter.WriteInt32(2526, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NN_BET_REQ:
          ProtoWriter.WriteInt32(2527, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NN_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(2528, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FQZS_BET_REQ:
          ProtoWriter.WriteInt32(2701, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FQZS_CONTINUE_REQ:
          ProtoWriter.WriteInt32(2702, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FQZS_DOUBLE_REQ:
          ProtoWriter.WriteInt32(2703, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_CALL_REQ:
          ProtoWriter.WriteInt32(2751, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_BET_REQ:
          ProtoWriter.WriteInt32(2752, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_COMPARE_REQ:
          ProtoWriter.WriteInt32(2753, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_FIND_AGAIN_REQ:
          ProtoWriter.WriteInt32(2754, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_SET_DISPLAY_REQ:
          ProtoWriter.WriteInt32(2755, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_BET_REQ:
          ProtoWriter.WriteInt32(2801, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_GETUSERLIST_REQ:
          ProtoWriter.WriteInt32(2802, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_ACHIEVEMENT_REQ:
          ProtoWriter.WriteInt32(2803, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_TREND_REQ:
          ProtoWriter.WriteInt32(2804, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_REFRESH_BANKER_REQ:
          ProtoWriter.WriteInt32(2805, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_BANKER_REQ:
          ProtoWriter.WriteInt32(2806, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_CHASE_REQ:
          ProtoWriter.WriteInt32(2807, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_BANKER_HISTORY_REQ:
          ProtoWriter.WriteInt32(2808, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_BET_HISTORY_REQ:
          ProtoWriter.WriteInt32(2809, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_BET_REQ:
          ProtoWriter.WriteInt32(2851, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_CHASE_REQ:
          ProtoWriter.WriteInt32(2852, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_GETUSERLIST_REQ:
          ProtoWriter.WriteInt32(2853, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_ACHIEVEMENT_REQ:
          ProtoWriter.WriteInt32(2854, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_TREND_REQ:
          ProtoWriter.WriteInt32(2855, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DSV_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(2951, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DSV_BET_REQ:
          ProtoWriter.WriteInt32(2952, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DSV_OPERATION_REQ:
          ProtoWriter.WriteInt32(2953, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(3001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(3002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_SCREENING_REQ:
          ProtoWriter.WriteInt32(3003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_EXPRESS_REQ:
          ProtoWriter.WriteInt32(3004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_CUT_CARD_REQ:
          ProtoWriter.WriteInt32(3005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_RESET_CARD_REQ:
          ProtoWriter.WriteInt32(3006, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_SEND_CARD_REQ:
          ProtoWriter.WriteInt32(3007, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_GRABBANKER_REQ:
          ProtoWriter.WriteInt32(3301, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_BET_REQ:
          ProtoWriter.WriteInt32(3302, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_SHOW_CARD_REQ:
          ProtoWriter.WriteInt32(3303, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(3304, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_OPERATION_REQ:
          ProtoWriter.WriteInt32(3305, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_READY_SHOW_REQ:
          ProtoWriter.WriteInt32(3351, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_BET_REQ:
          ProtoWriter.WriteInt32(3352, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_CALL_REQ:
          ProtoWriter.WriteInt32(3353, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_SHOW_HAND_CARD_REQ:
          ProtoWriter.WriteInt32(3354, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_COMPARE_REQ:
          ProtoWriter.WriteInt32(3355, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_FIND_AGAIN_REQ:
          ProtoWriter.WriteInt32(3356, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_SET_DISPLAY_REQ:
          ProtoWriter.WriteInt32(3357, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_PLAZA_MONSTER_INFO:
          ProtoWriter.WriteInt32(5001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_HISTORY_INFO:
          ProtoWriter.WriteInt32(5002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_BET_INFO:
          ProtoWriter.WriteInt32(5003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_PLAZA_USER_INFO:
          ProtoWriter.WriteInt32(5004, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BCBM_INFO:
          ProtoWriter.WriteInt32(5005, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QQLM_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5006, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MATCHSETGIFT:
          ProtoWriter.WriteInt32(5007, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JSZJH_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5008, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5009, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHFXJ_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5010, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJL_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5011, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5012, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5013, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5014, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5015, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANMJ_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5016, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5017, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TB_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5018, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BLACKJACK_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5019, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5020, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOMCARD_CASUAL_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5021, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PAOMADENG_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5022, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_BASE_INFO:
          ProtoWriter.WriteInt32(5024, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5025, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BRNN_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5026, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OXQZ_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5027, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHFXJ_BASE_INFO:
          ProtoWriter.WriteInt32(5028, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FQZS_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5029, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AFR_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5030, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BJL_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5031, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHD_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5032, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LHFXJ_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5033, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.XAHZ_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5034, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SANGONG_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5035, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ZJH_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5036, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5037, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5038, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QGNN_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5039, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SG_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5040, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SEDIE_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5041, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5042, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5043, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WJH_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5044, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CHANGEROOM_REQ:
          ProtoWriter.WriteInt32(5045, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5046, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5047, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SHZ_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5048, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5049, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HB_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5050, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SGZJH_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5051, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5052, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TBA_USER_TREND_REQ:
          ProtoWriter.WriteInt32(5053, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MH_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5054, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MH_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5055, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DSV_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5056, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DSV_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5057, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_TOP10_PER_RES:
          ProtoWriter.WriteInt32(5058, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NN_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5059, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NN_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5060, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOMCARD_INFO_REQ:
          ProtoWriter.WriteInt32(5100, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOMCARD_HISTORY_REQ:
          ProtoWriter.WriteInt32(5101, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_TOTALPROFIT_REQ:
          ProtoWriter.WriteInt32(5102, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOMCARD_ACHIEVE_REQ:
          ProtoWriter.WriteInt32(5103, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ROOMCARD_TOP10_PER_REQ:
          ProtoWriter.WriteInt32(5104, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PH_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5105, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SGZJH_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5106, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DDZ_ROUTE_INFO_REQ:
          ProtoWriter.WriteInt32(5107, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SSS_PLAZA_INFO_REQ:
          ProtoWriter.WriteInt32(5108, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.JHPY_ROADMAP_REQ:
          ProtoWriter.WriteInt32(5109, var_writer);
          break;
        // The mapping also covers response and notification members, such as the 7000 range and
        // 9001. A request built with one of these headers is serialized without complaint, and
        // nothing here restricts the header to request codes.
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO_RESPONSE:
          ProtoWriter.WriteInt32(7001, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INSERT_FREEZE_RESPONSE:
          ProtoWriter.WriteInt32(7002, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INSERT_FREEZE_QUEST:
          ProtoWriter.WriteInt32(7003, var_writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GAME_NOTIFY:
          ProtoWriter.WriteInt32(9001, var_writer);
          break;
        default:
          // Any header value without a case above ends up here and throws, for example a number
          // cast into UGHeader that has no named member. By this point the field key for field 1
          // has already been written, so the writer is left holding a key with no value. Do not
          // reuse it after the exception.
          ProtoWriter.ThrowEnumException(var_writer, var_switch_value);
          break;
      }
    }
    // Extension data is appended after the known field. Fields that were read earlier but are not
    // declared on this type are therefore written back out, and are not lost when a message is
    // re-sent. This step runs whether or not the header was written, so it also covers the default
    // case.
    ProtoWriter.AppendExtensionData(var_obj, var_writer);
  }
}
