#pragma warning disable 1591
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
public sealed partial class GameSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Serializes one TaskLimitRewardResponse. Field 1 (header) is written as a varint unless it
    /// holds the default ApocalypseRefresh, and then any retained extension data is written. Any
    /// header value without a mapping below causes an exception.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TaskLimitRewardResponse value, global::ProtoBuf.ProtoWriter writer) {
      // This is a local alias for the value; all reads below go through obj.
      var obj = value;
      // Only the exact TaskLimitRewardResponse type is accepted. A subclass would carry fields
      // this writer never emits, so any derived instance is rejected with an exception before a
      // single byte reaches the stream.
      if(obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskLimitRewardResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskLimitRewardResponse), obj.GetType());
      // ApocalypseRefresh is treated as the field's default, so a header with that value writes
      // nothing at all. A reader that finds field 1 absent restores the default, which round-trips
      // it. If the default of header changes, this case label must change with it, or the old
      // default would go out silently as "absent" and come back as the new one.
      switch(obj.header) {
  case global::com.tortemex.game.protocol.game.UGHeader.ApocalypseRefresh:
    break;
  default:
    // The key for field 1 with the Varint wire type is a single byte: (1 << 3) | 0 = 8. It must
    // come before the value and only after the default check, so that an omitted default costs
    // zero bytes.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
    // This maps each enum member to its protocol wire number, and the two are written
    // independently of the member's C# underlying value. Keep every number here in step with the
    // schema, because readers decode by wire number. The numbers are grouped in blocks per feature
    // and do not run contiguously, so never derive one from its neighbour or from member order.
    // Each number must stay unique, or two headers would decode as the same one.
    switch(obj.header) {
      case global::com.tortemex.game.protocol.game.UGHeader.Login:
        // Varint size grows with the number. 101 is under 128 and takes one byte, so with the key
        // it takes 2 bytes in all.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.Logout:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PingPong:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetUserInfo:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.RefreshHeader:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.Heartbeat:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetUserInfoByRoleIdMulti:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SendChatMsg:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LeaveGame:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PushEvent:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.UserKick:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MatchStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MatchCancel:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LeaveRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)301, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.RoomStartHiddenCheckRole:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)302, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BattleControl:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)303, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LowbeeSetOrder:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LowbeeChangeOrder:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LowbeeChoose:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SkipLowbeeChoose:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.UploadLowbeeResult:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementContribution:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementPraise:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlemenRate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementInfo:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CampChooseStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CampRandomChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CampSkipChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CampChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CampChoiceV2:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CampChoiceV3:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetCampRandomChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LoverChoiceSingle:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LoverChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LoverRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LoverBanish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PartnerBringPage:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PartnerBringRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PrtnerBringSet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.HideIdentity:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.HideIdentityInsightGeneral:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.HideIdentityInsightAdvanced:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.QuenchingPage:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.QuenchingSet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.QuenchingUnlock:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.RoleTaskChange:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.RoleTaskGetReward:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.RoleTaskPush:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.RolePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.OffsiderCoverPage:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.OffsiderCoverSet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.OffsiderUnlock:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.OffsiderRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ApocalypsePage:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ApocalypseSet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ApocalypseUnlock:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer);
        break;
      // The outer switch already skips ApocalypseRefresh, so this branch never runs from here. It
      // still holds 1608 so that the value-to-number table stays complete.
      case global::com.tortemex.game.protocol.game.UGHeader.ApocalypseRefresh:
        // 1608 is at least 128 and below 16384, so it would take two varint bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ApocalypseReadyCheck:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EloChoicePageList:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EloChoiceSet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EloChoiceUnlock:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EloChoiceRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EloChoiceContinue:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BalladDraw:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BalladUse:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BalladCancel:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BalladGiveupDraw:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BalladRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AppointmentStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AppointmentSkip:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.HuntingStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MarketState:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MarketRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MarketBuy:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BuffConfigInit:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BuffSelectBuff:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.BuffBuyAndSelectGroup:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastState:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastChange:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastDay4:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastDay8:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastNextTurn:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastPre9:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastPrefer:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastGetCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastSearch:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ToDayInPastSubmitGameData:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LailaiCenterPage:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.LailaiCenterGather:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementNode:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementNodeSet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SettlementNodeStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.HandsomePointRange:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.HandsomePointGuess:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PolicyStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PolicySet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PolicyGameEnd:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PolicyWorkerNumChange:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.WughtStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.WughtChooseTurn:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.WughtAddChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.WughtRemoveChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.WughtSkillActivate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.WughtMahjongCardUpdate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EscapeStarRandom:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SpyChangeCode:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EscapeUseSkill:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SpyHavePass:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SpyCallPass:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EscapeStarFound:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EscapeCardSelect:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EscapeCardUse:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.EscapeFinalCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadSetting:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadOneShot:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadOther:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadNextTurn:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadGreatJump:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadUltimate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TriadPageSkillActivate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerSwitchTriage:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPrepareDraw:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerUseCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerForceDiscard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerDeckInfo:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerGetNewTask:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerContractTurnEnd:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerTaskEnd:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerRefreshContract:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerResetMap:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerClearMap:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerResetSuspicion:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PvePVEMusketeerMarketRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerCraftCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerCraftDone:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerExchange:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerSearchFood:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerDiscardAll:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerDrawFood:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerFoodCardStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerFoodCardEnd:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerWaterStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerDrawWater:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerRemoveTaskCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerExtractMarketItem:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerExchangeMarket:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.ESuperShellReplace:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.NinetyNineSetSkill:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.NinetyNineObtainHp:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.NinetyNineTriggerPlayerSkill:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetHuaTiStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetHuaTiCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetHuaTiSendAssessment:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.GetHuTiChangeTopic:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldRandom:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldFixZone:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldSelfOffenseMove:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldSelfDefenseEquip:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldSelfOffenseKill:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldSelfDefenseKill:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldPhysical:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldWeapon:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.StrongHoldDice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.IvoryTowerGiveCompensation:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.IvoryTowerGiveDefense:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.IvoryTowerChooseGrid:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.IvoryTowerGetItem:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.IvoryTowerMiniGame:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SilverEyeStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SilverEyeTryGuessNumber:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.SilverEyeMarkEliminateNumber:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombChangePreference:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombReceiveTask:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombClearTask:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombFinishMiniGame:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombAbandonTask:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.AncientTombChooseFinalCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookGachaList:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookGachaDraw:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookPreMarket:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSettingTaste:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookRefreshMatrial:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookLockIngredient:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookDiscoveryRecipe:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSwitchTactic:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookFinishMainCourse:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookUseTacticRecipe:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookTesting:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookFinishMission:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookMenuStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookMenuChoice:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorPutIn:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorWarm:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorFlip:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorSlowdown:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorCool:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorInjection:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorSupply:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEggIncubatorUseTreasure:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookKitchenStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookKitchenSkipQuestion:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSimpleCookStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSimpleCookSkipParty:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSimpleCookShake:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSimpleCookIngredient:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSimpleCookView:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSimpleCook:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheckQA:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheckResult:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheckReward:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheck:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookRmbMarket:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookRmbMarketRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookStore:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookTacticCard:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookTacticCardRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookTacticCardGetMatrial:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookHeadChefPowerGet:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookHeadChefPowerPlayer:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookHeadChefPowerTeamleNum:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookHeadChefPowerStoreNum:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookHeadChefPowerTrickle:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookHeadChefPowerSupply:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookPVEFindMatrial:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookPVETriggerQA:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookPVEDoMiniGame:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookPVEWaste:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookPVERefreshLockIngredients:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookStatementMarketState:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookStatementMarketBuy:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookStatementFinish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCookerStart:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookChooseMatrial:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSettingCookerTaste:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookSettingComment:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookEndTurn:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheckRate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheckStatement:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookStatementCheckFinish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCookerCheckFinish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCheckFinish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookFinish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookCooking:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookChapterEnd:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookBoardTaskRate:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookBoardTaskStore:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookBoardTaskTactic:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.CookBookBoardFinish:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TangShuiPageList:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TangShuiChangePill:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.TangShuiPillUse:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVEChestState:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVEChestRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVEChestBuy:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVERecoveryBonus:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVETechState:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVETechUpgradeMarket:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerPVETECHRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.PlayerTrace:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerCategorySelect:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerCategorySelectChange:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer);
        break;
      case global::com.tortemex.game.protocol.game.UGHeader.MusketeerGameResult:
        // 9001 is the largest wire number here, and it still fits in two varint bytes because it
        // is below 16384. A number of 16384 or more would take three bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer);
        break;
      default:
        // This branch handles any header value that has no case above, such as a newly added enum
        // member or a raw integer cast to UGHeader. It throws, but only after the field header for
        // field 1 has already been written, so the stream is left holding a field key with no
        // value. Every new enum member needs its own case here before it can be sent.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.header);
        break;
    }
    break;
}
      // Unknown fields kept on the object are appended after the known field, and this happens
      // whether or not the header was written. That lets data from a newer schema survive a
      // read-and-rewrite through this type. It must stay the last write in the method.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#endregion
