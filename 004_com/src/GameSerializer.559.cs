using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one TreasureChestResponse in field order. Field 1 is the header code, written
    /// only when it is not the default. Field 2 holds the item ids and field 3 holds the counts,
    /// each one entry per element. Any extension data the object carries is appended last.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TreasureChestResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would carry members this writer
        // knows nothing about, so it is rejected. The check compares Type references exactly, so a
        // subclass fails even though it is assignable to TreasureChestResponse.
        if ((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.TreasureChestResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TreasureChestResponse), obj.GetType());
        }
        TreasureChestResponse instance = obj;
        global::com.tortemex.game.protocol.game.UGHeader header = instance.header;
        // The member tested here is the enum's default, and a field equal to its default is left
        // out of the stream entirely. A reader that finds no field 1 gets that default back, so
        // skipping it keeps the round trip intact while saving bytes. If the default of UGHeader
        // changes, this comparison must change with it, or a reader will fill in a different value
        // than the one that was meant.
        if (header != UGHeader.g_3079_extractFitEggAttrInGrowthPlanResponse)
        {
            // The field header, field 1 as a plain varint, is written before the switch picks the
            // value. So every path out of the switch must either write exactly one Int32 or throw.
            // A path that wrote nothing would leave a dangling header and corrupt the rest of the
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case maps an enum member to its fixed wire number. That number has nothing to
            // do with the digits inside the member's name. For example, g_3006_playerLoginResponse
            // goes out as 101, and g_144_becomeGMRes goes out as 9001. The wire numbers are what
            // the peer decodes, so they must never be renumbered or reused. A new member needs a
            // new case here, or it reaches the default branch and fails.
            switch (header)
            {
                // Some member names share the same numeric prefix, such as
                // g_3042_requestMonthCardResponse (303) and g_3042_getSignScoreResponse (1101).
                // They are still different members with different wire numbers, so a case must be
                // matched by its whole name, not by the prefix.
                case UGHeader.g_3006_playerLoginResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case UGHeader.g_3013_requestNationalDay2019LevelInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case UGHeader.g_3014_requestNationalDay2019BossStatusResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case UGHeader.g_3015_requestNationalDayCheckboxInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case UGHeader.g_3016_requestNationalDayClearCheckboxResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case UGHeader.g_3017_requestFinishClientMovieResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case UGHeader.g_3019_requestEnergyInstantiationResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case UGHeader.g_3021_requestEnergyOverResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case UGHeader.g_3030_registerCommodityResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case UGHeader.g_3032_getMonthCardPrivilegeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case UGHeader.g_3034_getUserMonthCardsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case UGHeader.g_3035_getUserNewbieMonthCardsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case UGHeader.g_3036_buyMonthlyCardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case UGHeader.g_3028_queryBalanceResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case UGHeader.g_3029_postBalanceResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case UGHeader.g_3042_requestMonthCardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case UGHeader.g_3039_exchangeCodeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case UGHeader.g_3040_exchangeItemByCashResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case UGHeader.g_3045_sendMonthCardRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case UGHeader.g_4020_statisticalLoginsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case UGHeader.g_3050_takeCDKEYRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case UGHeader.g_3042_getSignScoreResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case UGHeader.g_3043_sendSignScoreRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case UGHeader.g_3044_autoSignInResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case UGHeader.g_3045_getSignResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case UGHeader.g_3046_sendSignRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                case UGHeader.g_3047_changeHallMapResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case UGHeader.g_3048_updateMapResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case UGHeader.g_3049_updateHallMapResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case UGHeader.g_13000_syncPetEnergyResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                case UGHeader.g_4002_hasNewMailResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case UGHeader.g_3051_oneClickExerciseMapResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case UGHeader.g_3053_registerXunleiMandateResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case UGHeader.g_4045_sendMailResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case UGHeader.g_3055_getUserGiftChargeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case UGHeader.g_3028_dillScanMedalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case UGHeader.g_3059_requestVersion8YueInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case UGHeader.g_5017_exchangeItemResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case UGHeader.g_5018_changeStyleResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case UGHeader.g_5021_requestDailyMonsterChallengeInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case UGHeader.g_7002_storePettySeedInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case UGHeader.g_3051_dillPuppyActivityResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case UGHeader.g_3052_requestRestartCommitResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case UGHeader.g_3052_puckerTaskCompletedResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case UGHeader.g_3056_puckerGetExchangeListResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case UGHeader.g_3057_puckerExchangeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case UGHeader.g_3058_puckerGetExchangeRecordResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case UGHeader.g_3060_puckerGetGroupChangeStateResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case UGHeader.g_3059_puckerGetDiscriminationResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case UGHeader.g_3061_puckerGetTaskTipsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case UGHeader.g_3031_requestInitAd99Response:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case UGHeader.g_3032_requestCheckAd9999Response:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case UGHeader.g_3033_requestFinsihAd9999Response:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case UGHeader.g_3055_requestImageExpirienceResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case UGHeader.g_4026_queryKVValueResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case UGHeader.g_4027_storeKVValueResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case UGHeader.g_3054_requestAd99RewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case UGHeader.g_3064_updateDailyTaskResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case UGHeader.g_3063_takeDailyTaskRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case UGHeader.g_3062_queryDailyTaskResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case UGHeader.g_3066_takeTitleRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case UGHeader.g_3050_requestLimitedKeluoSkillResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case UGHeader.g_3067_queryTitleLeftTimeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case UGHeader.g_3068_sendEscapeAwardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case UGHeader.g_3001_registrationAccountResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case UGHeader.g_3069_requestSpoceComputerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case UGHeader.g_3070_updateSpoceComputerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case UGHeader.g_3002_loginAccountResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case UGHeader.g_3051_sendSpoceComputerAwardsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case UGHeader.g_3071_designateRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case UGHeader.g_3072_checkDesignateFlagResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case UGHeader.g_3073_requestNewInviteGiftResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case UGHeader.g_3085_requestMapSpriteExchangeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case UGHeader.g_3086_requestTreasureChestAddDurabilityValueResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case UGHeader.g_3039_requestFindSungurusMedalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case UGHeader.g_3047_requestGetSungurusMedalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case UGHeader.g_3043_requestGetSungurusMaterialResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case UGHeader.g_3046_requestExchangeSungurusMedalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case UGHeader.g_3074_queryGrowthPlanInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case UGHeader.g_3075_takeRewardInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case UGHeader.g_3076_takeAdultRewardInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case UGHeader.g_3080_consignBloodInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case UGHeader.g_3081_retrieveBloodInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case UGHeader.g_3083_donateMedalInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case UGHeader.g_3082_queryFitEggAttrInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case UGHeader.g_3079_extractFitEggAttrInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case UGHeader.g_3084_extractFitEggAttrForMyselfResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case UGHeader.g_3085_buyFitEggNumberInGrowthPlanResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case UGHeader.g_4046_sendMessageResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case UGHeader.g_4047_getMessageResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case UGHeader.g_4048_newMailTipResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case UGHeader.g_4049_getMailListResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case UGHeader.g_4050_getMailResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case UGHeader.g_3077_hangExPlanCompleteResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case UGHeader.g_3078_hangExPlanSkipResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case UGHeader.g_7007_requestElfIsCanFreeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case UGHeader.g_7007_requestElfIsCanShareResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case UGHeader.g_7009_requestElfLoveLevelIsDangerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case UGHeader.g_7011_requestElfSkillLearn9IndicatorResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case UGHeader.g_3096_takeOrWithdrawalRecognizantRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case UGHeader.g_3096_spellbookTaskSettlementResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case UGHeader.g_3096_queryMessageByIdResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case UGHeader.g_3099_queryMessageByIdResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case UGHeader.g_3096_queryHelpRewardOppsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case UGHeader.g_3096_queryInvitedNoBBSTopicResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case UGHeader.g_3096_giveToFriendCDKeyMessageNewResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case UGHeader.g_3096_queryIsVipMessageDataResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case UGHeader.g_3096_sendVipMessageDataResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case UGHeader.g_3100_activityInChargeInitResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case UGHeader.g_3100_activityInChargeSubmitResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case UGHeader.g_3100_activityInChargeSubmitPetResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case UGHeader.g_3100_activityInChargeRewardResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case UGHeader.g_3100_sendVipMessageDataHaveRightResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case UGHeader.g_3079_genieStateCheckRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case UGHeader.g_3076_queryUserGrowthPlanInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case UGHeader.g_3077_requestChangeSmallGameResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case UGHeader.g_3018_guessingGameStartResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case UGHeader.g_3018_guessingGameDecisionResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case UGHeader.g_3079_queryMilitaryInformationResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case UGHeader.g_3080_receiveMilitaryAwardRewardsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case UGHeader.g_3081_queryChestInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case UGHeader.g_3061_portraitGenerationResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case UGHeader.g_3039_activityKeluoMedalRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case UGHeader.g_4045_updateServicerStatusResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case UGHeader.g_4045_sendPrivateMessageResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case UGHeader.g_4045_getChatRecordResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case UGHeader.g_4045_getRecentChatResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case UGHeader.g_4045_updateUserOnlineStatusResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case UGHeader.g_4045_newTipResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case UGHeader.g_4045_getQuestionListResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case UGHeader.g_4045_getQuestionByIdResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case UGHeader.g_4045_submitSurveyResp:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case UGHeader.g_3082_requestSceneryMapSpriteExchangeRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case UGHeader.g_7012_retrieveElfExpRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case UGHeader.g_7013_beginElfLearnsNewSkillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case UGHeader.g_3057_puckerSignUpMatchRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                case UGHeader.g_2006_pveSprayBossListRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case UGHeader.g_2908_convertArenaScoreRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case UGHeader.g_2909_consumeArenaScoreRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case UGHeader.g_3061_portraitGenerationDoneAwardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case UGHeader.g_3083_getMilitaryLeftAwardCountResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case UGHeader.g_9133_updateInfectAvatarInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case UGHeader.g_3084_updateMyPosterInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case UGHeader.g_3071_requestVisitorCircleScoreResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case UGHeader.g_9140_sendFairyTestTaskSelectResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case UGHeader.g_9142_sendFairyTestTaskSubmitResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case UGHeader.g_9145_queryTaskPropsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case UGHeader.g_9147_recommendTaskResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case UGHeader.g_3086_requestPokerioScoreResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case UGHeader.g_3045_requestRidingResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case UGHeader.g_3046_requestGMResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case UGHeader.g_3047_switchGMResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case UGHeader.g_3059_requestRechargeConfigResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case UGHeader.g_3060_takeLimitedRechargeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case UGHeader.g_3061_getVipMessageCardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case UGHeader.g_3062_sendMessageCardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                case UGHeader.g_3063_isFormVoiceCardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case UGHeader.g_3050_dispatchedTaskListReq:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case UGHeader.g_3051_newAcceptTaskRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case UGHeader.g_3052_getTaskRoutineRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case UGHeader.g_3053_takeBackRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case UGHeader.g_3054_newSubmitTaskSkillRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case UGHeader.g_3055_getTaskPetListRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case UGHeader.g_3056_getTaskMedalListRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case UGHeader.g_3057_getTaskUsePetRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case UGHeader.g_3054_getBrandTaskRes:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case UGHeader.g_3058_requestSeerlanVersionInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case UGHeader.g_3058_requestFinishComicShareRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case UGHeader.g_3059_requestbarrelApplicationCodeInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case UGHeader.g_3058_requestUpdateSeerlanBufferResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case UGHeader.g_3066_regBackToGameRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case UGHeader.g_9130_evolvingTicketRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case UGHeader.g_4045_queryLimitChallengeRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case UGHeader.g_3066_sendLimitChallengeMsgRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case UGHeader.g_9128_eventHistoryListRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case UGHeader.g_3040_submitAdvancedTaskRes:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case UGHeader.g_1012_setFightFlagResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case UGHeader.g_1004_captchaResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case UGHeader.g_3051_sprayBossReportRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case UGHeader.g_3113_requestAlienExchangeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case UGHeader.g_3111_requestInfectionScaleResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case UGHeader.g_9133_queryInfectionAvaterRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case UGHeader.g_3096_submitWelfareFirstBuyTaskStageResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case UGHeader.g_3096_queryWelfareFirstBuyRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case UGHeader.g_9127_requestEvilBaseInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case UGHeader.g_9127_requestEnergyInitResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case UGHeader.g_9127_requestRandomSoulGetResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                case UGHeader.g_9127_requestComposeSoulResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case UGHeader.g_9127_requestHandleWinJusticeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case UGHeader.g_9136_queryRandomSoulResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case UGHeader.g_9127_requestSoulExchangeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case UGHeader.g_9127_requestRewaedJusticeAwardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case UGHeader.g_9127_requestLeftSoulResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                case UGHeader.g_5021_updataSkillSwordResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case UGHeader.g_5022_bossCountRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case UGHeader.g_5022_sendReliveResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case UGHeader.g_5033_useFatalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case UGHeader.g_5015_useSkillSeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case UGHeader.g_3110_requestBattleBoxInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case UGHeader.g_3052_resurrectionPetResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case UGHeader.g_3053_updateMemorialMedalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case UGHeader.g_7008_queryElfExpRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case UGHeader.g_7009_storeElfExpRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case UGHeader.g_7010_queryElfSkillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case UGHeader.g_7010_consumeElfExpRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case UGHeader.g_7011_beginElfLearnsNewSkillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case UGHeader.g_5014_requestSetTransFormElfListRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case UGHeader.g_5015_requestTransformElfUseSkillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case UGHeader.g_9141_queryCpevBMUserBoradRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case UGHeader.g_9131_bmspecialskillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case UGHeader.g_934_updatePetAstrologyRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case UGHeader.g_931_requestHadesTitleInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case UGHeader.g_933_requestOpenOrCallOffHybridColosseumRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case UGHeader.g_932_submitReversalWorldTaskResultRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case UGHeader.g_936_submitTrailTaskResultRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case UGHeader.g_937_addBMBossEnegCntRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case UGHeader.g_935_takeYellPrizeRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case UGHeader.g_938_queryFightFlagRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case UGHeader.g_939_getWinEvilCountRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case UGHeader.g_940_spiritSealRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case UGHeader.g_941_updateSpiritForShowRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                case UGHeader.g_942_spiritInstallRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case UGHeader.g_943_spiritCompoundRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case UGHeader.g_944_spiritCompoundCountRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case UGHeader.g_945_removeSpiritRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case UGHeader.g_946_getSpiritInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case UGHeader.g_947_exchangeSpiritStoneRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case UGHeader.g_948_allowGoodsBuyRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case UGHeader.g_949_submitPetSkinTaskRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case UGHeader.g_950_queryBattleComputerInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case UGHeader.g_951_useBattleComputerRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case UGHeader.g_952_battleComputerReport_cmd:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case UGHeader.g_953_startBattleComputerRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case UGHeader.g_954_closeBattleComputerRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case UGHeader.g_956_queryEvilSkillCsRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case UGHeader.g_957_useEvilSkillCsRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case UGHeader.g_958_endEvilSkillCsRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case UGHeader.g_508_changeSlavePetToEditPlaceResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case UGHeader.g_509_moveSlavePetFromMsterToSlaveResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case UGHeader.g_510_removeSlavePetFromMsterToSlaveResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case UGHeader.g_511_moveSlavePetFromSlaveToMsterResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case UGHeader.g_512_changeSlavePetPositionResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case UGHeader.g_513_changeSlavePetPositionWithAllContainerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case UGHeader.g_514_changeElfToPetPositionResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case UGHeader.g_650_changeCollectionPetToEditPlaceResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case UGHeader.g_651_moveCollectionPetFromMsterToCollectionContainerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case UGHeader.g_652_removeCollectionPetFromMsterToCollectionContainerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case UGHeader.g_653_moveCollectionPetFromCollectionContainerToMasterResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case UGHeader.g_654_changeCollectionPetPositionResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case UGHeader.g_655_changeCollectionPetPositionWithAllContainerResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case UGHeader.g_656_changeCollectionContainerToPetPositionResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case UGHeader.sg_setContainerIndexPetInMbagResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                case UGHeader.sg_updateBmPetPropertyRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case UGHeader.g_948_combatPetBMspecialskillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case UGHeader.g_9192_bmspiritUseRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case UGHeader.g_9192_bmstateBaseInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case UGHeader.g_949_startEvilTransformationRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case UGHeader.g_950_BossTransformationRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case UGHeader.g_956_transformationBMspecialskillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case UGHeader.g_958_enterMapNormalSkillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case UGHeader.g_954_useNormalSkillRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case UGHeader.g_958_queryHadesBossInfoRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                case UGHeader.g_105_bagroomException:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case UGHeader.g_725_exceptionMsg:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case UGHeader.g_7013_BModeRsp:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case UGHeader.g_144_becomeGMRes:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                // Any UGHeader value without a case, including a raw integer cast into the enum,
                // throws here instead of being written. By then the field header for field 1 is
                // already in dest, so the partial output must not be used.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, header);
                    break;
            }
        }
        // A null list writes nothing, and so does an empty one. A reader therefore cannot tell the
        // two apart, and both come back the same.
        global::System.Collections.Generic.List<int> itemIds = instance.item_id;
        if (itemIds != null)
        {
            foreach (int item in itemIds)
            {
                // Each id gets its own header, so the list is not packed. SignedVariant means
                // zigzag encoding, which keeps negative ids short. For example, -1 is written as 1
                // and 1 is written as 2, instead of taking ten bytes. The reader must expect this
                // same wire type for field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // The counts are written as a separate repeated field, after all the ids. Nothing here
        // checks that counts has the same length as item_id, so any pairing between the two lists
        // is by index only. Duplicate values are written as they are.
        global::System.Collections.Generic.List<int> counts = instance.count;
        if (counts != null)
        {
            foreach (int item in counts)
            {
                // Field 3 uses the same non-packed zigzag layout as field 2, one header per
                // element. A count of 0 is still written, because only absent lists are skipped,
                // not zero values.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Fields the object kept from an earlier read but does not declare are written back
        // unchanged. This lets a message pass through without losing data. It must stay last so
        // that the known fields come before the extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
