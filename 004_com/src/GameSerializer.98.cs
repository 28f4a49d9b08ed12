using ProtoBuf;
using ProtoBuf.Meta;
using global::com.tortemex.game.protocol.game;
/// <summary>
/// A protobuf-net TypeModel with hand-written per-type readers. This one reads only field 1 (day)
/// and field 2 (header) and treats every other field number as extension data.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Deserializes one TestLoginRewardInfoRequest from the reader and merges it into the instance
  /// passed in. If instance is null, a new object is created on the first field, or at the end if
  /// there are no fields, so the result is never null. Fields already set on a passed-in instance
  /// are kept unless the stream sets them again.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest Read(global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest instance, ProtoBuf.ProtoReader source)
  {
    // This holds the last decoded header and is declared outside the loop. It is written to the
    // message only inside the field 2 branch, so a message without field 2 leaves the instance's
    // header as it was.
    global::com.tortemex.game.protocol.game.UGHeader _ug = default (global::com.tortemex.game.protocol.game.UGHeader);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Field
    // numbers can arrive in any order and can repeat; each occurrence overwrites the previous one.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1:
          // The object is created lazily, so a caller-supplied instance is reused. NoteObject
          // registers the new object with the reader right after it is created and before any
          // field is stored, so reference tracking in protobuf-net can resolve it.
          if ((object) instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
          // This local is an alias for instance after the null check, so the assignment below
          // always has an object to write to.
          global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest testLoginRewardInfoRequest1 = instance;
          // The hint makes a varint-encoded value be read with zigzag decoding, so day is sint32
          // on the wire. For example, raw varint 3 gives -2 and raw varint 4 gives 2. Without the
          // hint, negative days would decode wrongly.
          source.Hint(WireType.SignedVariant);
          testLoginRewardInfoRequest1.day = source.ReadInt32();
          continue;
        case 2:
          if ((object) instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
          global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest testLoginRewardInfoRequest2 = instance;
          // This reads the enum's raw wire number as a plain int32. It is mapped to a UGHeader
          // member below rather than cast, so only listed numbers are accepted.
          int headerValue = source.ReadInt32();
          // The wire numbers are grouped by feature and have gaps, for example 1205, 2153 and 5023
          // are not listed. Any number not listed here, including 0 and negative values, goes to
          // the default branch. A new UGHeader member needs a matching case here, or messages that
          // carry it will fail to read.
          switch (headerValue)
          {
            case 101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.loginReq;
              break;
            case 102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.locale4Req;
              break;
            case 103:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.registAccountReq;
              break;
            case 104:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.reconnectReq;
              break;
            case 105:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.heartbeatReq;
              break;
            case 106:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.checkNoticeReq;
              break;
            case 107:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.accountTestReq;
              break;
            case 108:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildRankReq;
              break;
            case 109:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildRankSwitchReq;
              break;
            case 110:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.loginPlarformReq;
              break;
            case 111:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.imServerInfoReq;
              break;
            case 201:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.userInfoReq;
              break;
            case 202:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.refreshVipInfoReq;
              break;
            case 301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.spawnReq;
              break;
            case 302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.skinUseReq;
              break;
            case 303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.inputLineReq;
              break;
            case 1001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bagCapacityEnterReq;
              break;
            case 1002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bagCapacityUpgradeReq;
              break;
            case 1003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bagItemDestroyReq;
              break;
            case 1004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bagItemSellReq;
              break;
            case 1005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bagItemListReq;
              break;
            case 1101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.itemUse;
              break;
            case 1102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.itemTransferReq;
              break;
            case 1103:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.itemCraftReq;
              break;
            case 1104:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.itemMixReq;
              break;
            case 1105:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.itemExchangeReq;
              break;
            case 1201:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.campEnterReq;
              break;
            case 1202:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.campFlagStateReq;
              break;
            case 1203:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.campContributionExchangeReq;
              break;
            case 1204:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.buildContributionPackReq;
              break;
            case 1206:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.buildBoxUpReq;
              break;
            case 1207:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.buildBoxRequestReq;
              break;
            case 1208:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.kingTowerSkillReq;
              break;
            case 1209:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.sourceHarvestReq;
              break;
            case 1210:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.sourceHarvestRewardReq;
              break;
            case 1211:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.sourceHarvestInfoReq;
              break;
            case 1212:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.autoHarvestRewardReq;
              break;
            case 1301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.petListReq;
              break;
            case 1302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.petUseReq;
              break;
            case 1303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.petSuccessRateConvertReq;
              break;
            case 1401:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.mailBoxReq;
              break;
            case 1402:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.mailReadReq;
              break;
            case 1403:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.mailReceiveReq;
              break;
            case 1501:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.shopListReq;
              break;
            case 1502:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.shopBuyReq;
              break;
            case 1503:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.diamondShopInfoReq;
              break;
            case 1504:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyGiftReq;
              break;
            case 1505:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyGiftReceiveReq;
              break;
            case 1506:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.starterGiftReq;
              break;
            case 1507:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.starterGiftReceiveReq;
              break;
            case 1601:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.craftListReq;
              break;
            case 1602:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildSkillGetReq;
              break;
            case 1603:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.shopBkBuyReq;
              break;
            case 1604:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.attractionMissionGetReq;
              break;
            case 1605:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.attractionMissionClearReq;
              break;
            case 1606:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.extraInventoryReq;
              break;
            case 1607:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.actionScheduleReq;
              break;
            case 1608:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactInfoReq;
              break;
            case 1609:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactLevelupReq;
              break;
            case 1610:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactSummonReq;
              break;
            case 1611:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactTakeoffReq;
              break;
            case 1612:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactDecompositionReq;
              break;
            case 1613:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactReconstructionReq;
              break;
            case 1614:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.artifactRestoreReq;
              break;
            case 1701:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pveStageGetReq;
              break;
            case 1702:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.monsterStorageReq;
              break;
            case 1703:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.npcStorageReq;
              break;
            case 1704:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.rewardStorageReq;
              break;
            case 1705:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.playerStorageReq;
              break;
            case 1801:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.npcProductionReq;
              break;
            case 1802:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.npcProductionRewardReq;
              break;
            case 1901:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.monsterCatchReq;
              break;
            case 1951:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.skillUp;
              break;
            case 1952:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.specialSkillUp;
              break;
            case 1953:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.specialSkillBranchReq;
              break;
            case 1954:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.skillResetReq;
              break;
            case 1955:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.skillRangeUpgradeReq;
              break;
            case 1956:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.skillRangeReset;
              break;
            case 2001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.nestInfoReq;
              break;
            case 2002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.nestUpgradeReq;
              break;
            case 2003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.abilityUpgradeReq;
              break;
            case 2004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.craftUnlockMissionReq;
              break;
            case 2005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.craftUnlockMissionClearReq;
              break;
            case 2006:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.facilityInfoReq;
              break;
            case 2007:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.facilityFixReq;
              break;
            case 2008:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.netVupMissionGetReq;
              break;
            case 2009:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.netVupMissionClearReq;
              break;
            case 2010:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.openShopReq;
              break;
            case 2051:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyInstanceReq;
              break;
            case 2052:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyInstanceEnterReq;
              break;
            case 2061:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.raidInfoReq;
              break;
            case 2062:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.raidEnterReq;
              break;
            case 2063:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.raidRewardReq;
              break;
            case 2101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.storageListReq;
              break;
            case 2102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.storageNpcListReq;
              break;
            case 2151:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.stainPheInfoReq;
              break;
            case 2152:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.stainPheReq;
              break;
            case 2154:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.stainPheConvertInfoReq;
              break;
            case 2155:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.stainPheConvertReq;
              break;
            case 2201:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.missionBoardInfoReq;
              break;
            case 2202:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.missionListReq;
              break;
            case 2203:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.missionStartReq;
              break;
            case 2204:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.missionClearReq;
              break;
            case 2205:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.missionRewardReq;
              break;
            case 2206:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.missionFailReq;
              break;
            case 2301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bankInfoReq;
              break;
            case 2302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bankDepositGoldReq;
              break;
            case 2303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bankWithdrawalGoldReq;
              break;
            case 2304:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bankDepositItemReq;
              break;
            case 2305:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.bankWithdrawalItemReq;
              break;
            case 2306:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.npcRepairDurabilityReq;
              break;
            case 2307:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.npcRepairRemainReq;
              break;
            case 2308:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.npcCallReq;
              break;
            case 2351:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.infoBoardReq;
              break;
            case 2401:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.loggingContentsListReq;
              break;
            case 2402:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.tombStoneInfoReq;
              break;
            case 2403:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.statueInfoReq;
              break;
            case 2404:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.makingItemCreateReq;
              break;
            case 2405:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.makingItemResearchReq;
              break;
            case 2406:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.makingItemFreeResearchReq;
              break;
            case 2407:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.makingItemReceiveReq;
              break;
            case 2501:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildCreateReq;
              break;
            case 2502:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildInfoReq;
              break;
            case 2503:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildListReq;
              break;
            case 2504:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildJoinReq;
              break;
            case 2505:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildJoinListReq;
              break;
            case 2506:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildJoinAnswerReq;
              break;
            case 2507:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildEditIntroReq;
              break;
            case 2508:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildEditImageReq;
              break;
            case 2509:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildEditJoinOptionReq;
              break;
            case 2510:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildDetailMemberListReq;
              break;
            case 2511:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildAppointmentReq;
              break;
            case 2512:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildDismissalReq;
              break;
            case 2513:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildWithdrawalReq;
              break;
            case 2514:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildBanReq;
              break;
            case 2515:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildRuleSetReq;
              break;
            case 2516:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildMatrixSetReq;
              break;
            case 2517:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPItemStorageListReq;
              break;
            case 2518:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPItemStoragePutOutReq;
              break;
            case 2519:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPItemStorageGetReq;
              break;
            case 2520:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPItemStorageAutoGetReq;
              break;
            case 2521:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPShopInfoReq;
              break;
            case 2522:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPShopBuyReq;
              break;
            case 2523:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildPShopSpot1PointReq;
              break;
            case 2524:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildWithdrawalCancelReq;
              break;
            case 2525:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildConnectionRankingReq;
              break;
            case 2526:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildDomainMoveReq;
              break;
            case 2527:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildDomainUpgradeReq;
              break;
            case 2528:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildGuildHallPosition;
              break;
            case 2701:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.houseInitProcessEventReq;
              break;
            case 2702:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.houseLandSelectReq;
              break;
            case 2703:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.houseInfoReq;
              break;
            case 2751:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingItemBuyReq;
              break;
            case 2752:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingItemSellReq;
              break;
            case 2753:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingItemListReq;
              break;
            case 2754:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFurnitureBuyReq;
              break;
            case 2755:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFurnitureSellReq;
              break;
            case 2801:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingMatrixInstallReq;
              break;
            case 2802:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingMatrixUninstallReq;
              break;
            case 2803:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingMatrixUpgradeReq;
              break;
            case 2804:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingMatrixInfoReq;
              break;
            case 2805:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFormExpandReq;
              break;
            case 2806:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFurnitureInstallReq;
              break;
            case 2807:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFurnitureUninstallReq;
              break;
            case 2808:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFormChangeReq;
              break;
            case 2809:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFormToWarehouseReq;
              break;
            case 2851:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingShopOpenReq;
              break;
            case 2852:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingFurnitureBuyFromShopReq;
              break;
            case 2853:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingShopInfoReq;
              break;
            case 2854:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingShopNextArtifactReq;
              break;
            case 2855:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.housingShopReward;
              break;
            case 2951:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.registerAllEquip;
              break;
            case 2952:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.registerPetPotential;
              break;
            case 2953:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.registerCostume;
              break;
            case 3001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.tutorialProgressReq;
              break;
            case 3002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.tutorialClearReq;
              break;
            case 3003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pupilBeginnerStampRewardReq;
              break;
            case 3004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pupilGiveExpReq;
              break;
            case 3005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pupilProfileReq;
              break;
            case 3006:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pupilInfoReq;
              break;
            case 3007:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pupilMasterRelease;
              break;
            case 3301:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestReq;
              break;
            case 3302:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestEntrustReq;
              break;
            case 3303:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestClearReq;
              break;
            case 3304:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestRewardReq;
              break;
            case 3305:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestGoalRewardReq;
              break;
            case 3351:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardStoryReq;
              break;
            case 3352:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardActReq;
              break;
            case 3353:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardPveReq;
              break;
            case 3354:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardPcbangReq;
              break;
            case 3355:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardNestReq;
              break;
            case 3356:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardGuildReq;
              break;
            case 3357:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.dailyQuestBoardShopReq;
              break;
            case 5001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.currencyExchangeReq;
              break;
            case 5002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.pcBangInfoReq;
              break;
            case 5003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.cashShopInfoReq;
              break;
            case 5004:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.cashShopListviewReq;
              break;
            case 5005:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.cashShopBuyReq;
              break;
            case 5006:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.subMoneyInfoReq;
              break;
            case 5007:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.applyGiftCodeAccountReq;
              break;
            case 5008:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.applyGiftCodeCharReq;
              break;
            case 5009:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.applyGiftCodeSNSReq;
              break;
            case 5010:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.botBehaviorCheckReq;
              break;
            case 5011:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.storyPackageReq;
              break;
            case 5012:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.storyPackageRewardReq;
              break;
            case 5013:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.subscriptionInfoReq;
              break;
            case 5014:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.subscriptionRewardReq;
              break;
            case 5015:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.lockboxInfoReq;
              break;
            case 5016:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.lockboxRewardReq;
              break;
            case 5017:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.lockboxUnlockReq;
              break;
            case 5018:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.rankingInfoReq;
              break;
            case 5019:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.rankingStartReq;
              break;
            case 5020:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.rankingEndReq;
              break;
            case 5021:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.rankingClearReq;
              break;
            case 5022:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.rankingMonsterReq;
              break;
            case 5024:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.limitShopReq;
              break;
            case 5025:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.limitShopBuyReq;
              break;
            case 5026:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.buffListReq;
              break;
            case 5027:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.buffAcquireReq;
              break;
            case 5028:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.confirmTranscendenceSetReq;
              break;
            case 5029:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.recoverExperienceReq;
              break;
            case 5030:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.decomposeSpaceBoxReq;
              break;
            case 5031:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.userItemProductReq;
              break;
            case 5032:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.userItemProductCompleteReq;
              break;
            case 5033:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.userItemProductSkipReq;
              break;
            case 5034:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.userItemProductCancelReq;
              break;
            case 5035:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.soulStoneInfoReq;
              break;
            case 5036:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.soulStoneEnchantReq;
              break;
            case 5037:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.eventInfoReq;
              break;
            case 5038:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.accountEventRewardReq;
              break;
            case 5039:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.eventMissionReq;
              break;
            case 5040:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.eventMissionClearReq;
              break;
            case 5041:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.chatReq;
              break;
            case 5042:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.imChatReq;
              break;
            case 5043:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.honorPointRankingReq;
              break;
            case 5044:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.searchNicknameReq;
              break;
            case 5045:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildGiftItemListReq;
              break;
            case 5046:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.guildGiftItemPutClearReq;
              break;
            case 5047:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.openExtendedStatReq;
              break;
            case 5048:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.statusEditReq;
              break;
            case 5049:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.statusEditCancelReq;
              break;
            case 5050:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.fairyFlightMileageGived;
              break;
            case 5051:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.fairyCardListReq;
              break;
            case 5052:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.requestFairySexuality;
              break;
            case 5053:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.requestAllFairyFilghtMileage;
              break;
            case 5054:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.requestFairyLiteBox;
              break;
            case 5055:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.requestFairyLiteBoxPickup;
              break;
            case 5056:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.statueSummonReq;
              break;
            case 5057:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.getRouletteChance;
              break;
            case 5058:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.useRoulette;
              break;
            case 5059:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.confirmRoulette;
              break;
            case 5060:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.startRoulette;
              break;
            case 5100:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.openDeathPenaltyBoxReq;
              break;
            case 5101:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.openDeathPenaltyBoxResultReq;
              break;
            case 5102:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.equipContractsListReq;
              break;
            case 5103:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.equipContractsRegisterReq;
              break;
            case 5104:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.equipContractsResurrectionReq;
              break;
            case 5105:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.resurrectionConsumptionGacha;
              break;
            case 5106:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.resurrectionDonationGacha;
              break;
            case 5107:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.resetAbilityUpReq;
              break;
            case 5108:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.openWingBoxReq;
              break;
            case 5109:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.InhibitReq;
              break;
            case 7001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.xgShopOpenReq;
              break;
            case 7002:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.xgShopPurchaseReq;
              break;
            case 7003:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.stealthRouletteReq;
              break;
            case 9001:
              _ug = global::com.tortemex.game.protocol.game.UGHeader.mid9001Req;
              break;
            default:
              // ThrowEnumException throws, so reading stops with an exception. Anything already
              // read, such as day or a newly created instance, stays on the object, but the object
              // is not returned.
              source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
              break;
          }
          // Only a successfully mapped value reaches this assignment. If field 2 appears more than
          // once, the last value wins.
          testLoginRewardInfoRequest2.header = _ug;
          continue;
        // Unknown field numbers are not dropped. They are copied into the message's extension
        // data, so they can be written back out when the message is serialized again.
        default:
          if ((object) instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
          // The cast requires TestLoginRewardInfoRequest to implement IExtensible. The field's
          // payload is read here, which keeps the stream aligned with the next header.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    // This handles an empty message, or one with only a zero header: a fresh, registered instance
    // is still returned instead of null.
    if ((object) instance == null)
      ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.TestLoginRewardInfoRequest()), source);
    return instance;
  }
}
