using global::System.Collections.Generic;
using global::System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one RuneBossBuyTokenResponse from the reader's current message. Field 1 is the header
    /// code, field 2 is token_time, and any other field number is kept as extension data. When
    /// instance is non-null, fields present in the stream overwrite its values and absent fields
    /// keep theirs, so reading into an existing object merges. When instance is null, a new object
    /// is created only once the first field or the end of input is seen. The returned object is
    /// never null, even for an empty message.
    /// </summary>
    private static com.tortemex.game.protocol.game.RuneBossBuyTokenResponse Read(com.tortemex.game.protocol.game.RuneBossBuyTokenResponse instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or group has no more fields, which
        // ends the loop. A field number that appears more than once is read each time, so the last
        // occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily so that reading into a caller-supplied instance
                    // never replaces it. The same guard appears in every branch because whichever
                    // field comes first has to create the object.
                    if ((object) instance == null)
                    {
                        com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse1;
                        // NoteObject registers the new object with the reader before any field is
                        // filled in, so reference tracking can resolve it while the rest of the
                        // message is still being read. Keep the registration ahead of the field
                        // reads.
                        ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse1 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
                        instance = RuneBossBuyTokenResponse1;
                    }
                    com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse2 = instance;
                    // The default value is only a placeholder. Every listed code overwrites it,
                    // and an unlisted code leaves the method through the exception below before
                    // the placeholder could be stored.
                    com.tortemex.game.protocol.game.UGHeader uGHeader = default(com.tortemex.game.protocol.game.UGHeader);
                    // The header arrives as a plain varint integer. Its raw number is checked
                    // against the explicit code list below, not cast straight to the enum, so only
                    // codes named here can reach the object.
                    int headerValue = source.ReadInt32();
                    // Codes come in numbered blocks with gaps, for example 111 is followed by 201,
                    // and 1204 is followed by 1206. Any value in a gap is treated the same as a
                    // completely unknown value. A new header code has to be added here as well as
                    // to the enum, or replies carrying it will fail to read.
                    switch (headerValue)
                    {
                        case 101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossGetTokenRequest;
                            break;
                        case 102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossGetTokenResponse;
                            break;
                        case 103:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossStartRequest;
                            break;
                        case 104:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossStartResponse;
                            break;
                        case 105:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossFailedRequest;
                            break;
                        case 106:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossFailedResponse;
                            break;
                        case 107:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossClearRequest;
                            break;
                        case 108:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossClearResponse;
                            break;
                        case 109:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossGetEventReward;
                            break;
                        case 110:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossGetEventRewardResponse;
                            break;
                        case 111:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossHideRequest;
                            break;
                        case 201:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneRankingRequest;
                            break;
                        case 202:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneRankingResponse;
                            break;
                        case 301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProgressMatchRequest;
                            break;
                        case 302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProgressMatchResponse;
                            break;
                        case 303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProgressMatchStart;
                            break;
                        case 1001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBlockChallengeRequest;
                            break;
                        case 1002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBlockChallengeResponse;
                            break;
                        case 1003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLootBoxGetReward;
                            break;
                        case 1004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLootBoxGetRewardResponse;
                            break;
                        case 1005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneBlockChallengeReward;
                            break;
                        case 1101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCollabosTrainingRequest;
                            break;
                        case 1102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCollabosTrainingResponse;
                            break;
                        case 1103:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCollabosTrainingStart;
                            break;
                        case 1104:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCollabosTrainingRanking;
                            break;
                        case 1105:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCollabosTrainingReset;
                            break;
                        case 1201:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPlayerInfomationRequest;
                            break;
                        case 1202:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPlayerInfomationResponse;
                            break;
                        case 1203:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KPreliminaryWeeklyProgressRequest;
                            break;
                        case 1204:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KPreliminaryWeeklyProgressResponse;
                            break;
                        case 1206:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KReturnAppropriateRuneRequest;
                            break;
                        case 1207:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KReturnAppropriateRuneResponse;
                            break;
                        case 1208:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KGetPreliminaryWeeklyRewardRequest;
                            break;
                        case 1209:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KGetPreliminaryWeeklyRewardResponse;
                            break;
                        case 1210:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KUpgradeDemonicationRequest;
                            break;
                        case 1211:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KUpgradeDemonicationResponse;
                            break;
                        case 1212:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KUpgradeDemonicationReward;
                            break;
                        case 1301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLoginRewardRequest;
                            break;
                        case 1302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLoginRewardResponse;
                            break;
                        case 1303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLoginReward;
                            break;
                        case 1401:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProgressCampaignLog;
                            break;
                        case 1402:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProgressCampaignLogResponse;
                            break;
                        case 1403:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetCampaignLogRewardInfo;
                            break;
                        case 1501:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossSubStageLogRequest;
                            break;
                        case 1502:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossSubStageLogResponse;
                            break;
                        case 1503:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossSubBothMatch;
                            break;
                        case 1504:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossSubBossResult;
                            break;
                        case 1505:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossSubPowerBlockRequest;
                            break;
                        case 1506:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossSubPowerBlockResponse;
                            break;
                        case 1507:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossMatchRequest;
                            break;
                        case 1601:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGachaRequest;
                            break;
                        case 1602:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGachaResponse;
                            break;
                        case 1603:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetGachaReward;
                            break;
                        case 1604:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetGachaRewardResponse;
                            break;
                        case 1605:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPlayerHolderRewardInfo;
                            break;
                        case 1606:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGachaRequestV3;
                            break;
                        case 1607:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGachaResponseV3;
                            break;
                        case 1608:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetHolderRankingInfo;
                            break;
                        case 1609:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossStepResetRequest;
                            break;
                        case 1610:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCollabosTrainingDebugRequest;
                            break;
                        case 1611:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGachaRequestV5;
                            break;
                        case 1612:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGachaResult;
                            break;
                        case 1613:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetSortieRankingInfo;
                            break;
                        case 1614:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossBuyTokenRequest;
                            break;
                        case 1701:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kOwnVirtualPartyRequest;
                            break;
                        case 1702:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kOwnVirtualPartyResponse;
                            break;
                        case 1703:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kVirtualRankingRequest;
                            break;
                        case 1704:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kVirtualRankingResponse;
                            break;
                        case 1705:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTournamentLog;
                            break;
                        case 1801:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDarkRuneBossMatchRequest;
                            break;
                        case 1802:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDarkRuneBossMatchResponse;
                            break;
                        case 1901:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchRuneBossRaidStageRequest;
                            break;
                        case 1951:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossRaidMatchingRequest;
                            break;
                        case 1952:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossRaidMatchingResponse;
                            break;
                        case 1953:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossRaidMatchingCancelRequest;
                            break;
                        case 1954:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossChatRequest;
                            break;
                        case 1955:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneBossStepData;
                            break;
                        case 1956:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchRuneBossRaidStageResponse;
                            break;
                        case 2001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPlayerRuneRequest;
                            break;
                        case 2002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPlayerRuneResponse;
                            break;
                        case 2003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCreateRoomRequest;
                            break;
                        case 2004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kCreateRoomResponse;
                            break;
                        case 2005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kJoinRoomRequest;
                            break;
                        case 2006:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kJoinRoomResponse;
                            break;
                        case 2007:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetMasterRankingRequest;
                            break;
                        case 2008:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetMasterRankingResponse;
                            break;
                        case 2009:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLeaveRoomRequest;
                            break;
                        case 2010:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLeaveRoomResponse;
                            break;
                        case 2051:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipRuneRequest;
                            break;
                        case 2052:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipRuneResponse;
                            break;
                        case 2061:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRedrawRuneRequest;
                            break;
                        case 2062:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRedrawRuneResponse;
                            break;
                        case 2063:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kBulkRedrawRuneRequest;
                            break;
                        case 2101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneMatchStartRequest;
                            break;
                        case 2102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneMatchStartResponse;
                            break;
                        case 2151:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneMatchSkip;
                            break;
                        case 2152:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneMatchAutoRequest;
                            break;
                        case 2154:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneTowerBlockVerificationRequest;
                            break;
                        case 2155:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneTowerBlockVerificationResponse;
                            break;
                        case 2201:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchAggregate;
                            break;
                        case 2202:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchAggregateResponse;
                            break;
                        case 2203:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchStart;
                            break;
                        case 2204:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchStartCountResponse;
                            break;
                        case 2205:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchStartResponse;
                            break;
                        case 2206:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSimulator;
                            break;
                        case 2301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kPlayerRuneStatusRequest;
                            break;
                        case 2302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kPlayerRuneStatusResponse;
                            break;
                        case 2303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDeleteRuneTowerProgressInfo;
                            break;
                        case 2304:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kResetRuneTower;
                            break;
                        case 2305:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneTowerSub;
                            break;
                        case 2306:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneTowerDarkBlock;
                            break;
                        case 2307:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneTowerFairyBlock;
                            break;
                        case 2308:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneTowerNormalBlock;
                            break;
                        case 2351:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneSampleListRequest;
                            break;
                        case 2401:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetMatchLogRequest;
                            break;
                        case 2402:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetMatchLogResponse;
                            break;
                        case 2403:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneLog;
                            break;
                        case 2404:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneLogResponse;
                            break;
                        case 2405:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetSubSpecialSkillDetailLog;
                            break;
                        case 2406:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneHistoryRequest;
                            break;
                        case 2407:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneHistoryResponse;
                            break;
                        case 2501:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillDetailInfoRequest;
                            break;
                        case 2502:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillDetailInfoResponse;
                            break;
                        case 2503:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillSkipInit;
                            break;
                        case 2504:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillSkip;
                            break;
                        case 2505:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchStart;
                            break;
                        case 2506:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchStartResponse;
                            break;
                        case 2507:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillAggregate;
                            break;
                        case 2508:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillAggregateResponse;
                            break;
                        case 2509:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetRankingRequest;
                            break;
                        case 2510:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetRankingResponse;
                            break;
                        case 2511:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetMasterRankingRequest;
                            break;
                        case 2512:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetMasterRankingResponse;
                            break;
                        case 2513:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillCreateRoomRequest;
                            break;
                        case 2514:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillCreateRoomResponse;
                            break;
                        case 2515:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillJoinRoomRequest;
                            break;
                        case 2516:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillJoinRoomResponse;
                            break;
                        case 2517:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillLeaveRoomRequest;
                            break;
                        case 2518:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillLeaveRoomResponse;
                            break;
                        case 2519:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillEquipRequest;
                            break;
                        case 2520:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillEquipResponse;
                            break;
                        case 2521:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillChangePartyInfoRequest;
                            break;
                        case 2522:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillChangePartyInfoResponse;
                            break;
                        case 2523:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillPreliminaryWeeklyProgressRequest;
                            break;
                        case 2524:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillPreliminaryWeeklyProgressResponse;
                            break;
                        case 2525:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetPreliminaryWeeklyRewardRequest;
                            break;
                        case 2526:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillGetPreliminaryWeeklyRewardResponse;
                            break;
                        case 2527:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillDarkStarJumpResponse;
                            break;
                        case 2528:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillDarkStarDemonicationRequest;
                            break;
                        case 2701:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchRequest;
                            break;
                        case 2702:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchResponse;
                            break;
                        case 2703:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchAllRequest;
                            break;
                        case 2751:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneCollectionRequest;
                            break;
                        case 2752:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneCollectionResponse;
                            break;
                        case 2753:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetCollectionPointReq;
                            break;
                        case 2754:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetCollectionPointRes;
                            break;
                        case 2755:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneCollectionMatchRequest;
                            break;
                        case 2801:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPartyRequest;
                            break;
                        case 2802:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPartyResponse;
                            break;
                        case 2803:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipSubSpecialSkillReq;
                            break;
                        case 2804:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipSubSpecialSkillRes;
                            break;
                        case 2805:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipSummonedRuneReq;
                            break;
                        case 2806:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipSummonedRuneRes;
                            break;
                        case 2807:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillBothMatchStart;
                            break;
                        case 2808:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillBothMatchStartResponse;
                            break;
                        case 2809:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kEquipExtraRuneReq;
                            break;
                        case 2851:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProbeAnotherPartyListRequest;
                            break;
                        case 2852:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLetsSupportAnotherPartyRequest;
                            break;
                        case 2853:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kProbeAnotherPartyListResponse;
                            break;
                        case 2854:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLetsSupportAnotherPartyResponse;
                            break;
                        case 2855:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kChallengerPartyAnotherListRequst;
                            break;
                        case 2951:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kUnitRuneListRequest;
                            break;
                        case 2952:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kUnitRuneListResponse;
                            break;
                        case 2953:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kUnitSubSkillListResponse;
                            break;
                        case 3001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieMatchingStart;
                            break;
                        case 3002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieMatchingCancel;
                            break;
                        case 3003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieChatRequest;
                            break;
                        case 3004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieDataAggreate;
                            break;
                        case 3005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieMachingStart;
                            break;
                        case 3006:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieMatchingStartResponse;
                            break;
                        case 3007:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSortieMatchingAccord;
                            break;
                        case 3301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchStartUnitSkillSkip;
                            break;
                        case 3302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchDataUnitSkillSkip;
                            break;
                        case 3303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kUnitSkillSkipStartRequest;
                            break;
                        case 3304:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kMatchAggregateInfo;
                            break;
                        case 3305:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetRuneTowerStartStage;
                            break;
                        case 3351:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillMatchStart;
                            break;
                        case 3352:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillMatchAggregate;
                            break;
                        case 3353:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillMatchEnd;
                            break;
                        case 3354:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillMatchContinue;
                            break;
                        case 3355:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillGetMatchLogRequest;
                            break;
                        case 3356:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillChallengeCount;
                            break;
                        case 3357:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kTowerBossSubSpecialSkillSpecialItemGainRequest;
                            break;
                        case 5001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendRuneRequest;
                            break;
                        case 5002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendRuneResponse;
                            break;
                        case 5003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchStartRequest;
                            break;
                        case 5004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchStartResponse;
                            break;
                        case 5005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchChallengeRequest;
                            break;
                        case 5006:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchChallengeResponse;
                            break;
                        case 5007:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchGetRewardRequest;
                            break;
                        case 5008:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchGetRewardResponse;
                            break;
                        case 5009:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchResetRequest;
                            break;
                        case 5010:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchResetResponse;
                            break;
                        case 5011:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendRuneMatchReward;
                            break;
                        case 5012:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendRuneMatchRewardResponse;
                            break;
                        case 5013:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDeleteLegendRuneLog;
                            break;
                        case 5014:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDeleteLegendRuneLogResponse;
                            break;
                        case 5015:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPartyInfomationRequest;
                            break;
                        case 5016:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetPartyInfomationResponse;
                            break;
                        case 5017:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSetPartyInfomationRequest;
                            break;
                        case 5018:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSetPartyInfomationResponse;
                            break;
                        case 5019:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchResetIncentiveRequest;
                            break;
                        case 5020:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchResetIncentiveResponse;
                            break;
                        case 5021:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchPointDistributeRequest;
                            break;
                        case 5022:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchPointDistributeResponse;
                            break;
                        case 5024:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendSubSpecialSkillRequest;
                            break;
                        case 5025:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendSubSpecialSkillResponse;
                            break;
                        case 5026:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchStartRequest;
                            break;
                        case 5027:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchStartResponse;
                            break;
                        case 5028:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchChallengeRequest;
                            break;
                        case 5029:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchChallengeResponse;
                            break;
                        case 5030:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchGetRewardRequest;
                            break;
                        case 5031:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchGetRewardResponse;
                            break;
                        case 5032:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchResetRequest;
                            break;
                        case 5033:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillMatchResetResponse;
                            break;
                        case 5034:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendSubSpecialSkillMatchReward;
                            break;
                        case 5035:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetLegendSubSpecialSkillMatchRewardResponse;
                            break;
                        case 5036:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.KDeleteLegendSubSpecialSkillLog;
                            break;
                        case 5037:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDeleteLegendSubSpecialSkillLogResponse;
                            break;
                        case 5038:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillResetIncentiveRequest;
                            break;
                        case 5039:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillResetIncentiveResponse;
                            break;
                        case 5040:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillDistributePointRequest;
                            break;
                        case 5041:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillDistributePointResponse;
                            break;
                        case 5042:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillGetPartyInfomationRequest;
                            break;
                        case 5043:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillGetPartyInfomationResponse;
                            break;
                        case 5044:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillSetPartyInfomationRequest;
                            break;
                        case 5045:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillSetPartyInfomationResponse;
                            break;
                        case 5046:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillSimulatorRequest;
                            break;
                        case 5047:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillSimulatorResponse;
                            break;
                        case 5048:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchSimulatorRequest;
                            break;
                        case 5049:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchSimulatorResponse;
                            break;
                        case 5050:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneGetMatchLogRequest;
                            break;
                        case 5051:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneGetMatchLogResponse;
                            break;
                        case 5052:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillGetMatchLogRequest;
                            break;
                        case 5053:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillGetMatchLogResponse;
                            break;
                        case 5054:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchSimulatorAutoRequest;
                            break;
                        case 5055:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchSimulatorAutoResult;
                            break;
                        case 5056:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendRuneMatchSimulatorRetired;
                            break;
                        case 5057:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillChangePartyInfomationRequest;
                            break;
                        case 5058:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillChangePartyInfomationResponse;
                            break;
                        case 5059:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillGetAdaptationRewardRequest;
                            break;
                        case 5060:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kLegendSubSpecialSkillGetAdaptationRewardResponse;
                            break;
                        case 5100:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetSubSpecialSkillRequest;
                            break;
                        case 5101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillResponse;
                            break;
                        case 5102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchIngRequest;
                            break;
                        case 5103:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchingStartRequest;
                            break;
                        case 5104:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchingStartResponse;
                            break;
                        case 5105:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchEndRequest;
                            break;
                        case 5106:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillChangePartyInfomationRequest;
                            break;
                        case 5107:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillChangePartyInfomationResponse;
                            break;
                        case 5108:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kGetControlSubSpecialSkillRequest;
                            break;
                        case 5109:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kSubSpecialSkillMatchingCancelRequest;
                            break;
                        case 7001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDemonicTypeGetCollectionPointReq;
                            break;
                        case 7002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDemonicTypeGetCollectionPointRes;
                            break;
                        case 7003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kDemonicTypeRuneCollectionMatchReq;
                            break;
                        case 9001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.kRuneHonorBattleRequest;
                            break;
                        default:
                            // Unknown header values are rejected by throwing rather than stored.
                            // The whole read fails, and the header field is not assigned for that
                            // occurrence.
                            source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // Assigned only after the code has been matched, so header never holds a value
                    // outside the list above.
                    RuneBossBuyTokenResponse2.header = uGHeader;
                    continue;
                case 2:
                    if ((object) instance == null)
                    {
                        com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse3;
                        ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse3 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
                        instance = RuneBossBuyTokenResponse3;
                    }
                    com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse4 = instance;
                    // The hint tells the reader that the varint is zigzag encoded, so small
                    // negative numbers stay short. For example, raw wire value 3 decodes to -2,
                    // and raw value 4 decodes to 2. Without the hint, the same bytes would be read
                    // as a plain varint and give a different number. The hint has to come right
                    // before the read it applies to.
                    source.Hint(WireType.SignedVariant);
                    // Read as a 64-bit value, so the full long range is kept. If this field is
                    // missing from the stream, token_time keeps whatever the instance already
                    // held, which is the type's default for a newly created object.
                    RuneBossBuyTokenResponse4.token_time = source.ReadInt64();
                    continue;
                default:
                    if ((object) instance == null)
                    {
                        com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse5;
                        ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse5 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
                        instance = RuneBossBuyTokenResponse5;
                    }
                    // Fields this reader does not recognise are copied into the instance's
                    // extension storage instead of being discarded. That way they can be written
                    // back out unchanged. This cast requires the message type to implement
                    // IExtensible. The instance is created first because the data must be attached
                    // to an object.
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
            }
        }
        // Reached when the stream contained no fields at all. The caller still gets a registered,
        // default-filled object, not null.
        if ((object) instance == null)
        {
            com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse6;
            ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse6 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
            instance = RuneBossBuyTokenResponse6;
        }
        return instance;
    }
}
