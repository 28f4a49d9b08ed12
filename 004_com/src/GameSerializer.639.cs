using ProtoBuf;
using ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes one UnionSearchResponse from the reader. When value is null a new instance is
    /// created, so the result is never null, even for an empty message with no fields. When value
    /// is passed in, fields found in the stream are merged into that same object, and fields absent
    /// from the stream keep whatever values they already had.
    /// </summary>
    private static com.tortemex.game.protocol.game.UnionSearchResponse Read(com.tortemex.game.protocol.game.UnionSearchResponse value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded message-type code. It starts at the enum default and is only assigned
        // to the object when field 1 is present. A message that lacks field 1 therefore leaves the
        // existing header untouched rather than resetting it to this default.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, and that ends the
        // loop. Fields can arrive in any order, and any field number may repeat. For a repeated
        // scalar field, the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the message-type code as a varint int32. It is mapped through an
                // explicit table instead of a cast, so only the listed codes ever reach the enum.
                case 1:
                    // The instance is created lazily, on the first field that needs it. NoteObject
                    // registers it with the reader so reference tracking can resolve it, and
                    // registration must happen before any nested read. The same block is repeated
                    // in every branch because any field may be the first one to arrive.
                    if (value == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.UnionSearchResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    var typed = value;
                    // The wire value is a raw int32. Negative or out-of-table values are not
                    // clamped or ignored. They reach the default branch below and are rejected
                    // there.
                    int headerValue = source.ReadInt32();
                    // The codes run in sparse blocks, for example 101 to 111, then 201 and 202,
                    // then 1001 to 1005. The gaps are deliberate: 1205, 5023, and everything
                    // between the blocks are not valid, and receiving any of them throws. A new
                    // code is accepted only after a case is added here. Adding the enum member
                    // alone is not enough.
                    switch (headerValue)
                    {
                        case 101:
                            header = com.tortemex.game.protocol.game.UGHeader.LoginReq;
                            break;
                        case 102:
                            header = com.tortemex.game.protocol.game.UGHeader.LoginResp;
                            break;
                        case 103:
                            header = com.tortemex.game.protocol.game.UGHeader.UserInitReq;
                            break;
                        case 104:
                            header = com.tortemex.game.protocol.game.UGHeader.UserInitResp;
                            break;
                        case 105:
                            header = com.tortemex.game.protocol.game.UGHeader.UserResourceIdReq;
                            break;
                        case 106:
                            header = com.tortemex.game.protocol.game.UGHeader.UserResourceIdResp;
                            break;
                        case 107:
                            header = com.tortemex.game.protocol.game.UGHeader.UserRecoverReq;
                            break;
                        case 108:
                            header = com.tortemex.game.protocol.game.UGHeader.UserRecoverResp;
                            break;
                        case 109:
                            header = com.tortemex.game.protocol.game.UGHeader.UserUpdateNoticeReq;
                            break;
                        case 110:
                            header = com.tortemex.game.protocol.game.UGHeader.UserUpdateNoticeResp;
                            break;
                        case 111:
                            header = com.tortemex.game.protocol.game.UGHeader.ReportCheatReq;
                            break;
                        case 201:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionListReq;
                            break;
                        case 202:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionListResp;
                            break;
                        case 301:
                            header = com.tortemex.game.protocol.game.UGHeader.GetScenarioProgressReq;
                            break;
                        case 302:
                            header = com.tortemex.game.protocol.game.UGHeader.GetScenarioProgressResp;
                            break;
                        case 303:
                            header = com.tortemex.game.protocol.game.UGHeader.ReadReportReq;
                            break;
                        case 1001:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateUnionReq;
                            break;
                        case 1002:
                            header = com.tortemex.game.protocol.game.UGHeader.CreateUnionResp;
                            break;
                        case 1003:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionSearchReq;
                            break;
                        case 1004:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionSearchResp;
                            break;
                        case 1005:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionIntroductionReq;
                            break;
                        case 1101:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJoinReq;
                            break;
                        case 1102:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJoinResp;
                            break;
                        case 1103:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionInviteReq;
                            break;
                        case 1104:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionInviteResp;
                            break;
                        case 1105:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJoinJudgeReq;
                            break;
                        case 1201:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeReq;
                            break;
                        case 1202:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeResp;
                            break;
                        case 1203:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionDeclarationReq;
                            break;
                        case 1204:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionDeclarationResp;
                            break;
                        case 1206:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionBlockReq;
                            break;
                        case 1207:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionBlockResp;
                            break;
                        case 1208:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionBlockCancelReq;
                            break;
                        case 1209:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionBlockCancelResp;
                            break;
                        case 1210:
                            header = com.tortemex.game.protocol.game.UGHeader.BlockListReq;
                            break;
                        case 1211:
                            header = com.tortemex.game.protocol.game.UGHeader.BlockListResp;
                            break;
                        case 1212:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionSummonReq;
                            break;
                        case 1301:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionMemberReq;
                            break;
                        case 1302:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionMemberResp;
                            break;
                        case 1303:
                            header = com.tortemex.game.protocol.game.UGHeader.KickReq;
                            break;
                        case 1401:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionPresentReq;
                            break;
                        case 1402:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionPresentResp;
                            break;
                        case 1403:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionLeaveReq;
                            break;
                        case 1501:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyCreateReq;
                            break;
                        case 1502:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyCreateResp;
                            break;
                        case 1503:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyJoinReq;
                            break;
                        case 1504:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyJoinResp;
                            break;
                        case 1505:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyCancelReq;
                            break;
                        case 1506:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyCancelResp;
                            break;
                        case 1507:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyStartReq;
                            break;
                        case 1601:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeSearchReq;
                            break;
                        case 1602:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeSearchResp;
                            break;
                        case 1603:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeCancelReq;
                            break;
                        case 1604:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeCancelResp;
                            break;
                        case 1605:
                            header = com.tortemex.game.protocol.game.UGHeader.ScenarioInvincibleLimitReq;
                            break;
                        case 1606:
                            header = com.tortemex.game.protocol.game.UGHeader.ScenarioInvincibleLimitResp;
                            break;
                        case 1607:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionJudgeResultReq;
                            break;
                        case 1608:
                            header = com.tortemex.game.protocol.game.UGHeader.SelectPartyUnionReq;
                            break;
                        case 1609:
                            header = com.tortemex.game.protocol.game.UGHeader.SelectPartyUnionResp;
                            break;
                        case 1610:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionInitPartyConfirmReq;
                            break;
                        case 1611:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionInitPartyConfirmResp;
                            break;
                        case 1612:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyUnionMemberReq;
                            break;
                        case 1613:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyUnionMemberResp;
                            break;
                        case 1614:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionInitMemberConfirmReq;
                            break;
                        case 1701:
                            header = com.tortemex.game.protocol.game.UGHeader.PartySearchReq;
                            break;
                        case 1702:
                            header = com.tortemex.game.protocol.game.UGHeader.PartySearchResp;
                            break;
                        case 1703:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyInfoReq;
                            break;
                        case 1704:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyInfoResp;
                            break;
                        case 1705:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyJoinJudgeReq;
                            break;
                        case 1801:
                            header = com.tortemex.game.protocol.game.UGHeader.QuestSkipReq;
                            break;
                        case 1802:
                            header = com.tortemex.game.protocol.game.UGHeader.QuestSkipResp;
                            break;
                        case 1901:
                            header = com.tortemex.game.protocol.game.UGHeader.VitalityInitResq;
                            break;
                        case 1951:
                            header = com.tortemex.game.protocol.game.UGHeader.TrainingCenterReq;
                            break;
                        case 1952:
                            header = com.tortemex.game.protocol.game.UGHeader.TrainingCenterResp;
                            break;
                        case 1953:
                            header = com.tortemex.game.protocol.game.UGHeader.TrainingRewardReq;
                            break;
                        case 1954:
                            header = com.tortemex.game.protocol.game.UGHeader.TrainingRewardResp;
                            break;
                        case 1955:
                            header = com.tortemex.game.protocol.game.UGHeader.TrainingDialogShowReq;
                            break;
                        case 1956:
                            header = com.tortemex.game.protocol.game.UGHeader.TrainingDialogShowResp;
                            break;
                        case 2001:
                            header = com.tortemex.game.protocol.game.UGHeader.GetGachaListReq;
                            break;
                        case 2002:
                            header = com.tortemex.game.protocol.game.UGHeader.GetGachaListResp;
                            break;
                        case 2003:
                            header = com.tortemex.game.protocol.game.UGHeader.ExecGachaReq;
                            break;
                        case 2004:
                            header = com.tortemex.game.protocol.game.UGHeader.ExecGachaResp;
                            break;
                        case 2005:
                            header = com.tortemex.game.protocol.game.UGHeader.CheckGachaReq;
                            break;
                        case 2006:
                            header = com.tortemex.game.protocol.game.UGHeader.CheckGachaResp;
                            break;
                        case 2007:
                            header = com.tortemex.game.protocol.game.UGHeader.ChoiceGachaReq;
                            break;
                        case 2008:
                            header = com.tortemex.game.protocol.game.UGHeader.ChoiceGachaResp;
                            break;
                        case 2009:
                            header = com.tortemex.game.protocol.game.UGHeader.AssignGachaReq;
                            break;
                        case 2010:
                            header = com.tortemex.game.protocol.game.UGHeader.AssignGachaResp;
                            break;
                        case 2051:
                            header = com.tortemex.game.protocol.game.UGHeader.StoreListReq;
                            break;
                        case 2052:
                            header = com.tortemex.game.protocol.game.UGHeader.StoreListResp;
                            break;
                        case 2061:
                            header = com.tortemex.game.protocol.game.UGHeader.DonationReq;
                            break;
                        case 2062:
                            header = com.tortemex.game.protocol.game.UGHeader.DonationResp;
                            break;
                        case 2063:
                            header = com.tortemex.game.protocol.game.UGHeader.DonationPointReq;
                            break;
                        case 2101:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyStoreItemReq;
                            break;
                        case 2102:
                            header = com.tortemex.game.protocol.game.UGHeader.BuyStoreItemResp;
                            break;
                        case 2151:
                            header = com.tortemex.game.protocol.game.UGHeader.USUnionReq;
                            break;
                        case 2152:
                            header = com.tortemex.game.protocol.game.UGHeader.USUnionResp;
                            break;
                        case 2154:
                            header = com.tortemex.game.protocol.game.UGHeader.UserMillisToSecondReq;
                            break;
                        case 2155:
                            header = com.tortemex.game.protocol.game.UGHeader.UserMillisToSecondResp;
                            break;
                        case 2201:
                            header = com.tortemex.game.protocol.game.UGHeader.EventStatusReq;
                            break;
                        case 2202:
                            header = com.tortemex.game.protocol.game.UGHeader.EventStatusResp;
                            break;
                        case 2203:
                            header = com.tortemex.game.protocol.game.UGHeader.EventProgressReq;
                            break;
                        case 2204:
                            header = com.tortemex.game.protocol.game.UGHeader.EventProgressResp;
                            break;
                        case 2205:
                            header = com.tortemex.game.protocol.game.UGHeader.EventGetReq;
                            break;
                        case 2206:
                            header = com.tortemex.game.protocol.game.UGHeader.EventGetResp;
                            break;
                        case 2301:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxReq;
                            break;
                        case 2302:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxResp;
                            break;
                        case 2303:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxSearchReq;
                            break;
                        case 2304:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxSearchResp;
                            break;
                        case 2305:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxTransmitReq;
                            break;
                        case 2306:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxTransmitResp;
                            break;
                        case 2307:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxDeleteReq;
                            break;
                        case 2308:
                            header = com.tortemex.game.protocol.game.UGHeader.MailBoxDeleteResp;
                            break;
                        case 2351:
                            header = com.tortemex.game.protocol.game.UGHeader.FriendInitReq;
                            break;
                        case 2401:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMBListReq;
                            break;
                        case 2402:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMBListResp;
                            break;
                        case 2403:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMBLvCheckReq;
                            break;
                        case 2404:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMBLvCheckResp;
                            break;
                        case 2405:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMBCheckReq;
                            break;
                        case 2406:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMBCheckResp;
                            break;
                        case 2407:
                            header = com.tortemex.game.protocol.game.UGHeader.NCMTransmitReq;
                            break;
                        case 2501:
                            header = com.tortemex.game.protocol.game.UGHeader.GachaPurchaseReq;
                            break;
                        case 2502:
                            header = com.tortemex.game.protocol.game.UGHeader.GachaPurchaseResp;
                            break;
                        case 2503:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaOpenReq;
                            break;
                        case 2504:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaOpenResp;
                            break;
                        case 2505:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaNumberReq;
                            break;
                        case 2506:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaNumberResp;
                            break;
                        case 2507:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaActivationReq;
                            break;
                        case 2508:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaActivationResp;
                            break;
                        case 2509:
                            header = com.tortemex.game.protocol.game.UGHeader.RankingArenaReq;
                            break;
                        case 2510:
                            header = com.tortemex.game.protocol.game.UGHeader.RankingArenaResp;
                            break;
                        case 2511:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaSearchReq;
                            break;
                        case 2512:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaSearchResp;
                            break;
                        case 2513:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaM4ArmReq;
                            break;
                        case 2514:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaM4ArmResp;
                            break;
                        case 2515:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaDecisionReq;
                            break;
                        case 2516:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaDecisionResp;
                            break;
                        case 2517:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaParticipateReq;
                            break;
                        case 2518:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaParticipateResp;
                            break;
                        case 2519:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaClearReq;
                            break;
                        case 2520:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaClearResp;
                            break;
                        case 2521:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaEntryReq;
                            break;
                        case 2522:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaEntryResp;
                            break;
                        case 2523:
                            header = com.tortemex.game.protocol.game.UGHeader.OpponentArmDataRefreshReq;
                            break;
                        case 2524:
                            header = com.tortemex.game.protocol.game.UGHeader.OpponentArmDataRefreshResp;
                            break;
                        case 2525:
                            header = com.tortemex.game.protocol.game.UGHeader.OpponentArmDataReq;
                            break;
                        case 2526:
                            header = com.tortemex.game.protocol.game.UGHeader.OpponentArmDataResp;
                            break;
                        case 2527:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaSetfinishReq;
                            break;
                        case 2528:
                            header = com.tortemex.game.protocol.game.UGHeader.UnionArenaSetfinishResp;
                            break;
                        case 2701:
                            header = com.tortemex.game.protocol.game.UGHeader.MeiMoriConvertReq;
                            break;
                        case 2702:
                            header = com.tortemex.game.protocol.game.UGHeader.MeiMoriConvertResp;
                            break;
                        case 2703:
                            header = com.tortemex.game.protocol.game.UGHeader.MeiFeverReq;
                            break;
                        case 2751:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyBpReq;
                            break;
                        case 2752:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyBpResp;
                            break;
                        case 2753:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyBpStartReq;
                            break;
                        case 2754:
                            header = com.tortemex.game.protocol.game.UGHeader.PartyBpStartResp;
                            break;
                        case 2755:
                            header = com.tortemex.game.protocol.game.UGHeader.BpHandoverReq;
                            break;
                        case 2801:
                            header = com.tortemex.game.protocol.game.UGHeader.GalGetSelectsReq;
                            break;
                        case 2802:
                            header = com.tortemex.game.protocol.game.UGHeader.GalGetSelectsResp;
                            break;
                        case 2803:
                            header = com.tortemex.game.protocol.game.UGHeader.GalUpdateFavorReq;
                            break;
                        case 2804:
                            header = com.tortemex.game.protocol.game.UGHeader.GalUpdateFavorResp;
                            break;
                        case 2805:
                            header = com.tortemex.game.protocol.game.UGHeader.GalTreasureRewardReq;
                            break;
                        case 2806:
                            header = com.tortemex.game.protocol.game.UGHeader.GalTreasureRewardResp;
                            break;
                        case 2807:
                            header = com.tortemex.game.protocol.game.UGHeader.EffectCharacterListReq;
                            break;
                        case 2808:
                            header = com.tortemex.game.protocol.game.UGHeader.EffectCharacterListResp;
                            break;
                        case 2809:
                            header = com.tortemex.game.protocol.game.UGHeader.EffectCharacterLogReq;
                            break;
                        case 2851:
                            header = com.tortemex.game.protocol.game.UGHeader.NpcTransferReq;
                            break;
                        case 2852:
                            header = com.tortemex.game.protocol.game.UGHeader.NpcTransferResp;
                            break;
                        case 2853:
                            header = com.tortemex.game.protocol.game.UGHeader.NpcInitReq;
                            break;
                        case 2854:
                            header = com.tortemex.game.protocol.game.UGHeader.NpcInitResp;
                            break;
                        case 2855:
                            header = com.tortemex.game.protocol.game.UGHeader.NpcTransferDetailReq;
                            break;
                        case 2951:
                            header = com.tortemex.game.protocol.game.UGHeader.MneHistoryReq;
                            break;
                        case 2952:
                            header = com.tortemex.game.protocol.game.UGHeader.MneHistoryResp;
                            break;
                        case 2953:
                            header = com.tortemex.game.protocol.game.UGHeader.MneRestoreReq;
                            break;
                        case 3001:
                            header = com.tortemex.game.protocol.game.UGHeader.CsChallengeReq;
                            break;
                        case 3002:
                            header = com.tortemex.game.protocol.game.UGHeader.CsChallengeResp;
                            break;
                        case 3003:
                            header = com.tortemex.game.protocol.game.UGHeader.CsRankingReq;
                            break;
                        case 3004:
                            header = com.tortemex.game.protocol.game.UGHeader.CsRankingResp;
                            break;
                        case 3005:
                            header = com.tortemex.game.protocol.game.UGHeader.CsHighscoreReq;
                            break;
                        case 3006:
                            header = com.tortemex.game.protocol.game.UGHeader.CsHighscoreResp;
                            break;
                        case 3007:
                            header = com.tortemex.game.protocol.game.UGHeader.CsChallengeCumulativeRankingReq;
                            break;
                        case 3301:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpQualifyingReq;
                            break;
                        case 3302:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpQualifyingResp;
                            break;
                        case 3303:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpFirstQualifyingReq;
                            break;
                        case 3304:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpFirstQualifyingResp;
                            break;
                        case 3305:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpSetfinishReq;
                            break;
                        case 3351:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpSellcreditReq;
                            break;
                        case 3352:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpSellcreditResp;
                            break;
                        case 3353:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpMedicinalReq;
                            break;
                        case 3354:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpMedicinalResp;
                            break;
                        case 3355:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpManuallyReq;
                            break;
                        case 3356:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpRankingReq;
                            break;
                        case 3357:
                            header = com.tortemex.game.protocol.game.UGHeader.PvpRankingResp;
                            break;
                        case 5001:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingPointGetReq;
                            break;
                        case 5002:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingPointGetResp;
                            break;
                        case 5003:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingTradeReq;
                            break;
                        case 5004:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingTradeResp;
                            break;
                        case 5005:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingAntiqueReq;
                            break;
                        case 5006:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingAntiqueResp;
                            break;
                        case 5007:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingTreasureReq;
                            break;
                        case 5008:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingTreasureResp;
                            break;
                        case 5009:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingRetryReq;
                            break;
                        case 5010:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingRetryResp;
                            break;
                        case 5011:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingSetReq;
                            break;
                        case 5012:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingSetResp;
                            break;
                        case 5013:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingHighscoreReq;
                            break;
                        case 5014:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingHighscoreResp;
                            break;
                        case 5015:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingRankingReq;
                            break;
                        case 5016:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingRankingResp;
                            break;
                        case 5017:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingSetfinishReq;
                            break;
                        case 5018:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingWithdrawReq;
                            break;
                        case 5019:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingWithdrawResp;
                            break;
                        case 5020:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingAntiquePrizegetReq;
                            break;
                        case 5021:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingAntiquePrizegetResq;
                            break;
                        case 5022:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingTreasurePrizegetReq;
                            break;
                        case 5024:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingRankingDurationReq;
                            break;
                        case 5025:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniFishingPlayerGetReq;
                            break;
                        case 5026:
                            header = com.tortemex.game.protocol.game.UGHeader.MineOpenReq;
                            break;
                        case 5027:
                            header = com.tortemex.game.protocol.game.UGHeader.MineOpenResp;
                            break;
                        case 5028:
                            header = com.tortemex.game.protocol.game.UGHeader.MineCommitReq;
                            break;
                        case 5029:
                            header = com.tortemex.game.protocol.game.UGHeader.MineCommitResp;
                            break;
                        case 5030:
                            header = com.tortemex.game.protocol.game.UGHeader.MineShopOpenReq;
                            break;
                        case 5031:
                            header = com.tortemex.game.protocol.game.UGHeader.MineShopOpenResp;
                            break;
                        case 5032:
                            header = com.tortemex.game.protocol.game.UGHeader.MineBuyReq;
                            break;
                        case 5033:
                            header = com.tortemex.game.protocol.game.UGHeader.MineBuyResp;
                            break;
                        case 5034:
                            header = com.tortemex.game.protocol.game.UGHeader.MineBuyHappyReq;
                            break;
                        case 5035:
                            header = com.tortemex.game.protocol.game.UGHeader.MineBuyHappyResp;
                            break;
                        case 5036:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetGoalReq;
                            break;
                        case 5037:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetGoalResp;
                            break;
                        case 5038:
                            header = com.tortemex.game.protocol.game.UGHeader.MineRestReq;
                            break;
                        case 5039:
                            header = com.tortemex.game.protocol.game.UGHeader.MineRestResp;
                            break;
                        case 5040:
                            header = com.tortemex.game.protocol.game.UGHeader.MineSkipReq;
                            break;
                        case 5041:
                            header = com.tortemex.game.protocol.game.UGHeader.MineSkipResp;
                            break;
                        case 5042:
                            header = com.tortemex.game.protocol.game.UGHeader.MineRestartReq;
                            break;
                        case 5043:
                            header = com.tortemex.game.protocol.game.UGHeader.MineRestartResp;
                            break;
                        case 5044:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetPresentListReq;
                            break;
                        case 5045:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetPresentListResp;
                            break;
                        case 5046:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetPresentReq;
                            break;
                        case 5047:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetPresentResp;
                            break;
                        case 5048:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetFoodReq;
                            break;
                        case 5049:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetFoodResp;
                            break;
                        case 5050:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetItemReq;
                            break;
                        case 5051:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetItemResp;
                            break;
                        case 5052:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetFaceReq;
                            break;
                        case 5053:
                            header = com.tortemex.game.protocol.game.UGHeader.MineGetFaceResp;
                            break;
                        case 5054:
                            header = com.tortemex.game.protocol.game.UGHeader.MineConnectReq;
                            break;
                        case 5055:
                            header = com.tortemex.game.protocol.game.UGHeader.MineConnectResp;
                            break;
                        case 5056:
                            header = com.tortemex.game.protocol.game.UGHeader.MineExceptionReq;
                            break;
                        case 5057:
                            header = com.tortemex.game.protocol.game.UGHeader.MineExceptionResp;
                            break;
                        case 5058:
                            header = com.tortemex.game.protocol.game.UGHeader.MineConfirmationReq;
                            break;
                        case 5059:
                            header = com.tortemex.game.protocol.game.UGHeader.MineConfirmationResp;
                            break;
                        case 5060:
                            header = com.tortemex.game.protocol.game.UGHeader.MineSetReq;
                            break;
                        case 5100:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageOpenReq;
                            break;
                        case 5101:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageOpenResp;
                            break;
                        case 5102:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageExtrusionReq;
                            break;
                        case 5103:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageExtrusionResp;
                            break;
                        case 5104:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageGetpresentReq;
                            break;
                        case 5105:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageGetpresentResp;
                            break;
                        case 5106:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageSpillReq;
                            break;
                        case 5107:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageSpillResp;
                            break;
                        case 5108:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageRetryReq;
                            break;
                        case 5109:
                            header = com.tortemex.game.protocol.game.UGHeader.MiniSabotageRetryResp;
                            break;
                        case 7001:
                            header = com.tortemex.game.protocol.game.UGHeader.MovingBasementInitReq;
                            break;
                        case 7002:
                            header = com.tortemex.game.protocol.game.UGHeader.MovingBasementInitResp;
                            break;
                        case 7003:
                            header = com.tortemex.game.protocol.game.UGHeader.MovingBasementAddReq;
                            break;
                        case 9001:
                            header = com.tortemex.game.protocol.game.UGHeader.AppBoostCheckReq;
                            break;
                        default:
                            // An unknown code raises an exception from the reader and aborts the
                            // whole read. The message is not kept with a partial header, and the
                            // unknown code is not stored as extension data.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // The header is assigned only after it has been validated. If the same field 1
                    // appears twice, the second code overwrites the first.
                    typed.header = header;
                    break;
                // Field 2 is the nested guild-details message, read as a length-delimited
                // sub-item.
                case 2:
                    if (value == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.UnionSearchResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    var typed2 = value;
                    // The existing unionInfo is passed into the nested Read, so a repeated field 2
                    // merges into the same object instead of replacing it. If it is null, the
                    // nested Read creates a fresh instance.
                    var __binder_unionInfo = value.unionInfo;
                    // StartSubItem limits the reader to the sub-message's length, and EndSubItem
                    // restores the outer position. The two calls must stay paired around the
                    // nested Read. Without them, the nested loop would consume the rest of the
                    // outer message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var unionInfo = Read(__binder_unionInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The null check keeps an earlier value in place if the nested reader returns
                    // nothing. With a nested Read shaped like this one, an empty sub-message still
                    // produces an instance.
                    if (unionInfo != null)
                    {
                        typed2.unionInfo = unionInfo;
                    }
                    break;
                // Unrecognized field numbers are not skipped. They are copied into the object's
                // extension data, so they survive a later re-serialization and newer server fields
                // are not lost on this client.
                default:
                    if (value == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.UnionSearchResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        value = newObj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // This handles an empty message or a zero-length stream, where the loop never ran. Without
        // this step the caller would receive null instead of an empty response.
        if (value == null)
        {
            var newObj = new com.tortemex.game.protocol.game.UnionSearchResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            value = newObj;
        }
        return value;
    }
}
