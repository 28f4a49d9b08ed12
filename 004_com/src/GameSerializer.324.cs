public sealed partial class GameSerializer
    : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a RuneBossBattleRequest from source. If instance is not null, fields are read into it;
    /// otherwise a new object is created. Field 1 is the message type code, field 2 is the user id
    /// and field 3 is the battle team.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.RuneBossBattleRequest Read(global::com.tortemex.game.protocol.game.RuneBossBattleRequest instance, ProtoBuf.ProtoReader source)
    {
        ProtoBuf.SubItemToken token;
         
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, so
        // this loop ends at the end of the message. Fields may arrive in any order and may repeat;
        // a repeated field runs its case again.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader before any of its content is read.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                        global::com.tortemex.game.protocol.game.RuneBossBattleRequest obj = (instance as global::com.tortemex.game.protocol.game.RuneBossBattleRequest);
                        // No hint is given here, so the message type code is read as a plain
                        // varint, not zigzag.
                        int item = source.ReadInt32();
                        // Every branch below ends in "continue". In C# that skips to the next
                        // round of the enclosing while loop, not to the next case, so a matched
                        // code goes straight to reading the next field header and never reaches
                        // the throw after the switch.
                        switch (item)
                        {
                            case 101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SGUserDeviceLoginRequest; continue;
                            case 102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SGGuestLoginRequest; continue;
                            case 103: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SGFacebookLoginRequest; continue;
                            case 104: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SGFacebookSyncRequest; continue;
                            case 105: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSyncRequest; continue;
                            case 106: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSIllustratedRequest; continue;
                            case 107: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChangeNameRequest; continue;
                            case 108: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuestUserToNormalUserRequest; continue;
                            case 109: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFacebookUserToNormalUserRequest; continue;
                            case 110: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGetFriendInfoRequest; continue;
                            case 111: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChangeAchievementRewardRequest; continue;
                            case 201: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEmployUnitROllingRequest; continue;
                            case 202: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRemoveUnitRequest; continue;
                            case 301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAddPartyRequest; continue;
                            case 302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSetPartyRequest; continue;
                            case 303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSwapPartyRequest; continue;
                            case 1001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEventStatusRequest; continue;
                            case 1002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEventRankingRewardStatusRequest; continue;
                            case 1003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReceiveEventRankingRewardRequest; continue;
                            case 1004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSLastDivisionRankRequest; continue;
                            case 1005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCustomTeamTimeRequest; continue;
                            case 1101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFretworkListRequest; continue;
                            case 1102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReceiveFretworkRequest; continue;
                            case 1103: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFretworkRarityConfirmRequest; continue;
                            case 1104: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUpgradeFretworkRequest; continue;
                            case 1105: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUpgradeAllFretworkRequest; continue;
                            case 1201: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitFragmentListRequest; continue;
                            case 1202: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCreateUnitRequest; continue;
                            case 1203: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAddUnitSpaceReqeust; continue;
                            case 1204: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitFragmentMergeRequest; continue;
                            case 1206: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSExecuteAllUnitOptionSelectRequest; continue;
                            case 1207: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitLockRequest; continue;
                            case 1208: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitLandmarkRequest; continue;
                            case 1209: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitSellRequest; continue;
                            case 1210: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSellAttendanceUnitRequest; continue;
                            case 1211: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSellNotAttendanceUnitRequest; continue;
                            case 1212: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitsConvertItem; continue;
                            case 1301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSStoryStageProgressRequest; continue;
                            case 1302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReceiveStoryStageMissionRewardRequest; continue;
                            case 1303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSStoryStageMissionListRequest; continue;
                            case 1401: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDungeonBattleStartRequest; continue;
                            case 1402: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDungeonPointBattleStartRequest; continue;
                            case 1403: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDungeonProgressRequest; continue;
                            case 1501: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGachaInfomationsRequest; continue;
                            case 1502: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGachaUnitsRequest; continue;
                            case 1503: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFreeGachaUnitsRequest; continue;
                            case 1504: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPickupGachaUnitsRequest; continue;
                            case 1505: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFretworkGachaUnitsRequest; continue;
                            case 1506: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTimeTicketGachaUnitsRequest; continue;
                            case 1507: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPremiumGachaUnitsRequest; continue;
                            case 1601: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEnhancedEventListRequest; continue;
                            case 1602: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAnotherTemplesRequest; continue;
                            case 1603: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBabelTowerRequest; continue;
                            case 1604: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBabelTowerBoxInfoRequest; continue;
                            case 1605: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRedAlertRequest; continue;
                            case 1606: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSWorldWarRaidListRequest; continue;
                            case 1607: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDefenseListRequest; continue;
                            case 1608: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendUnitBorrowRequest; continue;
                            case 1609: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEventDungeonPlayListRequest; continue;
                            case 1610: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTreasureHouseListRequest; continue;
                            case 1611: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRainbowGarden; continue;
                            case 1612: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSStartMusicDungeonRequest; continue;
                            case 1613: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMusicRankingRequest; continue;
                            case 1614: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMusicCdZoneList; continue;
                            case 1701: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBeginnerMissionListRequest; continue;
                            case 1702: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAchievementListRequest; continue;
                            case 1703: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMonthlyMissionListRequest; continue;
                            case 1704: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSWeeklyMissionListRequest; continue;
                            case 1705: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDailyMissionListRequest; continue;
                            case 1801: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDivisionRankRequest; continue;
                            case 1802: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendEvaluationRequest; continue;
                            case 1901: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReceiveContinuationRewardRequest; continue;
                            case 1951: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleDropRewardListRequest; continue;
                            case 1952: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReceiveBattleDropRewardRequest; continue;
                            case 1953: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleDropRewardReStartRequest; continue;
                            case 1954: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleDropRewardRankingRequest; continue;
                            case 1955: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleDropRewardRestartLimitRequest; continue;
                            case 1956: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleDropRewardFreeRewardRecieve; continue;
                            case 2001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUpgradeSoulstoneRequest; continue;
                            case 2002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAssembleSoulstoneRequest; continue;
                            case 2003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDivisionSoulstoneRequest; continue;
                            case 2004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDivisionAllSoulstoneRequest; continue;
                            case 2005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEquipmentSoulstoneRequest; continue;
                            case 2006: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEquipmentAllSoulstoneRequest; continue;
                            case 2007: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSoulStoneReturnRequest; continue;
                            case 2008: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSelectivelyUnEquipmentSoulstoneRequest; continue;
                            case 2009: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSToppingSoulstoneRequest; continue;
                            case 2010: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnLockSoulstoneSlotRequest; continue;
                            case 2051: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEvolveItemRequest; continue;
                            case 2052: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAllEvolveItemRequest; continue;
                            case 2061: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSResistItemRequest; continue;
                            case 2062: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSResistAttendanceItemRequest; continue;
                            case 2063: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUninstallArtifactRequest; continue;
                            case 2101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDismantleItemRequest; continue;
                            case 2102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSellItemRequest; continue;
                            case 2151: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSItemSynthesisRequest; continue;
                            case 2152: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSItemLockRequest; continue;
                            case 2154: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSComposeFneRequest; continue;
                            case 2155: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEvolveFneRequest; continue;
                            case 2201: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAssembleRuneRequest; continue;
                            case 2202: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDivisionRuneRequest; continue;
                            case 2203: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEquipmentRuneRequest; continue;
                            case 2204: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMultipleLockRune; continue;
                            case 2205: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMultipleAssembleRune; continue;
                            case 2206: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMultipleDissassembleRune; continue;
                            case 2301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSquadTargetInfoRequest; continue;
                            case 2302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSStartRuneBossBattleRequest; continue;
                            case 2303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSContinueRuneBossBattleRequest; continue;
                            case 2304: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRuneBossBattleRecodeRequest; continue;
                            case 2305: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRuneBossRankingRequest; continue;
                            case 2306: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SGRequestTradeRoom; continue;
                            case 2307: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRuneBossRankingMyInfoRequest; continue;
                            case 2308: obj.header = global::com.tortemex.game.protocol.game.UGHeader.SGRuneBossTopRankerInfoRequest; continue;
                            case 2351: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSurprisePinInfoRequest; continue;
                            case 2401: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitChangePassivePickupRequest; continue;
                            case 2402: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitChangeJobPickupRequest; continue;
                            case 2403: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSelectivelyUnitChangeJobPickupRequest; continue;
                            case 2404: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSelectivelyUnitChangePassivePickupRequest; continue;
                            case 2405: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSResistItemPickupRequest; continue;
                            case 2406: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSResistAttendanceItemPickupRequest; continue;
                            case 2407: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUninstallArtifactPickupRequest; continue;
                            case 2501: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildCreateRequest; continue;
                            case 2502: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildTeamChangeRequest; continue;
                            case 2503: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildTeamRequest; continue;
                            case 2504: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildSearchNameRequest; continue;
                            case 2505: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildSearchCodeRequest; continue;
                            case 2506: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildListRequest; continue;
                            case 2507: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildJoinRequest; continue;
                            case 2508: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildRecruitRequest; continue;
                            case 2509: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildJoinRequestProcessRequest; continue;
                            case 2510: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildJoinAllRequestProcessRequest; continue;
                            case 2511: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildRoleChangeRequest; continue;
                            case 2512: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildMemberListRequest; continue;
                            case 2513: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildExileRequest; continue;
                            case 2514: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildLeaveRequest; continue;
                            case 2515: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildDissolveRequest; continue;
                            case 2516: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildDonateRequest; continue;
                            case 2517: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildLeaderSuccessionRequest; continue;
                            case 2518: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildRankListRequest; continue;
                            case 2519: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleEntryRequest; continue;
                            case 2520: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleStartRequest; continue;
                            case 2521: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleRecordRequest; continue;
                            case 2522: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleBuySupplyRequest; continue;
                            case 2523: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleOpponentRequest; continue;
                            case 2524: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleTotalResultRequest; continue;
                            case 2525: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleMyResultRequest; continue;
                            case 2526: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleAllRewardReceiveRequest; continue;
                            case 2527: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleRankigRewardReceiveRequest; continue;
                            case 2528: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildBattleDonateRequest; continue;
                            case 2701: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSComparisonTargetRequest; continue;
                            case 2702: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleStartRequest; continue;
                            case 2703: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBattleResultRequest; continue;
                            case 2751: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEnhancedEventStartRequest; continue;
                            case 2752: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTraceAllyRequest; continue;
                            case 2753: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBabelTowerPassRequest; continue;
                            case 2754: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAllyInfoRequest; continue;
                            case 2755: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTraceRedAlertRequest; continue;
                            case 2801: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitCounterTrainingRequest; continue;
                            case 2802: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitCounterTrainingListRequest; continue;
                            case 2803: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPoseItemProductRequest; continue;
                            case 2804: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSWeaponItemProductRequest; continue;
                            case 2805: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPoseItemProcessingMaterialRequest; continue;
                            case 2806: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPoseItemProcessingCompleteRequest; continue;
                            case 2807: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSWeaponItemProcessingMaterialRequest; continue;
                            case 2808: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSWeaponItemProcessingCompleteRequest; continue;
                            case 2809: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnitCounterItemGetExp; continue;
                            case 2851: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSResistTalkChapterEffectRequest; continue;
                            case 2852: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReleaseTalkChapterEffectRequest; continue;
                            case 2853: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUpgradeTalkChapterEffectRequest; continue;
                            case 2854: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChangeLikeCaharacterPointRequest; continue;
                            case 2855: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReceiveLikeCaharacterPointRequest; continue;
                            case 2951: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildAdventureAlldeleteRequest; continue;
                            case 2952: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildAdventureDeleteRequest; continue;
                            case 2953: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuildAdventureStopRequest; continue;
                            case 3001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSItemShopItemListRequest; continue;
                            case 3002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFneShopItemListRequest; continue;
                            case 3003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRuneShopItemListRequest; continue;
                            case 3004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCashShopItemListRequest; continue;
                            case 3005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPurchaseCashShopItemRequest; continue;
                            case 3006: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSVerifyPurchaseCashShopItemRequest; continue;
                            case 3007: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTreasureHouseShopListRequest; continue;
                            case 3301: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCheckFriendshipRequest; continue;
                            case 3302: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendListRequest; continue;
                            case 3303: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSendFriendshipRequest; continue;
                            case 3304: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSAcceptFriendshipRequest; continue;
                            case 3305: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSearchFriendRequest; continue;
                            case 3351: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendConvertItem; continue;
                            case 3352: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendSortListRequest; continue;
                            case 3353: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendChatUpdateTimeRequest; continue;
                            case 3354: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendMakeChatRoomRequest; continue;
                            case 3355: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendGiveItemsRequest; continue;
                            case 3356: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendReceiveItemsRequest; continue;
                            case 3357: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendGiveReceiveAllTimerRequest; continue;
                            case 5001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPostMessageListRequest; continue;
                            case 5002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPostMessageReadRequest; continue;
                            case 5003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPostMessageRewardReceiveRequest; continue;
                            case 5004: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPostMessageOpenHistoryRequest; continue;
                            case 5005: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPostMessageRewardReceiveHistoryRequest; continue;
                            case 5006: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSInquiryCreateRequest; continue;
                            case 5007: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSInquiryListRequest; continue;
                            case 5008: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSInquiryDetailListRequest; continue;
                            case 5009: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSInquirySubCreateRequest; continue;
                            case 5010: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSInquiryOpenRequest; continue;
                            case 5011: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSNoticeContentsListRequest; continue;
                            case 5012: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPushNotificationListGetRequest; continue;
                            case 5013: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSPushNotificationListSetRequest; continue;
                            case 5014: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSettingStatusGetRequest; continue;
                            case 5015: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSettingStatusSetRequest; continue;
                            case 5016: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFriendSimpleInfoRequest; continue;
                            case 5017: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonConfigRequest; continue;
                            case 5018: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCouponRegistRequest; continue;
                            case 5019: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCouponFreeFillRequest; continue;
                            case 5020: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSOpenChracterNoticeListRequest; continue;
                            case 5021: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSReadChracterNoticeRequest; continue;
                            case 5022: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRankingFriendshipListRequest; continue;
                            case 5024: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGuestToNormalAccoutTransferRequest; continue;
                            case 5025: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSFacebookToNormalAccoutTransferRequest; continue;
                            case 5026: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRemoveTransferWaitRequest; continue;
                            case 5027: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSRequestConsultationChattingNotice; continue;
                            case 5028: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSGachaPerSaleSystemRequest; continue;
                            case 5029: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSalingListRequest; continue;
                            case 5030: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSalingOpenRequest; continue;
                            case 5031: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCreateSaleItemRequest; continue;
                            case 5032: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSMySaleItemsRequest; continue;
                            case 5033: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSoldItemBuyRequest; continue;
                            case 5034: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSalingAlldeleteRequest; continue;
                            case 5035: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSalingdeleteRequest; continue;
                            case 5036: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSalingMoveRequest; continue;
                            case 5037: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSearchMainBasicInfoRequest; continue;
                            case 5038: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSearchDetailInfoRequest; continue;
                            case 5039: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSSelectVoiceRequest; continue;
                            case 5040: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUnlockFixedCostumeRequest; continue;
                            case 5041: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTalkCounterDataListRequest; continue;
                            case 5042: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSTalkCounterPurposeListRequest; continue;
                            case 5043: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSBoosterContentListRequest; continue;
                            case 5044: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonInquiryListRequest; continue;
                            case 5045: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonInquiryDetailListRequest; continue;
                            case 5046: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonInquirySubCreateRequest; continue;
                            case 5047: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonInquiryCreateRequest; continue;
                            case 5048: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonInquiryOpenRequest; continue;
                            case 5049: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCommonInquiryCountRequest; continue;
                            case 5050: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayInfomationRequest; continue;
                            case 5051: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayRandomListRequest; continue;
                            case 5052: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayUnitListRequest; continue;
                            case 5053: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayFriendListRequest; continue;
                            case 5054: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayStartRequest; continue;
                            case 5055: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlaySkipHCPMain; continue;
                            case 5056: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayDetailListRequest; continue;
                            case 5057: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayHandcuffListRequest; continue;
                            case 5058: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSChristmasPlayResultRequest; continue;
                            case 5059: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSEventLoadingSkipRequest; continue;
                            case 5060: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSDungeonDropRewardListRequest; continue;
                            case 5100: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUgSetListGetRequest; continue;
                            case 5101: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUgSetListRecommendGetRequest; continue;
                            case 5102: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUgSetSaveRequest; continue;
                            case 5103: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSUgSetEntryRequest; continue;
                            case 5104: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSNavigationGetRankingListRequest; continue;
                            case 5105: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSNavigationStartRequest; continue;
                            case 5106: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSNavigationGetRewardListRequest; continue;
                            case 5107: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSNavigationUpgradeNavigationUnitRequest; continue;
                            case 5108: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSCelebrationEventStartRequest; continue;
                            case 5109: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GSQuestTypeRankingListRequest; continue;
                            case 7001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ChatAccountStatusRequest; continue;
                            case 7002: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ChatSendMessage; continue;
                            case 7003: obj.header = global::com.tortemex.game.protocol.game.UGHeader.ChatViewList; continue;
                            case 9001: obj.header = global::com.tortemex.game.protocol.game.UGHeader.GameServiceProtocol; continue;
                        }
                        // Only codes listed above are accepted. Any other value, including zero, a
                        // negative number or a gap inside a range such as 1205, 2153 or 5023,
                        // throws here and the whole read fails. A new UGHeader member therefore
                        // needs its own case above, or messages carrying it cannot be read.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), item);
                        continue;
                    }
                        
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                        global::com.tortemex.game.protocol.game.RuneBossBattleRequest obj = (instance as global::com.tortemex.game.protocol.game.RuneBossBattleRequest);
                        // The user id is expected as a zigzag (signed) varint. Without this hint
                        // the raw varint would be taken as-is, so a uid of -3, sent as 5, would be
                        // read back as 5. The hint affects only the next read.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        obj.uid = source.ReadInt32();
                        continue;
                    }
                        
                case 3:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                        global::com.tortemex.game.protocol.game.RuneBossBattleRequest obj = (instance as global::com.tortemex.game.protocol.game.RuneBossBattleRequest);
                        // This starts from the team already on the object, so a second field 3, or
                        // reading into an existing instance, merges into that team instead of
                        // replacing it.
                        global::com.tortemex.game.protocol.game.BattleTeam team = obj.team;
                        // The team is a length-prefixed nested message. StartSubItem limits
                        // reading to its bytes, and EndSubItem must be called with the same token
                        // to return to the outer message. If they are left unpaired, the fields
                        // that follow are read from the wrong position.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This calls the BattleTeam overload of Read, which reads the team's
                        // fields within the sub-item bounds.
                        team = Read(team, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The existing team is replaced only when the nested read produced an
                        // object, so a null result never clears a team already set.
                        if (team != null) obj.team = team;
                        continue;
                    }
                        
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
                    // Fields with unknown numbers are stored on the instance, so writing it out
                    // again keeps them. The "as" cast gives null if the type does not implement
                    // IExtensible.
                    source.AppendExtensionData(instance as ProtoBuf.IExtensible);
                    continue;
            }
        }
        // Empty input still yields a new instance with default values, so this method never
        // returns null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossBattleRequest(), source);
        return instance;
    }
}
