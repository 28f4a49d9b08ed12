using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes one UnionDungeonReadyRequest as protobuf fields 1, 2 and 3, then any extension data.
  /// The value must not be null, because GetType is called on it first and a null reference throws
  /// before anything is written. Fields go out in ascending field-number order, which is protobuf's
  /// canonical encoding. Readers accept any order, but keeping this sequence keeps the output
  /// byte-for-byte stable.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.UnionDungeonReadyRequest value, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance could carry members this writer knows
    // nothing about, so it is rejected rather than silently truncated to the three base fields.
    if(((object)value).GetType()!=typeof(com.tortemex.game.protocol.game.UnionDungeonReadyRequest))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDungeonReadyRequest), ((object)value).GetType());
    }
    com.tortemex.game.protocol.game.UGHeader field__1 = value.header;
    // UpdateChallengeListInfo is treated as the default for field 1, so a request carrying it
    // writes no bytes for the header at all. The reader then restores that same default. If the
    // field's declared default ever changes, this comparison must change with it, or the two sides
    // will disagree about what a missing field 1 means.
    if(field__1 != com.tortemex.game.protocol.game.UGHeader.UpdateChallengeListInfo
    )
    {
      // The key is written before the switch resolves the value. An unknown enum value therefore
      // leaves a field key in the stream without a value before the exception is raised. Callers
      // should discard the output of a write that threw.
      ProtoWriter.WriteFieldHeader
      (1, WireType.Variant, dest);
      com.tortemex.game.protocol.game.UGHeader enumVal_ = field__1;
      // Each case maps a UGHeader member to the number used on the wire. These numbers are the
      // contract with the peer, independent of the enum's underlying values in this assembly.
      // Renaming or reordering enum members is harmless, but changing any number here changes what
      // the other side decodes.
      switch(enumVal_)
      {
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderLoginInGameServer:
          // The codes fall into blocks, such as 101 to 111, 201 to 202 and 301 to 303. The gaps
          // are not filled. An unlisted number can only be produced by adding a case here.
          ProtoWriter.WriteInt32(101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderCreateTeam:
          ProtoWriter.WriteInt32(102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderInviteJoinTeam:
          ProtoWriter.WriteInt32(103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderAgreeJoinTeam:
          ProtoWriter.WriteInt32(104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTransferTeamOwner:
          ProtoWriter.WriteInt32(105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderKickTeamPlayer:
          ProtoWriter.WriteInt32(106, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderLeaveTeam:
          ProtoWriter.WriteInt32(107, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderDisbandTeam:
          ProtoWriter.WriteInt32(108, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderChangeHeroPos:
          ProtoWriter.WriteInt32(109, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderReadyStatus:
          ProtoWriter.WriteInt32(110, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamReady:
          ProtoWriter.WriteInt32(111, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnionDungeonInfo:
          // The 2xx and 3xx codes are sent as written. A value above 127 takes two varint bytes;
          // for example, 201 is encoded as 0xC9 0x01.
          ProtoWriter.WriteInt32(201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnionDungeonEndlessInfo:
          ProtoWriter.WriteInt32(202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnionDungeonEnter:
          ProtoWriter.WriteInt32(301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnionDungeonGetRewardProgress:
          ProtoWriter.WriteInt32(302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetUnionDungeonRank:
          ProtoWriter.WriteInt32(303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGTeamPlayerLoginOk:
          ProtoWriter.WriteInt32(1001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGTeamPlayerInfoChange:
          ProtoWriter.WriteInt32(1002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGTeamInfoChange:
          ProtoWriter.WriteInt32(1003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGTeamDisband:
          ProtoWriter.WriteInt32(1004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGTeamInvited:
          ProtoWriter.WriteInt32(1005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderMatchTeam:
          ProtoWriter.WriteInt32(1101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderMatchCancel:
          ProtoWriter.WriteInt32(1102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderMatchReady:
          ProtoWriter.WriteInt32(1103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderMatchPlayer:
          ProtoWriter.WriteInt32(1104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderMatchJoin:
          ProtoWriter.WriteInt32(1105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetActivityBossInformation:
          ProtoWriter.WriteInt32(1201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossCreate:
          ProtoWriter.WriteInt32(1202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetCanJoinActivityBossList:
          ProtoWriter.WriteInt32(1203, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossJoin:
          ProtoWriter.WriteInt32(1204, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossLeave:
          // 1205 has no case in the 1201 to 1212 block, so no UGHeader member sends it from this
          // writer.
          ProtoWriter.WriteInt32(1206, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossReady:
          ProtoWriter.WriteInt32(1207, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossChangeHeroPos:
          ProtoWriter.WriteInt32(1208, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossStartFight:
          ProtoWriter.WriteInt32(1209, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossOwnerReadyQuit:
          ProtoWriter.WriteInt32(1210, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossMemberAbortQuit:
          ProtoWriter.WriteInt32(1211, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossRankInfo:
          ProtoWriter.WriteInt32(1212, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossInformationInfo:
          ProtoWriter.WriteInt32(1301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossManualBegin:
          ProtoWriter.WriteInt32(1302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBossWinUpdate:
          ProtoWriter.WriteInt32(1303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderPlayerContributionInfo:
          ProtoWriter.WriteInt32(1401, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetPlayerContributionReward:
          ProtoWriter.WriteInt32(1402, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetPlayerContributionShopInfo:
          ProtoWriter.WriteInt32(1403, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGPlayerContributionActivityIsStart:
          ProtoWriter.WriteInt32(1501, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetPlayerContribution:
          ProtoWriter.WriteInt32(1502, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderBuyGoods:
          ProtoWriter.WriteInt32(1503, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityOpenNotify:
          ProtoWriter.WriteInt32(1504, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityInfoRequest:
          ProtoWriter.WriteInt32(1505, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityInfoNotify:
          ProtoWriter.WriteInt32(1506, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetActivityState:
          ProtoWriter.WriteInt32(1507, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityLevelInfo:
          ProtoWriter.WriteInt32(1601, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityLevelStart:
          ProtoWriter.WriteInt32(1602, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityBeginNotify:
          ProtoWriter.WriteInt32(1603, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityEndNotify:
          ProtoWriter.WriteInt32(1604, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityAddBuffNotify:
          ProtoWriter.WriteInt32(1605, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityLevelResult:
          ProtoWriter.WriteInt32(1606, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetTowerInfo:
          ProtoWriter.WriteInt32(1607, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderRobotTowerStart:
          ProtoWriter.WriteInt32(1608, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetTowerRandomBuff:
          ProtoWriter.WriteInt32(1609, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderBuffRewardInfo:
          ProtoWriter.WriteInt32(1610, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderActivityClean:
          ProtoWriter.WriteInt32(1611, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetCleanList:
          ProtoWriter.WriteInt32(1612, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetRewardByIndex:
          ProtoWriter.WriteInt32(1613, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderResetCount:
          ProtoWriter.WriteInt32(1614, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderRedPoint:
          ProtoWriter.WriteInt32(1701, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderClearRedPoint:
          ProtoWriter.WriteInt32(1702, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTowerGuideInfo:
          ProtoWriter.WriteInt32(1703, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetTowerGuideExp:
          ProtoWriter.WriteInt32(1704, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTowerGuideExpNotify:
          ProtoWriter.WriteInt32(1705, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTowerFuBenResult:
          ProtoWriter.WriteInt32(1801, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderFuBenStarNum:
          ProtoWriter.WriteInt32(1802, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTransDeleteNotify:
          ProtoWriter.WriteInt32(1901, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTurntableConfig:
          ProtoWriter.WriteInt32(1951, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTurntableInfo:
          ProtoWriter.WriteInt32(1952, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTurntableFreeReward:
          ProtoWriter.WriteInt32(1953, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTurntableBuyReward:
          ProtoWriter.WriteInt32(1954, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderTurntableGuideInfo:
          ProtoWriter.WriteInt32(1955, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderGetTurntableGuideReward:
          ProtoWriter.WriteInt32(1956, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BreakEquip:
          ProtoWriter.WriteInt32(2001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CompentDebris:
          ProtoWriter.WriteInt32(2002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BreakLearnGem:
          ProtoWriter.WriteInt32(2003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BreakRune:
          ProtoWriter.WriteInt32(2004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BreakEquipAddAttr:
          ProtoWriter.WriteInt32(2005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnlockRuneAttr:
          ProtoWriter.WriteInt32(2006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EquipCompose:
          ProtoWriter.WriteInt32(2007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ForgeingIntensive:
          ProtoWriter.WriteInt32(2008, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ForgeingMagic:
          ProtoWriter.WriteInt32(2009, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ForgeingUpgrade:
          ProtoWriter.WriteInt32(2010, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.LearnGem:
          ProtoWriter.WriteInt32(2051, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GemInlay:
          ProtoWriter.WriteInt32(2052, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.Sublimation:
          ProtoWriter.WriteInt32(2061, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SublimationReset:
          ProtoWriter.WriteInt32(2062, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SublimationResetAddAttr:
          ProtoWriter.WriteInt32(2063, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ItemGetFromCrystalStore:
          ProtoWriter.WriteInt32(2101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ItemPutIntoCrystalStore:
          ProtoWriter.WriteInt32(2102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ItemAttrOffer:
          ProtoWriter.WriteInt32(2151, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ItemSpirit:
          ProtoWriter.WriteInt32(2152, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ClearAllInscriptionFromHero:
          ProtoWriter.WriteInt32(2154, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ClearAllInnateSoulFromHero:
          ProtoWriter.WriteInt32(2155, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnlockAlchemy:
          ProtoWriter.WriteInt32(2201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlchemyCritChange:
          ProtoWriter.WriteInt32(2202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.StartAlcService:
          ProtoWriter.WriteInt32(2203, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetAlcReward:
          ProtoWriter.WriteInt32(2204, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetAlcRecorder:
          ProtoWriter.WriteInt32(2205, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.StopAlcService:
          ProtoWriter.WriteInt32(2206, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetPhHouseData:
          ProtoWriter.WriteInt32(2301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UpgradePhHouse:
          ProtoWriter.WriteInt32(2302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExchangeItem:
          ProtoWriter.WriteInt32(2303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ServerSync:
          ProtoWriter.WriteInt32(2304, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExchangePhFormula:
          ProtoWriter.WriteInt32(2305, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExchangePhItem:
          ProtoWriter.WriteInt32(2306, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OpenCell:
          ProtoWriter.WriteInt32(2307, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EnhanseAttr:
          ProtoWriter.WriteInt32(2308, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ResetAttr:
          ProtoWriter.WriteInt32(2351, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetYwList:
          ProtoWriter.WriteInt32(2401, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UpgradelYw:
          ProtoWriter.WriteInt32(2402, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ActiveYw:
          ProtoWriter.WriteInt32(2403, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ActiveYwSkulltitle:
          ProtoWriter.WriteInt32(2404, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SetYwSkulltitle2Crit:
          ProtoWriter.WriteInt32(2405, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MoveYwPresent:
          ProtoWriter.WriteInt32(2406, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UpgradeSkulltitle:
          ProtoWriter.WriteInt32(2407, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetHoleStarInfo:
          ProtoWriter.WriteInt32(2501, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExtractHoleStarNormalAttribute:
          ProtoWriter.WriteInt32(2502, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ClearHoleStarNormalExtractCache:
          ProtoWriter.WriteInt32(2503, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReplaceHoleStarNormalAttribute:
          ProtoWriter.WriteInt32(2504, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NowForceUpdateHoleStarNormalNow:
          ProtoWriter.WriteInt32(2505, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AutoCreateHoleStarNormalCachePair:
          ProtoWriter.WriteInt32(2506, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SwitchPvpId:
          ProtoWriter.WriteInt32(2507, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PurchaseChallengeCount:
          ProtoWriter.WriteInt32(2508, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PlayowerInfoByPvpId:
          ProtoWriter.WriteInt32(2509, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetPvpRank:
          ProtoWriter.WriteInt32(2510, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetPvpRankUpShopInfo:
          ProtoWriter.WriteInt32(2511, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BuyPvpRankUpGoods:
          ProtoWriter.WriteInt32(2512, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GemExchange:
          ProtoWriter.WriteInt32(2513, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ResetReqest:
          ProtoWriter.WriteInt32(2514, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GemCelebration:
          ProtoWriter.WriteInt32(2515, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DonateStar:
          ProtoWriter.WriteInt32(2516, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetUnlockHoleStar:
          ProtoWriter.WriteInt32(2517, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnlockHoleStarNormal:
          ProtoWriter.WriteInt32(2518, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnlockHoleStarTop:
          ProtoWriter.WriteInt32(2519, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExtractDuplicationHoleStarNormalAttribute:
          ProtoWriter.WriteInt32(2520, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SuperContractApply:
          ProtoWriter.WriteInt32(2521, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SuperContractAbor:
          ProtoWriter.WriteInt32(2522, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetSuperContractInfo:
          ProtoWriter.WriteInt32(2523, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetChallengeListInfo:
          ProtoWriter.WriteInt32(2524, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SetChallengeTryFightHero:
          ProtoWriter.WriteInt32(2525, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CompleteChallengeFight:
          ProtoWriter.WriteInt32(2526, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UpdateChallengeListInfo:
          // This is the wire number for the member used as the default in the check above. Because
          // that check skips it, this case is only reachable if the check changes.
          ProtoWriter.WriteInt32(2527, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FalseGoldReward:
          ProtoWriter.WriteInt32(2528, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetPvpRankListInfo:
          ProtoWriter.WriteInt32(2701, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BuyPvpRankTicket:
          ProtoWriter.WriteInt32(2702, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SeacRankChallengeBegin:
          ProtoWriter.WriteInt32(2703, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SeacRankTopData:
          ProtoWriter.WriteInt32(2751, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PvpRankBattleBegin:
          ProtoWriter.WriteInt32(2752, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PvpRankBattleEnd:
          ProtoWriter.WriteInt32(2753, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PvpRankBattleMiauBegin:
          ProtoWriter.WriteInt32(2754, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PvpRankBattleMiauEnd:
          ProtoWriter.WriteInt32(2755, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetCoarserSearchPlayerList:
          ProtoWriter.WriteInt32(2801, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetFinerSearchPlayerList:
          ProtoWriter.WriteInt32(2802, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SetFriendFavorite:
          ProtoWriter.WriteInt32(2803, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetFriendFavoriteList:
          ProtoWriter.WriteInt32(2804, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BlockPlayer:
          ProtoWriter.WriteInt32(2805, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetBlockPlayerList:
          ProtoWriter.WriteInt32(2806, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnBlockPlayer:
          ProtoWriter.WriteInt32(2807, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.IsBlockedByPlayer:
          ProtoWriter.WriteInt32(2808, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetPlayerBaseInfo:
          ProtoWriter.WriteInt32(2809, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetRecoredList:
          ProtoWriter.WriteInt32(2851, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DelRecoredList:
          ProtoWriter.WriteInt32(2852, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ViewGodList:
          ProtoWriter.WriteInt32(2853, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AddFriend:
          ProtoWriter.WriteInt32(2854, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DelBothFriend:
          ProtoWriter.WriteInt32(2855, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EventNotify:
          ProtoWriter.WriteInt32(2951, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AddDef:
          ProtoWriter.WriteInt32(2952, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BroadcastToAll:
          ProtoWriter.WriteInt32(2953, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BuyDailyVitGrowths:
          ProtoWriter.WriteInt32(3001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WuYueFightBegin:
          ProtoWriter.WriteInt32(3002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NewBossStart:
          ProtoWriter.WriteInt32(3003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderNewBossState:
          ProtoWriter.WriteInt32(3004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGHeaderNewBossEnterNotify:
          ProtoWriter.WriteInt32(3005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BuyNewBossCount:
          ProtoWriter.WriteInt32(3006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CreateNewBossGuildTransfScene:
          ProtoWriter.WriteInt32(3007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarGoldToBudget:
          ProtoWriter.WriteInt32(3301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarGetGoldFromBudget:
          ProtoWriter.WriteInt32(3302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarJoinAtk:
          ProtoWriter.WriteInt32(3303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarInviteMember:
          ProtoWriter.WriteInt32(3304, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarInitiateTossOut:
          ProtoWriter.WriteInt32(3305, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarReplaceCap:
          ProtoWriter.WriteInt32(3351, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarGetLogInfo:
          ProtoWriter.WriteInt32(3352, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarPlyDetail:
          ProtoWriter.WriteInt32(3353, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarGetAllWarUid:
          ProtoWriter.WriteInt32(3354, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarGetNotice:
          ProtoWriter.WriteInt32(3355, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WarGetCombatInfo:
          ProtoWriter.WriteInt32(3356, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetWarShopInfo:
          ProtoWriter.WriteInt32(3357, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopInfo:
          ProtoWriter.WriteInt32(5001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopBuy:
          ProtoWriter.WriteInt32(5002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopGetReset:
          ProtoWriter.WriteInt32(5003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopGetLimit:
          ProtoWriter.WriteInt32(5004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetStovePackage:
          ProtoWriter.WriteInt32(5005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GoldShopInfo:
          ProtoWriter.WriteInt32(5006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GoldBuy:
          ProtoWriter.WriteInt32(5007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GoldGetLimit:
          ProtoWriter.WriteInt32(5008, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SaleProBuy:
          ProtoWriter.WriteInt32(5009, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefreshCost:
          ProtoWriter.WriteInt32(5010, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.Recommand:
          ProtoWriter.WriteInt32(5011, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.Budget:
          ProtoWriter.WriteInt32(5012, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OpenedCabinet:
          ProtoWriter.WriteInt32(5013, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OneClickPurchase:
          ProtoWriter.WriteInt32(5014, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ConOrDone:
          ProtoWriter.WriteInt32(5015, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopRecord:
          ProtoWriter.WriteInt32(5016, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopRecordInfo:
          ProtoWriter.WriteInt32(5017, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopRecordReward:
          ProtoWriter.WriteInt32(5018, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopRecordDraw:
          ProtoWriter.WriteInt32(5019, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopRecord_Demonicstate:
          ProtoWriter.WriteInt32(5020, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopPurchaseCount:
          ProtoWriter.WriteInt32(5021, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ShopTransfer:
          ProtoWriter.WriteInt32(5022, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetCampInfo:
          ProtoWriter.WriteInt32(5024, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CampBuyItem:
          ProtoWriter.WriteInt32(5025, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CampResetData:
          ProtoWriter.WriteInt32(5026, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CampBuyTimes:
          ProtoWriter.WriteInt32(5027, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MysticalInfo:
          ProtoWriter.WriteInt32(5028, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HandleMysticalShop:
          ProtoWriter.WriteInt32(5029, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetMysticalShopData:
          ProtoWriter.WriteInt32(5030, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BuyAllMysticalShop:
          ProtoWriter.WriteInt32(5031, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetInnateSoulShopData:
          ProtoWriter.WriteInt32(5032, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InnateSoulMShopData:
          ProtoWriter.WriteInt32(5033, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BuyAllInnateSoulMShop:
          ProtoWriter.WriteInt32(5034, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnlockPosSoul:
          ProtoWriter.WriteInt32(5035, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SummonerSendInvite:
          ProtoWriter.WriteInt32(5036, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReplyBeSummonedSendInfo:
          ProtoWriter.WriteInt32(5037, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetSummonerMainInfo:
          ProtoWriter.WriteInt32(5038, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ResponseInviteorinfo:
          ProtoWriter.WriteInt32(5039, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetActiveUserList:
          ProtoWriter.WriteInt32(5040, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetInvitedUserList:
          ProtoWriter.WriteInt32(5041, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InGameSendInviteSummonerB:
          ProtoWriter.WriteInt32(5042, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InGameReplyInviteInformation:
          ProtoWriter.WriteInt32(5043, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InGameodSummonerB24H:
          ProtoWriter.WriteInt32(5044, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetInvalidSummoningInvitation:
          ProtoWriter.WriteInt32(5045, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetSummBActivenessValProgress:
          ProtoWriter.WriteInt32(5046, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetActiv:
          ProtoWriter.WriteInt32(5047, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RcrtStar:
          ProtoWriter.WriteInt32(5048, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefreshRCInfo:
          ProtoWriter.WriteInt32(5049, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SetRCName:
          ProtoWriter.WriteInt32(5050, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetRCInfo:
          ProtoWriter.WriteInt32(5051, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RcruitPointsRewards:
          ProtoWriter.WriteInt32(5052, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RCSpawn:
          ProtoWriter.WriteInt32(5053, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefreshClanExp:
          ProtoWriter.WriteInt32(5054, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MRSInfo:
          ProtoWriter.WriteInt32(5055, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MagicRecoInfo:
          ProtoWriter.WriteInt32(5056, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SetRCAutoType:
          ProtoWriter.WriteInt32(5057, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WorldRCRecInfo:
          ProtoWriter.WriteInt32(5058, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MagicSpawnSub:
          ProtoWriter.WriteInt32(5059, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FastRefeshMRSInfo:
          ProtoWriter.WriteInt32(5060, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.WholeCampInfo:
          ProtoWriter.WriteInt32(5100, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MyCampGuild:
          ProtoWriter.WriteInt32(5101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RequestJoinGuild:
          ProtoWriter.WriteInt32(5102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReleaseJoinGuild:
          ProtoWriter.WriteInt32(5103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetReleaseGuildJoinNum:
          ProtoWriter.WriteInt32(5104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GetGuildInfo:
          ProtoWriter.WriteInt32(5105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MemberChangeIdentity:
          ProtoWriter.WriteInt32(5106, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InviteJoinGuild:
          ProtoWriter.WriteInt32(5107, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReplyInvitePlayerJoin:
          ProtoWriter.WriteInt32(5108, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReplyJoinGuildCheck:
          ProtoWriter.WriteInt32(5109, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReplaceBegin:
          ProtoWriter.WriteInt32(7001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ReplaceEnd:
          ProtoWriter.WriteInt32(7002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DaWanGuoReward:
          ProtoWriter.WriteInt32(7003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OpenWorldBoss:
          ProtoWriter.WriteInt32(9001, dest);
          break;
        default:
          // Any UGHeader value without a case here, including a raw cast integer, is refused
          // instead of being written as its numeric value. Adding a member to the enum therefore
          // also requires a case here before that member can be sent.
          ProtoWriter.ThrowEnumException(dest, enumVal_);
          break;
      }
    }
    // uid is read once into a local so the zero test and the write see the same value.
    long field__2 = value.uid;
    // Zero is the default for uid and is omitted, so a receiver cannot tell an explicit 0 from an
    // unset uid. Any non-zero value, including negatives, is written.
    if(field__2 != 0L)
    {
      ProtoWriter.WriteFieldHeader
      (2, WireType.SignedVariant, dest);
      // WriteInt64 applies the zigzag transform selected by the SignedVariant header just written.
      // The header's wire type and this call must stay paired.
      ProtoWriter.WriteInt64(field__2, dest);
    }
    // dun_id is read once, the same way as uid.
    int field__3 = value.dun_id;
    // A dun_id of 0 is omitted just like uid, so the receiver sees dungeon 0 as absent.
    if(field__3 != 0)
    {
      ProtoWriter.WriteFieldHeader
      (3, WireType.SignedVariant, dest);
      // WriteInt32 follows the SignedVariant header, so the value is zigzag-encoded. Both the
      // header and this call must be changed together if the wire type is ever switched.
      ProtoWriter.WriteInt32(field__3, dest);
    }
    // Extension data is written last, after the known fields. Unknown fields kept from an earlier
    // read of this object are sent back unchanged, so a round trip through an older client does
    // not drop fields it cannot interpret.
    ProtoWriter.AppendExtensionData(((com.tortemex.game.protocol.game.UnionDungeonReadyRequest)value), dest);
  }
}
