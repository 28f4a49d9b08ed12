/// <summary>
/// Type model that serializes protocol messages into protobuf wire format with fixed field numbers
/// and wire types. Field numbers, wire types and header codes here must match the peer exactly.
/// </summary>
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a UnionKickResponse in this order: field 1 (header code), then field 2 (roleid), then
  /// any extension data. Fields equal to their defaults are left out, so an object with the default
  /// header and a zero roleid produces only its extension data.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.UnionKickResponse obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted, because this writer knows only UnionKickResponse's own
    // fields. A derived type would otherwise be written without its extra fields, so it is
    // rejected before anything reaches the writer.
    if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.UnionKickResponse))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.UnionKickResponse), obj.GetType());
    // UseSkillRequest counts as the default header, so field 1 is left out entirely when it holds
    // that value. The reading side must also treat a missing field 1 as UseSkillRequest, or such
    // messages decode with a different header.
    if (obj.header != global::com.tortemex.game.protocol.game.UGHeader.UseSkillRequest)
    {
      // Field 1 uses the varint wire type, so the reader must expect a varint for this field
      // number. The field header is written before the switch picks the value, so the value must
      // always follow it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The number on the wire is the code chosen in each case, not the enum member's own numeric
      // value. These codes are the contract with the other side, so changing one stops old and new
      // peers from agreeing. The codes are not contiguous: 111 jumps to 201, 1204 to 1206, and
      // 5022 to 5024. Any member of the enum that has no case here falls to the default branch and
      // throws.
      switch (obj.header)
      {
        case global::com.tortemex.game.protocol.game.UGHeader.LoginRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LoginResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ReLoginRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ReLoginResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LogoutRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.KickRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ReclaimResourceRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SpeakerRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SpeakerResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AuthenticateCheckRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AuthenticateCheckResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeReclaimResource:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeKick:
          global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeOtherLogin:
          global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeOtherLogout:
          global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeBlockStatusChange:
          global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChatRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChatBroadcast:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QueryOfflinePrivateChatRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QueryOfflinePrivateChatResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeOfflinePrivateChat:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendInviteRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendInviteResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendAgreeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendAgreeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendKickRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeFriendInvite:
          global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeFriendAgree:
          global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeFriendKick:
          global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeMyFriendChangeSpermidStatus:
          global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CreateTeamRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CreateTeamResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TeamKickRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendInvitationRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendInvitationResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendInvitationAgreeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendInvitationAgreeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeTeamCreate:
          global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeTeamKick:
          global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeFriendInvitation:
          global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionCreateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionCreateResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionWriteResponsibilitiesRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionApplyJoinRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionApplyJoinResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionApplyJoinAgreeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionInviteRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionInviteResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionInviteAgreeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionInviteAgreeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionSaveRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionDissolveRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionKickRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionBroadcast:
          global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionJoin:
          global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionInvite:
          global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionCreate:
          global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionWriteResponsibilities:
          global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionApplyList:
          global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionSave:
          global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionDissolve:
          global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionApplyJoin:
          global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionInviteAgree:
          global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionLeave:
          global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.MaterialTreeInfoSyncRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ShakeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ShakeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedGatherRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedGatherResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RankListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RankListResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UploadActionRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ServerTimeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ServerTimeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RoleAndEntityInfoChange:
          global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CreateStoneDocRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UpdateStoneDocRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetStoneDocRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RoleChangeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RoleChangeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetPartyInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimCardyAwardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetImageListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SpawnAlienRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetSingleMatchInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticePartyInfoChange:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeSingleMatchOvered:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeGetCdkReward:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BattleStoneGatherRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BattleStoneGatherResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionScienceUpRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionScienceUpResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionScienceSyn:
          global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuildRuneRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuildRunesResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RuneLevelUpRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RuneLevelUpResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ResetBuildRuneRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ResetBuildRunesResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedOptionRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedOptionResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedGrowRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedGrowResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedCalabashRefreshRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SeedCalabashRefreshResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetSimulationBattleResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SimulationBattleResultResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ApplyChallengeSimulationBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChallengeResultSimulationBattleResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeSimulationBattle:
          global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeUnionBattleSimuation:
          global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetLastSimulationBattleResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LastSimulationBattleResultResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.InitArtifactRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ArenaIndexRankRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ArenaChallengeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ArenaChallengeResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ArenaRankRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ArenaChallengeAIRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ArenaChallengeAIResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NoticeChangeArena:
          global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CollectionBossMatchRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LotteryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DrawBoxRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.DrawBoxResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetCountRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UpgradeSkillRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UseSkillRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPBossInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.CardyShareAwardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SelectWorldRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WorldLayerProgressRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ExitWorldRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimCardyWorldAwardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPQueryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetExchangeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyGoldRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyForceCDRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPChangeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPBossInfoRefreshRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPBossBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPChangeRefreshRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPWorldEventSubSelectRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPWorldEventLockGoldRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.IACPBossBattleEndRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RaceRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyHireCntRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.NextAreaRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SweepRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetCavansInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetCavansRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetCavansProgressRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LegendStartBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LegendUseCardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LegendBuySkillRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LegendBuyScoreRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LegendBuySkillLv10Request:
          global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetMcInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McChallengeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McAchievementRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McMatchRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McWarChallengeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McWarResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McChallengeAIRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.McChallengeAIResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TowerInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TowerChallengeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TowerResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TowerRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TowerSweepRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VmpRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VmpBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.VmpResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SteerStepRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OnceAgainRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.StepDiatributeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimWeekRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WeekInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SkipBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WeekResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPStartRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPBuyChallengeCountRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPRankListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPStageGradeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPStageRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPChallengeTimeRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPFirstRankRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPScoreRankRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPEndRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPClearCountCdRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.TestAPAddBoxRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AccumulatedSignInRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SevenDayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SignInRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.SignInNotice:
          global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.LotteryAwardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.OpenRedPacket:
          global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WatchVideoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetSignInStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetActivityStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BoughtGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetAGPackageInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimAGPackageRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetCumulativePayInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimCumulativePayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetVipGiftStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyVipGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimVipGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WatchAdFreeGetResRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyBinghuochongRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimBinghuochongRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.WatchSedanRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetCarePackageInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BounsSpeadUpRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetBounsStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimBireRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimShareRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyFundRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetFundStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimFundRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetOnceTenPayInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimOnceTenPayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetEvenDayPayInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimEvenDayPayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimDailyFreePackageRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetDailyOffersInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimDailyOffersRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyOnceTenVoucherRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimOnceTenVoucherRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetEquityInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimEquityRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.UpgradeCarePackageRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChargeGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimChargeGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetPiggyBankInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.KillCntAwardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QueryNewFundRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimNewFundRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuyLiquidationGiftRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetLiquidationGiftStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QuerySevenDiscountRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.BuySevenDiscountRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.QueryNewDayRechargeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimNewDayRechargeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetMonthRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimMonthRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetRecoveryInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.RecoveryHelperedRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AchievementFullLevelUpRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AchievementBatchClaimRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AchievementClaimRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.AchievementInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimWelfareRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimPrayRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.PrayInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimPrayRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimAwardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.ClaimActivityRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HardLessonStartRequset:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HardLessonClaimRewardRequset:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.HardLessonUseSkillRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetGuessSelfMedalUpRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;
        default:
          // An unknown header value throws, but the field 1 header is already in the output by
          // then. Whatever the writer holds after this exception is an incomplete message and must
          // not be sent.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj.header);
          break;
      }
    }
    // A roleid of zero is left out, so on the wire zero and "not set" look the same. The reader
    // gets 0 back either way.
    if (obj.roleid != 0L)
    {
      // SignedVariant is zigzag encoding, which keeps small negative ids short. For example, -1 is
      // written as 1, 1 as 2, and -2 as 3. The reader must decode field 2 with the same zigzag
      // wire type, or every value comes out wrong.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.roleid, writer);
    }
    // Extension data goes last, after the known fields. Unknown fields kept from an earlier read
    // are sent back out unchanged. The cast requires the object to implement IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }
}
