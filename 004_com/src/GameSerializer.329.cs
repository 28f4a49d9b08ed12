using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one RuneBossRefreshResponse to dest as protobuf fields: the header enum as field 1,
  /// then the repeated fields rid (2), hp (3), ftime (4) and damage (5), and finally any stored
  /// extension data. Field numbers and wire types here must match what the reader expects. Changing
  /// a number or a wire type breaks decoding of existing messages, even though this writer would
  /// still run.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.RuneBossRefreshResponse obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact RuneBossRefreshResponse type is accepted. A derived instance throws through
    // ThrowUnexpectedSubtype before any byte is written, so dest is left untouched. This writer
    // knows only the base fields and would silently drop whatever a subclass adds.
    if (((object) obj).GetType() != typeof (global::com.tortemex.game.protocol.game.RuneBossRefreshResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.RuneBossRefreshResponse), ((object) obj).GetType());
    // The header is read once into a local, so the skip test below and the switch both see the
    // same value.
    global::com.tortemex.game.protocol.game.UGHeader header = obj.header;
    // kSignDailyAck is treated as this field's default and is never put on the wire. A reader that
    // finds field 1 absent falls back to its own default for header. Whatever default the reading
    // side assigns is what this message decodes to, so that default and this check have to agree.
    // Any other header value gets a field 1 entry, even a value that then fails in the switch.
    if (header != global::com.tortemex.game.protocol.game.UGHeader.kSignDailyAck)
    {
      // Field number 1 is the header.
      int num1 = 1;
      // Variant is the plain varint encoding, used here for the enum's number. It is not zigzag,
      // so a negative number would take the full ten bytes. Every number in the switch is
      // positive, and the largest, 9001, fits in two bytes.
      global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.Variant;
      // The field header is written before the switch runs. If the switch ends in the default
      // branch, the key for field 1 is already in dest with no value after it, and the stream must
      // not be used.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(num1, wireType, dest);
      global::com.tortemex.game.protocol.game.UGHeader ugHeader = header;
      // This switch maps each UGHeader member to the number sent on the wire. The written number
      // comes from the case label alone, not from the member's position in the enum, so reordering
      // or inserting enum members does not change the output. Editing a number here does, and the
      // other side must carry the same table. Numbers fall in blocks of a hundred or so, such as
      // 101–111, 201–202, 1001–1005 and 5001–5060, with gaps. Each number must stay unique, or two
      // headers would decode to the same member.
      switch (ugHeader)
      {
        // The lowest number in the table, 101, still takes only one varint byte because it is
        // under 128. Every number from 128 up takes two bytes.
        case global::com.tortemex.game.protocol.game.UGHeader.kGetPlayerUidReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetPlayerUidAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHeartBeatReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHeartBeatAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetPlayerAttrReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetPlayerAttrAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChangPlayerAttrReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChangPlayerAttrAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStartRoomReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStartRoomAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kJoinRoomReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUnObjChangeNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUnObjFlashNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kActEndPosNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kActEndResNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kIdleTimerNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSpecSkillNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kKingEquipNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHistoryActNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAuraSkillNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kActionCountNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoundBeginNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoundEndNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kPlayerResultReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kPlayerResultAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kPlayerResultNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSpecialNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kExitBattleReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kExitBattleAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kExitBattleNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
          break;
        // 1205 has no member here. The sequence jumps from 1204 to 1206, so a reader that gets
        // 1205 has nothing in this table to map it to.
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomPlayerRestartReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomPlayerRestartAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomPlayerRestartNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomPlayerHereReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomPlayerHereAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomPlayerHereNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRoomReadyFightNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFindRoleReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFindRoleAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFindRoleAckDetail:
          global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetRankReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetRankAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetNewRankAckDetail:
          global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCreateTeamReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCreateTeamAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamInviteNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamInviteReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamInviteAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamKickMemReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamKickMemAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamJoinReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamJoinAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamJoinNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamJoinConfirmReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamJoinConfirmAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamJoinConfirmNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamExitReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamExitAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamLeaderChangeNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamMemberChangeNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamDissolveNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamApplyListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamApplyListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamSearchReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
          break;
        // kTeamSearchAck takes 1701, not 1615, even though it follows kTeamSearchReq at 1614. The
        // number comes from the label, not from its neighbour.
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamSearchAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamInfoReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTeamInfoAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBeginTeamBattleReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBeginTeamBattleAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kQuitTeamBattleReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kQuitTeamBattleAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kPassiveSkillReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShopNoticReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShopBuyReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRefreshShopReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSellEquipReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShopNoticAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShopBuyAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetMailListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetMailListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReadMailReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReadMailAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReceiveAttachReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReceiveAttachAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDeleteMailReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDeleteMailAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kMailNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kMailDeleteNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUDPBReportMe:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUDPBRspEncounter:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUDPBReportKilled:
          global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUDPBRspKilled:
          global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUDPBReportComplete:
          global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kNewNoticeList:
          global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kNewNoticeBox:
          global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kForbbidenNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kNoticeGongGaoNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCommonWords:
          global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCommonWordsRemove:
          global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUuidReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFriendListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFriendListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHuoYueCountReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHuoYueCountAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHuoYueCountNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kQueryNoticeContentReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kQueryNoticeContentAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSendNoticeContentReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSendNoticeContentAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReportToFriendReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReportToFriendAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFriendReportNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kNoticeRefresh:
          global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kNoticeStopNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kActSessionReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kActSessionAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSignDailyReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSignDailyAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSignActDataReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSignActDataAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetSignAward:
          global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGiftActHotGiftReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGiftActHotGiftAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCarnivalMainReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCarnivalMainAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCarnivalGetAwadReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCarnivalGetAwadAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetDengJiGift:
          global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetDengJiGiftMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetGiftList:
          global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSendWelcome:
          global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSendWelcomeMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyConsumeReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyConsumeAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyConsumeAward:
          global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kPaySuccReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kPaySuccAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCostScoreResultReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCostScoreResultAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetCostAwardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetCostAwardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetFunction:
          global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetFunctionMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetVipPayAward:
          global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetVipPayAccAward:
          global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAskGreatGift:
          global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetGreatGift:
          global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetGreatGiftMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAskSDBeginGameReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStageInnerReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStageInnerAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStageReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStagePushListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStagePushListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStagePushListNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStagePushBeginReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStagePushBeginAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAchvInfoReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAchvInfoAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAchvGetAwardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAchvGetAwardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAchvOneGetAwardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAchvOneGetAwardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyInfoReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyInfoAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyGetAwardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
          break;
        // kDailyGetAwardAck is 2851, not 2810. It sits in the 2850 block with the entries that
        // follow it, not beside its request at 2809.
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyGetAwardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyGetActiveAwardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kDailyGetActiveAwardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kLevelUpReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kStepUpReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBreakReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBreakAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBreakNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGiveSoulReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGiveSoulAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kWearEquipReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kWearEquipAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUnLockEquipNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSoulInfoNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHeroRankUpReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHallLearnReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kHallLearnAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kQiYuReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kQiYuAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kLevelSelfReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneStoneReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneStoneAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneLvUpReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneLvUpAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneTabReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneTabAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRuneWearReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChatAccount:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChatMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetChatMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kApplyTeamLeaderReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kApplyTeamLeaderAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kApplyTeamLeaderNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRejTeamLeaderNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kClearChatMsgReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kClearChatMsgAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReportToServerReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kReportToServerAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetBlackListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetBlackListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAddBlackMemberReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kAddBlackMemberAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBanChatNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBanTimeChatNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBanBgSendNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBgSendNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kServerResourceActiveReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kServerResourceActiveAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetPlatformMemberCountReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
          break;
        // 5023 is skipped. kGetPlatformMemberCountAck is 5024, one past what the pattern would
        // suggest, so don't derive these numbers by counting.
        case global::com.tortemex.game.protocol.game.UGHeader.kGetPlatformMemberCountAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGameMemberCountReport:
          global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChangePidNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChangeWorldReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChangeWorldAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kConfigTestSwitchOpenReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kConfigTestSwitchOpenAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kConfigTestSwitchLookReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kConfigTestSwitchLookAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUserGuideReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUserGuideAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSdkKeyNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBackLogin:
          global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCheckPlayerReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCheckPlayerAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kKavReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kKavAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFaqReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kFaqAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSendPassReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kSendPassAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShareUserReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShareUserAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShareUserInfoReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kShareUserInfoAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetVipGiftReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetVipGiftAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kChannelSetNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetDiscountCardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetDiscountCardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBuyDiscountCardReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBuyDiscountCardAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kBuyDiscountCardAward:
          global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetSearchServerListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetSearchServerListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kGetNoticeMsg:
          global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
          break;
        // The 5100 block starts here, after 5060. Numbers 5061–5099 do not appear in this table.
        case global::com.tortemex.game.protocol.game.UGHeader.kSetPhoneInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kCountryTelephoneNum:
          global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRegist:
          global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTimeLimitMarket:
          global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTimeLimitArenaReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTimeLimitArenaAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTimeLimitArenaLookBattleReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kTimeLimitArenaLookBattleAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRefreshTimeLimitArenaLookBattleListReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kRefreshTimeLimitArenaLookBattleListAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUplevelReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUplevelAck:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.kUplevelNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
          break;
        // 9001 is the highest number, and it takes two varint bytes: 9001 = 70·128 + 41, sent as
        // 0xA9 0x46.
        case global::com.tortemex.game.protocol.game.UGHeader.kRobotGetReq:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
          break;
        // Any member without a case, including one added to UGHeader later, ends here.
        // ThrowEnumException throws, which leaves field 1's key already written with no value
        // after it. A new header needs its own case before it can be serialized.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) ugHeader);
          break;
      }
    }
    // Each repeated field is read once into a local before it is null-checked and walked.
    List<int> rid = obj.rid;
    // A null list and an empty list give the same output, which is no field 2 entries at all. A
    // reader cannot tell them apart.
    if (rid != null)
    {
      // The list is enumerated while it is written. Changing rid from another thread during this
      // loop makes List<T> throw, and dest then holds only part of the list.
      foreach (int val in rid)
      {
        // rid is written unpacked. Every element gets its own field 2 key, one byte because (2 <<
        // 3) | 0 = 16 is under 128, followed by the value. List order is kept, so the reader
        // rebuilds the elements in the same sequence.
        int num = 2;
        // SignedVariant is zigzag encoding, so small negative ids stay short. For example, 0 → 0,
        // −1 → 1, 1 → 2, −2 → 3 and 300 → 600. The value 600 then goes out as the varint 0xD8
        // 0x04, two bytes. The reader must decode field 2 as zigzag too (sint32), or every value
        // comes back wrong.
        global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.SignedVariant;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(num, wireType, dest);
        // The value is written as a 32-bit zigzag varint, five bytes at most. The extremes
        // int.MinValue and int.MaxValue encode to 0xFFFFFFFF and 0xFFFFFFFE.
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    // Nothing here checks that hp has the same count as rid, ftime or damage. Each list is written
    // on its own, so if the reader pairs elements by index, the caller has to keep the lengths in
    // step.
    List<long> hp = obj.hp;
    if (hp != null)
    {
      foreach (long val in hp)
      {
        // Field 3 is written unpacked in the same way as rid, one key plus one value per element,
        // in list order.
        int num = 3;
        // The field is zigzag as a 64-bit value. A hit-point value of 1,000,000 becomes 2,000,000,
        // which goes out as three varint bytes.
        global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.SignedVariant;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(num, wireType, dest);
        // WriteInt64 takes the full long range. A value at long.MinValue or long.MaxValue zigzags
        // to the top of ulong and needs ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    // Like hp, ftime is written separately from the other lists, and a null list emits nothing.
    List<long> ftime = obj.ftime;
    if (ftime != null)
    {
      foreach (long val in ftime)
      {
        // Field 4 is unpacked. Each time value has its own key, (4 << 3) | 0 = 32.
        int num = 4;
        // ftime is also zigzag, so an unset value such as −1 costs one byte. A larger positive
        // time grows as its zigzag double. A value near 10^12 zigzags to about 2·10^12 and takes
        // six bytes.
        global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.SignedVariant;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(num, wireType, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    // Like the other lists, damage is written separately, and a null list emits nothing.
    List<long> damage = obj.damage;
    if (damage != null)
    {
      foreach (long val in damage)
      {
        // Field 5 is unpacked. Its key is (5 << 3) | 0 = 40, one byte per element.
        int num = 5;
        // damage is also zigzag, so a negative value (for example, healing) of −5 encodes to 9,
        // one byte.
        global::ProtoBuf.WireType wireType = global::ProtoBuf.WireType.SignedVariant;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(num, wireType, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
    }
    // Extension data runs last, after every known field, so any unknown fields kept from an
    // earlier read are re-emitted behind fields 1–5. This line requires obj to implement
    // IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
  }
}
