using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PlayerSearchRequest from the reader, merging into obj when obj is passed in; a new
    /// instance is made only when obj is null. Fields are handled in whatever order they arrive on
    /// the wire, and a field that repeats overwrites the value read before it, so the last
    /// occurrence wins.
    /// </summary>
    private static PlayerSearchRequest Read(PlayerSearchRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        // This starts as the enum's default value and is only read after the switch has assigned
        // it or thrown, so the default itself is never stored through this path.
        UGHeader header = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Every
        // branch must consume its field's payload; a branch that only peeked would make the next
        // header read start at the wrong place in the stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each branch creates obj lazily, just before its first use, and registers it
                    // with NoteObject at once. This keeps reader-side object tracking in step with
                    // the object actually being filled, and it means an empty stream and a
                    // populated one both go through the same creation path.
                    if (obj == null)
                    {
                        obj = new PlayerSearchRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The type code arrives as a plain int32 and is mapped to UGHeader only
                    // through the explicit table below, not by casting. Codes are not contiguous:
                    // for example 1205 and 5023 have no case and fall to the default, which
                    // rejects them.
                    int headerValue = reader.ReadInt32();
                    switch (headerValue)
                    {
                        case 101:
                            header = UGHeader.EMUgmLoginReq;
                            break;

                        case 102:
                            header = UGHeader.EMUgmQueryPlayerReq;
                            break;

                        case 103:
                            header = UGHeader.EMUgmPrizeItemReq;
                            break;

                        case 104:
                            header = UGHeader.EMUgmPrizeSilverReq;
                            break;

                        case 105:
                            header = UGHeader.EMUgmPrizeGoldReq;
                            break;

                        case 106:
                            header = UGHeader.EMUgmUnblockPlayerReq;
                            break;

                        case 107:
                            header = UGHeader.EMUgmRenamePlayerReq;
                            break;

                        case 108:
                            header = UGHeader.EMUgmClosedReq;
                            break;

                        case 109:
                            header = UGHeader.EMUgmSilenceReq;
                            break;

                        case 110:
                            header = UGHeader.EMUgmUnsilenceReq;
                            break;

                        case 111:
                            header = UGHeader.EMUgmPlayerPresentTextReq;
                            break;

                        case 201:
                            header = UGHeader.EMUgmQueryPrizeGroupReq;
                            break;

                        case 202:
                            header = UGHeader.EMUgmSendMailReq;
                            break;

                        case 301:
                            header = UGHeader.EMUgmSetGeneralReq;
                            break;

                        case 302:
                            header = UGHeader.EMUgmSetGeneralSkillReq;
                            break;

                        // Case names such as Waigua1 are kept exactly as the enum spells them.
                        case 303:
                            header = UGHeader.EMUgmSetGeneralWaigua1LevelReq;
                            break;

                        case 1001:
                            header = UGHeader.EMUgmResetGeneralAssistantSkilltimeReq;
                            break;

                        case 1002:
                            header = UGHeader.EMUgmResetGeneralAssistantFragmentReq;
                            break;

                        case 1003:
                            header = UGHeader.EMUgmSetGeneralAssistantLevelReq;
                            break;

                        case 1004:
                            header = UGHeader.EMUgmSetGeneralAssistantStarReq;
                            break;

                        case 1005:
                            header = UGHeader.EMUgmAssignGeneralAssistantReq;
                            break;

                        case 1101:
                            header = UGHeader.EMUgmEquipStrengthenReq;
                            break;

                        case 1102:
                            header = UGHeader.EMUgmEquipmentDecomposeReq;
                            break;

                        case 1103:
                            header = UGHeader.EMUgmSetEquipmentLevelReq;
                            break;

                        case 1104:
                            header = UGHeader.EMUgmSetEquipmentExpReq;
                            break;

                        case 1105:
                            header = UGHeader.EMUgmAssignEquipmentReq;
                            break;

                        case 1201:
                            header = UGHeader.EMUgmTreasureCollectSwitchReq;
                            break;

                        case 1202:
                            header = UGHeader.EMUgmTreasureStrengthenReq;
                            break;

                        case 1203:
                            header = UGHeader.EMUgmTreasureDecomposeReq;
                            break;

                        case 1204:
                            header = UGHeader.EMUgmTreasureLotteryReq;
                            break;

                        case 1206:
                            header = UGHeader.EMUgmAssignTreasureReq;
                            break;

                        case 1207:
                            header = UGHeader.EMUgmDelsouoxiaGuanyuReq;
                            break;

                        case 1208:
                            header = UGHeader.EMUgmDelsouoxiaTreasureReq;
                            break;

                        case 1209:
                            header = UGHeader.EMUgmSetTreasureLevelReq;
                            break;

                        case 1210:
                            header = UGHeader.EMUgmSetTreasureExpReq;
                            break;

                        case 1211:
                            header = UGHeader.EMUgmTreasureRefineReq;
                            break;

                        case 1212:
                            header = UGHeader.EMUgmTreasureResetReq;
                            break;

                        case 1301:
                            header = UGHeader.EMUgmStoneCollectReq;
                            break;

                        case 1302:
                            header = UGHeader.EMUgmStoneMixReq;
                            break;

                        case 1303:
                            header = UGHeader.EMUgmStoneEquipReq;
                            break;

                        case 1401:
                            header = UGHeader.EMUgmHorseCollectSwitchReq;
                            break;

                        case 1402:
                            header = UGHeader.EMUgmHorseCallReq;
                            break;

                        case 1403:
                            header = UGHeader.EMUgmHorseReplaceReq;
                            break;

                        case 1501:
                            header = UGHeader.EMUgmAddLordExpReq;
                            break;

                        case 1502:
                            header = UGHeader.EMUgmAddGuildExpReq;
                            break;

                        case 1503:
                            header = UGHeader.EMUgmAddVipExpReq;
                            break;

                        case 1504:
                            header = UGHeader.EMUgmAddDungeonProgressReq;
                            break;

                        case 1505:
                            header = UGHeader.EMUgmAddDungeonDifficultyReq;
                            break;

                        case 1506:
                            header = UGHeader.EMUgmExecuteCmdReq;
                            break;

                        case 1507:
                            header = UGHeader.EMUgmAddDungeonFightscoreReq;
                            break;

                        case 1601:
                            header = UGHeader.EMUgmResetVigorReq;
                            break;

                        case 1602:
                            header = UGHeader.EMUgmResetThewReq;
                            break;

                        case 1603:
                            header = UGHeader.EMUgmResetWarControlReq;
                            break;

                        case 1604:
                            header = UGHeader.EMUgmResetBroadpassControlReq;
                            break;

                        case 1605:
                            header = UGHeader.EMUgmResetManorRefreshPresentReq;
                            break;

                        case 1606:
                            header = UGHeader.EMUgmResetArenaCountReq;
                            break;

                        case 1607:
                            header = UGHeader.EMUgmResetShopRefreshReq;
                            break;

                        case 1608:
                            header = UGHeader.EMUgmResetDailyTaskReq;
                            break;

                        case 1609:
                            header = UGHeader.EMUgmResetSigninReq;
                            break;

                        case 1610:
                            header = UGHeader.EMUgmResetBuyCountReq;
                            break;

                        case 1611:
                            header = UGHeader.EMUgmResetTowerReq;
                            break;

                        case 1612:
                            header = UGHeader.EMUgmResetWorldBossReq;
                            break;

                        case 1613:
                            header = UGHeader.EMUgmSetFunctionOpenReq;
                            break;

                        case 1614:
                            header = UGHeader.EMUgmSetGlobalFunctionOpenReq;
                            break;

                        case 1701:
                            header = UGHeader.EMUgmRenameGuildReq;
                            break;

                        case 1702:
                            header = UGHeader.EMUgmSetGuildLevelReq;
                            break;

                        case 1703:
                            header = UGHeader.EMUgmGuildExitGuildReq;
                            break;

                        case 1704:
                            header = UGHeader.EMUgmGuildKickOutMemberReq;
                            break;

                        case 1705:
                            header = UGHeader.EMUgmDelGuildReq;
                            break;

                        case 1801:
                            header = UGHeader.EMUgmAddSkillExpReq;
                            break;

                        case 1802:
                            header = UGHeader.EMUgmAllSkillAllLevelMaxReq;
                            break;

                        case 1901:
                            header = UGHeader.EMUgmOpenAllCampaignReq;
                            break;

                        case 1951:
                            header = UGHeader.EMUgmViewStatisticInfoReq;
                            break;

                        case 1952:
                            header = UGHeader.EMUgmSetAutoTollgateReq;
                            break;

                        case 1953:
                            header = UGHeader.EMUgmClientAutoFightReq;
                            break;

                        case 1954:
                            header = UGHeader.EMUgmSkipTeamDungeonReq;
                            break;

                        case 1955:
                            header = UGHeader.EMUgmIgnoreNormalDungeonPassReq;
                            break;

                        case 1956:
                            header = UGHeader.EMUgmAddLostTeamDungeonProcessReq;
                            break;

                        case 2001:
                            header = UGHeader.EMUgmCaravanBanditComeNowReq;
                            break;

                        case 2002:
                            header = UGHeader.EMUgmCaravanSpeedUpReq;
                            break;

                        case 2003:
                            header = UGHeader.EMUgmCaravanRefreshPresentReq;
                            break;

                        case 2004:
                            header = UGHeader.EMUgmCaravanOpenGuardTeamStageReq;
                            break;

                        case 2005:
                            header = UGHeader.EMUgmFestivalLobbyIncreaseQuarterViewCountReq;
                            break;

                        case 2006:
                            header = UGHeader.EMUgmFestivalLobbyIncreaseCardViewCountReq;
                            break;

                        case 2007:
                            header = UGHeader.EMUgmFestivalLobbyOpenNewGroupReq;
                            break;

                        case 2008:
                            header = UGHeader.EMUgmFestivalLobbyResetDiscussCardPrizeFlagReq;
                            break;

                        case 2009:
                            header = UGHeader.EMUgmFestivalLobbyResetQuarterViewReq;
                            break;

                        case 2010:
                            header = UGHeader.EMUgmFestivalLobbyResetAllReq;
                            break;

                        case 2051:
                            header = UGHeader.EMUgmCrossServerOpenReq;
                            break;

                        case 2052:
                            header = UGHeader.EMUgmCrossServerSeasonResetEnrollStatusReq;
                            break;

                        case 2061:
                            header = UGHeader.EMUgmQuitTeamDungeonReq;
                            break;

                        case 2062:
                            header = UGHeader.EMUgmKictoutTeamDungeonMemberReq;
                            break;

                        case 2063:
                            header = UGHeader.EMUgmSetLeadingDungeonGradeReq;
                            break;

                        case 2101:
                            header = UGHeader.EMUgmGetActivityListReq;
                            break;

                        case 2102:
                            header = UGHeader.EMUgmActivityCmdReq;
                            break;

                        case 2151:
                            header = UGHeader.EMUgmActivityAddIntegrationTimesReq;
                            break;

                        case 2152:
                            header = UGHeader.EMUgmAddActiveDayReq;
                            break;

                        case 2154:
                            header = UGHeader.EMUgmActivityFestivalStartNowReq;
                            break;

                        case 2155:
                            header = UGHeader.EMUgmActivityFestivalEndNowReq;
                            break;

                        case 2201:
                            header = UGHeader.EMUgmChatVoiceReq;
                            break;

                        case 2202:
                            header = UGHeader.EMUgmShakeChatBannedReq;
                            break;

                        case 2203:
                            header = UGHeader.EMUgmChatCountryReq;
                            break;

                        case 2204:
                            header = UGHeader.EMUgmChatBroadcastReq;
                            break;

                        case 2205:
                            header = UGHeader.EMUgmChatWorldReq;
                            break;

                        case 2206:
                            header = UGHeader.EMUgmChatPrivateReq;
                            break;

                        case 2301:
                            header = UGHeader.EMUgmEveningPartyOpenReq;
                            break;

                        case 2302:
                            header = UGHeader.EMUgmEveningPartyCloseReq;
                            break;

                        case 2303:
                            header = UGHeader.EMUgmEveningPartyAddSeasonReq;
                            break;

                        case 2304:
                            header = UGHeader.EMUgmEveningPartyAddEveningActivityReq;
                            break;

                        case 2305:
                            header = UGHeader.EMUgmEveningPartyResetEveningActivityReq;
                            break;

                        case 2306:
                            header = UGHeader.EMUgmEveningPartyStartNowReq;
                            break;

                        case 2307:
                            header = UGHeader.EMUgmEveningPartyResetSeasonReq;
                            break;

                        case 2308:
                            header = UGHeader.EMUgmEveningPartyQueryReq;
                            break;

                        case 2351:
                            header = UGHeader.EMUgmFestivalGetOtherPartnerInfoReq;
                            break;

                        case 2401:
                            header = UGHeader.EMUgmFestivalActionChartOpenReq;
                            break;

                        case 2402:
                            header = UGHeader.EMUgmFestivalActionChartChangeActionReq;
                            break;

                        case 2403:
                            header = UGHeader.EMUgmFestivalActionChartPlayerCardReq;
                            break;

                        case 2404:
                            header = UGHeader.EMUgmFestivalActionChartLeisureTimeReq;
                            break;

                        case 2405:
                            header = UGHeader.EMUgmFestivalActionChartResetTalkingReq;
                            break;

                        case 2406:
                            header = UGHeader.EMUgmFestivalActionChartResetCycleReq;
                            break;

                        case 2407:
                            header = UGHeader.EMUgmFestivalActionChartSetCyclePrizeDaysReq;
                            break;

                        case 2501:
                            header = UGHeader.EMUgmRealityShowAddRoundReq;
                            break;

                        case 2502:
                            header = UGHeader.EMUgmRealityShowReinstateRoundReq;
                            break;

                        case 2503:
                            header = UGHeader.EMUgmRealityShowResetRoundReq;
                            break;

                        case 2504:
                            header = UGHeader.EMUgmFestivalActionChartSetOccuptionTypeReq;
                            break;

                        case 2505:
                            header = UGHeader.EMUgmStoneUnloadReq;
                            break;

                        case 2506:
                            header = UGHeader.EMUgmStoneRefreshReq;
                            break;

                        case 2507:
                            header = UGHeader.EMUgmStoneReplaceReq;
                            break;

                        case 2508:
                            header = UGHeader.EMUgmMITUStoneRefreshReq;
                            break;

                        case 2509:
                            header = UGHeader.EMUgmSetpiecesPutonReq;
                            break;

                        case 2510:
                            header = UGHeader.EMUgmHorseStageupReq;
                            break;

                        case 2511:
                            header = UGHeader.EMUgmSetHorseLevelReq;
                            break;

                        case 2512:
                            header = UGHeader.EMUgmSetEquipTrumpReq;
                            break;

                        case 2513:
                            header = UGHeader.EMUgmAddTrumpSoulstoneReq;
                            break;

                        case 2514:
                            header = UGHeader.EMUgmAddLeadingDungeonSuccessValueReq;
                            break;

                        case 2515:
                            header = UGHeader.EMUgmGmSetFightValueReq;
                            break;

                        case 2516:
                            header = UGHeader.EMUgmGmSetGeneralSoulLevelReq;
                            break;

                        case 2517:
                            header = UGHeader.EMUgmGmSetAchievementValueReq;
                            break;

                        case 2518:
                            header = UGHeader.EMUgmGmAddMysteriousShopItemReq;
                            break;

                        case 2519:
                            header = UGHeader.EMUgmGmSetBookLevelReq;
                            break;

                        case 2520:
                            header = UGHeader.EMUgmGmShowInterFaceReq;
                            break;

                        case 2521:
                            header = UGHeader.EMUgmPlayerModuleDataReq;
                            break;

                        case 2522:
                            header = UGHeader.EMUgmPlayerLevelReq;
                            break;

                        case 2523:
                            header = UGHeader.EMUgmPlayerExploitReq;
                            break;

                        case 2524:
                            header = UGHeader.EMUgmSetPlayerRechargeReq;
                            break;

                        case 2525:
                            header = UGHeader.EMUgmPrivilegeCardAddReq;
                            break;

                        case 2526:
                            header = UGHeader.EMUgmPrivilegeDayGiftReq;
                            break;

                        case 2527:
                            header = UGHeader.EMUgmPrivilegeRefreshReq;
                            break;

                        case 2528:
                            header = UGHeader.EMUgmActivityGoldtreeResetLeftCountReq;
                            break;

                        case 2701:
                            header = UGHeader.EMUgmArenaResetRankReq;
                            break;

                        case 2702:
                            header = UGHeader.EMUgmArenaSetRankReq;
                            break;

                        case 2703:
                            header = UGHeader.EMUgmArenaAddCountReq;
                            break;

                        case 2751:
                            header = UGHeader.EMUgmTowerSetFloorReq;
                            break;

                        case 2752:
                            header = UGHeader.EMUgmTowerResetReq;
                            break;

                        case 2753:
                            header = UGHeader.EMUgmTowerAddCountReq;
                            break;

                        case 2754:
                            header = UGHeader.EMUgmTowerSkipReq;
                            break;

                        case 2755:
                            header = UGHeader.EMUgmTowerOpenReq;
                            break;

                        case 2801:
                            header = UGHeader.EMUgmWorldBossStartNowReq;
                            break;

                        case 2802:
                            header = UGHeader.EMUgmWorldBossEndNowReq;
                            break;

                        case 2803:
                            header = UGHeader.EMUgmWorldBossSetHpReq;
                            break;

                        case 2804:
                            header = UGHeader.EMUgmWorldBossResetReq;
                            break;

                        case 2805:
                            header = UGHeader.EMUgmMineOpenReq;
                            break;

                        case 2806:
                            header = UGHeader.EMUgmMineResetReq;
                            break;

                        case 2807:
                            header = UGHeader.EMUgmMineSetLevelReq;
                            break;

                        case 2808:
                            header = UGHeader.EMUgmMineAddCountReq;
                            break;

                        case 2809:
                            header = UGHeader.EMUgmMineSettleReq;
                            break;

                        case 2851:
                            header = UGHeader.EMUgmCountryWarStartNowReq;
                            break;

                        case 2852:
                            header = UGHeader.EMUgmCountryWarEndNowReq;
                            break;

                        case 2853:
                            header = UGHeader.EMUgmCountryWarResetReq;
                            break;

                        case 2854:
                            header = UGHeader.EMUgmCountryWarSetScoreReq;
                            break;

                        case 2855:
                            header = UGHeader.EMUgmCountryWarAddCountReq;
                            break;

                        case 2951:
                            header = UGHeader.EMUgmRankRefreshReq;
                            break;

                        case 2952:
                            header = UGHeader.EMUgmRankResetReq;
                            break;

                        case 2953:
                            header = UGHeader.EMUgmRankClearReq;
                            break;

                        case 3001:
                            header = UGHeader.EMUgmMonthCardAddReq;
                            break;

                        case 3002:
                            header = UGHeader.EMUgmMonthCardResetReq;
                            break;

                        case 3003:
                            header = UGHeader.EMUgmFirstRechargeResetReq;
                            break;

                        case 3004:
                            header = UGHeader.EMUgmRechargeRebateResetReq;
                            break;

                        case 3005:
                            header = UGHeader.EMUgmVipGiftResetReq;
                            break;

                        case 3006:
                            header = UGHeader.EMUgmFundResetReq;
                            break;

                        case 3007:
                            header = UGHeader.EMUgmGrowthPlanResetReq;
                            break;

                        case 3301:
                            header = UGHeader.EMUgmPetCollectReq;
                            break;

                        case 3302:
                            header = UGHeader.EMUgmPetCallReq;
                            break;

                        case 3303:
                            header = UGHeader.EMUgmPetSetLevelReq;
                            break;

                        case 3304:
                            header = UGHeader.EMUgmPetSetStarReq;
                            break;

                        case 3305:
                            header = UGHeader.EMUgmPetResetReq;
                            break;

                        case 3351:
                            header = UGHeader.EMUgmWingCollectReq;
                            break;

                        case 3352:
                            header = UGHeader.EMUgmWingSetLevelReq;
                            break;

                        case 3353:
                            header = UGHeader.EMUgmWingSetStarReq;
                            break;

                        case 3354:
                            header = UGHeader.EMUgmWingResetReq;
                            break;

                        case 3355:
                            header = UGHeader.EMUgmFashionCollectReq;
                            break;

                        case 3356:
                            header = UGHeader.EMUgmFashionResetReq;
                            break;

                        case 3357:
                            header = UGHeader.EMUgmTitleAddReq;
                            break;

                        // Codes from 5001 upward map to the ...Rsp, wrong-message and no-response
                        // members as well as to requests. Any of them is accepted in field 1 here,
                        // not only the player query code 102.
                        case 5001:
                            header = UGHeader.EMUgmWrongMsgHeaderReq;
                            break;

                        case 5002:
                            header = UGHeader.EMUgmWrongMsgDataReq;
                            break;

                        case 5003:
                            header = UGHeader.EMUgmNoReponseMsgReq;
                            break;

                        case 5004:
                            header = UGHeader.EMUgmNoReponseMsgReq1;
                            break;

                        case 5005:
                            header = UGHeader.EMUgmNoReponseMsgReq2;
                            break;

                        case 5006:
                            header = UGHeader.EMUgmNoReponseMsgReq3;
                            break;

                        case 5007:
                            header = UGHeader.EMUgmNoReponseMsgReq4;
                            break;

                        case 5008:
                            header = UGHeader.EMUgmNoReponseMsgReq5;
                            break;

                        case 5009:
                            header = UGHeader.EMUgmNoReponseMsgReq6;
                            break;

                        case 5010:
                            header = UGHeader.EMUgmNoReponseMsgReq7;
                            break;

                        case 5011:
                            header = UGHeader.EMUgmNoReponseMsgReq8;
                            break;

                        case 5012:
                            header = UGHeader.EMUgmNoReponseMsgReq9;
                            break;

                        case 5013:
                            header = UGHeader.EMUgmNoReponseMsgReq10;
                            break;

                        case 5014:
                            header = UGHeader.EMUgmNoReponseMsgReq11;
                            break;

                        case 5015:
                            header = UGHeader.EMUgmNoReponseMsgReq12;
                            break;

                        case 5016:
                            header = UGHeader.EMUgmNoReponseMsgReq13;
                            break;

                        case 5017:
                            header = UGHeader.EMUgmNoReponseMsgReq14;
                            break;

                        case 5018:
                            header = UGHeader.EMUgmWrongMsgHeaderRsp;
                            break;

                        case 5019:
                            header = UGHeader.EMUgmWrongMsgDataRsp;
                            break;

                        case 5020:
                            header = UGHeader.EMUgmNoReponseMsgRsp1;
                            break;

                        case 5021:
                            header = UGHeader.EMUgmNoReponseMsgRsp2;
                            break;

                        case 5022:
                            header = UGHeader.EMUgmNoReponseMsgRsp3;
                            break;

                        case 5024:
                            header = UGHeader.EMUgmNoReponseMsgRsp4;
                            break;

                        case 5025:
                            header = UGHeader.EMUgmNoReponseMsgRsp5;
                            break;

                        case 5026:
                            header = UGHeader.EMUgmNoReponseMsgRsp6;
                            break;

                        case 5027:
                            header = UGHeader.EMUgmNoReponseMsgRsp7;
                            break;

                        case 5028:
                            header = UGHeader.EMUgmNoReponseMsgRsp8;
                            break;

                        case 5029:
                            header = UGHeader.EMUgmNoReponseMsgRsp9;
                            break;

                        case 5030:
                            header = UGHeader.EMUgmNoReponseMsgRsp10;
                            break;

                        case 5031:
                            header = UGHeader.EMUgmNoReponseMsgRsp11;
                            break;

                        case 5032:
                            header = UGHeader.EMUgmNoReponseMsgRsp12;
                            break;

                        case 5033:
                            header = UGHeader.EMUgmNoReponseMsgRsp13;
                            break;

                        case 5034:
                            header = UGHeader.EMUgmNoReponseMsgRsp14;
                            break;

                        case 5035:
                            header = UGHeader.EMUgmQueryPlayerRsp;
                            break;

                        case 5036:
                            header = UGHeader.EMUgmPrizeItemRsp;
                            break;

                        case 5037:
                            header = UGHeader.EMUgmPrizeSilverRsp;
                            break;

                        case 5038:
                            header = UGHeader.EMUgmPrizeGoldRsp;
                            break;

                        case 5039:
                            header = UGHeader.EMUgmUnblockPlayerRsp;
                            break;

                        case 5040:
                            header = UGHeader.EMUgmRenamePlayerRsp;
                            break;

                        case 5041:
                            header = UGHeader.EMUgmSilenceRsp;
                            break;

                        case 5042:
                            header = UGHeader.EMUgmUnsilenceRsp;
                            break;

                        case 5043:
                            header = UGHeader.EMUgmPlayerPresentTextRsp;
                            break;

                        case 5044:
                            header = UGHeader.EMUgmQueryPrizeGroupRsp;
                            break;

                        case 5045:
                            header = UGHeader.EMUgmSendMailRsp;
                            break;

                        case 5046:
                            header = UGHeader.EMUgmSetGeneralRsp;
                            break;

                        case 5047:
                            header = UGHeader.EMUgmSetGeneralSkillRsp;
                            break;

                        case 5048:
                            header = UGHeader.EMUgmSetGeneralWaigua1LevelRsp;
                            break;

                        case 5049:
                            header = UGHeader.EMUgmResetGeneralAssistantSkilltimeRsp;
                            break;

                        case 5050:
                            header = UGHeader.EMUgmResetGeneralAssistantFragmentRsp;
                            break;

                        case 5051:
                            header = UGHeader.EMUgmEquipStrengthenRsp;
                            break;

                        case 5052:
                            header = UGHeader.EMUgmEquipmentDecomposeRsp;
                            break;

                        case 5053:
                            header = UGHeader.EMUgmSetEquipmentLevelRsp;
                            break;

                        case 5054:
                            header = UGHeader.EMUgmSetEquipmentExpRsp;
                            break;

                        case 5055:
                            header = UGHeader.EMUgmAssignEquipmentRsp;
                            break;

                        case 5056:
                            header = UGHeader.EMUgmTreasureCollectSwitchRsp;
                            break;

                        case 5057:
                            header = UGHeader.EMUgmTreasureStrengthenRsp;
                            break;

                        case 5058:
                            header = UGHeader.EMUgmTreasureDecomposeRsp;
                            break;

                        case 5059:
                            header = UGHeader.EMUgmTreasureLotteryRsp;
                            break;

                        case 5060:
                            header = UGHeader.EMUgmAssignTreasureRsp;
                            break;

                        case 5100:
                            header = UGHeader.EMUgmPlayerModuleDataRsp;
                            break;

                        case 5101:
                            header = UGHeader.EMUgmPlayerLevelRsp;
                            break;

                        case 5102:
                            header = UGHeader.EMUgmPlayerExploitRsp;
                            break;

                        case 5103:
                            header = UGHeader.EMUgmSetPlayerRechargeRsp;
                            break;

                        case 5104:
                            header = UGHeader.EMUgmStoneCollectRsp;
                            break;

                        case 5105:
                            header = UGHeader.EMUgmStoneMixRsp;
                            break;

                        case 5106:
                            header = UGHeader.EMUgmStoneEquipRsp;
                            break;

                        case 5107:
                            header = UGHeader.EMUgmHorseCollectSwitchRsp;
                            break;

                        case 5108:
                            header = UGHeader.EMUgmHorseCallRsp;
                            break;

                        case 5109:
                            header = UGHeader.EMUgmHorseReplaceRsp;
                            break;

                        case 7001:
                            header = UGHeader.EMUgmPrivilegeCardAddRsp;
                            break;

                        case 7002:
                            header = UGHeader.EMUgmPrivilegeDayGiftRsp;
                            break;

                        case 7003:
                            header = UGHeader.EMUgmPrivilegeRefreshRsp;
                            break;

                        // 9001 maps to EMUgmHeaderMax and is accepted like any other listed code.
                        case 9001:
                            header = UGHeader.EMUgmHeaderMax;
                            break;

                        // Any code not listed above is rejected by throwing from
                        // ThrowEnumException, rather than being stored as a raw number, so
                        // obj.header never holds a value outside the mapped set. The break after
                        // it is never reached when the call throws. Adding a new UGHeader member
                        // therefore also needs a matching case here, or messages carrying its code
                        // fail to read.
                        default:
                            reader.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }
                    // The field is assigned only after the switch completes. If the default case
                    // throws, an obj that was passed in keeps whatever header it already had.
                    obj.header = header;
                    break;

                case 2:
                    if (obj == null)
                    {
                        obj = new PlayerSearchRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 2 is the character name. The null check leaves any earlier role_name
                    // untouched when the reader hands back null. An empty string is not null, so
                    // it is stored and replaces the previous name.
                    string roleName = reader.ReadString();
                    if (roleName != null)
                    {
                        obj.role_name = roleName;
                    }
                    break;

                // Field numbers other than 1 and 2 are not an error: their raw data is appended to
                // obj's extension data, so unknown content is kept and not dropped. This is why
                // obj must exist before AppendExtensionData is called.
                default:
                    if (obj == null)
                    {
                        obj = new PlayerSearchRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all, or one that ends at once, still yields a fresh
        // PlayerSearchRequest rather than null, so callers can always use the result. It is
        // registered with the reader the same way as in the field cases.
        if (obj == null)
        {
            obj = new PlayerSearchRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
