public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads the wire fields of a UnionListRequest into message, or into a new instance when message
  /// is null. Field 1 is the command header, field 2 is the page index, field 3 is the page size,
  /// and anything else is kept as extension data.
  /// </summary>
  private static com.tortemex.game.protocol.game.UnionListRequest Read(com.tortemex.game.protocol.game.UnionListRequest message, ProtoBuf.ProtoReader reader) {
    // Holds the decoded command for field 1. If field 1 never appears, message.header is never
    // assigned and keeps whatever value the message already had or was built with.
    com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
    int fieldNumber;
    // Fields are read until ReadFieldHeader returns zero, which marks the end of this message.
    // Fields can arrive in any order and any number of times; a repeated field overwrites the
    // earlier value, so the last one wins.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        // The instance is created only when the first field arrives, so a caller can pass null.
        // Every branch repeats this check because any field may come first.
        if (((object)message) == null) {
          com.tortemex.game.protocol.game.UnionListRequest created = new com.tortemex.game.protocol.game.UnionListRequest();
          // NoteObject registers the new instance with the reader before any data is put into it.
          // This matters when protobuf-net tracks references: a later reference to this object
          // then resolves to this same instance.
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        com.tortemex.game.protocol.game.UnionListRequest target = message;
        // The value on the wire is a plain int32, not a zigzag value. It is mapped explicitly so
        // that only the listed codes become UGHeader members.
        int value = reader.ReadInt32();
        // The wire codes are fixed protocol numbers, and each case maps one to the member of the
        // same meaning. To add a command, add both the enum member and a case here, or messages
        // carrying it will be rejected. Gaps in the numbering, such as 1205 or 5023, have no case
        // and are rejected like any other unlisted code.
        switch (value) {
          case 101: header = com.tortemex.game.protocol.game.UGHeader.UnionInfoRequest; break;
          case 102: header = com.tortemex.game.protocol.game.UGHeader.UnionEventListRequest; break;
          case 103: header = com.tortemex.game.protocol.game.UGHeader.UnionGeneralApplyRequest; break;
          case 104: header = com.tortemex.game.protocol.game.UGHeader.UnionCreateRequest; break;
          case 105: header = com.tortemex.game.protocol.game.UGHeader.UnionInviteRequest; break;
          case 106: header = com.tortemex.game.protocol.game.UGHeader.UnionPerformInviteRequest; break;
          case 107: header = com.tortemex.game.protocol.game.UGHeader.UnionAcceptApplyRequest; break;
          case 108: header = com.tortemex.game.protocol.game.UGHeader.UnionListRequest; break;
          case 109: header = com.tortemex.game.protocol.game.UGHeader.UnionSelfInfoRequest; break;
          case 110: header = com.tortemex.game.protocol.game.UGHeader.UnionGMRequest; break;
          case 111: header = com.tortemex.game.protocol.game.UGHeader.UnionEventRequest; break;
          case 201: header = com.tortemex.game.protocol.game.UGHeader.ServerLogRequest; break;
          case 202: header = com.tortemex.game.protocol.game.UGHeader.WorldNotify; break;
          case 301: header = com.tortemex.game.protocol.game.UGHeader.ChatRequest; break;
          case 302: header = com.tortemex.game.protocol.game.UGHeader.ChatRecord; break;
          case 303: header = com.tortemex.game.protocol.game.UGHeader.ChatHistoryRequest; break;
          case 1001: header = com.tortemex.game.protocol.game.UGHeader.DailyQuestRequest; break;
          case 1002: header = com.tortemex.game.protocol.game.UGHeader.DailyQuestOne; break;
          case 1003: header = com.tortemex.game.protocol.game.UGHeader.DailyDo; break;
          case 1004: header = com.tortemex.game.protocol.game.UGHeader.DailyReset; break;
          case 1005: header = com.tortemex.game.protocol.game.UGHeader.DailyPayQuestComplete; break;
          case 1101: header = com.tortemex.game.protocol.game.UGHeader.PayQuestRequest; break;
          case 1102: header = com.tortemex.game.protocol.game.UGHeader.PayQuestPick; break;
          case 1103: header = com.tortemex.game.protocol.game.UGHeader.PayQuestCarry; break;
          case 1104: header = com.tortemex.game.protocol.game.UGHeader.PayQuestCancle; break;
          case 1105: header = com.tortemex.game.protocol.game.UGHeader.PayQuestDeliver; break;
          case 1201: header = com.tortemex.game.protocol.game.UGHeader.MailListRequest; break;
          case 1202: header = com.tortemex.game.protocol.game.UGHeader.MailView; break;
          case 1203: header = com.tortemex.game.protocol.game.UGHeader.MailPickAttachment; break;
          case 1204: header = com.tortemex.game.protocol.game.UGHeader.MailDelete; break;
          case 1206: header = com.tortemex.game.protocol.game.UGHeader.MailSend; break;
          case 1207: header = com.tortemex.game.protocol.game.UGHeader.MailNew; break;
          case 1208: header = com.tortemex.game.protocol.game.UGHeader.MailOneDelete; break;
          case 1209: header = com.tortemex.game.protocol.game.UGHeader.MailPickOneAttachment; break;
          case 1210: header = com.tortemex.game.protocol.game.UGHeader.MailDeletePerish; break;
          case 1211: header = com.tortemex.game.protocol.game.UGHeader.MailDeleteOpened; break;
          case 1212: header = com.tortemex.game.protocol.game.UGHeader.MailPickAllAttach; break;
          case 1301: header = com.tortemex.game.protocol.game.UGHeader.FriendListRequest; break;
          case 1302: header = com.tortemex.game.protocol.game.UGHeader.FriendOption; break;
          case 1303: header = com.tortemex.game.protocol.game.UGHeader.FriendSearch; break;
          case 1401: header = com.tortemex.game.protocol.game.UGHeader.Gender; break;
          case 1402: header = com.tortemex.game.protocol.game.UGHeader.Avatar; break;
          case 1403: header = com.tortemex.game.protocol.game.UGHeader.AvatarOther; break;
          case 1501: header = com.tortemex.game.protocol.game.UGHeader.EliteMapRequest; break;
          case 1502: header = com.tortemex.game.protocol.game.UGHeader.EliteMapUpdate; break;
          case 1503: header = com.tortemex.game.protocol.game.UGHeader.EliteMapSweepInfoReq; break;
          case 1504: header = com.tortemex.game.protocol.game.UGHeader.EliteMapNotifyMopupRemainTime; break;
          case 1505: header = com.tortemex.game.protocol.game.UGHeader.EliteMapBuyMopup; break;
          case 1506: header = com.tortemex.game.protocol.game.UGHeader.EliteMapTask; break;
          case 1507: header = com.tortemex.game.protocol.game.UGHeader.EliteMapSetupCache; break;
          case 1601: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapRequest; break;
          case 1602: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapMopup; break;
          case 1603: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapUpdate; break;
          case 1604: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapTaskComplete; break;
          case 1605: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapBuyMopupTimes; break;
          case 1606: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapDropItemList; break;
          case 1607: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapAddMaxSweepCount; break;
          case 1608: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapPayed; break;
          case 1609: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapNotifyMopupRemainTime; break;
          case 1610: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapHistoryPassNumList; break;
          case 1611: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapTaskProgressUpdate; break;
          case 1612: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapTaskInfoChanged; break;
          case 1613: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapMonsterWaveCount; break;
          case 1614: header = com.tortemex.game.protocol.game.UGHeader.InfiniteMapCurrentMapRefresh; break;
          case 1701: header = com.tortemex.game.protocol.game.UGHeader.QuestRequest; break;
          case 1702: header = com.tortemex.game.protocol.game.UGHeader.OpenChest; break;
          case 1703: header = com.tortemex.game.protocol.game.UGHeader.QuestRaidOpenChest; break;
          case 1704: header = com.tortemex.game.protocol.game.UGHeader.FormationChange; break;
          case 1705: header = com.tortemex.game.protocol.game.UGHeader.FormationLvUp; break;
          case 1801: header = com.tortemex.game.protocol.game.UGHeader.ShopNormalRequest; break;
          case 1802: header = com.tortemex.game.protocol.game.UGHeader.ShopNormalBuy; break;
          case 1901: header = com.tortemex.game.protocol.game.UGHeader.TaskRequest; break;
          case 1951: header = com.tortemex.game.protocol.game.UGHeader.ArenaUpdateRankRequest; break;
          case 1952: header = com.tortemex.game.protocol.game.UGHeader.ArenaListRequest; break;
          case 1953: header = com.tortemex.game.protocol.game.UGHeader.ArenaCountUpdate; break;
          case 1954: header = com.tortemex.game.protocol.game.UGHeader.ArenaRefreshTargetListRequest; break;
          case 1955: header = com.tortemex.game.protocol.game.UGHeader.ArenaBattle; break;
          case 1956: header = com.tortemex.game.protocol.game.UGHeader.ArenaTop; break;
          case 2001: header = com.tortemex.game.protocol.game.UGHeader.RankRequest; break;
          case 2002: header = com.tortemex.game.protocol.game.UGHeader.RankSelfRequest; break;
          case 2003: header = com.tortemex.game.protocol.game.UGHeader.RankLikeRequest; break;
          case 2004: header = com.tortemex.game.protocol.game.UGHeader.RankVisitRequest; break;
          case 2005: header = com.tortemex.game.protocol.game.UGHeader.RankWatchRequest; break;
          case 2006: header = com.tortemex.game.protocol.game.UGHeader.RankArchiveRequest; break;
          case 2007: header = com.tortemex.game.protocol.game.UGHeader.ArmyRankingRefresh; break;
          case 2008: header = com.tortemex.game.protocol.game.UGHeader.RankPortraitChangeRequest; break;
          case 2009: header = com.tortemex.game.protocol.game.UGHeader.RankInfoRequest; break;
          case 2010: header = com.tortemex.game.protocol.game.UGHeader.RankByUIDRequest; break;
          case 2051: header = com.tortemex.game.protocol.game.UGHeader.DoomsdayBossSendReq; break;
          case 2052: header = com.tortemex.game.protocol.game.UGHeader.DoomsdayBossAttackResp; break;
          case 2061: header = com.tortemex.game.protocol.game.UGHeader.DoomsdaySourceReq; break;
          case 2062: header = com.tortemex.game.protocol.game.UGHeader.DoomsdayAmendValueResp; break;
          case 2063: header = com.tortemex.game.protocol.game.UGHeader.DoomsdayRankValueResp; break;
          case 2101: header = com.tortemex.game.protocol.game.UGHeader.CompetitionBuyChannceRequest; break;
          case 2102: header = com.tortemex.game.protocol.game.UGHeader.CompetitionBuyExchangeTurnRequest; break;
          case 2151: header = com.tortemex.game.protocol.game.UGHeader.RaidOpenBoxRequest; break;
          case 2152: header = com.tortemex.game.protocol.game.UGHeader.PVETeamPayedResp; break;
          case 2154: header = com.tortemex.game.protocol.game.UGHeader.PVETeamRewardGetNtf; break;
          case 2155: header = com.tortemex.game.protocol.game.UGHeader.PVETeamHPUNtf; break;
          case 2201: header = com.tortemex.game.protocol.game.UGHeader.CatchListRequest; break;
          case 2202: header = com.tortemex.game.protocol.game.UGHeader.CatchArtifactList; break;
          case 2203: header = com.tortemex.game.protocol.game.UGHeader.CatchArtifactGacha; break;
          case 2204: header = com.tortemex.game.protocol.game.UGHeader.CatchArtifactSacrifice; break;
          case 2205: header = com.tortemex.game.protocol.game.UGHeader.CatchHeroList; break;
          case 2206: header = com.tortemex.game.protocol.game.UGHeader.CatchHeroGacha; break;
          case 2301: header = com.tortemex.game.protocol.game.UGHeader.BossBattleApplyRequest; break;
          case 2302: header = com.tortemex.game.protocol.game.UGHeader.BossBattleEvolveRequest; break;
          case 2303: header = com.tortemex.game.protocol.game.UGHeader.BossBattleLimitCountRequest; break;
          case 2304: header = com.tortemex.game.protocol.game.UGHeader.BossBattleExChangeTurnRequest; break;
          case 2305: header = com.tortemex.game.protocol.game.UGHeader.BossBattleBuyEnterLimitRequest; break;
          case 2306: header = com.tortemex.game.protocol.game.UGHeader.BossBattleEvolveUpdate; break;
          case 2307: header = com.tortemex.game.protocol.game.UGHeader.BossBattleScreenUpdate; break;
          case 2308: header = com.tortemex.game.protocol.game.UGHeader.BossBattleSelfInfoUpdate; break;
          case 2351: header = com.tortemex.game.protocol.game.UGHeader.KingBattleApplyRequest; break;
          case 2401: header = com.tortemex.game.protocol.game.UGHeader.TransferRequest; break;
          case 2402: header = com.tortemex.game.protocol.game.UGHeader.TransferWin; break;
          case 2403: header = com.tortemex.game.protocol.game.UGHeader.TransferBuyCount; break;
          case 2404: header = com.tortemex.game.protocol.game.UGHeader.TransferUpdate; break;
          case 2405: header = com.tortemex.game.protocol.game.UGHeader.TransferReset; break;
          case 2406: header = com.tortemex.game.protocol.game.UGHeader.TransferBoxPrizeRequest; break;
          case 2407: header = com.tortemex.game.protocol.game.UGHeader.TransferCountUpdate; break;
          case 2501: header = com.tortemex.game.protocol.game.UGHeader.DungeonRequest; break;
          case 2502: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackPosition; break;
          case 2503: header = com.tortemex.game.protocol.game.UGHeader.DungeonPositionUpdate; break;
          case 2504: header = com.tortemex.game.protocol.game.UGHeader.DungeonOrderRequest; break;
          case 2505: header = com.tortemex.game.protocol.game.UGHeader.DungeonOwnMinesList; break;
          case 2506: header = com.tortemex.game.protocol.game.UGHeader.DungeonMineList; break;
          case 2507: header = com.tortemex.game.protocol.game.UGHeader.DungeonCollect; break;
          case 2508: header = com.tortemex.game.protocol.game.UGHeader.DungeonCollectUpdate; break;
          case 2509: header = com.tortemex.game.protocol.game.UGHeader.DungeonSetUp; break;
          case 2510: header = com.tortemex.game.protocol.game.UGHeader.DungeonMineEventNtf; break;
          case 2511: header = com.tortemex.game.protocol.game.UGHeader.DungeonMarch; break;
          case 2512: header = com.tortemex.game.protocol.game.UGHeader.DungeonMarchStatUpdate; break;
          case 2513: header = com.tortemex.game.protocol.game.UGHeader.DungeonMarchBack; break;
          case 2514: header = com.tortemex.game.protocol.game.UGHeader.DungeonTurnBackNtf; break;
          case 2515: header = com.tortemex.game.protocol.game.UGHeader.DungeonMySelfRoleInfoReq; break;
          case 2516: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackFrameCheckAsk; break;
          case 2517: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackStartAsk; break;
          case 2518: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackStartReq; break;
          case 2519: header = com.tortemex.game.protocol.game.UGHeader.DungeonHuntingReq; break;
          case 2520: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackEnd; break;
          case 2521: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackFrameCheckNtf; break;
          case 2522: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackFrameCheckReq; break;
          case 2523: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackFrameReport; break;
          case 2524: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackFrameReportNtf; break;
          case 2525: header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterWave; break;
          case 2526: header = com.tortemex.game.protocol.game.UGHeader.DungeonAttackSkillNtf; break;
          case 2527: header = com.tortemex.game.protocol.game.UGHeader.DungeonHeroInMineNtf; break;
          case 2528: header = com.tortemex.game.protocol.game.UGHeader.DungeonHeroOutMineNtf; break;
          case 2701: header = com.tortemex.game.protocol.game.UGHeader.LadderGradingInfoRequest; break;
          case 2702: header = com.tortemex.game.protocol.game.UGHeader.LadderAllSeasonReward; break;
          case 2703: header = com.tortemex.game.protocol.game.UGHeader.LadderBuyChallengeTime; break;
          case 2751: header = com.tortemex.game.protocol.game.UGHeader.KingRaidAttackBoss; break;
          case 2752: header = com.tortemex.game.protocol.game.UGHeader.KingRaidBossAttackedNTF; break;
          case 2753: header = com.tortemex.game.protocol.game.UGHeader.KingRaidUpdateMyResult; break;
          case 2754: header = com.tortemex.game.protocol.game.UGHeader.KingRaidTeamLeaderChanged; break;
          case 2755: header = com.tortemex.game.protocol.game.UGHeader.KingRaidCalledBossBattleByBox; break;
          case 2801: header = com.tortemex.game.protocol.game.UGHeader.HellRoleInfoRequest; break;
          case 2802: header = com.tortemex.game.protocol.game.UGHeader.HellResetRequest; break;
          case 2803: header = com.tortemex.game.protocol.game.UGHeader.HellLevelUpgradeRequest; break;
          case 2804: header = com.tortemex.game.protocol.game.UGHeader.HellBuy; break;
          case 2805: header = com.tortemex.game.protocol.game.UGHeader.HellListRefresh; break;
          case 2806: header = com.tortemex.game.protocol.game.UGHeader.HellStartRequest; break;
          case 2807: header = com.tortemex.game.protocol.game.UGHeader.HellMaxLevelRequest; break;
          case 2808: header = com.tortemex.game.protocol.game.UGHeader.HellHeroInfoUpdate; break;
          case 2809: header = com.tortemex.game.protocol.game.UGHeader.HellPlotStartRequest; break;
          case 2851: header = com.tortemex.game.protocol.game.UGHeader.SeasonLadderGradingInfoRequest; break;
          case 2852: header = com.tortemex.game.protocol.game.UGHeader.SeasonLadderAllSeasonReward; break;
          case 2853: header = com.tortemex.game.protocol.game.UGHeader.SeasonLadderBuyChallengeTime; break;
          case 2854: header = com.tortemex.game.protocol.game.UGHeader.SeasonLadderRemind; break;
          case 2855: header = com.tortemex.game.protocol.game.UGHeader.SeasonLadderSeasonPass; break;
          case 2951: header = com.tortemex.game.protocol.game.UGHeader.OnebossBattleApplyRequest; break;
          case 2952: header = com.tortemex.game.protocol.game.UGHeader.OneBossBattleLeaveRoomRequest; break;
          case 2953: header = com.tortemex.game.protocol.game.UGHeader.BossBattleEvolve; break;
          case 3001: header = com.tortemex.game.protocol.game.UGHeader.ErrorInfo; break;
          case 3002: header = com.tortemex.game.protocol.game.UGHeader.PVEInitRequest; break;
          case 3003: header = com.tortemex.game.protocol.game.UGHeader.PVEAttackRequest; break;
          case 3004: header = com.tortemex.game.protocol.game.UGHeader.PVETargetInfo; break;
          case 3005: header = com.tortemex.game.protocol.game.UGHeader.PVESetupRequest; break;
          case 3006: header = com.tortemex.game.protocol.game.UGHeader.PVEMinesInfoReq; break;
          case 3007: header = com.tortemex.game.protocol.game.UGHeader.PVEFastBattleReq; break;
          case 3301: header = com.tortemex.game.protocol.game.UGHeader.TrainingPVPInitRequest; break;
          case 3302: header = com.tortemex.game.protocol.game.UGHeader.TrainingPVPAttackRequest; break;
          case 3303: header = com.tortemex.game.protocol.game.UGHeader.TrainingPVPFastBattleRequest; break;
          case 3304: header = com.tortemex.game.protocol.game.UGHeader.TrainingPVPMatchRequest; break;
          case 3305: header = com.tortemex.game.protocol.game.UGHeader.TrainingPVPTargetInfo; break;
          case 3351: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleInitRequest; break;
          case 3352: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleTeachingReuest; break;
          case 3353: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleTrainingRequest; break;
          case 3354: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleInheriteRequest; break;
          case 3355: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleRemainTimeChange; break;
          case 3356: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleInheriteTimeRequest; break;
          case 3357: header = com.tortemex.game.protocol.game.UGHeader.MasterDiscipleInheriteList; break;
          case 5001: header = com.tortemex.game.protocol.game.UGHeader.AuthSelectRoleRequest; break;
          case 5002: header = com.tortemex.game.protocol.game.UGHeader.AuthCreateRoleRequest; break;
          case 5003: header = com.tortemex.game.protocol.game.UGHeader.AuthRandomNameWordsRequest; break;
          case 5004: header = com.tortemex.game.protocol.game.UGHeader.AuthOtherInfoRequest; break;
          case 5005: header = com.tortemex.game.protocol.game.UGHeader.ServerLevelRequest; break;
          case 5006: header = com.tortemex.game.protocol.game.UGHeader.RemoveStampRequest; break;
          case 5007: header = com.tortemex.game.protocol.game.UGHeader.QueryStampRequest; break;
          case 5008: header = com.tortemex.game.protocol.game.UGHeader.RefreshStampRequest; break;
          case 5009: header = com.tortemex.game.protocol.game.UGHeader.RefreshPeakArenaRankCard; break;
          case 5010: header = com.tortemex.game.protocol.game.UGHeader.LevelUp; break;
          case 5011: header = com.tortemex.game.protocol.game.UGHeader.UpdatePackageSize; break;
          case 5012: header = com.tortemex.game.protocol.game.UGHeader.HeroAddMapAuthority; break;
          case 5013: header = com.tortemex.game.protocol.game.UGHeader.WIP; break;
          case 5014: header = com.tortemex.game.protocol.game.UGHeader.FuncLock; break;
          case 5015: header = com.tortemex.game.protocol.game.UGHeader.CheckClientUsage; break;
          case 5016: header = com.tortemex.game.protocol.game.UGHeader.IdleIncome2UpdateRequest; break;
          case 5017: header = com.tortemex.game.protocol.game.UGHeader.IdleIncome2UpdateNotify; break;
          case 5018: header = com.tortemex.game.protocol.game.UGHeader.HonorReqMsg; break;
          case 5019: header = com.tortemex.game.protocol.game.UGHeader.HonorPlatformVoucherReqMsg; break;
          case 5020: header = com.tortemex.game.protocol.game.UGHeader.HonorPlatformVoucherResp; break;
          case 5021: header = com.tortemex.game.protocol.game.UGHeader.DailyActiveReqResp; break;
          case 5022: header = com.tortemex.game.protocol.game.UGHeader.SuperRankRequest; break;
          case 5024: header = com.tortemex.game.protocol.game.UGHeader.NoticeSystemNtf; break;
          case 5025: header = com.tortemex.game.protocol.game.UGHeader.NSACustomServiceGetReq; break;
          case 5026: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgGetReq; break;
          case 5027: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgSendReq; break;
          case 5028: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgDeleteReq; break;
          case 5029: header = com.tortemex.game.protocol.game.UGHeader.NSAEmailGetReq; break;
          case 5030: header = com.tortemex.game.protocol.game.UGHeader.NSAEmailDeleteReq; break;
          case 5031: header = com.tortemex.game.protocol.game.UGHeader.NSAEmailReadReq; break;
          case 5032: header = com.tortemex.game.protocol.game.UGHeader.NSAEmailPickReq; break;
          case 5033: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgGroupGetReq; break;
          case 5034: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgGroupReply; break;
          case 5035: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgGroupRead; break;
          case 5036: header = com.tortemex.game.protocol.game.UGHeader.NSACustomServiceUpdatedNtf; break;
          case 5037: header = com.tortemex.game.protocol.game.UGHeader.NSAEmailCountUpdateNtf; break;
          case 5038: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgReadReq; break;
          case 5039: header = com.tortemex.game.protocol.game.UGHeader.NSAMsgReadResp; break;
          case 5040: header = com.tortemex.game.protocol.game.UGHeader.NSAQuestionNaireGetReq; break;
          case 5041: header = com.tortemex.game.protocol.game.UGHeader.NSAQuestionNaireSubmitReq; break;
          case 5042: header = com.tortemex.game.protocol.game.UGHeader.GachaCustomGetReq; break;
          case 5043: header = com.tortemex.game.protocol.game.UGHeader.GachaCustomDoReq; break;
          case 5044: header = com.tortemex.game.protocol.game.UGHeader.GachaCustomInfoUpdate; break;
          case 5045: header = com.tortemex.game.protocol.game.UGHeader.NSAExchangePageCodeReq; break;
          case 5046: header = com.tortemex.game.protocol.game.UGHeader.NSASubscribeWechatGetReq; break;
          case 5047: header = com.tortemex.game.protocol.game.UGHeader.NSASubscribeWechatTakeReq; break;
          case 5048: header = com.tortemex.game.protocol.game.UGHeader.NSABindPhoneGetReq; break;
          case 5049: header = com.tortemex.game.protocol.game.UGHeader.NSASubscribeMonthGetReq; break;
          case 5050: header = com.tortemex.game.protocol.game.UGHeader.NSASubscribeMonthTakeReq; break;
          case 5051: header = com.tortemex.game.protocol.game.UGHeader.NSASubscribeActiveGetReq; break;
          case 5052: header = com.tortemex.game.protocol.game.UGHeader.NSASubscribeActiveTakeReq; break;
          case 5053: header = com.tortemex.game.protocol.game.UGHeader.NSAPayAmendReq; break;
          case 5054: header = com.tortemex.game.protocol.game.UGHeader.NSAPayValueResp; break;
          case 5055: header = com.tortemex.game.protocol.game.UGHeader.NSAPayRankValueResp; break;
          case 5056: header = com.tortemex.game.protocol.game.UGHeader.NSALotteryInfoInit; break;
          case 5057: header = com.tortemex.game.protocol.game.UGHeader.NSALotteryInfoReq; break;
          case 5058: header = com.tortemex.game.protocol.game.UGHeader.NSALotteryDraw; break;
          case 5059: header = com.tortemex.game.protocol.game.UGHeader.NSALotteryInfoUpdate; break;
          case 5060: header = com.tortemex.game.protocol.game.UGHeader.NSALotteryExchangeReq; break;
          case 5100: header = com.tortemex.game.protocol.game.UGHeader.NSAInstantCurrencyExchangeReq; break;
          case 5101: header = com.tortemex.game.protocol.game.UGHeader.NSAInstantCurrencyDataReq; break;
          case 5102: header = com.tortemex.game.protocol.game.UGHeader.NSAInstantCurrencyDataUpdate; break;
          case 5103: header = com.tortemex.game.protocol.game.UGHeader.NSAInstantCurrencyNtf; break;
          case 5104: header = com.tortemex.game.protocol.game.UGHeader.NSAPayValueAddReq; break;
          case 5105: header = com.tortemex.game.protocol.game.UGHeader.NSAPayValueAddResp; break;
          case 5106: header = com.tortemex.game.protocol.game.UGHeader.CurrencyOverFlowNtf; break;
          case 5107: header = com.tortemex.game.protocol.game.UGHeader.GiftVarietyResp; break;
          case 5108: header = com.tortemex.game.protocol.game.UGHeader.NSAGiftDataReq; break;
          case 5109: header = com.tortemex.game.protocol.game.UGHeader.NSAGiftDataRefresh; break;
          case 7001: header = com.tortemex.game.protocol.game.UGHeader.GetPayToken; break;
          case 7002: header = com.tortemex.game.protocol.game.UGHeader.PayUpdate; break;
          case 7003: header = com.tortemex.game.protocol.game.UGHeader.CheckAccount; break;
          case 9001: header = com.tortemex.game.protocol.game.UGHeader.GetWelfareInfo; break;
          default:
            // Any code without a case makes protobuf-net throw, which aborts reading the whole
            // message. The break after this call is not reached in that path, and target.header is
            // never assigned.
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
            break;
        }
        // Assigned only after the switch succeeds, so a rejected code never reaches the message.
        target.header = header;
        continue;
      }
      if (fieldNumber == 2) {
        if (((object)message) == null) {
          com.tortemex.game.protocol.game.UnionListRequest created = new com.tortemex.game.protocol.game.UnionListRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        com.tortemex.game.protocol.game.UnionListRequest target = message;
        // The hint makes the next int32 read use zigzag (signed) varint decoding. Without it, a
        // negative index would be misread. For example, the wire value 1 decodes to -1, and 4
        // decodes to 2. The writer must encode this field as zigzag too.
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        // No range check is made, so negative or very large page indexes pass through as they are.
        // Any bounds on this value must be applied by whoever consumes it.
        target.index = reader.ReadInt32();
        continue;
      }
      if (fieldNumber == 3) {
        if (((object)message) == null) {
          com.tortemex.game.protocol.game.UnionListRequest created = new com.tortemex.game.protocol.game.UnionListRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          message = created;
        }
        com.tortemex.game.protocol.game.UnionListRequest target = message;
        // This field is zigzag-encoded like index, so the same signed decoding applies. A size of
        // zero or below is accepted here unchanged.
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        target.size = reader.ReadInt32();
        continue;
      }
      // Any field number other than 1, 2 or 3 lands here. This also needs an instance first,
      // because the unknown bytes are stored on the message itself.
      if (((object)message) == null) {
        com.tortemex.game.protocol.game.UnionListRequest created = new com.tortemex.game.protocol.game.UnionListRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      // The unrecognised field is copied into the message's extension data instead of being
      // dropped. This keeps it for a later write, so newer senders' fields survive a round trip
      // through this server.
      reader.AppendExtensionData(message);
    }
    // An empty message, with no fields at all, still yields a new default instance, so this method
    // never returns null.
    if (((object)message) == null) {
      com.tortemex.game.protocol.game.UnionListRequest created = new com.tortemex.game.protocol.game.UnionListRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
}
