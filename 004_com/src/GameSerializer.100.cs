using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a TestLoginRewardInfoResponse from the reader and merges it into the given instance,
    /// or creates a new one when the instance is null. Scalar fields are overwritten by the last
    /// value seen, the index list is extended, and the reward is merged. Unknown header codes throw
    /// an exception.
    /// </summary>
    private static com.tortemex.game.protocol.game.TestLoginRewardInfoResponse Read(com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance, ProtoReader source)
    {
        // The header value is kept outside the loop, so if field 5 appears more than once, the
        // last recognised code wins. The instance's header is only assigned inside the field 5
        // branch. A message without field 5 therefore leaves whatever header the instance already
        // had.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Any field number not handled above falls through to the extension-data
        // step.
        while ((num = source.ReadFieldHeader()) > 0) {
            SubItemToken token;
            object obj;
            // Field 1 is handled in the else branch at the bottom. Fields 2 to 5 are checked here,
            // and everything else drops out to the extension-data step.
            if (num != 1) {
                if (num == 2) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        // Each branch creates the instance lazily, only when it is first needed.
                        // NoteObject registers the new object with the reader so that reference
                        // tracking sees it before any of its fields are filled.
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse = instance;
                    // Hint tells the reader to decode this field as a varint, so the int32 is read
                    // in that encoding.
                    source.Hint(WireType.Varint);
                    testLoginRewardInfoResponse.cur = source.ReadInt32();
                    continue;
                }
                if (num == 3) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse2 = instance;
                    com.tortemex.game.protocol.game.Reward reward = instance.reward;
                    // The reward is a nested message. StartSubItem limits the nested Read to its
                    // length prefix, and the token must be handed back to EndSubItem.
                    token = ProtoReader.StartSubItem(source);
                    // The current reward is passed in, so fields present in the stream are merged
                    // into it. If the instance had no reward, the nested Read creates one.
                    obj = Read(reward, source);
                    ProtoReader.EndSubItem(token, source);
                    // The reward is only replaced when the nested read yields an object, so an
                    // existing reward is not cleared to null.
                    if (obj != null) {
                        testLoginRewardInfoResponse2.reward = (com.tortemex.game.protocol.game.Reward)obj;
                    }
                    continue;
                }
                if (num == 4) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    // Values are appended to any list the instance already holds, so reading into
                    // an existing object extends its index list instead of replacing it.
                    List<int> index = instance.index;
                    if (index == null) {
                        index = new List<int>();
                    }
                    // Field 4 can arrive in two layouts. A length-delimited (String) wire type
                    // means a packed block of varints. Any other wire type means one varint per
                    // field entry.
                    if (source.WireType != WireType.String)
                    {
                        // The field number is captured so the loop can keep consuming directly
                        // repeated entries of this same field. For example, three consecutive
                        // field-4 entries holding 7, 8 and 9 are read in one pass as [7, 8, 9].
                        int field = source.FieldNumber;
                        do
                        {
                            List<int> list = index;
                            source.Hint(WireType.Varint);
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // The packed form is bounded by its length prefix. HasSubValue returns
                        // false once that many bytes have been consumed, so an empty packed block
                        // adds nothing.
                        token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Varint, source))
                        {
                            List<int> list2 = index;
                            source.Hint(WireType.Varint);
                            list2.Add(source.ReadInt32());
                        }
                        // EndSubItem must pair with StartSubItem, so the reader leaves the packed
                        // block positioned at the next field.
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                if (num == 5) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse3 = instance;
                    // The enum arrives as a plain 32-bit integer and is mapped value by value. No
                    // Hint is given here, so the field's own wire type decides how the number is
                    // decoded.
                    int num2 = source.ReadInt32();
                    // Codes from 101 to 111 map to the test entries, in numeric order.
                    if (num2 == 101) {
                        header = com.tortemex.game.protocol.game.UGHeader.testLogin;
                    }
                    else if (num2 == 102) {
                        header = com.tortemex.game.protocol.game.UGHeader.testLoginSocialGoldenLight;
                    }
                    else if (num2 == 103) {
                        header = com.tortemex.game.protocol.game.UGHeader.testLoginReward;
                    }
                    else if (num2 == 104) {
                        header = com.tortemex.game.protocol.game.UGHeader.testLoginRewardInfo;
                    }
                    else if (num2 == 105) {
                        header = com.tortemex.game.protocol.game.UGHeader.testLoginRewardInfoDetail;
                    }
                    else if (num2 == 106) {
                        header = com.tortemex.game.protocol.game.UGHeader.testRandomRewardInfo;
                    }
                    else if (num2 == 107) {
                        header = com.tortemex.game.protocol.game.UGHeader.testMakeItem;
                    }
                    else if (num2 == 108) {
                        header = com.tortemex.game.protocol.game.UGHeader.testGetChallenge;
                    }
                    else if (num2 == 109) {
                        header = com.tortemex.game.protocol.game.UGHeader.testKillBoss;
                    }
                    else if (num2 == 110) {
                        header = com.tortemex.game.protocol.game.UGHeader.testGmCmd;
                    }
                    else if (num2 == 111) {
                        header = com.tortemex.game.protocol.game.UGHeader.testLvUp;
                    }
                    else if (num2 == 201) {
                        header = com.tortemex.game.protocol.game.UGHeader.userCompleteTutorial;
                    }
                    else if (num2 == 202) {
                        header = com.tortemex.game.protocol.game.UGHeader.userChangeProfile;
                    }
                    else if (num2 == 301) {
                        header = com.tortemex.game.protocol.game.UGHeader.worldStageGetRewards;
                    }
                    else if (num2 == 302) {
                        header = com.tortemex.game.protocol.game.UGHeader.worldStageActRoadMapRewards;
                    }
                    else if (num2 == 303) {
                        header = com.tortemex.game.protocol.game.UGHeader.showWorldStageClearMoney;
                    }
                    else if (num2 == 1001) {
                        header = com.tortemex.game.protocol.game.UGHeader.romShowRoom;
                    }
                    else if (num2 == 1002) {
                        header = com.tortemex.game.protocol.game.UGHeader.romShowRoomsList;
                    }
                    else if (num2 == 1003) {
                        header = com.tortemex.game.protocol.game.UGHeader.romAddRoom;
                    }
                    else if (num2 == 1004) {
                        header = com.tortemex.game.protocol.game.UGHeader.romRoomUp;
                    }
                    else if (num2 == 1005) {
                        header = com.tortemex.game.protocol.game.UGHeader.romUseCharacter;
                    }
                    else if (num2 == 1101) {
                        header = com.tortemex.game.protocol.game.UGHeader.chShowInfo;
                    }
                    else if (num2 == 1102) {
                        header = com.tortemex.game.protocol.game.UGHeader.chShowList;
                    }
                    else if (num2 == 1103) {
                        header = com.tortemex.game.protocol.game.UGHeader.chGetNewCharacter;
                    }
                    else if (num2 == 1104) {
                        header = com.tortemex.game.protocol.game.UGHeader.chUpgradeEvolution;
                    }
                    else if (num2 == 1105) {
                        header = com.tortemex.game.protocol.game.UGHeader.chPromotionBonus;
                    }
                    else if (num2 == 1201) {
                        header = com.tortemex.game.protocol.game.UGHeader.decShowStroge;
                    }
                    else if (num2 == 1202) {
                        header = com.tortemex.game.protocol.game.UGHeader.decGetMakingData;
                    }
                    else if (num2 == 1203) {
                        header = com.tortemex.game.protocol.game.UGHeader.decAddDecorationComponent;
                    }
                    else if (num2 == 1204) {
                        header = com.tortemex.game.protocol.game.UGHeader.decMakingCompleteCount;
                    }
                    else if (num2 == 1206) {
                        header = com.tortemex.game.protocol.game.UGHeader.decGetMaterialCountForEnoughUp;
                    }
                    else if (num2 == 1207) {
                        header = com.tortemex.game.protocol.game.UGHeader.decDecUp;
                    }
                    else if (num2 == 1208) {
                        header = com.tortemex.game.protocol.game.UGHeader.decDecDown;
                    }
                    else if (num2 == 1209) {
                        header = com.tortemex.game.protocol.game.UGHeader.decShowSingleClothes;
                    }
                    else if (num2 == 1210) {
                        header = com.tortemex.game.protocol.game.UGHeader.decCarve;
                    }
                    else if (num2 == 1211) {
                        header = com.tortemex.game.protocol.game.UGHeader.decInitCalOptionValueOfMateralUp;
                    }
                    else if (num2 == 1212) {
                        header = com.tortemex.game.protocol.game.UGHeader.decDecompositionItem;
                    }
                    else if (num2 == 1301) {
                        header = com.tortemex.game.protocol.game.UGHeader.effShowDresses;
                    }
                    else if (num2 == 1302) {
                        header = com.tortemex.game.protocol.game.UGHeader.effShowPassine;
                    }
                    else if (num2 == 1303) {
                        header = com.tortemex.game.protocol.game.UGHeader.effCompositeDrug;
                    }
                    else if (num2 == 1401) {
                        header = com.tortemex.game.protocol.game.UGHeader.chrProductGathering;
                    }
                    else if (num2 == 1402) {
                        header = com.tortemex.game.protocol.game.UGHeader.chrRecharge;
                    }
                    else if (num2 == 1403) {
                        header = com.tortemex.game.protocol.game.UGHeader.chrCardAdverstising;
                    }
                    else if (num2 == 1501) {
                        header = com.tortemex.game.protocol.game.UGHeader.billShowActiveInfo;
                    }
                    else if (num2 == 1502) {
                        header = com.tortemex.game.protocol.game.UGHeader.billBilling;
                    }
                    else if (num2 == 1503) {
                        header = com.tortemex.game.protocol.game.UGHeader.billShowBillingResult;
                    }
                    else if (num2 == 1504) {
                        header = com.tortemex.game.protocol.game.UGHeader.billCheckBillingMissing;
                    }
                    else if (num2 == 1505) {
                        header = com.tortemex.game.protocol.game.UGHeader.billShowBillingResultAtOnce;
                    }
                    else if (num2 == 1506) {
                        header = com.tortemex.game.protocol.game.UGHeader.billCouponPurchase;
                    }
                    else if (num2 == 1507) {
                        header = com.tortemex.game.protocol.game.UGHeader.billSetShowAdRole;
                    }
                    else if (num2 == 1601) {
                        header = com.tortemex.game.protocol.game.UGHeader.quShowStageInfo;
                    }
                    else if (num2 == 1602) {
                        header = com.tortemex.game.protocol.game.UGHeader.quShowUserStageClear;
                    }
                    else if (num2 == 1603) {
                        header = com.tortemex.game.protocol.game.UGHeader.quShowUserStageClearSummary;
                    }
                    else if (num2 == 1604) {
                        header = com.tortemex.game.protocol.game.UGHeader.quStageSortie;
                    }
                    else if (num2 == 1605) {
                        header = com.tortemex.game.protocol.game.UGHeader.quStageRetire;
                    }
                    else if (num2 == 1606) {
                        header = com.tortemex.game.protocol.game.UGHeader.quShowPreviewClear;
                    }
                    else if (num2 == 1607) {
                        header = com.tortemex.game.protocol.game.UGHeader.quShowPreviewClearSummary;
                    }
                    else if (num2 == 1608) {
                        header = com.tortemex.game.protocol.game.UGHeader.quRetirePreview;
                    }
                    else if (num2 == 1609) {
                        header = com.tortemex.game.protocol.game.UGHeader.quShowStaminaRecoverTime;
                    }
                    else if (num2 == 1610) {
                        header = com.tortemex.game.protocol.game.UGHeader.quResumeStamina;
                    }
                    else if (num2 == 1611) {
                        header = com.tortemex.game.protocol.game.UGHeader.quBuyStamina;
                    }
                    else if (num2 == 1612) {
                        header = com.tortemex.game.protocol.game.UGHeader.quGetResources;
                    }
                    else if (num2 == 1613) {
                        header = com.tortemex.game.protocol.game.UGHeader.quGetFirstClearRewards;
                    }
                    else if (num2 == 1614) {
                        header = com.tortemex.game.protocol.game.UGHeader.quStageSortieReadOnly;
                    }
                    else if (num2 == 1701) {
                        header = com.tortemex.game.protocol.game.UGHeader.arShowArenaData;
                    }
                    else if (num2 == 1702) {
                        header = com.tortemex.game.protocol.game.UGHeader.arUpdateTeam;
                    }
                    else if (num2 == 1703) {
                        header = com.tortemex.game.protocol.game.UGHeader.arCampaignChallenge;
                    }
                    else if (num2 == 1704) {
                        header = com.tortemex.game.protocol.game.UGHeader.arResolveArena;
                    }
                    else if (num2 == 1705) {
                        header = com.tortemex.game.protocol.game.UGHeader.arResetTime;
                    }
                    else if (num2 == 1801) {
                        header = com.tortemex.game.protocol.game.UGHeader.psPresentGift;
                    }
                    else if (num2 == 1802) {
                        header = com.tortemex.game.protocol.game.UGHeader.psReceiveGift;
                    }
                    else if (num2 == 1901) {
                        header = com.tortemex.game.protocol.game.UGHeader.itmGetRewardByGetItemIds;
                    }
                    else if (num2 == 1951) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvChangePvStatus;
                    }
                    else if (num2 == 1952) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvEntry;
                    }
                    else if (num2 == 1953) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvSubmitResult;
                    }
                    else if (num2 == 1954) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvGetMyRanking;
                    }
                    else if (num2 == 1955) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvGetMyWeeklyReport;
                    }
                    else if (num2 == 1956) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvAchievementReward;
                    }
                    else if (num2 == 2001) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdShowCampaignList;
                    }
                    else if (num2 == 2002) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdShowNormalList;
                    }
                    else if (num2 == 2003) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdGetCampaignReward;
                    }
                    else if (num2 == 2004) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdGetAchivementReward;
                    }
                    else if (num2 == 2005) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdShowCountingRate;
                    }
                    else if (num2 == 2006) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdStartAdvertising;
                    }
                    else if (num2 == 2007) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdEndAdvertising;
                    }
                    else if (num2 == 2008) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdVoice;
                    }
                    else if (num2 == 2009) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdSelectReward;
                    }
                    else if (num2 == 2010) {
                        header = com.tortemex.game.protocol.game.UGHeader.qdReserveAdvertising;
                    }
                    else if (num2 == 2051) {
                        header = com.tortemex.game.protocol.game.UGHeader.gvShowAllClassAbstractTotalBonus;
                    }
                    else if (num2 == 2052) {
                        header = com.tortemex.game.protocol.game.UGHeader.gvGetReward;
                    }
                    else if (num2 == 2061) {
                        header = com.tortemex.game.protocol.game.UGHeader.sdShowSlideShowList;
                    }
                    else if (num2 == 2062) {
                        header = com.tortemex.game.protocol.game.UGHeader.sdFinishSlideShow;
                    }
                    else if (num2 == 2063) {
                        header = com.tortemex.game.protocol.game.UGHeader.sdSubmitAnswer;
                    }
                    else if (num2 == 2101) {
                        header = com.tortemex.game.protocol.game.UGHeader.termsAgreement;
                    }
                    else if (num2 == 2102) {
                        header = com.tortemex.game.protocol.game.UGHeader.termsPermissionAgreement;
                    }
                    else if (num2 == 2151) {
                        header = com.tortemex.game.protocol.game.UGHeader.statistics;
                    }
                    else if (num2 == 2152) {
                        header = com.tortemex.game.protocol.game.UGHeader.statisticsInfo;
                    }
                    else if (num2 == 2154) {
                        header = com.tortemex.game.protocol.game.UGHeader.distribution;
                    }
                    else if (num2 == 2155) {
                        header = com.tortemex.game.protocol.game.UGHeader.deviceReg;
                    }
                    else if (num2 == 2201) {
                        header = com.tortemex.game.protocol.game.UGHeader.stAllStKind;
                    }
                    else if (num2 == 2202) {
                        header = com.tortemex.game.protocol.game.UGHeader.stGetStamp;
                    }
                    else if (num2 == 2203) {
                        header = com.tortemex.game.protocol.game.UGHeader.stChangeStamp;
                    }
                    else if (num2 == 2204) {
                        header = com.tortemex.game.protocol.game.UGHeader.stImportAndExportData;
                    }
                    else if (num2 == 2205) {
                        header = com.tortemex.game.protocol.game.UGHeader.stRstImportDataAndGetReward;
                    }
                    else if (num2 == 2206) {
                        header = com.tortemex.game.protocol.game.UGHeader.stPoolKindStamp;
                    }
                    else if (num2 == 2301) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerGetTowerData;
                    }
                    else if (num2 == 2302) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerBattle;
                    }
                    else if (num2 == 2303) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerShowUserStageClear;
                    }
                    else if (num2 == 2304) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerBuyResurrection;
                    }
                    else if (num2 == 2305) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerSortie;
                    }
                    else if (num2 == 2306) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerShowSortieData;
                    }
                    else if (num2 == 2307) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerUpgrade;
                    }
                    else if (num2 == 2308) {
                        header = com.tortemex.game.protocol.game.UGHeader.towerRetire;
                    }
                    else if (num2 == 2351) {
                        header = com.tortemex.game.protocol.game.UGHeader.teamSetup;
                    }
                    else if (num2 == 2401) {
                        header = com.tortemex.game.protocol.game.UGHeader.mmGetMaintenanceData;
                    }
                    else if (num2 == 2402) {
                        header = com.tortemex.game.protocol.game.UGHeader.mmGetGeneralEffectBonus;
                    }
                    else if (num2 == 2403) {
                        header = com.tortemex.game.protocol.game.UGHeader.serverCheck;
                    }
                    else if (num2 == 2404) {
                        header = com.tortemex.game.protocol.game.UGHeader.resourceServerCheck;
                    }
                    else if (num2 == 2405)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.urlServerCheck;
                    }
                    else if (num2 == 2406)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.encryption;
                    }
                    else if (num2 == 2407)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.encryptionCheck;
                    }
                    else if (num2 == 2501) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetMissionData;
                    }
                    else if (num2 == 2502) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionClearMission;
                    }
                    else if (num2 == 2503) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetKeepMissionGasha;
                    }
                    else if (num2 == 2504) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGachaCampaignLet;
                    }
                    else if (num2 == 2505) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetMembershipRankReward;
                    }
                    else if (num2 == 2506) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionEventQuestExecution;
                    }
                    else if (num2 == 2507) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetTotalStampNumberLeftPopUp;
                    }
                    else if (num2 == 2508) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetGachaObject;
                    }
                    else if (num2 == 2509) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressReport;
                    }
                    else if (num2 == 2510) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionExchangeGacha;
                    }
                    else if (num2 == 2511) {
                        header = com.tortemex.game.protocol.game.UGHeader.GetDailyMissionData;
                    }
                    else if (num2 == 2512) {
                        header = com.tortemex.game.protocol.game.UGHeader.RecieveDailyMissionReward;
                    }
                    else if (num2 == 2513) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetLoginBonus;
                    }
                    else if (num2 == 2514) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionLoginBonusReward;
                    }
                    else if (num2 == 2515) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionLoginBonusDetail;
                    }
                    else if (num2 == 2516)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionUpdateDailyMission;
                    }
                    else if (num2 == 2517)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetAddMissionData;
                    }
                    else if (num2 == 2518)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionAddMissionClear;
                    }
                    else if (num2 == 2519)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetRewardPickupList;
                    }
                    else if (num2 == 2520)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionGetMembershipMissionData;
                    }
                    else if (num2 == 2521)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionRecieveMembershipMissionReward;
                    }
                    else if (num2 == 2522)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressCharaGacha;
                    }
                    else if (num2 == 2523)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressItemGacha;
                    }
                    else if (num2 == 2524)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressExchangle;
                    }
                    else if (num2 == 2525)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressItemUpgrade;
                    }
                    else if (num2 == 2526)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressMaterialUpgrade;
                    }
                    else if (num2 == 2527)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressCharaPromote;
                    }
                    else if (num2 == 2528)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.missionProgressQuestClear;
                    }
                    else if (num2 == 2701) {
                        header = com.tortemex.game.protocol.game.UGHeader.evShowEventInfo;
                    }
                    else if (num2 == 2702) {
                        header = com.tortemex.game.protocol.game.UGHeader.evGetEventReward;
                    }
                    else if (num2 == 2703) {
                        header = com.tortemex.game.protocol.game.UGHeader.evGetChapterRewards;
                    }
                    else if (num2 == 2751) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqShowEventQuest;
                    }
                    else if (num2 == 2752) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqSortie;
                    }
                    else if (num2 == 2753) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqShowUserStageClear;
                    }
                    else if (num2 == 2754) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqRetire;
                    }
                    else if (num2 == 2755) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqShowRetireData;
                    }
                    else if (num2 == 2801) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbShowEventBattle;
                    }
                    else if (num2 == 2802) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbShowExchangeBonus;
                    }
                    else if (num2 == 2803) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbShowUserStageClear;
                    }
                    else if (num2 == 2804) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbSortie;
                    }
                    else if (num2 == 2805) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbSortieBattle;
                    }
                    else if (num2 == 2806) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbRetire;
                    }
                    else if (num2 == 2807) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbEvolutionMaterial;
                    }
                    else if (num2 == 2808) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbGetTotalScore;
                    }
                    else if (num2 == 2809) {
                        header = com.tortemex.game.protocol.game.UGHeader.evbResumeStamina;
                    }
                    else if (num2 == 2851) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaShowEventArena;
                    }
                    else if (num2 == 2852) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaSortie;
                    }
                    else if (num2 == 2853) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaChallenge;
                    }
                    else if (num2 == 2854) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaRetire;
                    }
                    else if (num2 == 2855) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaShowUserStageClear;
                    }
                    else if (num2 == 2951) {
                        header = com.tortemex.game.protocol.game.UGHeader.budgetInfo;
                    }
                    else if (num2 == 2952) {
                        header = com.tortemex.game.protocol.game.UGHeader.budgetFin;
                    }
                    else if (num2 == 2953) {
                        header = com.tortemex.game.protocol.game.UGHeader.budgetError;
                    }
                    else if (num2 == 3001) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaShowGashaTopList;
                    }
                    else if (num2 == 3002) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaGetGashaInfo;
                    }
                    else if (num2 == 3003) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaOneTimeGasha;
                    }
                    else if (num2 == 3004) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaTenTimeGasha;
                    }
                    else if (num2 == 3005) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaShowGashaRateInfo;
                    }
                    else if (num2 == 3006) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaGetGashaShopRateInfo;
                    }
                    else if (num2 == 3007) {
                        header = com.tortemex.game.protocol.game.UGHeader.gashaGetGashaExistStamp;
                    }
                    else if (num2 == 3301) {
                        header = com.tortemex.game.protocol.game.UGHeader.giftShowGiftBox;
                    }
                    else if (num2 == 3302) {
                        header = com.tortemex.game.protocol.game.UGHeader.giftOpenGiftBoxItem;
                    }
                    else if (num2 == 3303) {
                        header = com.tortemex.game.protocol.game.UGHeader.giftOpenGiftBoxRange;
                    }
                    else if (num2 == 3304) {
                        header = com.tortemex.game.protocol.game.UGHeader.giftCountGiftBoxNew;
                    }
                    else if (num2 == 3305) {
                        header = com.tortemex.game.protocol.game.UGHeader.giftChangeGiftBoxItemOpenState;
                    }
                    else if (num2 == 3351) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationShowNotification;
                    }
                    else if (num2 == 3352) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationShowNews;
                    }
                    else if (num2 == 3353) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationSetNotification;
                    }
                    else if (num2 == 3354) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationTouchNews;
                    }
                    else if (num2 == 3355) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationCountNewsNew;
                    }
                    else if (num2 == 3356) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationTouchNotification;
                    }
                    else if (num2 == 3357) {
                        header = com.tortemex.game.protocol.game.UGHeader.notificationCountInformationNew;
                    }
                    else if (num2 == 5001) {
                        header = com.tortemex.game.protocol.game.UGHeader.tutorialClear;
                    }
                    else if (num2 == 5002) {
                        header = com.tortemex.game.protocol.game.UGHeader.tutorialEnd;
                    }
                    else if (num2 == 5003) {
                        header = com.tortemex.game.protocol.game.UGHeader.missionBeginnerGashaAll;
                    }
                    else if (num2 == 5004) {
                        header = com.tortemex.game.protocol.game.UGHeader.startDash;
                    }
                    else if (num2 == 5005) {
                        header = com.tortemex.game.protocol.game.UGHeader.editParty;
                    }
                    else if (num2 == 5006) {
                        header = com.tortemex.game.protocol.game.UGHeader.tutorialPractice;
                    }
                    else if (num2 == 5007) {
                        header = com.tortemex.game.protocol.game.UGHeader.campaignSwitchvalueNotify;
                    }
                    else if (num2 == 5008) {
                        header = com.tortemex.game.protocol.game.UGHeader.campaignSwitchvalueNotifyEnd;
                    }
                    else if (num2 == 5009) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvCharacterLimitation;
                    }
                    else if (num2 == 5010) {
                        header = com.tortemex.game.protocol.game.UGHeader.pvManageHonor;
                    }
                    else if (num2 == 5011) {
                        header = com.tortemex.game.protocol.game.UGHeader.mmHonor;
                    }
                    else if (num2 == 5012) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqOpeningReq;
                    }
                    else if (num2 == 5013) {
                        header = com.tortemex.game.protocol.game.UGHeader.evqOpeningRsp;
                    }
                    else if (num2 == 5014) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaWorldRankingChallenge;
                    }
                    else if (num2 == 5015) {
                        header = com.tortemex.game.protocol.game.UGHeader.evaWorldRanking;
                    }
                    else if (num2 == 5016) {
                        header = com.tortemex.game.protocol.game.UGHeader.evcGetEventCheck;
                    }
                    else if (num2 == 5017) {
                        header = com.tortemex.game.protocol.game.UGHeader.evcEventOpenedNotify;
                    }
                    else if (num2 == 5018) {
                        header = com.tortemex.game.protocol.game.UGHeader.mailCheck;
                    }
                    else if (num2 == 5019) {
                        header = com.tortemex.game.protocol.game.UGHeader.mailShowMailSummary;
                    }
                    else if (num2 == 5020) {
                        header = com.tortemex.game.protocol.game.UGHeader.mailChangeMailState;
                    }
                    else if (num2 == 5021) {
                        header = com.tortemex.game.protocol.game.UGHeader.mailShowMailDetail;
                    }
                    else if (num2 == 5022) {
                        header = com.tortemex.game.protocol.game.UGHeader.mailDeleteMail;
                    }
                    else if (num2 == 5024) {
                        header = com.tortemex.game.protocol.game.UGHeader.opShowOptionInfo;
                    }
                    else if (num2 == 5025) {
                        header = com.tortemex.game.protocol.game.UGHeader.opUpdateOptionInfo;
                    }
                    else if (num2 == 5026) {
                        header = com.tortemex.game.protocol.game.UGHeader.opUpdateOptionPush;
                    }
                    else if (num2 == 5027) {
                        header = com.tortemex.game.protocol.game.UGHeader.opUpdateFriendStatus;
                    }
                    else if (num2 == 5028) {
                        header = com.tortemex.game.protocol.game.UGHeader.opSetSeOption;
                    }
                    else if (num2 == 5029) {
                        header = com.tortemex.game.protocol.game.UGHeader.opSetVoiceOption;
                    }
                    else if (num2 == 5030) {
                        header = com.tortemex.game.protocol.game.UGHeader.opSetLocalNotification;
                    }
                    else if (num2 == 5031) {
                        header = com.tortemex.game.protocol.game.UGHeader.rankShowRankingData;
                    }
                    else if (num2 == 5032) {
                        header = com.tortemex.game.protocol.game.UGHeader.showMaintenanceStatus;
                    }
                    else if (num2 == 5033) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcShowFriendInfo;
                    }
                    else if (num2 == 5034) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcMakeFriend;
                    }
                    else if (num2 == 5035) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcRemoveFriend;
                    }
                    else if (num2 == 5036) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcShowUserInfo;
                    }
                    else if (num2 == 5037) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcRequestFriend;
                    }
                    else if (num2 == 5038) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcApproveFriend;
                    }
                    else if (num2 == 5039) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcDeclineFriend;
                    }
                    else if (num2 == 5040) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcIdSearchFriend;
                    }
                    else if (num2 == 5041) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcLvSearchFriend;
                    }
                    else if (num2 == 5042) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcCancelFriend;
                    }
                    else if (num2 == 5043) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcGetSupportCharacterData;
                    }
                    else if (num2 == 5044) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcGetSupportCharacter;
                    }
                    else if (num2 == 5045) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcCancelSupport;
                    }
                    else if (num2 == 5046) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcGetBonus;
                    }
                    else if (num2 == 5047) {
                        header = com.tortemex.game.protocol.game.UGHeader.fcOneTimeCheck;
                    }
                    else if (num2 == 5048) {
                        header = com.tortemex.game.protocol.game.UGHeader.hsShowHelpContent;
                    }
                    else if (num2 == 5049) {
                        header = com.tortemex.game.protocol.game.UGHeader.hsShowHelpCategoryList;
                    }
                    else if (num2 == 5050) {
                        header = com.tortemex.game.protocol.game.UGHeader.hsShowHelpContentList;
                    }
                    else if (num2 == 5051) {
                        header = com.tortemex.game.protocol.game.UGHeader.hsMailSubscription;
                    }
                    else if (num2 == 5052) {
                        header = com.tortemex.game.protocol.game.UGHeader.hsGetContactUrl;
                    }
                    else if (num2 == 5053) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudInfo;
                    }
                    else if (num2 == 5054) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudGetGameData;
                    }
                    else if (num2 == 5055) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudDelGameData;
                    }
                    else if (num2 == 5056) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudSaveGameData;
                    }
                    else if (num2 == 5057) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudRegGameData;
                    }
                    else if (num2 == 5058) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudConvertRetry;
                    }
                    else if (num2 == 5059) {
                        header = com.tortemex.game.protocol.game.UGHeader.cloudDeleteTemp;
                    }
                    else if (num2 == 5060) {
                        header = com.tortemex.game.protocol.game.UGHeader.echoLink;
                    }
                    else if (num2 == 5100) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacCheckClear;
                    }
                    else if (num2 == 5101) {
                        header = com.tortemex.game.protocol.game.UGHeader.TransitionIdNotify;
                    }
                    else if (num2 == 5102) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacMileageAction;
                    }
                    else if (num2 == 5103) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacGachaFreeAction;
                    }
                    else if (num2 == 5104) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacGetPriceGemExchange;
                    }
                    else if (num2 == 5105) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacExchangeGem;
                    }
                    else if (num2 == 5106) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacGetTitleUrl;
                    }
                    else if (num2 == 5107) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacGetCrusadeCharacter;
                    }
                    else if (num2 == 5108) {
                        header = com.tortemex.game.protocol.game.UGHeader.gacEmptyMemories;
                    }
                    else if (num2 == 5109)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.moneySupport;
                    }
                    else if (num2 != 7001) {
                        if (num2 != 7002) {
                            if (num2 != 7003) {
                                if (num2 != 9001) {
                                    // Any code not listed above ends up here and throws, so the
                                    // whole read fails rather than storing an unknown header. The
                                    // gaps in the numbering (1205, 2153 and 5023, for example) are
                                    // rejected the same way. After a rejected code the instance
                                    // may hold fields already read from earlier in the stream.
                                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                                }
                                else {
                                    header = com.tortemex.game.protocol.game.UGHeader.popupReceiveBoxFull;
                                }
                            }
                            else {
                                header = com.tortemex.game.protocol.game.UGHeader.popupPastAnniversary;
                            }
                        }
                        else {
                            header = com.tortemex.game.protocol.game.UGHeader.popupCommunication;
                        }
                    }
                    else {
                        header = com.tortemex.game.protocol.game.UGHeader.popupMaintenance;
                    }
                    // This is only reached when a code was recognised, because ThrowEnumException
                    // does not return normally.
                    testLoginRewardInfoResponse3.header = header;
                    continue;
                }
            }
            else {
                if (instance == null) {
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                    ProtoReader.NoteObject(instance2, source);
                    instance = instance2;
                }
                com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse0 = instance;
                // Field 1 carries the day and uses the same varint handling as field 2.
                source.Hint(WireType.Varint);
                testLoginRewardInfoResponse0.day = source.ReadInt32();
                continue;
            }
            // Fields with unrecognised numbers are not dropped. An instance is created if needed
            // so that the raw bytes have somewhere to be stored.
            if (instance == null) {
                com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                ProtoReader.NoteObject(instance2, source);
                instance = instance2;
            }
            // The unknown field is copied into the instance's extension data, which keeps it
            // available when the message is written out again.
            source.AppendExtensionData(instance);
            continue;
        }
        // With empty input, or input holding only a terminator, no branch runs. A fresh instance
        // is still created here, so this method never returns null.
        if (instance == null) {
            com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
            ProtoReader.NoteObject(instance2, source);
            instance = instance2;
        }
        return instance;
    }
}
