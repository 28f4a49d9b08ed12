#pragma warning disable 109, 105, 114, 219, 168

namespace ZeroFormatter
{
    using global::System;
    using global::System.Collections.Generic;

    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one BattleStartTestRequest from the reader, merging into the given item when it
        /// is not null, or creating one otherwise. Field 1 is the header code and every other field
        /// number is kept as extension data. An unknown header code throws, so a message either
        /// decodes fully or fails. If the item passed in is not null and the stream has no field 1,
        /// its existing header is left unchanged.
        /// </summary>
        static com.tortemex.game.protocol.game.BattleStartTestRequest Read(com.tortemex.game.protocol.game.BattleStartTestRequest item, ProtoBuf.ProtoReader source)
        {
            int num;
            // Holds the decoded header until it is stored on the item. Every case below either
            // assigns it or throws, so the default value here is never written to the item from
            // this path.
            global::com.tortemex.game.protocol.game.UGHeader tmp0 = default(global::com.tortemex.game.protocol.game.UGHeader);
            // ReadFieldHeader returns 0 at the end of the message or stream, which ends the loop.
            // Field numbers are always positive, so "> 0" covers every real field.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                { 
                    case 1:
                    // The item is created lazily, only once a field actually arrives, so a
                    // caller-supplied instance is reused instead of replaced.
                    if (item == null)
                    {
                        item = new global::com.tortemex.game.protocol.game.BattleStartTestRequest();
                        // Registers the new instance with the reader right after creation and
                        // before any of its fields are read. Keep this order if creation is moved.
                        ProtoBuf.ProtoReader.NoteObject(item, source);
                    }
                    {
                // The enum arrives on the wire as a plain varint number. The codes are not
                // contiguous; for example, 1205 and 5023 are absent. A direct cast would accept
                // any number, but this switch accepts only the listed codes.
                var value = source.ReadInt32();
                // Each listed code maps to exactly one UGHeader member. A code added to the enum
                // must also get a case here, or messages carrying it will throw at the default
                // case.
                switch (value)
                {
                    case 101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HeartBeatRequest;
                        break;
                    case 102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HeartBeatResponse;
                        break;
                    case 103:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CheckAuthidAndAccountIdRequest;
                        break;
                    case 104:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CheckAuthidAndAccountIdResponse;
                        break;
                    case 105:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.AssetBundleDownloadRequest;
                        break;
                    case 106:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.AssetBundleDownloadResponse;
                        break;
                    case 107:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistBannerDataRequest;
                        break;
                    case 108:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BannerDataRequest;
                        break;
                    case 109:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistBannerDataResponse;
                        break;
                    case 110:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BannerDataResponse;
                        break;
                    case 111:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.InquiryCompleteRequest;
                        break;
                    case 201:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LoginRequest;
                        break;
                    case 202:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LoginResponse;
                        break;
                    case 301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RecoveryWormholeDataRequest;
                        break;
                    case 302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RevisitRequest;
                        break;
                    case 303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RevisitResponse;
                        break;
                    case 1001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TutorialGachaDrawRequest;
                        break;
                    case 1002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TutorialGachaDrawResponse;
                        break;
                    case 1003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.StoryRequest;
                        break;
                    case 1004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.StoryResponse;
                        break;
                    case 1005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TutorialFinishRequest;
                        break;
                    case 1101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SetNewbiePackHiddenRequest;
                        break;
                    case 1102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BuyGemShopRequest;
                        break;
                    case 1103:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BuyGemShopResponse;
                        break;
                    case 1104:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistTrophyInfoRequest;
                        break;
                    case 1105:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TrophyInfoRequest;
                        break;
                    case 1201:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistEventPickupRequest;
                        break;
                    case 1202:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistEventPickupResponse;
                        break;
                    case 1203:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventPickupRequest;
                        break;
                    case 1204:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventPickupResponse;
                        break;
                    case 1206:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistOneWayLoginPickupRequest;
                        break;
                    case 1207:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistOneWayLoginPickupResponse;
                        break;
                    case 1208:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OneWayLoginPickupRequest;
                        break;
                    case 1209:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OneWayLoginPickupResponse;
                        break;
                    case 1210:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetOneWayLoginCampaignAwardRequest;
                        break;
                    case 1211:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetOneWayLoginCampaignAwardResponse;
                        break;
                    case 1212:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OpenOneWayLoginCampaignRequest;
                        break;
                    case 1301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PeachGainRequest;
                        break;
                    case 1302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PeachAutoGainRequest;
                        break;
                    case 1303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PeachAutoGainAndBuyRequest;
                        break;
                    case 1401:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GemPacksRequest;
                        break;
                    case 1402:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GemPacksResponse;
                        break;
                    case 1403:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FinalPurchaseRequest;
                        break;
                    case 1501:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PassCampaignRequest;
                        break;
                    case 1502:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PassCampaignResponse;
                        break;
                    case 1503:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetPassAwardRequest;
                        break;
                    case 1504:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OpenPassCampaignRequest;
                        break;
                    case 1505:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistRewardOfPassAwardRequest;
                        break;
                    case 1506:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetRewardOfPassAwardRequest;
                        break;
                    case 1507:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetAllRewardsOfPassAwardRequest;
                        break;
                    case 1601:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistInquiryCampaignRequest;
                        break;
                    case 1602:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistInquiryCampaignResponse;
                        break;
                    case 1603:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetAPAwardRequest;
                        break;
                    case 1604:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetAPAwardResponse;
                        break;
                    case 1605:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OpenInquiryCampaignRequest;
                        break;
                    case 1606:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetInquiryGiftRedemptionAwardRequest;
                        break;
                    case 1607:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetInquiryGiftRedemptionAwardResponse;
                        break;
                    case 1608:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistInquiryCampaignStepUpItemRequest;
                        break;
                    case 1609:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistInquiryCampaignStepUpItemResponse;
                        break;
                    case 1610:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.InquiryCampaignStepUpItemSelectionRequest;
                        break;
                    case 1611:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.InquiryCampaignStepUpItemSelectionResponse;
                        break;
                    case 1612:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistRewardOfInquiryCampaignAwardRequest;
                        break;
                    case 1613:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetRewardOfInquiryCampaignAwardRequest;
                        break;
                    case 1614:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetAllRewardsOfInquiryCampaignAwardRequest;
                        break;
                    case 1701:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MileageCampaignRequest;
                        break;
                    case 1702:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MileageCampaignResponse;
                        break;
                    case 1703:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetMileageAwardRequest;
                        break;
                    case 1704:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExchangeMileageGemRequest;
                        break;
                    case 1705:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OpenMileageCampaignRequest;
                        break;
                    case 1801:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistPeachGiftRequest;
                        break;
                    case 1802:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PeachGiftRequest;
                        break;
                    case 1901:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LoginPlayAwardRequest;
                        break;
                    case 1951:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistUltimateGachaRequest;
                        break;
                    case 1952:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistUltimateGachaResponse;
                        break;
                    case 1953:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UltimateGachaRequest;
                        break;
                    case 1954:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UltimateGachaResponse;
                        break;
                    case 1955:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CharacterIndexBoxRequest;
                        break;
                    case 1956:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RecordsRequest;
                        break;
                    case 2001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistMissionRequest;
                        break;
                    case 2002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistMissionResponse;
                        break;
                    case 2003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ActivateMissionRequest;
                        break;
                    case 2004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ActivateMissionResponse;
                        break;
                    case 2005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ActivateAchievementRequest;
                        break;
                    case 2006:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ActivateAchievementResponse;
                        break;
                    case 2007:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MissionListRequest;
                        break;
                    case 2008:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MissionListResponse;
                        break;
                    case 2009:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CommitMissionRequest;
                        break;
                    case 2010:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CommitMissionResponse;
                        break;
                    case 2051:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestMissionListRequest;
                        break;
                    case 2052:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ActivateChallengeAchievementRequest;
                        break;
                    case 2061:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestListRequest;
                        break;
                    case 2062:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestListResponse;
                        break;
                    case 2063:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CommitChallengeQuestRequest;
                        break;
                    case 2101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetHintObjectRequest;
                        break;
                    case 2102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetHintObjectResponse;
                        break;
                    case 2151:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ReadNotificationRequest;
                        break;
                    case 2152:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ReadNotificationResponse;
                        break;
                    case 2154:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.AnnounceListRequest;
                        break;
                    case 2155:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.AnnounceListResponse;
                        break;
                    case 2201:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UnlockStageRequest;
                        break;
                    case 2202:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UnlockStageResponse;
                        break;
                    case 2203:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LockWaitingRequest;
                        break;
                    case 2204:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LockWaitingResponse;
                        break;
                    case 2205:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CompleteCinemaRequest;
                        break;
                    case 2206:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CompleteCinemaResponse;
                        break;
                    case 2301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RequestListRequest;
                        break;
                    case 2302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistRequestListRequest;
                        break;
                    case 2303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistRequestListResponse;
                        break;
                    case 2304:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RequestRedDotRequest;
                        break;
                    case 2305:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistRequestRedDotRequest;
                        break;
                    case 2306:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistRequestRedDotResponse;
                        break;
                    case 2307:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UpdateRequestReadRequest;
                        break;
                    case 2308:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UpdateRequestReadResponse;
                        break;
                    case 2351:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FAQListRequest;
                        break;
                    case 2401:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LoginBonusConditionRequest;
                        break;
                    case 2402:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TheDayLoginBonusRequest;
                        break;
                    case 2403:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TheDayLoginBonusResponse;
                        break;
                    case 2404:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TheDayLoginBonusAtOnceRequest;
                        break;
                    case 2405:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FutureLoginBonusRequest;
                        break;
                    case 2406:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FutureLoginBonusResponse;
                        break;
                    case 2407:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FutureLoginBonusAtOnceRequest;
                        break;
                    case 2501:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestBuySomethingRequest;
                        break;
                    case 2502:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestBuyStepUpItemRequest;
                        break;
                    case 2503:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestReceiveMoneyRequest;
                        break;
                    case 2504:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetWormholePacksRequest;
                        break;
                    case 2505:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ConvertWormholeRequest;
                        break;
                    case 2506:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestShopRankRequest;
                        break;
                    case 2507:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetRankBonusRequest;
                        break;
                    case 2508:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetRankFrameRequest;
                        break;
                    case 2509:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetHintAllPointRequest;
                        break;
                    case 2510:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BuyVipBonusRequest;
                        break;
                    case 2511:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGreatGuestStepUpAwardRequest;
                        break;
                    case 2512:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GreatGuestBuySomethingRequest;
                        break;
                    case 2513:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GreatGuestBuyStepUpItemRequest;
                        break;
                    case 2514:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GreatGuestReceiveMoneyRequest;
                        break;
                    case 2515:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGreatWormholePacksRequest;
                        break;
                    case 2516:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ConvertGreatWormholeRequest;
                        break;
                    case 2517:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GreatGuestShopRankRequest;
                        break;
                    case 2518:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGreatRankBonusRequest;
                        break;
                    case 2519:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGreatRankFrameRequest;
                        break;
                    case 2520:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGreatHintAllPointRequest;
                        break;
                    case 2521:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GeneralGiftRequest;
                        break;
                    case 2522:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestShopFinalRegistRequest;
                        break;
                    case 2523:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGreatGuestShopFinalRegistAwardRequest;
                        break;
                    case 2524:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventHPRecoveryRequest;
                        break;
                    case 2525:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BuyGrowthProductRequest;
                        break;
                    case 2526:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetGrowthProductBonusRequest;
                        break;
                    case 2527:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestHintRecoveryRequest;
                        break;
                    case 2528:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetDailyGuestShopFinalRegisterAwardRequest;
                        break;
                    case 2701:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondClearedCharaStatusRequest;
                        break;
                    case 2702:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondClearedCharaSearchRequest;
                        break;
                    case 2703:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HallClearedCharaStatusRequest;
                        break;
                    case 2751:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistPondStepOpenEveryDayRequest;
                        break;
                    case 2752:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistPondStepOpenEveryDayResponse;
                        break;
                    case 2753:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondStepOpenEveryDayRequest;
                        break;
                    case 2754:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondStepOpenEveryDayResponse;
                        break;
                    case 2755:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondLastStepOpenRequest;
                        break;
                    case 2801:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ReadStepNotificationRequest;
                        break;
                    case 2802:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetPondStepNotificationRequest;
                        break;
                    case 2803:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetPondStepNotificationResponse;
                        break;
                    case 2804:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetHallStepNotificationRequest;
                        break;
                    case 2805:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetHallStepNotificationResponse;
                        break;
                    case 2806:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetStageStepNotificationRequest;
                        break;
                    case 2807:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetStageStepNotificationResponse;
                        break;
                    case 2808:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetBossStepNotificationRequest;
                        break;
                    case 2809:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetBossStepNotificationResponse;
                        break;
                    case 2851:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondList2Request;
                        break;
                    case 2852:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PondList2Response;
                        break;
                    case 2853:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UnlockItemRequest;
                        break;
                    case 2854:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UnlockItemResponse;
                        break;
                    case 2855:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetClearRewardRequest;
                        break;
                    case 2951:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HallListRequest;
                        break;
                    case 2952:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HallListResponse;
                        break;
                    case 2953:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BuyHouseRequest;
                        break;
                    case 3001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BossListRequest;
                        break;
                    case 3002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BossListResponse;
                        break;
                    case 3003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ResetTimeRequest;
                        break;
                    case 3004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetReceiveBossAPRequest;
                        break;
                    case 3005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetCountBossTicketAutoRecoveryRequest;
                        break;
                    case 3006:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetListenToAdvisorRequest;
                        break;
                    case 3007:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EarlyBossRaidEntryRequest;
                        break;
                    case 3301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MultiSupportQuestListRequest;
                        break;
                    case 3302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MultiSupportQuestScheduleRequest;
                        break;
                    case 3303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MultiSupportQuestHintScheduleRequest;
                        break;
                    case 3304:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MultiSupportQuestHintBuyRequest;
                        break;
                    case 3305:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetMultiSupportQuestAwardRequest;
                        break;
                    case 3351:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventGuestRequestListRequest;
                        break;
                    case 3352:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventGuestRequestCompleteRequest;
                        break;
                    case 3353:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventGuestRequestScheduleRequest;
                        break;
                    case 3354:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventGuestRequestHintBuyRequest;
                        break;
                    case 3355:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetEventGuestRequestAwardRequest;
                        break;
                    case 3356:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetEventGuestRequestAchievementAwardRequest;
                        break;
                    case 3357:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetEventGuestRequestListAwardRequest;
                        break;
                    case 5001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TrainingCheckRequest;
                        break;
                    case 5002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TrainingCheckResponse;
                        break;
                    case 5003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeDailyQuestRequest;
                        break;
                    case 5004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeDailyQuestResponse;
                        break;
                    case 5005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CommitChallengeDailyQuestRequest;
                        break;
                    case 5006:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CommitChallengeDailyQuestResponse;
                        break;
                    case 5007:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.StartChallengeDailyQuestRequest;
                        break;
                    case 5008:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.StartChallengeDailyQuestResponse;
                        break;
                    case 5009:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeDailyQuestActualResultRequest;
                        break;
                    case 5010:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ChallengeDailyQuestActualResultResponse;
                        break;
                    case 5011:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetChallengeDailyQuestAwardRequest;
                        break;
                    case 5012:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetChallengeDailyQuestAwardResponse;
                        break;
                    case 5013:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GenerateQuestRequest;
                        break;
                    case 5014:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GenerateQuestResponse;
                        break;
                    case 5015:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CalculateQuestResultRequest;
                        break;
                    case 5016:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CalculateQuestResultResponse;
                        break;
                    case 5017:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RetireQuestRequest;
                        break;
                    case 5018:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RetireQuestResponse;
                        break;
                    case 5019:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SpeedUpQuestRequest;
                        break;
                    case 5020:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SpeedUpQuestResponse;
                        break;
                    case 5021:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetRetainSpeedDownBonusRequest;
                        break;
                    case 5022:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetRetainSpeedDownBonusResponse;
                        break;
                    case 5024:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistGachaAvailabilityRequest;
                        break;
                    case 5025:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistGachaAvailabilityResponse;
                        break;
                    case 5026:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PickupListRequest;
                        break;
                    case 5027:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PickupListResponse;
                        break;
                    case 5028:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestArtRequest;
                        break;
                    case 5029:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestArtResponse;
                        break;
                    case 5030:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExGachaRequest;
                        break;
                    case 5031:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExGachaResponse;
                        break;
                    case 5032:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CraftGachaRequest;
                        break;
                    case 5033:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CraftGachaResponse;
                        break;
                    case 5034:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RenewalGachaRequest;
                        break;
                    case 5035:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RenewalGachaResponse;
                        break;
                    case 5036:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventGachaDrawRequest;
                        break;
                    case 5037:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventGachaDrawResponse;
                        break;
                    case 5038:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PickupGachaDrawRequest;
                        break;
                    case 5039:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PickupGachaDrawResponse;
                        break;
                    case 5040:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PlatinumPickupGachaDrawRequest;
                        break;
                    case 5041:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PlatinumPickupGachaDrawResponse;
                        break;
                    case 5042:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestArtGachaDrawRequest;
                        break;
                    case 5043:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestArtGachaDrawResponse;
                        break;
                    case 5044:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CraftGachaDrawRequest;
                        break;
                    case 5045:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CraftGachaDrawResponse;
                        break;
                    case 5046:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventPickupGachaDrawRequest;
                        break;
                    case 5047:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.EventPickupGachaDrawResponse;
                        break;
                    case 5048:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BannerGemGachaDrawRequest;
                        break;
                    case 5049:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BannerGemGachaDrawResponse;
                        break;
                    case 5050:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BannerPlatinumGemGachaDrawRequest;
                        break;
                    case 5051:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BannerPlatinumGemGachaDrawResponse;
                        break;
                    case 5052:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RenewalGachaDrawRequest;
                        break;
                    case 5053:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RenewalGachaDrawResponse;
                        break;
                    case 5054:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BossRaidGachaDrawRequest;
                        break;
                    case 5055:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BossRaidGachaDrawResponse;
                        break;
                    case 5056:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestGachaDrawRequest;
                        break;
                    case 5057:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GuestGachaDrawResponse;
                        break;
                    case 5058:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CaravanSetHomeRequest;
                        break;
                    case 5059:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CaravanReadInstructionRequest;
                        break;
                    case 5060:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CaravanMovieOption;
                        break;
                    case 5100:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OpenSecretGrandPrixRequest;
                        break;
                    case 5101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ParticipateSecretGrandPrixRequest;
                        break;
                    case 5102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistSecretGrandPrixRequest;
                        break;
                    case 5103:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ExistSecretGrandPrixResponse;
                        break;
                    case 5104:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetSecretGrandPrixResultRequest;
                        break;
                    case 5105:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetSecretGrandPrixResultResponse;
                        break;
                    case 5106:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetSecretGrandPrixRankingRequest;
                        break;
                    case 5107:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetSecretGrandPrixRankingResponse;
                        break;
                    case 5108:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetSecretGrandPrixPrizeRequest;
                        break;
                    case 5109:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GetSecretGrandPrixPrizeResponse;
                        break;
                    case 7001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ArenaBootRequest;
                        break;
                    case 7002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ArenaBootResponse;
                        break;
                    case 7003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ArenaEntryResetRequest;
                        break;
                    case 9001:
                        // The header can name any listed message type, not only this one. Nothing
                        // here checks that the code matches BattleStartTestRequest.
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BattleStartTestRequest;
                        break;
                    default:
                        // ThrowEnumException raises an exception, so the break after it is not
                        // reached. The read aborts with item.header unchanged and any later fields
                        // in the stream unread.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        break;
                }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value in the stream wins.
                    item.header = tmp0;
                    // Goes straight to the next field header, skipping the extension-data path
                    // below.
                    continue;
                }
                    // Every field number other than 1 lands here, including ones added to the
                    // message later. These fields are preserved rather than dropped, so they can
                    // still be written back out.
                    default:
                    // The item may still be null if an unknown field comes before field 1, so it
                    // is created here as well.
                    if (item == null)
                    {
                        item = new global::com.tortemex.game.protocol.game.BattleStartTestRequest();
                        ProtoBuf.ProtoReader.NoteObject(item, source);
                    }
                    // This call consumes the current field's payload from the reader. Without it,
                    // the next ReadFieldHeader would start inside that payload and misread the
                    // stream.
                    source.AppendExtensionData(item);
                    break;
                }
            }
            // An empty message, with no fields at all, still yields a fresh instance whose header
            // keeps its default value, so callers never receive null.
            if (item == null)
            {
                item = new global::com.tortemex.game.protocol.game.BattleStartTestRequest();
                ProtoBuf.ProtoReader.NoteObject(item, source);
            }
            // Returns the same instance that was passed in when one was supplied, now holding the
            // merged fields.
            return item;
        }
    }
}
