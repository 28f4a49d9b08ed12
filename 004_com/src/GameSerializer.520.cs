public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one CastSkillResponse from the reader. Field 1 is the header, mapped from its wire
    /// number to a UGHeader member. Field 2 is bid, read as a zigzag-encoded signed 64-bit value.
    /// Every other field number is copied into extension data. The instance passed in may be null;
    /// it is then created lazily on the first field, or at the end if there are no fields. The
    /// method never returns null.
    /// </summary>
    private static com.tortemex.game.protocol.game.CastSkillResponse Read(com.tortemex.game.protocol.game.CastSkillResponse instance, ProtoBuf.ProtoReader source)
    {
    // Declared outside the loop and starts at the default enum value. If field 1 appears more than
    // once, the last valid occurrence wins.
    com.tortemex.game.protocol.game.UGHeader header = default;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields
    // may arrive in any order and any number of times.
    for (int num; (num = source.ReadFieldHeader()) > 0;)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          // Same lazy creation as in the other branches: the first field of any kind creates the
          // instance, and later fields reuse it.
          if (instance == null)
          {
            var obj = new com.tortemex.game.protocol.game.CastSkillResponse();
            // The new object is registered with the reader before any field is assigned, so
            // reference tracking in the reader can resolve it while the rest of the message is
            // still being read.
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Unknown fields are kept on the instance so they are not lost if the message is written
          // again. The cast requires CastSkillResponse to implement IExtensible; otherwise it
          // throws InvalidCastException.
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            var obj = new com.tortemex.game.protocol.game.CastSkillResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          var instance1 = instance;
          // The SignedVariant hint must come before ReadInt64 so the varint is zigzag-decoded.
          // Without it, a wire varint of 3 would read as 3 instead of -2, and small negative
          // values would be read as very large numbers.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // A repeated field 2 overwrites the earlier value, so the last occurrence wins.
          instance1.bid = source.ReadInt64();
        }
      }
      else
      {
        if (instance == null)
        {
          var obj = new com.tortemex.game.protocol.game.CastSkillResponse();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
          instance = obj;
        }
        var instance1 = instance;
        // The value is read as a plain varint, without zigzag decoding. Negative numbers on the
        // wire therefore reach the default case and are rejected.
        int value = source.ReadInt32();
        // Wire numbers are mapped one by one rather than cast, so the numbers on the wire do not
        // depend on the CLR values of UGHeader. Adding a new kind needs a new case here, or
        // messages carrying it fail to decode.
        switch (value)
        {
          case 101:
            header = com.tortemex.game.protocol.game.UGHeader.PlayerAutoAttackResponse;
            break;
          case 102:
            header = com.tortemex.game.protocol.game.UGHeader.BuffChangeResponse;
            break;
          case 103:
            header = com.tortemex.game.protocol.game.UGHeader.BuffCarryInfoChangeResponse;
            break;
          case 104:
            header = com.tortemex.game.protocol.game.UGHeader.GuardHpResponse;
            break;
          case 105:
            header = com.tortemex.game.protocol.game.UGHeader.WarehouseVirtualCoinResponse;
            break;
          case 106:
            header = com.tortemex.game.protocol.game.UGHeader.ClientInteractWithNPCResponse;
            break;
          case 107:
            header = com.tortemex.game.protocol.game.UGHeader.PutBreakGridResponse;
            break;
          case 108:
            header = com.tortemex.game.protocol.game.UGHeader.CallTransferResponse;
            break;
          case 109:
            header = com.tortemex.game.protocol.game.UGHeader.UseTransferResponse;
            break;
          case 110:
            header = com.tortemex.game.protocol.game.UGHeader.CurrencyChangeToClientResponse;
            break;
          case 111:
            header = com.tortemex.game.protocol.game.UGHeader.ClientNoneLogoutResponse;
            break;
          case 201:
            header = com.tortemex.game.protocol.game.UGHeader.ResetRoleDataStatusResponse;
            break;
          case 202:
            header = com.tortemex.game.protocol.game.UGHeader.ResetCurrentRoleDataResponse;
            break;
          case 301:
            header = com.tortemex.game.protocol.game.UGHeader.StartChatResponse;
            break;
          case 302:
            header = com.tortemex.game.protocol.game.UGHeader.StartChatResultResponse;
            break;
          case 303:
            header = com.tortemex.game.protocol.game.UGHeader.EndChatResponse;
            break;
          case 1001:
            header = com.tortemex.game.protocol.game.UGHeader.ClientChatResponse;
            break;
          case 1002:
            header = com.tortemex.game.protocol.game.UGHeader.AdDrawActivityResponse;
            break;
          case 1003:
            header = com.tortemex.game.protocol.game.UGHeader.InviteNewPlayerResponse;
            break;
          case 1004:
            header = com.tortemex.game.protocol.game.UGHeader.RechargeAccountBCCResponse;
            break;
          case 1005:
            header = com.tortemex.game.protocol.game.UGHeader.LossCompensationBroadcastResponse;
            break;
          case 1101:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoleteUseSkillResponse;
            break;
          case 1102:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoleteStopReadSkillResponse;
            break;
          case 1103:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoleteRoleReviveSkillResponse;
            break;
          case 1104:
            header = com.tortemex.game.protocol.game.UGHeader.ClientLearnResponse;
            break;
          case 1105:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSkillGradeUPResponse;
            break;
          case 1201:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoletePickItemResponse;
            break;
          case 1202:
            header = com.tortemex.game.protocol.game.UGHeader.DropPickItemResponse;
            break;
          case 1203:
            header = com.tortemex.game.protocol.game.UGHeader.ExchangeItemResponse;
            break;
          case 1204:
            header = com.tortemex.game.protocol.game.UGHeader.StrengthenToClientResponse;
            break;
          case 1206:
            header = com.tortemex.game.protocol.game.UGHeader.LockItemToClientResponse;
            break;
          case 1207:
            header = com.tortemex.game.protocol.game.UGHeader.UnLockItemToClientResponse;
            break;
          case 1208:
            header = com.tortemex.game.protocol.game.UGHeader.ExItemChangeResponse;
            break;
          case 1209:
            header = com.tortemex.game.protocol.game.UGHeader.ExItemPutInResponse;
            break;
          case 1210:
            header = com.tortemex.game.protocol.game.UGHeader.ExItemPutOutResponse;
            break;
          case 1211:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoletePutOutPackResponse;
            break;
          case 1212:
            header = com.tortemex.game.protocol.game.UGHeader.UsePackageItemToClientResponse;
            break;
          case 1301:
            header = com.tortemex.game.protocol.game.UGHeader.StartReadyForTeleportResponse;
            break;
          case 1302:
            header = com.tortemex.game.protocol.game.UGHeader.TeleportToMapResultResponse;
            break;
          case 1303:
            header = com.tortemex.game.protocol.game.UGHeader.PassSecurityGateResponse;
            break;
          case 1401:
            header = com.tortemex.game.protocol.game.UGHeader.SetBagExEquipGradeResponse;
            break;
          case 1402:
            header = com.tortemex.game.protocol.game.UGHeader.GetBagExEquipGradeResponse;
            break;
          case 1403:
            header = com.tortemex.game.protocol.game.UGHeader.GetEquipmentGradeLimitResponse;
            break;
          case 1501:
            header = com.tortemex.game.protocol.game.UGHeader.GetActivityListResponse;
            break;
          case 1502:
            header = com.tortemex.game.protocol.game.UGHeader.GetTopTenActivityRankDataResponse;
            break;
          case 1503:
            header = com.tortemex.game.protocol.game.UGHeader.OpenServiceActivityUpdateResponse;
            break;
          case 1504:
            header = com.tortemex.game.protocol.game.UGHeader.GetPeakActivityCurValResponse;
            break;
          case 1505:
            header = com.tortemex.game.protocol.game.UGHeader.GetPersistentActivityLeftRewardResponse;
            break;
          case 1506:
            header = com.tortemex.game.protocol.game.UGHeader.GetRecentActivityCurValResponse;
            break;
          case 1507:
            header = com.tortemex.game.protocol.game.UGHeader.GetAllRechargeScoreResponse;
            break;
          case 1601:
            header = com.tortemex.game.protocol.game.UGHeader.CurPlayerCurrencyNumChangeResponse;
            break;
          case 1602:
            header = com.tortemex.game.protocol.game.UGHeader.GiveToOtherPlayerBCCResultResponse;
            break;
          case 1603:
            header = com.tortemex.game.protocol.game.UGHeader.BroadcastPlayerBCCResponse;
            break;
          case 1604:
            header = com.tortemex.game.protocol.game.UGHeader.GetAccounttBalanceResponse;
            break;
          case 1605:
            header = com.tortemex.game.protocol.game.UGHeader.PlayerCurrencyChangeResponse;
            break;
          case 1606:
            header = com.tortemex.game.protocol.game.UGHeader.ChangeBCCExchangeRateResponse;
            break;
          case 1607:
            header = com.tortemex.game.protocol.game.UGHeader.ClientExchangeBCCResponse;
            break;
          case 1608:
            header = com.tortemex.game.protocol.game.UGHeader.ClientExchangeVirtualCoinResponse;
            break;
          case 1609:
            header = com.tortemex.game.protocol.game.UGHeader.ExchangeItemToScoreToClientResponse;
            break;
          case 1610:
            header = com.tortemex.game.protocol.game.UGHeader.ClientExchangeItemToScoreResponse;
            break;
          case 1611:
            header = com.tortemex.game.protocol.game.UGHeader.CurrencyMourningMoneyCollectionResponse;
            break;
          case 1612:
            header = com.tortemex.game.protocol.game.UGHeader.ConsumeGoldCardResponse;
            break;
          case 1613:
            header = com.tortemex.game.protocol.game.UGHeader.ExchangeScoreByBCCResponse;
            break;
          case 1614:
            header = com.tortemex.game.protocol.game.UGHeader.NotifyClientConsumeAppCurrencyResponse;
            break;
          case 1701:
            header = com.tortemex.game.protocol.game.UGHeader.VoiceServerFireResponse;
            break;
          case 1702:
            header = com.tortemex.game.protocol.game.UGHeader.VoiceServerLeftResponse;
            break;
          case 1703:
            header = com.tortemex.game.protocol.game.UGHeader.OpenVoiceResponse;
            break;
          case 1704:
            header = com.tortemex.game.protocol.game.UGHeader.CloseVoiceResponse;
            break;
          case 1705:
            header = com.tortemex.game.protocol.game.UGHeader.ClientGuideVoiceMapIDResponse;
            break;
          case 1801:
            header = com.tortemex.game.protocol.game.UGHeader.ClientGetCanAllocatePointResponse;
            break;
          case 1802:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSetPropertyPointResponse;
            break;
          case 1901:
            header = com.tortemex.game.protocol.game.UGHeader.NoticeClientWatingQueueResponse;
            break;
          case 1951:
            header = com.tortemex.game.protocol.game.UGHeader.TargetTypeResponse;
            break;
          case 1952:
            header = com.tortemex.game.protocol.game.UGHeader.ClientChangeNameToClientResponse;
            break;
          case 1953:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoleteChangeServerResponse;
            break;
          case 1954:
            header = com.tortemex.game.protocol.game.UGHeader.SwitchGuildResponse;
            break;
          case 1955:
            header = com.tortemex.game.protocol.game.UGHeader.SwitchTeamResponse;
            break;
          case 1956:
            header = com.tortemex.game.protocol.game.UGHeader.SwitchFriendResponse;
            break;
          case 2001:
            header = com.tortemex.game.protocol.game.UGHeader.OpenMessageBoxAllResponse;
            break;
          case 2002:
            header = com.tortemex.game.protocol.game.UGHeader.CardPackageListResponse;
            break;
          case 2003:
            header = com.tortemex.game.protocol.game.UGHeader.CardPackageChangeResponse;
            break;
          case 2004:
            header = com.tortemex.game.protocol.game.UGHeader.CardChangeResponse;
            break;
          case 2005:
            header = com.tortemex.game.protocol.game.UGHeader.CardUnlockNumChangeResponse;
            break;
          case 2006:
            header = com.tortemex.game.protocol.game.UGHeader.InactiveCardSubListResponse;
            break;
          case 2007:
            header = com.tortemex.game.protocol.game.UGHeader.CurAttCardInfoResponse;
            break;
          case 2008:
            header = com.tortemex.game.protocol.game.UGHeader.CardAttChangeToClientResponse;
            break;
          case 2009:
            header = com.tortemex.game.protocol.game.UGHeader.CardBasicAttToClientResponse;
            break;
          case 2010:
            header = com.tortemex.game.protocol.game.UGHeader.CardSuitAttToClientResponse;
            break;
          case 2051:
            header = com.tortemex.game.protocol.game.UGHeader.MessageBoxAllResponse;
            break;
          case 2052:
            header = com.tortemex.game.protocol.game.UGHeader.MessageBoxOpResultResponse;
            break;
          case 2061:
            header = com.tortemex.game.protocol.game.UGHeader.AttributionListInfoResponse;
            break;
          case 2062:
            header = com.tortemex.game.protocol.game.UGHeader.AttributionChangeResponse;
            break;
          case 2063:
            header = com.tortemex.game.protocol.game.UGHeader.AttributionSoureResponse;
            break;
          case 2101:
            header = com.tortemex.game.protocol.game.UGHeader.QuestListResponse;
            break;
          case 2102:
            header = com.tortemex.game.protocol.game.UGHeader.CompleteQuestStageStatusResponse;
            break;
          case 2151:
            header = com.tortemex.game.protocol.game.UGHeader.CurTaskQuestResponse;
            break;
          case 2152:
            header = com.tortemex.game.protocol.game.UGHeader.CurTaskStageInfoResponse;
            break;
          case 2154:
            header = com.tortemex.game.protocol.game.UGHeader.CurTaskOneRewardResponse;
            break;
          case 2155:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSeekAssistResponse;
            break;
          case 2201:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoleteClientDirectBattleCallResponse;
            break;
          case 2202:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoleteClientDirectBattleChangeResponse;
            break;
          case 2203:
            header = com.tortemex.game.protocol.game.UGHeader.ClientInviteJoinUnionPNBattleResponse;
            break;
          case 2204:
            header = com.tortemex.game.protocol.game.UGHeader.ClientResponseUnionPNBattleResponse;
            break;
          case 2205:
            header = com.tortemex.game.protocol.game.UGHeader.SendRequestToPlayersResponse;
            break;
          case 2206:
            header = com.tortemex.game.protocol.game.UGHeader.NotifyClientJoinPNBattleRoomResponse;
            break;
          case 2301:
            header = com.tortemex.game.protocol.game.UGHeader.FriendInfoChangeResponse;
            break;
          case 2302:
            header = com.tortemex.game.protocol.game.UGHeader.FriendApplyToClientResponse;
            break;
          case 2303:
            header = com.tortemex.game.protocol.game.UGHeader.FriendPlayerDetailInfoResponse;
            break;
          case 2304:
            header = com.tortemex.game.protocol.game.UGHeader.FriendPlayerInfoDelResponse;
            break;
          case 2305:
            header = com.tortemex.game.protocol.game.UGHeader.FriendTypeChangeResponse;
            break;
          case 2306:
            header = com.tortemex.game.protocol.game.UGHeader.FriendReChangeResponse;
            break;
          case 2307:
            header = com.tortemex.game.protocol.game.UGHeader.FriendIsSameCampResponse;
            break;
          case 2308:
            header = com.tortemex.game.protocol.game.UGHeader.FriendOpenAndCloseCampByIsSameCampResponse;
            break;
          case 2351:
            header = com.tortemex.game.protocol.game.UGHeader.RequestFriendListResponse;
            break;
          case 2401:
            header = com.tortemex.game.protocol.game.UGHeader.GuildInfoResponse;
            break;
          case 2402:
            header = com.tortemex.game.protocol.game.UGHeader.GuildMemberResponse;
            break;
          case 2403:
            header = com.tortemex.game.protocol.game.UGHeader.ApplyGuildResultResponse;
            break;
          case 2404:
            header = com.tortemex.game.protocol.game.UGHeader.GuildApplyToClientResponse;
            break;
          case 2405:
            header = com.tortemex.game.protocol.game.UGHeader.GuildApplyerDelResponse;
            break;
          case 2406:
            header = com.tortemex.game.protocol.game.UGHeader.GuildEventResponse;
            break;
          case 2407:
            header = com.tortemex.game.protocol.game.UGHeader.GuildActivityBroadcastDataResponse;
            break;
          case 2501:
            header = com.tortemex.game.protocol.game.UGHeader.TeamInfoResponse;
            break;
          case 2502:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberResponse;
            break;
          case 2503:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberBuffChangeResponse;
            break;
          case 2504:
            header = com.tortemex.game.protocol.game.UGHeader.ApplyTeamResultResponse;
            break;
          case 2505:
            header = com.tortemex.game.protocol.game.UGHeader.TeamApplyToClientResponse;
            break;
          case 2506:
            header = com.tortemex.game.protocol.game.UGHeader.TeamApplyerDelResponse;
            break;
          case 2507:
            header = com.tortemex.game.protocol.game.UGHeader.RecvInviteToClientResponse;
            break;
          case 2508:
            header = com.tortemex.game.protocol.game.UGHeader.RecvInviteResultToClientResponse;
            break;
          case 2509:
            header = com.tortemex.game.protocol.game.UGHeader.TeamInviteeDelResponse;
            break;
          case 2510:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberMapInfoChangeResponse;
            break;
          case 2511:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberVocationLvChangeResponse;
            break;
          case 2512:
            header = com.tortemex.game.protocol.game.UGHeader.TeamCurPlayerInfoChangeResponse;
            break;
          case 2513:
            header = com.tortemex.game.protocol.game.UGHeader.TeamCaptainChangeResponse;
            break;
          case 2514:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberDelResponse;
            break;
          case 2515:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberLvChangeResponse;
            break;
          case 2516:
            header = com.tortemex.game.protocol.game.UGHeader.TeamInviteResultResponse;
            break;
          case 2517:
            header = com.tortemex.game.protocol.game.UGHeader.SearchTeamResultResponse;
            break;
          case 2518:
            header = com.tortemex.game.protocol.game.UGHeader.TeamCreateResultResponse;
            break;
          case 2519:
            header = com.tortemex.game.protocol.game.UGHeader.TeamTargetIDChangeResponse;
            break;
          case 2520:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberProDetailResponse;
            break;
          case 2521:
            header = com.tortemex.game.protocol.game.UGHeader.TeamMemberCardpassLvChangeResponse;
            break;
          case 2522:
            header = com.tortemex.game.protocol.game.UGHeader.TeamOpenCloseVoiceByOtherResponse;
            break;
          case 2523:
            header = com.tortemex.game.protocol.game.UGHeader.TeamOpenCloseVoiceByCaptainResponse;
            break;
          case 2524:
            header = com.tortemex.game.protocol.game.UGHeader.SelfCheckSpeakingResponse;
            break;
          case 2525:
            header = com.tortemex.game.protocol.game.UGHeader.TeamQuitGroupVoiceResultResponse;
            break;
          case 2526:
            header = com.tortemex.game.protocol.game.UGHeader.TeamSetWindowTypeUpdatedResponse;
            break;
          case 2527:
            header = com.tortemex.game.protocol.game.UGHeader.ReturnInitTeamListResponse;
            break;
          case 2528:
            header = com.tortemex.game.protocol.game.UGHeader.TeamLeaderCancelMatchResponse;
            break;
          case 2701:
            header = com.tortemex.game.protocol.game.UGHeader.ReceiveErrMessageResponse;
            break;
          case 2702:
            header = com.tortemex.game.protocol.game.UGHeader.LossReceiveErrMessageResponse;
            break;
          case 2703:
            header = com.tortemex.game.protocol.game.UGHeader.GameErrorResponse;
            break;
          case 2751:
            header = com.tortemex.game.protocol.game.UGHeader.GetAllPackagesResponse;
            break;
          case 2752:
            header = com.tortemex.game.protocol.game.UGHeader.ReceivePackageResponse;
            break;
          case 2753:
            header = com.tortemex.game.protocol.game.UGHeader.PackageAddResponse;
            break;
          case 2754:
            header = com.tortemex.game.protocol.game.UGHeader.PackageChangedResponse;
            break;
          case 2755:
            header = com.tortemex.game.protocol.game.UGHeader.PackageOverResponse;
            break;
          case 2801:
            header = com.tortemex.game.protocol.game.UGHeader.ReceiveMarqueesInfoResponse;
            break;
          case 2802:
            header = com.tortemex.game.protocol.game.UGHeader.GuildTipsInfoResponse;
            break;
          case 2803:
            header = com.tortemex.game.protocol.game.UGHeader.GuildTipsInfoListRefreshResponse;
            break;
          case 2804:
            header = com.tortemex.game.protocol.game.UGHeader.ApplyGuildSuccessResponse;
            break;
          case 2805:
            header = com.tortemex.game.protocol.game.UGHeader.GuildTipsSpecialResultResponse;
            break;
          case 2806:
            header = com.tortemex.game.protocol.game.UGHeader.AdExtraInfoResponse;
            break;
          case 2807:
            header = com.tortemex.game.protocol.game.UGHeader.GuildActivityCurEventMsgResponse;
            break;
          case 2808:
            header = com.tortemex.game.protocol.game.UGHeader.ClientTimer1SecondResponse;
            break;
          case 2809:
            header = com.tortemex.game.protocol.game.UGHeader.GiveBCCResponse;
            break;
          case 2851:
            header = com.tortemex.game.protocol.game.UGHeader.AddBuildingResponse;
            break;
          case 2852:
            header = com.tortemex.game.protocol.game.UGHeader.AddNpcResponse;
            break;
          case 2853:
            header = com.tortemex.game.protocol.game.UGHeader.DelItemResponse;
            break;
          case 2854:
            header = com.tortemex.game.protocol.game.UGHeader.ReceiveTransportItemResponse;
            break;
          case 2855:
            header = com.tortemex.game.protocol.game.UGHeader.RdcRelivePointEndResponse;
            break;
          case 2951:
            header = com.tortemex.game.protocol.game.UGHeader.TransportInfoResponse;
            break;
          case 2952:
            header = com.tortemex.game.protocol.game.UGHeader.ApplyFriendResultResponse;
            break;
          case 2953:
            header = com.tortemex.game.protocol.game.UGHeader.GuildPrStatusResponse;
            break;
          case 3001:
            header = com.tortemex.game.protocol.game.UGHeader.MallItemResponse;
            break;
          case 3002:
            header = com.tortemex.game.protocol.game.UGHeader.MallMoneyResponse;
            break;
          case 3003:
            header = com.tortemex.game.protocol.game.UGHeader.PayActionResponse;
            break;
          case 3004:
            header = com.tortemex.game.protocol.game.UGHeader.FirstRechargeInfoResponse;
            break;
          case 3005:
            header = com.tortemex.game.protocol.game.UGHeader.GetBackupLimitTimeResponse;
            break;
          case 3006:
            header = com.tortemex.game.protocol.game.UGHeader.MallItemIDResponse;
            break;
          case 3007:
            header = com.tortemex.game.protocol.game.UGHeader.MallItemUnlockResponse;
            break;
          case 3301:
            header = com.tortemex.game.protocol.game.UGHeader.WarehouseUpdateResponse;
            break;
          case 3302:
            header = com.tortemex.game.protocol.game.UGHeader.PageUnlockResponse;
            break;
          case 3303:
            header = com.tortemex.game.protocol.game.UGHeader.OpenPageExtendCountResponse;
            break;
          case 3304:
            header = com.tortemex.game.protocol.game.UGHeader.IndividualWarehouseUpdateResponse;
            break;
          case 3305:
            header = com.tortemex.game.protocol.game.UGHeader.SSCurrentPageResponse;
            break;
          case 3351:
            header = com.tortemex.game.protocol.game.UGHeader.BringUpdateResponse;
            break;
          case 3352:
            header = com.tortemex.game.protocol.game.UGHeader.BringUnlockResponse;
            break;
          case 3353:
            header = com.tortemex.game.protocol.game.UGHeader.OpenBringExtendCountResponse;
            break;
          case 3354:
            header = com.tortemex.game.protocol.game.UGHeader.ClientBringToClientResponse;
            break;
          case 3355:
            header = com.tortemex.game.protocol.game.UGHeader.DeleteBringResultResponse;
            break;
          case 3356:
            header = com.tortemex.game.protocol.game.UGHeader.ReadAllBringMailResponse;
            break;
          case 3357:
            header = com.tortemex.game.protocol.game.UGHeader.BringSendResultResponse;
            break;
          case 5001:
            header = com.tortemex.game.protocol.game.UGHeader.TaskProcessBroadcastResponse;
            break;
          case 5002:
            header = com.tortemex.game.protocol.game.UGHeader.StageEnterBroadcastResponse;
            break;
          case 5003:
            header = com.tortemex.game.protocol.game.UGHeader.StageLeaveBroadcastResponse;
            break;
          case 5004:
            header = com.tortemex.game.protocol.game.UGHeader.PlayerMoveBroadcastResponse;
            break;
          case 5005:
            header = com.tortemex.game.protocol.game.UGHeader.MonsterMoveBroadcastResponse;
            break;
          case 5006:
            header = com.tortemex.game.protocol.game.UGHeader.NpcMoveBroadcastResponse;
            break;
          case 5007:
            header = com.tortemex.game.protocol.game.UGHeader.CollectMoveBroadcastResponse;
            break;
          case 5008:
            header = com.tortemex.game.protocol.game.UGHeader.SkillTrapMoveBroadcastResponse;
            break;
          case 5009:
            header = com.tortemex.game.protocol.game.UGHeader.SkillReadingBroadcastResponse;
            break;
          case 5010:
            header = com.tortemex.game.protocol.game.UGHeader.UnitMultipleComponentChangedBroadcastResponse;
            break;
          case 5011:
            header = com.tortemex.game.protocol.game.UGHeader.SkillCastBroadcastResponse;
            break;
          case 5012:
            header = com.tortemex.game.protocol.game.UGHeader.SkillFactionEffectSelfResponse;
            break;
          case 5013:
            header = com.tortemex.game.protocol.game.UGHeader.SkillFactionEffectOtherResponse;
            break;
          case 5014:
            header = com.tortemex.game.protocol.game.UGHeader.SkillCDTimeClearBroadcastResponse;
            break;
          case 5015:
            header = com.tortemex.game.protocol.game.UGHeader.BrkCollectDamageChangeResponse;
            break;
          case 5016:
            header = com.tortemex.game.protocol.game.UGHeader.MonsterStatusBroadcastResponse;
            break;
          case 5017:
            header = com.tortemex.game.protocol.game.UGHeader.BuffCarrierChangeBroadcastResponse;
            break;
          case 5018:
            header = com.tortemex.game.protocol.game.UGHeader.PopUpTough1v1ResultBroadcastResponse;
            break;
          case 5019:
            header = com.tortemex.game.protocol.game.UGHeader.PopUpEscortResultBroadcastResponse;
            break;
          case 5020:
            header = com.tortemex.game.protocol.game.UGHeader.PopUpBattleNumBroadcastResponse;
            break;
          case 5021:
            header = com.tortemex.game.protocol.game.UGHeader.PopupUnionPKResultBroadcastResponse;
            break;
          case 5022:
            header = com.tortemex.game.protocol.game.UGHeader.BroadcastMapIDResponse;
            break;
          case 5024:
            header = com.tortemex.game.protocol.game.UGHeader.MonsterMultipleComponentChangedBroadCastResponse;
            break;
          case 5025:
            header = com.tortemex.game.protocol.game.UGHeader.CarryChangedBroadcastResponse;
            break;
          case 5026:
            header = com.tortemex.game.protocol.game.UGHeader.CarriedChangedBroadcastResponse;
            break;
          case 5027:
            header = com.tortemex.game.protocol.game.UGHeader.OpenAndMoveResultResponse;
            break;
          case 5028:
            header = com.tortemex.game.protocol.game.UGHeader.DelayStatusChangedBroadcastResponse;
            break;
          case 5029:
            header = com.tortemex.game.protocol.game.UGHeader.NotifyClientSwitchToLineResultResponse;
            break;
          case 5030:
            header = com.tortemex.game.protocol.game.UGHeader.EquipmentWeaponSkillOrSuitSkillHasNewResponse;
            break;
          case 5031:
            header = com.tortemex.game.protocol.game.UGHeader.ClientChangeSkillResetStuatusToClientResponse;
            break;
          case 5032:
            header = com.tortemex.game.protocol.game.UGHeader.ItemCDStartedResponse;
            break;
          case 5033:
            header = com.tortemex.game.protocol.game.UGHeader.ItemCDStoppedResponse;
            break;
          case 5034:
            header = com.tortemex.game.protocol.game.UGHeader.SkillCarryToClientResponse;
            break;
          case 5035:
            header = com.tortemex.game.protocol.game.UGHeader.ClientCarryStatusChangeToClientResponse;
            break;
          case 5036:
            header = com.tortemex.game.protocol.game.UGHeader.OneClientItemUseResultToClientResponse;
            break;
          case 5037:
            header = com.tortemex.game.protocol.game.UGHeader.SendStarLevelToClientResponse;
            break;
          case 5038:
            header = com.tortemex.game.protocol.game.UGHeader.PlayerRayLineMoveBrocastResponse;
            break;
          case 5039:
            header = com.tortemex.game.protocol.game.UGHeader.StarListToClientResponse;
            break;
          case 5040:
            header = com.tortemex.game.protocol.game.UGHeader.ClientPlayerHpRecoverToClientResponse;
            break;
          case 5041:
            header = com.tortemex.game.protocol.game.UGHeader.UnitMovePropMultipleComponentChangedBroadcastResponse;
            break;
          case 5042:
            header = com.tortemex.game.protocol.game.UGHeader.FrozenChangeBroadcastResponse;
            break;
          case 5043:
            header = com.tortemex.game.protocol.game.UGHeader.ClientPauseSkillToClientResponse;
            break;
          case 5044:
            header = com.tortemex.game.protocol.game.UGHeader.ClientResetSkillToClientResponse;
            break;
          case 5045:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSkillShortcutEquipResponse;
            break;
          case 5046:
            header = com.tortemex.game.protocol.game.UGHeader.ClientPauseContinueResultResponse;
            break;
          case 5047:
            header = com.tortemex.game.protocol.game.UGHeader.TowerDefenceMonsterAddResponse;
            break;
          case 5048:
            header = com.tortemex.game.protocol.game.UGHeader.TDOtherPlayerPathMovedResponse;
            break;
          case 5049:
            header = com.tortemex.game.protocol.game.UGHeader.TDOtherPlayerFaceMovedResponse;
            break;
          case 5050:
            header = com.tortemex.game.protocol.game.UGHeader.RaySignMoveBrocastResponse;
            break;
          case 5051:
            header = com.tortemex.game.protocol.game.UGHeader.TDMonsterMoveBrocastResponse;
            break;
          case 5052:
            header = com.tortemex.game.protocol.game.UGHeader.RaySignStartMoveBrocastResponse;
            break;
          case 5053:
            header = com.tortemex.game.protocol.game.UGHeader.ClientMiningItemToClientResponse;
            break;
          case 5054:
            header = com.tortemex.game.protocol.game.UGHeader.ClientMiningToChangeToClientResponse;
            break;
          case 5055:
            header = com.tortemex.game.protocol.game.UGHeader.RaySignStopMoveBrocastResponse;
            break;
          case 5056:
            header = com.tortemex.game.protocol.game.UGHeader.BallisticMoveBrocastResponse;
            break;
          case 5057:
            header = com.tortemex.game.protocol.game.UGHeader.BallisticStopMoveBrocastResponse;
            break;
          case 5058:
            header = com.tortemex.game.protocol.game.UGHeader.TowerDefenceMonsterDeadResponse;
            break;
          case 5059:
            header = com.tortemex.game.protocol.game.UGHeader.ElevatorMoveBrocastResponse;
            break;
          case 5060:
            header = com.tortemex.game.protocol.game.UGHeader.ElevatorStopMoveBrocastResponse;
            break;
          case 5100:
            header = com.tortemex.game.protocol.game.UGHeader.DropItemExBroadcastResponse;
            break;
          case 5101:
            header = com.tortemex.game.protocol.game.UGHeader.AftermathItemExBroadcastResponse;
            break;
          case 5102:
            header = com.tortemex.game.protocol.game.UGHeader.DisplayItemsResponse;
            break;
          case 5103:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSynthesizeResponse;
            break;
          case 5104:
            header = com.tortemex.game.protocol.game.UGHeader.ClientOneItemStrengthenResponse;
            break;
          case 5105:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSoulSignAddResponse;
            break;
          case 5106:
            header = com.tortemex.game.protocol.game.UGHeader.ClientSoulSignSubResponse;
            break;
          case 5107:
            header = com.tortemex.game.protocol.game.UGHeader.GetExItemIDListWithPackageIDResponse;
            break;
          case 5108:
            header = com.tortemex.game.protocol.game.UGHeader.ClientExItemStrengthenResponse;
            break;
          case 5109:
            header = com.tortemex.game.protocol.game.UGHeader.ObsoletePropXExperienceOpResponse;
            break;
          case 7001:
            header = com.tortemex.game.protocol.game.UGHeader.GMAddItemResponse;
            break;
          case 7002:
            header = com.tortemex.game.protocol.game.UGHeader.GMOperationResponse;
            break;
          case 7003:
            header = com.tortemex.game.protocol.game.UGHeader.GMShowMessageResponse;
            break;
          case 9001:
            header = com.tortemex.game.protocol.game.UGHeader.ScreenShotResponse;
            break;
          default:
            // Any number not listed, including gaps such as 1205, 2153 and 5023, makes the reader
            // throw here. The header is then never assigned, so a partly read message does not
            // carry an invented kind.
            source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), value);
            break;
        }
        // Assigned only after the lookup succeeds. A header already set by an earlier field 1 is
        // replaced.
        instance1.header = header;
      }
    }
    // An empty message, with no fields at all, still yields a fresh, registered object with
    // default field values rather than null.
    if (instance == null)
    {
      var obj = new com.tortemex.game.protocol.game.CastSkillResponse();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
      instance = obj;
    }
    return instance;
  }
}
