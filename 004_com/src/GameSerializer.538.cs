using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Serializes one LotteryInfoResponse as fields 1 to 5 in ascending order. A field equal to its
  /// default is left out, and any extension data the instance carries is appended at the end. A
  /// reader must apply the same defaults, or an omitted field reads back as the wrong value.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.LotteryInfoResponse instance,
                            ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A subclass could carry fields this writer knows nothing
    // about, so it is rejected with an error rather than written without them.
    if (((object)instance).GetType() !=
        typeof(com.tortemex.game.protocol.game.LotteryInfoResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
          typeof(com.tortemex.game.protocol.game.LotteryInfoResponse),
          ((object)instance).GetType());
    }
    // The type code field has a default of HEADER_12X5_GAME_INFO, not the enum's zero member. A
    // reply carrying that code writes no field 1 at all, and a reader relies on that same default
    // to restore it.
    com.tortemex.game.protocol.game.UGHeader val = instance.header;
    // Changing this default value, here or in the reader, changes what an absent field 1 means on
    // the other side. Both sides must always agree on it.
    if (val != com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_GAME_INFO) {
      // Field 1 is a plain varint. It is not zigzag, because every wire number below is positive
      // and small. For example, 101 takes one byte (0x65), while 1001 takes two (E9 07).
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,
                                            writer);
      // Each enum member maps to a fixed wire number, written explicitly. The bytes therefore do
      // not depend on the C# numeric value or on the order of members in UGHeader. These numbers
      // are shared with the client and server and must never be renumbered or reused.
      switch (val) {
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_HEADER_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_REQUEST_JOIN:
        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_REQUEST_JOIN_ROOM:
        ProtoBuf.ProtoWriter.WriteInt32(103, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SEND_START_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SEND_BET_COIN:
        ProtoBuf.ProtoWriter.WriteInt32(105, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SEND_RECORD_TREND:
        ProtoBuf.ProtoWriter.WriteInt32(106, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_SEND_ROOM_STATUS_SELF_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(107, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SEND_ROOM_USER_LIST:
        ProtoBuf.ProtoWriter.WriteInt32(108, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_RESULT_COUNTDOWN:
        ProtoBuf.ProtoWriter.WriteInt32(109, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SEND_DIAMOND_EXCHANGE:
        ProtoBuf.ProtoWriter.WriteInt32(110, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_ORDERS_DAILI_NOWLIST:
        ProtoBuf.ProtoWriter.WriteInt32(111, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.SYS_HEADER_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(201, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.SYS_REQUEST_JOIN:
        ProtoBuf.ProtoWriter.WriteInt32(202, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.PUBLIC_HEADER_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(301, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.PUBLIC_REQUEST_JOIN:
        ProtoBuf.ProtoWriter.WriteInt32(302, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.PUBLIC_RESULT_COUNTDOWN:
        ProtoBuf.ProtoWriter.WriteInt32(303, writer);
        break;

      // The chat codes start a separate block of wire numbers in the thousands. They sit in the
      // same field 1 as the lottery codes, so the numbers must stay unique across every block.
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_HEADER_CHAT_ROOM_USER_SEND:
        ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_HEADER_CHAT_ROOM_BROADCAST:
        ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_HEADER_CHAT_ROOM_RESERVED_TIPS:
        ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_HEADER_CHAT_ROOM_GUESS_BALL_NUM:
        ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_HEADER_CHAT_TULING:
        ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_USER_SEND:
        ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_BROADCAST:
        ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_CHAT_ROOM_RESERVED_TIPS:
        ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_CHAT_ROOM_GUESS_NUM_DX:
        ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_TULING:
        ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER_POSITION_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_START_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER_POSITION_PUSH:
        ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER_POSITION_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_GAMBLE:
        ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_GAMBLE_RESULT:
        ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_GAMBLE_COLOR:
        ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_GAMBLE_COLOR_RESULT:
        ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSIITON_TIPS_USERS:
        ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_SETTLING:
        ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_POSITION_TIPS_AUTO_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_3CARD_POSITION_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER3_POSITION_PUSH:
        ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_POKER_3POSIITON_TIPS_USERS:
        ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER_SG_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER_SG_PUSH:
        ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_POKER_SG_TIPS_USERS:
        ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_DDZ_POSITION_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_DDZ_POSITION_START_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_DDZ_POSITION_PUSH:
        ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_DDZ_POSITION_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_DDZ_POSITION_GAMBLE:
        ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_DDZ_POSITION_GAMBLE_RESULT:
        ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_DDZ_POSITION_TIPS_USERS:
        ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_START_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_BRCOWS_POSITION_PUSH:
        ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_BRCOWS_POSITION_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_GAMBLE:
        ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSIITON_GAMBLE_RESULT:
        ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_GAMBLE_COLOR:
        ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_GAMBLE_COLOR_RESULT:
        ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_BCBM_REWARD:
        ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSIITON_TIPS_USERS:
        ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_SETTLING:
        ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWSS_POSITION_TIPS_PAY:
        ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_TIPS_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_BRCOWS_POSITION_TIPS_AUTO_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SSC_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SSC_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SSC_CZYX:
        ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SSC_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SSC_ACTIVITY_R2D:
        ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_HEADER_MALA_GAMINFO:
        ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_MALA_MALAQUIZZICAL:
        ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
        break;

      // Wire numbers in this range are not contiguous. Only the listed members have a number, and
      // an absent number is never produced by this method.
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_HEADER_PLAYER_BET:
        ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_3DLS_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_3DLS_100MZ:
        ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_3DLS_10FC:
        ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_3DLS_5CT:
        ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_3DLS_3FC:
        ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_3DLS_1FC:
        ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
        break;
      // This case matches the default that was excluded above, so this method never reaches it. It
      // is kept so that the mapping stays complete.
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_CZYX:
        ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_JSHZ:
        ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_DXDS:
        ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_4W1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_4W2Z:
        ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_3W1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_12X5_ACTIVITY_D11:
        ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_BINGO_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_BINGO_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_7LC_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_7LC_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_7LC_YXYC:
        ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG3_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG3_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG3_ACTIVITY_R3D:
        ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG3_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG5_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG5_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG5_CZYX:
        ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG5_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG5_JSHZ:
        ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG5_DDS:
        ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_CZYX:
        ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_LHD:
        ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_JSHZ:
        ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_DXDS:
        ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_4W1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_4W2Z:
        ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_PIG10_ACTIVITY11:
        ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_28:
        ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_HZDX:
        ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_HZDS:
        ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_DZXD:
        ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_DM:
        ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_LUCK28_XFCX:
        ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_24:
        ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_DX:
        ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_DZXD:
        ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_GS:
        ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_RS:
        ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_HEDUI:
        ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_ZSTI:
        ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_GSS:
        ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W1Z_RSS:
        ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_24:
        ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_HZ:
        ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_DX:
        ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_DZXD:
        ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_ZSTI:
        ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_GS:
        ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_RS:
        ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_HEDUI:
        ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_DIFF:
        ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_WW:
        ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_YTT:
        ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_GSS:
        ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_RSS:
        ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_GSSC:
        ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_SG_24W2Z_RSSC:
        ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK3_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK3_BDGZ:
        ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK3_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK5_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK5_BDGZ:
        ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK5_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK5_SSASSZP:
        ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK5_SSCSSP:
        ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_BDGZ:
        ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_LM:
        ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_4W1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_4W2Z:
        ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_5W1Z:
        ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_5W2Z:
        ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_CK10_ACTIVITY9:
        ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_HEADER_FCTYMC_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FCTYMC_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FCTYMC_CZYX:
        ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FCTYMC_DDSCOLOR:
        ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FCTYMC_ACTIVITY8:
        ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_P3D_GAME_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_P3D_GYJ:
        ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_P3D_DMHUNTER:
        ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_HEADER_MALAUNITE_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .LOTTERY_HEADER_MALAUNITE_MALAPLAY:
        ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_MALA_CJ3_POSITION:
        ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_MALA_CJ10_POSITION:
        ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_MALA_BEGIN_MESSAGE:
        ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_MALA_END_MESSAGE:
        ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_MALA_OTHER_MESSAGE:
        ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC_BZC_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC_FC3_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC_5C_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC_10C_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SCNN_GAME:
        ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
        break;

      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_ROOMLIST:
        ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_ROOMEXIT:
        ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_LOGIN:
        ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_FIRE:
        ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_SENDFISHLIST:
        ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_SENDFISHINFO:
        ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SC1_SENDFISHOVER:
        ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
        break;
      // The finance codes share field 1 with the game codes. A reader must therefore map the whole
      // set, not only the lottery codes, to decode field 1.
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_QUOTE_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_QUOTE_KLINE:
        ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_QUOTE_KLINE_NOW:
        ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_QUOTE_KLINE_HISTORY:
        ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_QUOTE_KLINE_HISTORY_FIVEDAY:
        ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_GM_ALL:
        ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_GM_CHANGE:
        ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_TRANSACTION_ALL_LIMIT:
        ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_TRANSACTION:
        ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_TRANSACTION_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_REQUEST_COMMODITY:
        ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_COMMODITY_UPDATE:
        ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_COMMODITY_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_COMMODITY_ALL_CLOSE:
        ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_MULTIPLE:
        ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_OPEN_LIMIT:
        ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_OPEN:
        ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_OPEN_CANCEL:
        ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_PING:
        ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_GET_PORTFOLIO:
        ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_CAPITAL:
        ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_ADDSELFSTOCK:
        ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_SELFSTOCK:
        ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_DELSELFSTOCK:
        ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_TYPEDATA:
        ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_ENTRUST:
        ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_DELETEENTRUST:
        ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_ENTRUST_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_DEPOSIT:
        ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_WINLOSE:
        ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_JU_CAI:
        ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_UPDATE_LIST:
        ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEW_FLASH_SECOND:
        ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_RECENDTLYVIEWED:
        ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_LIVENEWS_ADD:
        ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_LIVENEWS:
        ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_LIVENEWS_REMOVE:
        ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_PER_DATE:
        ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_CONTENT:
        ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_COMMENT:
        ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_COMMENTLOG:
        ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_PRAISEOPPOSE:
        ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_GETCOMMENTCOUNT:
        ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_HOT_MSG_ADD:
        ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_GET_HOT_MSG:
        ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_HOT_MSG_REMOVE:
        ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_COMMENTSTOCK:
        ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_COMMENTSTOCKLOG:
        ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_NEWSARTCL_REPLY:
        ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_SEARCH:
        ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIST:
        ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_IMGLIST:
        ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_LIST:
        ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_ADD:
        ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_REMOVE:
        ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_DIG:
        ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_VOTE:
        ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_REPLY:
        ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_LOG:
        ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_NP_LIFE_REPLYLOG:
        ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_RECENTLYVIEWED_ADD:
        ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_RECENTLYVIEWED_REMOVE:
        ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_PRAISEOPPOSEC:
        ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_BROWSE:
        ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_BROWSELOG:
        ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_LISTCODE:
        ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_QUERYCODE:
        ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_COMMENT_DEL:
        ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_NEWS_ARTCL_COMMENTSTOCK_DEL:
        ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_RECOMPOPLR:
        ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader
          .HEADER_FINANCE_NEWS_ARTCL_RECOMMEND_LOG:
        ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
        break;
      case com.tortemex.game.protocol.game.UGHeader.HEADER_FINANCE_NEWS_ARTCL_READ_ATTENTION:
        ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
        break;

      // This is the highest wire number written for field 1. At 9001 it still fits in a two-byte
      // varint, since values below 16384 take at most two bytes.
      case com.tortemex.game.protocol.game.UGHeader.LOTTERY_HEADER_ADMIN_ROOMSET:
        ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
        break;
      // Any value without a case throws. This covers an enum member added later without a wire
      // number, and also an integer cast to UGHeader that names no member. Nothing partial is
      // written for the value, but the field header for field 1 has already gone out. A new
      // UGHeader member therefore needs its own case here before it can be sent.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
        break;
      }
    } else {
    }
    // The free gold count is left out when it is zero. A reader that finds no field 2 must treat
    // it as zero.
    int num = instance.gold_free;
    if (num != 0) {
      // SignedVariant means zigzag encoding, so small negative values stay short. For example, 0
      // is written as 0, -1 as 1, 1 as 2 and -3 as 5. The reader must decode field 2 as a zigzag
      // value, or it will see these doubled and sign-folded numbers.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant,
                                            writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    } else {
    }
    // The last-claim time for free gold is a 64-bit value, left out when it is zero. A zero time
    // and a missing time therefore look the same on the wire.
    long num2 = instance.last_gold_free;
    if (num2 != 0L) {
      // Field 3 is also zigzag encoded, here with the 64-bit form: n becomes (n << 1) ^ (n >> 63).
      // For example, 1 is written as 2 and -1 as 1. A large positive time roughly doubles before
      // the varint is formed, which can add one byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant,
                                            writer);
      ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    } else {
    }
    // The diamond count follows the same rule as the free gold count: zero is omitted, and any
    // other value is zigzag encoded as field 4.
    int num3 = instance.diamond;
    if (num3 != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant,
                                            writer);
      ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
    } else {
    }
    // The second last-claim time follows the same rule as field 3: it is omitted when zero, and
    // otherwise written as a 64-bit zigzag value in field 5.
    long num4 = instance.last_dai_free;
    if (num4 != 0L) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant,
                                            writer);
      ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
    } else {
    }
    // Any fields that were read into the instance but are not part of this model are written back
    // after the known fields. This keeps them through a read-then-write round trip. The cast
    // requires LotteryInfoResponse to implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
  }
}
