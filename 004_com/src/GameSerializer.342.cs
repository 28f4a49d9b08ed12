using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer model holding the per-type read routines. Only the routine for RuneBossInfoRequest is
/// shown here.
/// </summary>
public sealed class GameSerializer : TypeModel
{
  /// <summary>
  /// Reads one RuneBossInfoRequest from the reader's current message. If instance is non-null, the
  /// fields found are merged into it, and any field absent from the stream keeps the value the
  /// caller's object already had. If instance is null, an object is created on first need, so the
  /// result is never null. Unknown enum codes in field 1 end the read with an exception, and fields
  /// already applied to a caller-supplied instance stay applied.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.RuneBossInfoRequest Read(global::com.tortemex.game.protocol.game.RuneBossInfoRequest instance, ProtoBuf.ProtoReader source)
  {
    // Scratch value for field 1. It is only written to the instance after a code has been matched,
    // so its default is never stored unless the stream carries a code mapped to it.
    global::com.tortemex.game.protocol.game.UGHeader ugHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
    int field;
    // ReadFieldHeader returns 0 at the end of this message, which ends the loop. The fields may
    // arrive in any order. If a field number repeats, each occurrence is applied in turn, so the
    // last one wins.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        // Field 1: the message type code, sent as a plain varint.
        case 1:
          // Every branch creates the instance lazily in the same way and registers it with the
          // reader before filling it. That keeps the reader's object tracking consistent no matter
          // which field appears first.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
          // Read without a signed hint, so the wire value is taken as an ordinary varint Int32.
          int headerValue = source.ReadInt32();
          // Translates the raw code to a UGHeader member and rejects any code not listed. The
          // codes are sparse: 1205, 2153 and 5023 fall between listed values and are rejected like
          // any other unknown code. Any listed code is accepted here, not only the one for this
          // request type. Adding a UGHeader member without adding a case here makes messages
          // carrying it unreadable by this routine.
          switch (headerValue)
          {
            // Codes in the 100s cover connection, heartbeat, login and redirect traffic.
            case 101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ClientHeartBeatRequest;
              break;
            case 102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ClientHeartBeatResponse;
              break;
            case 103:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LogintRequest;
              break;
            case 104:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LogintResponse;
              break;
            case 105:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GatewayMessageTest;
              break;
            case 106:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TestUgRequest;
              break;
            case 107:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RedirectGameServerRequest;
              break;
            case 108:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RedirectGameServerResponse;
              break;
            case 109:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ReLoginRequest;
              break;
            case 110:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ReLoginResponse;
              break;
            case 111:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetLoginMailRequest;
              break;
            // The 200s, 300s and 1000s blocks each start their numbering again at x01.
            case 201:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GameDataRequest;
              break;
            case 202:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GameDataResponse;
              break;
            case 301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BattleFieldInitializeRequest;
              break;
            case 302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BattleFieldInitializeResponse;
              break;
            case 303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BattleFieldInitializeNotice;
              break;
            case 1001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TransferRandomEventNotice;
              break;
            case 1002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetCurrentRandomEventRequest;
              break;
            case 1003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetCurrentRandomEventResponse;
              break;
            case 1004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakRandomEventRequest;
              break;
            case 1005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakRandomEventResponse;
              break;
            case 1101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LobbyDataRequest;
              break;
            case 1102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LobbyDataResponse;
              break;
            case 1103:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ItemInfoNotice;
              break;
            case 1104:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ActorEventNotice;
              break;
            case 1105:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ActiveEventNotice;
              break;
            case 1201:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKRequest;
              break;
            case 1202:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKResponse;
              break;
            case 1203:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakAFKRequest;
              break;
            case 1204:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakAFKResponse;
              break;
            // 1205 has no case, so a header of 1205 reaches the default branch and throws.
            case 1206:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKGoodsRequest;
              break;
            case 1207:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKGoodsResponse;
              break;
            case 1208:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakAFKGoodsRequest;
              break;
            case 1209:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakAFKGoodsResponse;
              break;
            case 1210:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKGoodsInit;
              break;
            case 1211:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKAddGoods;
              break;
            case 1212:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AFKRemoveGoods;
              break;
            case 1301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetLoginEventReceivedRequest;
              break;
            case 1302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetLoginEventReceivedResponse;
              break;
            case 1303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakLoginEventRequest;
              break;
            case 1401:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetTrainingStageRequest;
              break;
            case 1402:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetTrainingStageResponse;
              break;
            case 1403:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BreakTrainingStageRequest;
              break;
            case 1501:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateCharacterRequest;
              break;
            case 1502:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CreateCharacterResponse;
              break;
            case 1503:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DeleteCharacterRequest;
              break;
            case 1504:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.DeleteCharacterResponse;
              break;
            case 1505:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.InitializePlayerDataRequest;
              break;
            case 1506:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.InitializePlayerDataResponse;
              break;
            case 1507:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FatigueValueUpdateNotice;
              break;
            case 1601:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorDataRequest;
              break;
            case 1602:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorDataResponse;
              break;
            case 1603:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorCreateRequest;
              break;
            case 1604:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorCreateResponse;
              break;
            case 1605:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorDeleteRequest;
              break;
            case 1606:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorDeleteResponse;
              break;
            case 1607:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.EditorModeActorDataRequest;
              break;
            case 1608:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.InitializeLoginDataRequest;
              break;
            case 1609:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.InitializeLoginDataResponse;
              break;
            case 1610:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountPlayerDataRefreshNotice;
              break;
            case 1611:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FatigueValueRequest;
              break;
            case 1612:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetPlayerSettingsRequest;
              break;
            case 1613:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetPlayerSettingsResponse;
              break;
            case 1614:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AccountActorCreateNotice;
              break;
            case 1701:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MasterPlayerDataRefreshNotice;
              break;
            case 1702:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ActorInfoRequest;
              break;
            case 1703:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ActorInfoResponse;
              break;
            case 1704:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ItemSettingRequest;
              break;
            case 1705:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ItemSettingResponse;
              break;
            case 1801:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MailGetRequest;
              break;
            case 1802:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MailGetResponse;
              break;
            case 1901:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UserReportRequest;
              break;
            case 1951:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ContentsStartRequest;
              break;
            case 1952:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ContentsStartResponse;
              break;
            case 1953:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ContentsRecordRequest;
              break;
            case 1954:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ContentsRecordResponse;
              break;
            case 1955:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SummonBossAlertNotice;
              break;
            case 1956:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ServerMessageNotice;
              break;
            case 2001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiStartRequest;
              break;
            case 2002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiStartResponse;
              break;
            case 2003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiRequestMemberInvite;
              break;
            case 2004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiResponseMemberInvite;
              break;
            case 2005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiNoticeMemberInvite;
              break;
            case 2006:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiRequestMemberConfirm;
              break;
            case 2007:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiResponseMemberConfirm;
              break;
            case 2008:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiRequestMemberCancel;
              break;
            case 2009:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiResponseMemberCancel;
              break;
            case 2010:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiMemberLevelUpNotice;
              break;
            case 2051:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiRequest;
              break;
            case 2052:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiResponse;
              break;
            case 2061:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiRequestRefresh;
              break;
            case 2062:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiResponseRefresh;
              break;
            case 2063:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.MultiNoticeRefresh;
              break;
            case 2101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendRegisterRequest;
              break;
            case 2102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendRegisterResponse;
              break;
            case 2151:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendListSettingRequest;
              break;
            case 2152:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendListSettingResponse;
              break;
            // 2153 has no case. After 2152 the next accepted code is 2154.
            case 2154:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendListDirectRequest;
              break;
            case 2155:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendListDirectResponse;
              break;
            case 2201:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendRequestNotice;
              break;
            case 2202:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendRequest;
              break;
            case 2203:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendResponse;
              break;
            case 2204:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendAccept;
              break;
            case 2205:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendCancelNotice;
              break;
            case 2206:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendBreakNotice;
              break;
            case 2301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildListRequest;
              break;
            case 2302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildListResponse;
              break;
            case 2303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildCreateRequest;
              break;
            case 2304:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildCreateResponse;
              break;
            case 2305:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildDestroyRequest;
              break;
            case 2306:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildDestroyResponse;
              break;
            case 2307:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildMemberLevelUpNotice;
              break;
            case 2308:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildSettingRequest;
              break;
            case 2351:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRefreshNotice;
              break;
            case 2401:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinRequestNotice;
              break;
            case 2402:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinRequest;
              break;
            case 2403:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinRequestResponse;
              break;
            case 2404:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinAccept;
              break;
            case 2405:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinCancelNotice;
              break;
            case 2406:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinCancel;
              break;
            case 2407:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildJoinCancelResponse;
              break;
            case 2501:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingRequest;
              break;
            case 2502:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingResponse;
              break;
            case 2503:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRewardRequest;
              break;
            case 2504:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRewardResponse;
              break;
            case 2505:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingTotalRequest;
              break;
            case 2506:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingTotalResponse;
              break;
            case 2507:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingWeeklyRequest;
              break;
            case 2508:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingWeeklyResponse;
              break;
            case 2509:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingCurrentRequest;
              break;
            case 2510:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRankingCurrentResponse;
              break;
            case 2511:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRewardApplyRequest;
              break;
            case 2512:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildRewardApplyResponse;
              break;
            case 2513:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildShopBonusRequest;
              break;
            case 2514:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildShopBonusResponse;
              break;
            case 2515:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraRequest;
              break;
            case 2516:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraResponse;
              break;
            case 2517:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraOccupyWallRequest;
              break;
            case 2518:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraOccupyWallResponse;
              break;
            case 2519:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraSummonRequest;
              break;
            case 2520:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraSummonResponse;
              break;
            case 2521:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraSummonCancelRequest;
              break;
            case 2522:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraSummonCancelResponse;
              break;
            case 2523:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraSummonSupportRequest;
              break;
            case 2524:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraSummonSupportResponse;
              break;
            case 2525:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraRecruitInGuildRequest;
              break;
            case 2526:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPandoraRecruitInGuildResponse;
              break;
            case 2527:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPrizeRequest;
              break;
            case 2528:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GuildPrizeResponse;
              break;
            case 2701:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RankingRequest;
              break;
            case 2702:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RankingResponse;
              break;
            case 2703:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RankingDirectRequest;
              break;
            case 2751:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TosRewardApplyRequest;
              break;
            case 2752:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TosRewardApplyResponse;
              break;
            case 2753:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TosRewardResponse;
              break;
            case 2754:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TosRewardApplyUpdateNotice;
              break;
            case 2755:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TosRewardApplyUpdateTempNotice;
              break;
            case 2801:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossRecordRequest;
              break;
            case 2802:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossRecordResponse;
              break;
            case 2803:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossPrizeRequest;
              break;
            case 2804:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossPrizeResponse;
              break;
            case 2805:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossCachedPrizeResetRequest;
              break;
            case 2806:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossCachedPrizeResetResponse;
              break;
            case 2807:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetWeeklyBossStageLevelRequest;
              break;
            case 2808:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetWeeklyBossStageLevelResponse;
              break;
            case 2809:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.WeeklyBossPrizeAllRequest;
              break;
            case 2851:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetNormalDungeonClearInfoRequest;
              break;
            case 2852:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SetNormalDungeonClearInfoResponse;
              break;
            case 2853:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.NormalDungeonRaidPrizeRequest;
              break;
            case 2854:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.NormalDungeonRaidPrizeResponse;
              break;
            case 2855:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.NormalDungeonRaidPrizeResetRequest;
              break;
            case 2951:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BalanceGameStartRequest;
              break;
            case 2952:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BalanceGameStartResponse;
              break;
            case 2953:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BalanceGameClearResponse;
              break;
            case 3001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsStartRequest;
              break;
            case 3002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsStartResponse;
              break;
            case 3003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsRecordRequest;
              break;
            case 3004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsRecordResponse;
              break;
            case 3005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsPrizeRequest;
              break;
            case 3006:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsPrizeResponse;
              break;
            case 3007:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ScheduledContentsStageInfoRequest;
              break;
            case 3301:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneRaidInfoRequest;
              break;
            case 3302:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneRaidInfoResponse;
              break;
            case 3303:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneRaidUpdateNotice;
              break;
            case 3304:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneRaidKillNotice;
              break;
            case 3305:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.EmperorBattleClear;
              break;
            // This is the code that matches the message being read here. The switch still accepts
            // every other listed code as well.
            case 3351:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossInfoRequest;
              break;
            case 3352:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossInfoResponse;
              break;
            case 3353:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossSummonRequest;
              break;
            case 3354:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossSummonResponse;
              break;
            case 3355:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossSummonCancelRequest;
              break;
            case 3356:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossSummonCancelResponse;
              break;
            case 3357:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.RuneBossKillNotice;
              break;
            case 5001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPublicMessageRequest;
              break;
            case 5002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPublicMessageResponse;
              break;
            case 5003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPublicMessageNotice;
              break;
            case 5004:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateMessageRequest;
              break;
            case 5005:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateMessageResponse;
              break;
            case 5006:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateMessaggeNotice;
              break;
            case 5007:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGuildMessageRequest;
              break;
            case 5008:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGuildMessageResponse;
              break;
            case 5009:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGuildMessageNotice;
              break;
            case 5010:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGuildReadyChatRequest;
              break;
            case 5011:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGuildReadyChatResponse;
              break;
            case 5012:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGuildReadyChatNotice;
              break;
            case 5013:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatMultiMessageRequest;
              break;
            case 5014:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatMultiMessageResponse;
              break;
            case 5015:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatMultiMessageNotice;
              break;
            case 5016:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatMultiReadyChatRequest;
              break;
            case 5017:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatMultiReadyChatResponse;
              break;
            case 5018:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatMultiReadyChatNotice;
              break;
            case 5019:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatBlockRequest;
              break;
            case 5020:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatBlockResponse;
              break;
            case 5021:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatHimmelReadyChatRequest;
              break;
            case 5022:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatHimmelReadyChatResponse;
              break;
            // 5023 has no case. After 5022 the next accepted code is 5024.
            case 5024:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopStatusRequest;
              break;
            case 5025:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopStatusResponse;
              break;
            case 5026:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopBuyRequest;
              break;
            case 5027:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopBuyResponse;
              break;
            case 5028:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopGemShopUpdateNotice;
              break;
            case 5029:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.ShopGemWordUpdateNotice;
              break;
            case 5030:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SaleItemSelectRequest;
              break;
            case 5031:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SaleItemSelectCancelRequest;
              break;
            case 5032:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SaleItemSelectCancelResponse;
              break;
            case 5033:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SalePlayerSelectRequest;
              break;
            case 5034:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PurchaseUGRequest;
              break;
            case 5035:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.PurchaseUGResponse;
              break;
            case 5036:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AdBuyRecordRequest;
              break;
            case 5037:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AdBuyRecordResponse;
              break;
            case 5038:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AdBuyRequest;
              break;
            case 5039:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AdBuyResponse;
              break;
            case 5040:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.AdBuyWaitingNotice;
              break;
            case 5041:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UGEventShopStatusRequest;
              break;
            case 5042:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UGEventShopStatusResponse;
              break;
            case 5043:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UGEventShopBuyRequest;
              break;
            case 5044:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UGEventShopBuyResponse;
              break;
            case 5045:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LimitShopStatusRequest;
              break;
            case 5046:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LimitShopStatusResponse;
              break;
            case 5047:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LimitShopBuyRequest;
              break;
            case 5048:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.LimitShopBuyResponse;
              break;
            case 5049:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaGameRequest;
              break;
            case 5050:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaGameResponse;
              break;
            case 5051:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaGameCountRequest;
              break;
            case 5052:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaGameCountResponse;
              break;
            case 5053:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaGameRestartNotice;
              break;
            case 5054:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopGoodsRequest;
              break;
            case 5055:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopGoodsResponse;
              break;
            case 5056:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopBoxNotice;
              break;
            case 5057:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopItemResetNotice;
              break;
            case 5058:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopTermEndNotice;
              break;
            case 5059:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopBuyRequest;
              break;
            case 5060:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.GachaShopBuyResponse;
              break;
            // The numbering jumps from 5060 to 5100. Codes 5061 to 5099 are all rejected.
            case 5100:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SuperVIPBundleShopStatusRequest;
              break;
            case 5101:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SuperVIPBundleShopStatusResponse;
              break;
            case 5102:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SuperVIPBundleShopBuyRequest;
              break;
            case 5103:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SuperVIPBundleShopBuyResponse;
              break;
            case 5104:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BundleShopStatusRequest;
              break;
            case 5105:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BundleShopStatusResponse;
              break;
            case 5106:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BundleShopBuyRequest;
              break;
            case 5107:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.BundleShopBuyResponse;
              break;
            case 5108:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SuperVIPBundleShopNewOpenNotice;
              break;
            case 5109:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.SuperVIPBundleShopExpireNotic;
              break;
            case 7001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.UserInquiryRequest;
              break;
            case 7002:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CountInquiryRequest;
              break;
            case 7003:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.CountInquiryResponse;
              break;
            case 9001:
              ugHeader = global::com.tortemex.game.protocol.game.UGHeader.TosAgreeRequest;
              break;
            // An unlisted code, for example 0, 1205 or any negative value, leads here.
            default:
              // protobuf-net raises a ProtoException naming the enum type and the offending value.
              // The assignment below is never reached for an unknown code, so the instance's
              // header is not changed by it.
              source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
              break;
          }
          // Only reached after a successful match. A second field 1 in the same stream overwrites
          // the first.
          instance.header = ugHeader;
          // Continue returns to the loop to read the next field header. It does not fall through
          // to the following case.
          continue;
        // Field 2: rid, an Int32 sent zigzag-encoded.
        case 2:
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
          // The hint must come before the read. It makes a varint field decode as zigzag: wire 1
          // becomes -1, wire 2 becomes 1, wire 3 becomes -2. Without it, a sender's -1 would be
          // read as 1. The hint only changes decoding when the field actually arrives as a varint.
          // Fixed-width wire types are read as they come.
          source.Hint(WireType.SignedVariant);
          // A repeated field 2 overwrites the earlier value. If field 2 is absent, rid keeps
          // whatever the instance already held.
          instance.rid = source.ReadInt32();
          continue;
        // Any other field number, including ones added to the message later, is not dropped. It is
        // handed to the extension store below.
        default:
          // The instance must exist before unknown data can be attached to it, even when the
          // unknown field is the first one in the stream.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
          // Copies the raw field into the instance's extension data, so writing the object back
          // out reproduces it. The cast requires RuneBossInfoRequest to implement IExtensible.
          // Without it, the first unknown field would throw InvalidCastException instead of being
          // kept.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // Covers an empty message, one with no fields at all. The caller still receives a fresh,
    // registered instance with default values, never null.
    if (instance == null)
      ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.RuneBossInfoRequest()), source);
    // Either the caller's object with the read fields merged in, or the newly created one.
    return instance;
  }
}
