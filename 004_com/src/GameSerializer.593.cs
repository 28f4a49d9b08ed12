#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Reads a PVPCancelRequest body from the reader, merging into obj when one is given or into a
    /// new instance when obj is null. The only field it decodes itself is field 1, the message-type
    /// code kept in header. Any other field goes to extension data.
    /// </summary>
    private static PVPCancelRequest Read(PVPCancelRequest obj, ProtoReader reader) {
        if (obj == null) {
            obj = new PVPCancelRequest();
            // Registers the new instance with the reader before any field is read. Reference
            // tracking can then resolve later back-references to this same object. An instance
            // passed in by the caller is not registered here.
            ProtoReader.NoteObject(obj, reader);
        }
        // Declared outside the loop, so it only carries the last decoded code to the assignment
        // below. When field 1 never appears, obj.header is never written and keeps whatever the
        // instance already held. For a fresh instance that is whatever the constructor sets, not
        // necessarily this default.
        UGHeader value = default(UGHeader);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // group, which ends the loop. An empty body therefore skips the loop and returns obj with
        // no field changed.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The code is read as a signed 32-bit integer. Negative values and anything
                    // outside the listed codes reach the default branch and throw. For example,
                    // 2153 sits between 2152 and 2154 and still throws.
                    int _value = reader.ReadInt32();
                    // Each wire code is matched against an explicit list rather than cast straight
                    // to UGHeader, so only the listed codes are accepted. The list is sparse:
                    // 1205, 2153 and 5023 fall inside its ranges but are absent, so a message
                    // carrying any of them fails like any other unknown code. A new UGHeader
                    // member that can arrive in this field needs its own case here, or messages
                    // that carry it will fail to parse.
                    switch (_value) {
                        // Cases are grouped by ascending code only for reading. Their order has no
                        // effect on which member a code maps to, since every case ends in its own
                        // break.
                        case 101:
                            value = UGHeader.S2C_ServerException;
                            break;
                        case 102:
                            value = UGHeader.S2C_Disconnect;
                            break;
                        case 103:
                            value = UGHeader.C2S_Login;
                            break;
                        case 104:
                            value = UGHeader.S2C_SyncData;
                            break;
                        case 105:
                            value = UGHeader.S2C_SyncDataEnd;
                            break;
                        case 106:
                            value = UGHeader.C2S_HearthBeat;
                            break;
                        case 107:
                            value = UGHeader.S2C_PlayerStandardCardChange;
                            break;
                        case 108:
                            value = UGHeader.S2C_PlayerSuperCardChange;
                            break;
                        case 109:
                            value = UGHeader.S2C_PlayerStageChange;
                            break;
                        case 110:
                            value = UGHeader.S2C_PlayerFavoriteChange;
                            break;
                        case 111:
                            value = UGHeader.S2C_PlayerBestScoreChange;
                            break;
                        case 201:
                            value = UGHeader.S2C_PlayerPkRankChange;
                            break;
                        case 202:
                            value = UGHeader.S2C_PlayerSeasonChange;
                            break;
                        case 301:
                            value = UGHeader.S2C_PlayerCoinChange;
                            break;
                        case 302:
                            value = UGHeader.S2C_PlayerDiamondChange;
                            break;
                        case 303:
                            value = UGHeader.S2C_PlayerStaminaChange;
                            break;
                        case 1001:
                            value = UGHeader.S2C_PlayerUpgradeItemChange;
                            break;
                        case 1002:
                            value = UGHeader.S2C_PlayerEnhanceItemChange;
                            break;
                        case 1003:
                            value = UGHeader.S2C_PlayerGachaItemChange;
                            break;
                        case 1004:
                            value = UGHeader.S2C_PlayerBuffItemChange;
                            break;
                        case 1005:
                            value = UGHeader.S2C_PlayerTicketChange;
                            break;
                        case 1101:
                            value = UGHeader.S2C_PlayerDailyTaskAdd;
                            break;
                        case 1102:
                            value = UGHeader.S2C_PlayerDailyTaskProgressChange;
                            break;
                        case 1103:
                            value = UGHeader.S2C_PlayerDailyTaskComplete;
                            break;
                        case 1104:
                            value = UGHeader.S2C_PlayerDailyTaskClaim;
                            break;
                        case 1105:
                            value = UGHeader.S2C_PlayerSeasonTaskAdd;
                            break;
                        case 1201:
                            value = UGHeader.S2C_PlayerSeasonTaskProgressChange;
                            break;
                        case 1202:
                            value = UGHeader.S2C_PlayerSeasonTaskComplete;
                            break;
                        case 1203:
                            value = UGHeader.S2C_PlayerSeasonTaskClaim;
                            break;
                        case 1204:
                            value = UGHeader.S2C_PlayerGuideTaskRemove;
                            break;
                        case 1206:
                            value = UGHeader.S2C_PlayerGuideTaskProgressChange;
                            break;
                        case 1207:
                            value = UGHeader.S2C_PlayerGuideTaskComplete;
                            break;
                        case 1208:
                            value = UGHeader.S2C_PlayerGuideTaskClaim;
                            break;
                        case 1209:
                            value = UGHeader.S2C_PlayerAchievementAdd;
                            break;
                        case 1210:
                            value = UGHeader.S2C_PlayerAchievementProgressChange;
                            break;
                        case 1211:
                            value = UGHeader.S2C_PlayerAchievementComplete;
                            break;
                        case 1212:
                            value = UGHeader.S2C_PlayerAchievementClaim;
                            break;
                        case 1301:
                            value = UGHeader.S2C_PlayerSpecialGachaAdd;
                            break;
                        case 1302:
                            value = UGHeader.S2C_PlayerSpecialGachaUsedCountChange;
                            break;
                        case 1303:
                            value = UGHeader.S2C_PlayerSpecialGachaCostChange;
                            break;
                        case 1401:
                            value = UGHeader.S2C_PlayerPackageStoreAdd;
                            break;
                        case 1402:
                            value = UGHeader.S2C_PlayerPackageStoreBuyCountChange;
                            break;
                        case 1403:
                            value = UGHeader.S2C_PlayerPackageStoreEndTimeChange;
                            break;
                        case 1501:
                            value = UGHeader.S2C_PlayerSpecialCoinStoreAdd;
                            break;
                        case 1502:
                            value = UGHeader.S2C_PlayerSpecialCoinStoreBuyCountChange;
                            break;
                        case 1503:
                            value = UGHeader.S2C_PlayerSpecialCoinStoreEndTimeChange;
                            break;
                        case 1504:
                            value = UGHeader.S2C_PlayerMonthlyCardAdd;
                            break;
                        case 1505:
                            value = UGHeader.S2C_PlayerMonthlyCardActiveChange;
                            break;
                        case 1506:
                            value = UGHeader.S2C_PlayerMonthlyCardEndTimeChange;
                            break;
                        case 1507:
                            value = UGHeader.S2C_PlayerMonthlyCardNextTeamGetTimeChange;
                            break;
                        case 1601:
                            value = UGHeader.S2C_PlayerStandardCoinStoreAdd;
                            break;
                        case 1602:
                            value = UGHeader.S2C_PlayerStandardCoinStoreBuyCountChange;
                            break;
                        case 1603:
                            value = UGHeader.S2C_PlayerStandardDiamondStoreAdd;
                            break;
                        case 1604:
                            value = UGHeader.S2C_PlayerStandardDiamondStoreBuyCountChange;
                            break;
                        case 1605:
                            value = UGHeader.S2C_PlayerCoreCardAdd;
                            break;
                        case 1606:
                            value = UGHeader.S2C_PlayerCoreCardLevelChange;
                            break;
                        case 1607:
                            value = UGHeader.S2C_PlayerCoreCardNumChange;
                            break;
                        case 1608:
                            value = UGHeader.S2C_PlayerRarityUpChange;
                            break;
                        case 1609:
                            value = UGHeader.S2C_PlayerPlatformRewardActiveChange;
                            break;
                        case 1610:
                            value = UGHeader.S2C_PlayerPayOrderFinishChange;
                            break;
                        case 1611:
                            value = UGHeader.S2C_PlayerMonthlySignInRewardGetChange;
                            break;
                        case 1612:
                            value = UGHeader.S2C_PlayerAccessRewardActiveChange;
                            break;
                        case 1613:
                            value = UGHeader.S2C_PlayerTowerGradeRewardGotChange;
                            break;
                        case 1614:
                            value = UGHeader.S2C_PlayerTowerStageRewardGotChange;
                            break;
                        case 1701:
                            value = UGHeader.S2C_PlayerFriendSendStaminaRemove;
                            break;
                        case 1702:
                            value = UGHeader.S2C_PlayerFriendSendStaminaAdd;
                            break;
                        case 1703:
                            value = UGHeader.S2C_PlayerFriendBlockListRemove;
                            break;
                        case 1704:
                            value = UGHeader.S2C_PlayerFriendBlockListAdd;
                            break;
                        case 1705:
                            value = UGHeader.S2C_PlayerDuoClubChange;
                            break;
                        case 1801:
                            value = UGHeader.S2C_PlayerDuoClubParticipationAdd;
                            break;
                        case 1802:
                            value = UGHeader.S2C_PlayerDuoClubParticipationRemove;
                            break;
                        case 1901:
                            value = UGHeader.S2C_PlayerEliminationClubWeeklyResultChange;
                            break;
                        case 1951:
                            value = UGHeader.S2C_ServerTimeReset;
                            break;
                        case 1952:
                            value = UGHeader.S2C_ServerTimeYearChange;
                            break;
                        case 1953:
                            value = UGHeader.S2C_ServerTimeMonthChange;
                            break;
                        case 1954:
                            value = UGHeader.S2C_ServerTimeWeekChange;
                            break;
                        case 1955:
                            value = UGHeader.S2C_ServerTimeDayChange;
                            break;
                        case 1956:
                            value = UGHeader.S2C_ServerTimeHourChange;
                            break;
                        case 2001:
                            value = UGHeader.C2S_AddSlot;
                            break;
                        case 2002:
                            value = UGHeader.C2S_SetStandardCardSlot;
                            break;
                        case 2003:
                            value = UGHeader.C2S_SetSeqNoSlot;
                            break;
                        case 2004:
                            value = UGHeader.C2S_AddSpecialSlot;
                            break;
                        case 2005:
                            value = UGHeader.C2S_SetSpecialCardSlot;
                            break;
                        case 2006:
                            value = UGHeader.C2S_CheckSlot;
                            break;
                        case 2007:
                            value = UGHeader.C2S_DELETE_SLOT;
                            break;
                        case 2008:
                            value = UGHeader.C2S_SetSuperCard;
                            break;
                        case 2009:
                            value = UGHeader.C2S_SetFavorite;
                            break;
                        case 2010:
                            value = UGHeader.C2S_SetSlotNickname;
                            break;
                        case 2051:
                            value = UGHeader.C2S_SoloGameStart;
                            break;
                        case 2052:
                            value = UGHeader.C2S_SoloGameEnd;
                            break;
                        case 2061:
                            value = UGHeader.C2S_PvsRequest;
                            break;
                        case 2062:
                            value = UGHeader.C2S_PvsCancel;
                            break;
                        case 2063:
                            value = UGHeader.C2S_PvsAccept;
                            break;
                        case 2101:
                            value = UGHeader.C2S_QRoomRequest;
                            break;
                        case 2102:
                            value = UGHeader.C2S_QRoomCancel;
                            break;
                        case 2151:
                            value = UGHeader.C2S_QRoomWinRateChange;
                            break;
                        case 2152:
                            value = UGHeader.C2S_QRoomUsedCountChange;
                            break;
                        case 2154:
                            value = UGHeader.Ranking_QRoomRankingInfo;
                            break;
                        case 2155:
                            value = UGHeader.C2S_QRoomQueueType;
                            break;
                        case 2201:
                            value = UGHeader.C2S_PointGameStart;
                            break;
                        case 2202:
                            value = UGHeader.C2S_PointGameEnd;
                            break;
                        case 2203:
                            value = UGHeader.C2S_PointGamePickToStart;
                            break;
                        case 2204:
                            value = UGHeader.C2S_PointGameStartToEnd;
                            break;
                        case 2205:
                            value = UGHeader.C2S_PointGameRefreshPick;
                            break;
                        case 2206:
                            value = UGHeader.C2S_PointGameRefreshEnd;
                            break;
                        case 2301:
                            value = UGHeader.C2S_DuoGameStart;
                            break;
                        case 2302:
                            value = UGHeader.C2S_DuoGameEnd;
                            break;
                        case 2303:
                            value = UGHeader.C2S_DuoGamePickToStart;
                            break;
                        case 2304:
                            value = UGHeader.C2S_DuoGameStartToEnd;
                            break;
                        case 2305:
                            value = UGHeader.C2S_DuoGameRefreshPick;
                            break;
                        case 2306:
                            value = UGHeader.C2S_DuoGameRefreshEnd;
                            break;
                        case 2307:
                            value = UGHeader.C2S_DuoRoomRequest;
                            break;
                        case 2308:
                            value = UGHeader.C2S_DuoRoomLeave;
                            break;
                        case 2351:
                            value = UGHeader.Ranking_DuoRankingInfo;
                            break;
                        case 2401:
                            value = UGHeader.C2S_StageGameStart;
                            break;
                        case 2402:
                            value = UGHeader.C2S_StageGameEnd;
                            break;
                        case 2403:
                            value = UGHeader.S2C_StageGameUpdate;
                            break;
                        case 2404:
                            value = UGHeader.S2C_StageStateExecute;
                            break;
                        case 2405:
                            value = UGHeader.C2S_StageStateEndGradeUp;
                            break;
                        case 2406:
                            value = UGHeader.S2C_StageSyncEndGradeUp;
                            break;
                        case 2407:
                            value = UGHeader.S2C_StageGameForceQuitSync;
                            break;
                        case 2501:
                            value = UGHeader.C2S_ArenaGameStart;
                            break;
                        case 2502:
                            value = UGHeader.C2S_ArenaGameEnd;
                            break;
                        case 2503:
                            value = UGHeader.C2S_ArenaGamePickToStart;
                            break;
                        case 2504:
                            value = UGHeader.C2S_ArenaGameStartToEnd;
                            break;
                        case 2505:
                            value = UGHeader.C2S_ArenaGameRefreshPick;
                            break;
                        case 2506:
                            value = UGHeader.C2S_ArenaGameRefreshEnd;
                            break;
                        case 2507:
                            value = UGHeader.C2S_ArenaRoomLeave;
                            break;
                        case 2508:
                            value = UGHeader.S2C_ArenaOpponentPreview;
                            break;
                        case 2509:
                            value = UGHeader.C2S_ChallengeGameStart;
                            break;
                        case 2510:
                            value = UGHeader.C2S_ChallengeGameEnd;
                            break;
                        case 2511:
                            value = UGHeader.C2S_ChallengeGamePickToStart;
                            break;
                        case 2512:
                            value = UGHeader.C2S_ChallengeGameStartToEnd;
                            break;
                        case 2513:
                            value = UGHeader.C2S_ChallengeGameRefreshPick;
                            break;
                        case 2514:
                            value = UGHeader.C2S_ChallengeGameRefreshEnd;
                            break;
                        case 2515:
                            value = UGHeader.C2S_SpeedGameStart;
                            break;
                        case 2516:
                            value = UGHeader.C2S_SpeedGameEnd;
                            break;
                        case 2517:
                            value = UGHeader.C2S_SpeedGamePickToStart;
                            break;
                        case 2518:
                            value = UGHeader.C2S_SpeedGameStartToEnd;
                            break;
                        case 2519:
                            value = UGHeader.C2S_SpeedGameRefreshPick;
                            break;
                        case 2520:
                            value = UGHeader.C2S_SpeedGameRefreshEnd;
                            break;
                        case 2521:
                            value = UGHeader.C2S_DailyGameStart;
                            break;
                        case 2522:
                            value = UGHeader.C2S_DailyGameEnd;
                            break;
                        case 2523:
                            value = UGHeader.C2S_DailyGamePickToStart;
                            break;
                        case 2524:
                            value = UGHeader.C2S_DailyGameStartToEnd;
                            break;
                        case 2525:
                            value = UGHeader.C2S_DailyGameRefreshPick;
                            break;
                        case 2526:
                            value = UGHeader.C2S_DailyGameRefreshEnd;
                            break;
                        case 2527:
                            value = UGHeader.C2S_TowerStageChange;
                            break;
                        case 2528:
                            value = UGHeader.Ranking_TowerStageGotReward;
                            break;
                        case 2701:
                            value = UGHeader.C2S_SendStaminaToPlayer;
                            break;
                        case 2702:
                            value = UGHeader.C2S_GetStaminaFromPlayer;
                            break;
                        case 2703:
                            value = UGHeader.C2S_RejectStaminaToPlayer;
                            break;
                        case 2751:
                            value = UGHeader.C2S_GetFriendList;
                            break;
                        case 2752:
                            value = UGHeader.C2S_RemoveFriend;
                            break;
                        case 2753:
                            value = UGHeader.C2S_FindFriend;
                            break;
                        case 2754:
                            value = UGHeader.C2S_AddFriendBlock;
                            break;
                        case 2755:
                            value = UGHeader.C2S_RemoveFriendBlock;
                            break;
                        case 2801:
                            value = UGHeader.C2S_DailyTaskClaim;
                            break;
                        case 2802:
                            value = UGHeader.C2S_DailyTaskNewCheckClaim;
                            break;
                        case 2803:
                            value = UGHeader.C2S_SeasonTaskClaim;
                            break;
                        case 2804:
                            value = UGHeader.C2S_GuideTaskClaim;
                            break;
                        case 2805:
                            value = UGHeader.C2S_GuideTaskUpdateState;
                            break;
                        case 2806:
                            value = UGHeader.C2S_AchievementTaskClaim;
                            break;
                        case 2807:
                            value = UGHeader.C2S_AchievementTaskNewCheckClaim;
                            break;
                        case 2808:
                            value = UGHeader.C2S_SeasonTaskCompleteAll;
                            break;
                        case 2809:
                            value = UGHeader.C2S_DailyTaskCompleteAll;
                            break;
                        case 2851:
                            value = UGHeader.C2S_GachaNormal;
                            break;
                        case 2852:
                            value = UGHeader.C2S_GachaSetRewardRefreshTime;
                            break;
                        case 2853:
                            value = UGHeader.C2S_GachaSpin;
                            break;
                        case 2854:
                            value = UGHeader.C2S_GachaSpecial;
                            break;
                        case 2855:
                            value = UGHeader.C2S_GachaShare;
                            break;
                        case 2951:
                            value = UGHeader.C2S_PackageStoreGetReward;
                            break;
                        case 2952:
                            value = UGHeader.C2S_SpecialCoinStoreGetReward;
                            break;
                        case 2953:
                            value = UGHeader.C2S_MonthlyCardInteract;
                            break;
                        case 3001:
                            value = UGHeader.C2S_StandardCoinStoreGetReward;
                            break;
                        case 3002:
                            value = UGHeader.C2S_StandardDiamondStoreGetReward;
                            break;
                        case 3003:
                            value = UGHeader.C2S_StoreGetPrice;
                            break;
                        case 3004:
                            value = UGHeader.C2S_StoreGetList;
                            break;
                        case 3005:
                            value = UGHeader.C2S_RewardFreeClaim;
                            break;
                        case 3006:
                            value = UGHeader.C2S_PayOrderVerify;
                            break;
                        case 3007:
                            value = UGHeader.C2S_PayOrderDone;
                            break;
                        case 3301:
                            value = UGHeader.C2S_StageGradeUp;
                            break;
                        case 3302:
                            value = UGHeader.C2S_TowerStageGetReward;
                            break;
                        case 3303:
                            value = UGHeader.C2S_TowerStageBuy;
                            break;
                        case 3304:
                            value = UGHeader.C2S_TowerStageEndClaim;
                            break;
                        case 3305:
                            value = UGHeader.C2S_TowerStageBeginClaim;
                            break;
                        case 3351:
                            value = UGHeader.C2S_ItemCoreCardOpen;
                            break;
                        case 3352:
                            value = UGHeader.C2S_ItemRarityUpUse;
                            break;
                        case 3353:
                            value = UGHeader.C2S_ItemGachaUse;
                            break;
                        case 3354:
                            value = UGHeader.C2S_ItemUpgradeUse;
                            break;
                        case 3355:
                            value = UGHeader.C2S_ItemEnhanceUse;
                            break;
                        case 3356:
                            value = UGHeader.C2S_ItemPlatformRewardUse;
                            break;
                        case 3357:
                            value = UGHeader.C2S_ItemAccessRewardUse;
                            break;
                        case 5001:
                            value = UGHeader.C2S_PkGameStart;
                            break;
                        case 5002:
                            value = UGHeader.C2S_PkGameEnd;
                            break;
                        case 5003:
                            value = UGHeader.C2S_PkGameSyncAtEnd;
                            break;
                        case 5004:
                            value = UGHeader.Ranking_MatchResult;
                            break;
                        case 5005:
                            value = UGHeader.S2C_PvsRoom;
                            break;
                        case 5006:
                            value = UGHeader.S2C_PvsSyncPlayer;
                            break;
                        case 5007:
                            value = UGHeader.S2C_PvsSyncPickClassic;
                            break;
                        case 5008:
                            value = UGHeader.S2C_PvsSyncPickOneRoundClassic;
                            break;
                        case 5009:
                            value = UGHeader.S2C_PvsSyncPickOneRoundAttr;
                            break;
                        case 5010:
                            value = UGHeader.S2C_PvsSyncPickAttr;
                            break;
                        case 5011:
                            value = UGHeader.S2C_PvsStateCoin;
                            break;
                        case 5012:
                            value = UGHeader.S2C_PvsDoneSync;
                            break;
                        case 5013:
                            value = UGHeader.S2C_PvsSyncRoundStateChange;
                            break;
                        case 5014:
                            value = UGHeader.S2C_PvsVoteStateChange;
                            break;
                        case 5015:
                            value = UGHeader.S2C_PvsStateCoinChange;
                            break;
                        case 5016:
                            value = UGHeader.S2C_PvsDoneSyncNotice;
                            break;
                        case 5017:
                            value = UGHeader.S2C_PvsPlayerStateUpdate;
                            break;
                        case 5018:
                            value = UGHeader.S2C_PvsReadyStateChange;
                            break;
                        case 5019:
                            value = UGHeader.S2C_PvsPlayerOffline;
                            break;
                        case 5020:
                            value = UGHeader.S2C_PvsRoomStateChange;
                            break;
                        case 5021:
                            value = UGHeader.S2C_PvsSyncRoomForceQuitDone;
                            break;
                        case 5022:
                            value = UGHeader.S2C_QRoomStart;
                            break;
                        case 5024:
                            value = UGHeader.S2C_QRoomSyncRoom;
                            break;
                        case 5025:
                            value = UGHeader.S2C_QRoomSyncPlayer;
                            break;
                        case 5026:
                            value = UGHeader.S2C_QRoomPlayerStateUpdate;
                            break;
                        case 5027:
                            value = UGHeader.S2C_QRoomRemovePlayer;
                            break;
                        case 5028:
                            value = UGHeader.S2C_QRoomReadyStateChange;
                            break;
                        case 5029:
                            value = UGHeader.S2C_QRoomPlayerOffline;
                            break;
                        case 5030:
                            value = UGHeader.S2C_QRoomSyncPickClassic;
                            break;
                        case 5031:
                            value = UGHeader.S2C_QRoomStackChange;
                            break;
                        case 5032:
                            value = UGHeader.S2C_QRoomWildCardChange;
                            break;
                        case 5033:
                            value = UGHeader.S2C_QRoomUsedAttrChange;
                            break;
                        case 5034:
                            value = UGHeader.S2C_QRoomRoomStateChange;
                            break;
                        case 5035:
                            value = UGHeader.S2C_QRoomSyncRoomForceQuitDone;
                            break;
                        case 5036:
                            value = UGHeader.S2C_PointGameSyncPoint;
                            break;
                        case 5037:
                            value = UGHeader.S2C_PointGameSyncState;
                            break;
                        case 5038:
                            value = UGHeader.S2C_PointGameStateAtEnd;
                            break;
                        case 5039:
                            value = UGHeader.S2C_PointStaminaWarning;
                            break;
                        case 5040:
                            value = UGHeader.S2C_PointGameStart;
                            break;
                        case 5041:
                            value = UGHeader.S2C_PointGameSyncAtEnd;
                            break;
                        case 5042:
                            value = UGHeader.S2C_PointGameSkipStatusChange;
                            break;
                        case 5043:
                            value = UGHeader.S2C_PointGameSkipSync;
                            break;
                        case 5044:
                            value = UGHeader.Ranking_PkRankingInfo;
                            break;
                        case 5045:
                            value = UGHeader.S2C_PvpPlayerStatusChange;
                            break;
                        case 5046:
                            value = UGHeader.S2C_DuoRoomLockChange;
                            break;
                        case 5047:
                            value = UGHeader.S2C_DuoRoomStart;
                            break;
                        case 5048:
                            value = UGHeader.S2C_DuoSyncRoom;
                            break;
                        case 5049:
                            value = UGHeader.S2C_DuoSyncPlayer;
                            break;
                        case 5050:
                            value = UGHeader.S2C_DuoPlayerStateUpdate;
                            break;
                        case 5051:
                            value = UGHeader.S2C_DuoRemovePlayer;
                            break;
                        case 5052:
                            value = UGHeader.S2C_DuoReadyStateChange;
                            break;
                        case 5053:
                            value = UGHeader.S2C_DuoPlayerOffline;
                            break;
                        case 5054:
                            value = UGHeader.S2C_DuoSyncPickClassic;
                            break;
                        case 5055:
                            value = UGHeader.S2C_DuoStackChange;
                            break;
                        case 5056:
                            value = UGHeader.S2C_DuoWildCardChange;
                            break;
                        case 5057:
                            value = UGHeader.S2C_DuoUsedAttrChange;
                            break;
                        case 5058:
                            value = UGHeader.S2C_DuoRoomStateChange;
                            break;
                        case 5059:
                            value = UGHeader.S2C_DuoRoomSyncRoomForceQuitDone;
                            break;
                        case 5060:
                            value = UGHeader.S2C_DuoPingChange;
                            break;
                        case 5100:
                            value = UGHeader.S2C_ArenaStaminaWarning;
                            break;
                        case 5101:
                            value = UGHeader.S2C_ArenaGameReady;
                            break;
                        case 5102:
                            value = UGHeader.S2C_ArenaGameSyncPick;
                            break;
                        case 5103:
                            value = UGHeader.S2C_ArenaGameState;
                            break;
                        case 5104:
                            value = UGHeader.S2C_ArenaGameSyncAtEnd;
                            break;
                        case 5105:
                            value = UGHeader.S2C_ArenaPlayerStatusChange;
                            break;
                        case 5106:
                            value = UGHeader.S2C_ArenaPlayerRespond;
                            break;
                        case 5107:
                            value = UGHeader.S2C_PvsRoomTimeoutCount;
                            break;
                        case 5108:
                            value = UGHeader.S2C_ChallengeSerialWinChange;
                            break;
                        case 5109:
                            value = UGHeader.S2C_ChallengeDefendTeamInfoChange;
                            break;
                        case 7001:
                            value = UGHeader.S2C_ED_ErrorCode;
                            break;
                        case 7002:
                            value = UGHeader.S2C_ED_ErrorInfo;
                            break;
                        case 7003:
                            value = UGHeader.S2C_PlayerResultInfo;
                            break;
                        case 9001:
                            value = UGHeader.C2S_Poison;
                            break;
                        // Reached for 0, for negative numbers, and for any positive code without a
                        // case above.
                        default:
                            // An unlisted code throws here and aborts the whole read. Fields read
                            // earlier in the loop are already stored on obj, but this occurrence
                            // never reaches obj.header. The break after the call is needed only
                            // because C# forbids falling out of a switch section.
                            reader.ThrowEnumException(typeof(UGHeader), _value);
                            break;
                    }
                    // Runs once per occurrence of field 1. A repeated field 1 overwrites the
                    // header each time, so the last valid occurrence in the stream wins.
                    obj.header = value;
                    break;
                default:
                    // Any field number other than 1 is stored in obj's extension data rather than
                    // dropped. Writing the object back out then keeps those fields. This call
                    // takes an IExtensible, so PVPCancelRequest has to keep implementing it.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Callers must use the returned reference, because a null obj is replaced by a new
        // instance. The argument they passed stays null.
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
