using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one OnlinePlayerRequest from the protobuf stream, filling the given instance or
    /// creating one on first need. Field 1 is the request command code, field 2 the signed
    /// character id, and any other field number is kept as extension data. It never returns null:
    /// an empty message still yields a new instance.
    /// </summary>
    private static OnlinePlayerRequest Read(OnlinePlayerRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so a repeated field 1 overwrites it, leaving the last valid
        // code in effect.
        UGHeader header = default;
        int field;
        // ReadFieldHeader returns zero at the end of this message, which ends the loop; field
        // numbers are always positive.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily and registered with NoteObject before any
                    // field is stored, so the reader can track it if this object is referenced
                    // again while reading.
                    if (instance == null) { instance = new OnlinePlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    OnlinePlayerRequest __obj = instance;
                    // The code is read as a plain varint int32, not zigzag, so only the listed
                    // positive values can pass the switch below.
                    int value = source.ReadInt32();
                    // Wire values are mapped by explicit cases, not by casting to UGHeader, so a
                    // code outside this table never becomes an undefined enum value. The codes
                    // fall in groups by feature: 101 to 111 cover login and character setup, 201
                    // and above jewels, 1001 and above home and equipment, 5001 and above the auto
                    // war and rank boss requests, and 9001 account verification. Gaps such as
                    // 1205, 2153 or 5023 are not accepted.
                    switch (value)
                    {
                        // Each case only picks the enum member; the value is stored on the
                        // instance once, after the switch, so every case must keep its break.
                        case 101: header = UGHeader.PingRequest; break;
                        case 102: header = UGHeader.LoginRequest; break;
                        case 103: header = UGHeader.CreatePlayerRequest; break;
                        case 104: header = UGHeader.SelectPlayerRequest; break;
                        case 105: header = UGHeader.RequestNewServerTime; break;
                        case 106: header = UGHeader.RandomNameRequest; break;
                        case 107: header = UGHeader.DeletePlayerRequest; break;
                        case 108: header = UGHeader.RequestUseGiftRequest; break;
                        case 109: header = UGHeader.CreateRequest; break;
                        case 110: header = UGHeader.CreateSuccessRequest; break;
                        case 111: header = UGHeader.CreateFailureRequest; break;
                        case 201: header = UGHeader.GetUpgradeJewelListRequest; break;
                        case 202: header = UGHeader.UpgradeJewelRequest; break;
                        case 301: header = UGHeader.RevolveLinglongRequest; break;
                        case 302: header = UGHeader.RevolveOperateLinglongRequest; break;
                        case 303: header = UGHeader.RevolveOperateRefreshLinglongRequest; break;
                        case 1001: header = UGHeader.GetHomeDataRequest; break;
                        case 1002: header = UGHeader.GetPlayerInGoldRequest; break;
                        case 1003: header = UGHeader.GetEquip4UpgradeDataRequest; break;
                        case 1004: header = UGHeader.UpgradeRequest; break;
                        case 1005: header = UGHeader.InlayRequest; break;
                        case 1101: header = UGHeader.AmendTeamRequest; break;
                        case 1102: header = UGHeader.DecompositionReqeust; break;
                        case 1103: header = UGHeader.ContinuousDecompositionReqeust; break;
                        case 1104: header = UGHeader.UseDebrisRequest; break;
                        case 1105: header = UGHeader.QuicklyGetTreasureRequest; break;
                        case 1201: header = UGHeader.GetSmallFabaoDataRequest; break;
                        case 1202: header = UGHeader.RefiningSmallFabaoRequest; break;
                        case 1203: header = UGHeader.ContinuousRefiningSmallFabaoRequest; break;
                        case 1204: header = UGHeader.UpgradeSmallFabaoRequest; break;
                        case 1206: header = UGHeader.ExchangeSmallFabaoRequest; break;
                        case 1207: header = UGHeader.ContinuousExchangeSmallFabaoRequest; break;
                        case 1208: header = UGHeader.SkidSmallFabaoRequest; break;
                        case 1209: header = UGHeader.ExchangeSmallFabao4UpdateRequest; break;
                        case 1210: header = UGHeader.AmendSmallFabaoTeamRequest; break;
                        case 1211: header = UGHeader.UpdateEnsoulDataRequest; break;
                        case 1212: header = UGHeader.OperateEnsoulDataRequest; break;
                        case 1301: header = UGHeader.GetPerDayAwardStateRequest; break;
                        case 1302: header = UGHeader.RecivePerDayAwardRequest; break;
                        case 1303: header = UGHeader.SensePerDayAwardRequest; break;
                        case 1401: header = UGHeader.PracticeToPlayerRequest; break;
                        case 1402: header = UGHeader.ObtainNoticePracticeRequest; break;
                        case 1403: header = UGHeader.ObtainLastPracticeRequest; break;
                        case 1501: header = UGHeader.GetInfoWorldBossRequest; break;
                        case 1502: header = UGHeader.GetRandWorldBossRequest; break;
                        case 1503: header = UGHeader.ReqRandWorldBossRequest; break;
                        case 1504: header = UGHeader.GetRankListWorldBossRequest; break;
                        case 1505: header = UGHeader.GetPointListWorldBossRequest; break;
                        case 1506: header = UGHeader.GetPointItemLsitWorldBossRequest; break;
                        case 1507: header = UGHeader.PointRewardWorldBossRequest; break;
                        case 1601: header = UGHeader.ObtainDungeonInfoRequest; break;
                        case 1602: header = UGHeader.ObtainFbRewardPowerRequest; break;
                        case 1603: header = UGHeader.GetDungeonInfoMoney; break;
                        case 1604: header = UGHeader.ResetDungeonInfoMoney; break;
                        case 1605: header = UGHeader.GetInfoFbGroupTreasure; break;
                        case 1606: header = UGHeader.GetRandGroupFbTreasure; break;
                        case 1607: header = UGHeader.ReqEnterGroupFbTreasure; break;
                        case 1608: header = UGHeader.ReqLeaveGroupFbTreasure; break;
                        case 1609: header = UGHeader.ReqGroupFbTreasurePoint; break;
                        case 1610: header = UGHeader.ReqEnterGroupMapFbTreasure; break;
                        case 1611: header = UGHeader.ReqExitGroupMapFbTreasure; break;
                        case 1612: header = UGHeader.GetRankInfoFbGroupTreasure; break;
                        case 1613: header = UGHeader.GetPointRewardInfoRequest; break;
                        case 1614: header = UGHeader.GetRankRewardInfoRequest; break;
                        case 1701: header = UGHeader.GetKnightPowerInfoRequest; break;
                        case 1702: header = UGHeader.GetHandOutAwardRequest; break;
                        case 1703: header = UGHeader.GetRequestKnightRank; break;
                        case 1704: header = UGHeader.GetOldKnightTopInfoRequest; break;
                        case 1705: header = UGHeader.GetOldKnightTopListRequest; break;
                        case 1801: header = UGHeader.RequestInfoSpringChallengeRequest; break;
                        case 1802: header = UGHeader.ChallengeSpringChallengeRequest; break;
                        case 1901: header = UGHeader.RequestInfoDragonRankRequest; break;
                        case 1951: header = UGHeader.RequestCampbattleInfoRequest; break;
                        case 1952: header = UGHeader.RequestCrossPowerRankRequest; break;
                        case 1953: header = UGHeader.RequestLastCrossPowerRankRequest; break;
                        case 1954: header = UGHeader.RequestCurCrossPowerRankRequest; break;
                        case 1955: header = UGHeader.OpenGuessRankRequest; break;
                        case 1956: header = UGHeader.RequestguessRandRequest; break;
                        case 2001: header = UGHeader.getTreasureDataRequest; break;
                        case 2002: header = UGHeader.RefineTreasureRequest; break;
                        case 2003: header = UGHeader.ReformingTreasureRequest; break;
                        case 2004: header = UGHeader.UpgradeTreasureRequest; break;
                        case 2005: header = UGHeader.OpenWeaponTreasureRequest; break;
                        case 2006: header = UGHeader.InlayTreasureRequest; break;
                        case 2007: header = UGHeader.FastInlayTreasureRequest; break;
                        case 2008: header = UGHeader.DecompositionTreasureRequest; break;
                        case 2009: header = UGHeader.FastDecompositionTreasureRequest; break;
                        case 2010: header = UGHeader.EnsouldTreasureRequest; break;
                        case 2051: header = UGHeader.ForgeTreasureRequest; break;
                        case 2052: header = UGHeader.ForgeTreasureToDataRequest; break;
                        case 2061: header = UGHeader.ExchangeTreasureRequest; break;
                        case 2062: header = UGHeader.NormalExchangeInfoRequest; break;
                        case 2063: header = UGHeader.ExchangeToServerRequest; break;
                        case 2101: header = UGHeader.CreateGroupBossRequest; break;
                        case 2102: header = UGHeader.GroupBossPassRequest; break;
                        case 2151: header = UGHeader.CreateDifferentBossRequest; break;
                        case 2152: header = UGHeader.ChallengeDifferentBossRequest; break;
                        case 2154: header = UGHeader.ExitDifferentBossRequest; break;
                        case 2155: header = UGHeader.CreateDifferentBossRoleListRequest; break;
                        case 2201: header = UGHeader.GetZhuoYaoDaTaskRequest; break;
                        case 2202: header = UGHeader.RefreshZhuoYaoDaTaskRequest; break;
                        case 2203: header = UGHeader.UpdateLastZhuoYaoDaTaskRequest; break;
                        case 2204: header = UGHeader.ReceiveZhuoYaoDaTaskRewardRequest; break;
                        case 2205: header = UGHeader.ReceiveZhuoYaoDaTaskAllRewardRequest; break;
                        case 2206: header = UGHeader.RefreshZhuoYaoDaTaskAllRequest; break;
                        case 2301: header = UGHeader.GetCardIndexInfoRequest; break;
                        case 2302: header = UGHeader.GetInfoCardBossRequest; break;
                        case 2303: header = UGHeader.ReqRandCardBossRequest; break;
                        case 2304: header = UGHeader.GetRankListCardBossRequest; break;
                        case 2305: header = UGHeader.GetPointListCardBossRequest; break;
                        case 2306: header = UGHeader.GetPointItemLsitCardBossRequest; break;
                        case 2307: header = UGHeader.PointRewardCardBossRequest; break;
                        case 2308: header = UGHeader.OneKeyGetAllCardProducedRequest; break;
                        case 2351: header = UGHeader.UpgradeCardIndexRequest; break;
                        case 2401: header = UGHeader.GetWorldFairyDataRequest; break;
                        case 2402: header = UGHeader.ChallengeBoosPersonRequest; break;
                        case 2403: header = UGHeader.SweepBoosPersonRequest; break;
                        case 2404: header = UGHeader.GetBoosPersonPointRewardRequest; break;
                        case 2405: header = UGHeader.ReliveBoosPersonRequest; break;
                        case 2406: header = UGHeader.GetBoosPersonMopupHurtRequest; break;
                        case 2407: header = UGHeader.GetBoosPersonTop10AndMyRankRequest; break;
                        case 2501: header = UGHeader.GetCampInfoRequest; break;
                        case 2502: header = UGHeader.GetCampAllSkillRequest; break;
                        case 2503: header = UGHeader.ObtainCampSkillRequest; break;
                        case 2504: header = UGHeader.UpgradeCampSkillRequest; break;
                        case 2505: header = UGHeader.CampMemberListRequest; break;
                        case 2506: header = UGHeader.OpenCampDataRequest; break;
                        case 2507: header = UGHeader.ResetCampSkillRequest; break;
                        case 2508: header = UGHeader.UpdateFunctionsStatusRequest; break;
                        case 2509: header = UGHeader.ObtainProofRequest; break;
                        case 2510: header = UGHeader.BuyProofRequest; break;
                        case 2511: header = UGHeader.GetCampRankListRequest; break;
                        case 2512: header = UGHeader.GetCampFabaoDataRequest; break;
                        case 2513: header = UGHeader.UnlockCampFabaoRequest; break;
                        case 2514: header = UGHeader.EnsoulmentCampFabaoRequest; break;
                        case 2515: header = UGHeader.OperationCampFabaoRequest; break;
                        case 2516: header = UGHeader.UpgradeCampFabaoRequest; break;
                        case 2517: header = UGHeader.MigrationCampRequest; break;
                        case 2518: header = UGHeader.ApplyCampMigrationRequest; break;
                        case 2519: header = UGHeader.CancelCampMigrationRequest; break;
                        case 2520: header = UGHeader.ApprovalCampMigrationRequest; break;
                        case 2521: header = UGHeader.ApprovalCampMigrationAllRequest; break;
                        case 2522: header = UGHeader.ConventCampRequest; break;
                        case 2523: header = UGHeader.FastCampConventRequest; break;
                        case 2524: header = UGHeader.SpeedCampConventRequest; break;
                        case 2525: header = UGHeader.EndCampConventRequest; break;
                        case 2526: header = UGHeader.CampFabaoOpenEnergyRequest; break;
                        case 2527: header = UGHeader.CampFabaoDestroyRequest; break;
                        case 2528: header = UGHeader.ModifyNotice4SelfCampRequest; break;
                        case 2701: header = UGHeader.StartCardBidRequest; break;
                        case 2702: header = UGHeader.GetCardBoothTreasureInfoRequest; break;
                        case 2703: header = UGHeader.BuyBoothGoodsRequest; break;
                        case 2751: header = UGHeader.StartPreCamBidRequest; break;
                        case 2752: header = UGHeader.GetAllInfoPreCamBidGoodsRequest; break;
                        case 2753: header = UGHeader.LockOrUnLockPreCamBidGoodsRequest; break;
                        case 2754: header = UGHeader.UnLockAllPreCamBidGoodsRequest; break;
                        case 2755: header = UGHeader.BlingPreCamBidGoodsRequest; break;
                        case 2801: header = UGHeader.GetArtifactInfoRequest; break;
                        case 2802: header = UGHeader.ReafineArtifactRequest; break;
                        case 2803: header = UGHeader.ExchangeArtifactRequest; break;
                        case 2804: header = UGHeader.ActiveArtifactRequest; break;
                        case 2805: header = UGHeader.ArtifactAddSoulRequest; break;
                        case 2806: header = UGHeader.ArtifactChangeEmbarkRequest; break;
                        case 2807: header = UGHeader.ArtifactChangeUsingRequest; break;
                        case 2808: header = UGHeader.ArtifactSetEmbarkStarRequest; break;
                        case 2809: header = UGHeader.ArtifactEmbarkGetBackRequest; break;
                        case 2851: header = UGHeader.GetGodWingInfoRequest; break;
                        case 2852: header = UGHeader.RefineGodWingRequest; break;
                        case 2853: header = UGHeader.ChangeGodWingRequest; break;
                        case 2854: header = UGHeader.ActiveGodWingRequest; break;
                        case 2855: header = UGHeader.GodWingAddSoulRequest; break;
                        case 2951: header = UGHeader.PicConfigRequest; break;
                        case 2952: header = UGHeader.PicExpandingBufRequest; break;
                        case 2953: header = UGHeader.PicExpandingTeamRequest; break;
                        case 3001: header = UGHeader.GetActivatingSkinListRequest; break;
                        case 3002: header = UGHeader.GetItemSkinInfoRequest; break;
                        case 3003: header = UGHeader.GetActivatingSchemeRequest; break;
                        case 3004: header = UGHeader.ActivationDressRequest; break;
                        case 3005: header = UGHeader.ReformingDressRequest; break;
                        case 3006: header = UGHeader.SynthesisDressRequest; break;
                        case 3007: header = UGHeader.DressSchemeConfigRequest; break;
                        case 3301: header = UGHeader.InitSchoolRequest; break;
                        case 3302: header = UGHeader.LearnSchoolSkillRequest; break;
                        case 3303: header = UGHeader.ResetSchoolSkillRequest; break;
                        case 3304: header = UGHeader.BuySchoolTimesRequest; break;
                        case 3305: header = UGHeader.ReceiveSchoolRewardRequest; break;
                        case 3351: header = UGHeader.GetRequestTjRank; break;
                        case 3352: header = UGHeader.RequestObtainTimeTj; break;
                        case 3353: header = UGHeader.ObtainTjSkillInfoRequest; break;
                        case 3354: header = UGHeader.ObtainTjRankListRequest; break;
                        case 3355: header = UGHeader.LearnTjSkillRequest; break;
                        case 3356: header = UGHeader.ResetTjSkillRequest; break;
                        case 3357: header = UGHeader.ReceiveTjRewardRequest; break;
                        case 5001: header = UGHeader.RequestAutoWarDeclaration; break;
                        case 5002: header = UGHeader.GetFormationInfoByThisCamp; break;
                        case 5003: header = UGHeader.GetCampWallInfo; break;
                        case 5004: header = UGHeader.GetRequestAutoWarRecord; break;
                        case 5005: header = UGHeader.GetRequestAutoWarCampList; break;
                        case 5006: header = UGHeader.GetRequestNowCampList; break;
                        case 5007: header = UGHeader.GetRequestAutoWarInfo; break;
                        case 5008: header = UGHeader.GetRequestAutoWarCampInfo; break;
                        case 5009: header = UGHeader.GetRequestAutoWarRank; break;
                        case 5010: header = UGHeader.GetRequestAutoWarMyRank; break;
                        case 5011: header = UGHeader.RequestEnterAutoWar; break;
                        case 5012: header = UGHeader.RequestUpdateTopList; break;
                        case 5013: header = UGHeader.RequestAutoWarMyInfo; break;
                        case 5014: header = UGHeader.RequestClickMonster; break;
                        case 5015: header = UGHeader.RequestClickOutMonsterBonus; break;
                        case 5016: header = UGHeader.RequestClickBossBonus; break;
                        case 5017: header = UGHeader.RequestEncouragement; break;
                        case 5018: header = UGHeader.RequestGetCodecraftBonus; break;
                        case 5019: header = UGHeader.RequestGetAutoWarLastBonus; break;
                        case 5020: header = UGHeader.RequestAutoWarChat; break;
                        case 5021: header = UGHeader.RequestAutoWarMyInfoList; break;
                        case 5022: header = UGHeader.RequestAutoWarExit; break;
                        case 5024: header = UGHeader.RequestNowAutoWarCampList; break;
                        case 5025: header = UGHeader.RequestAutoWarCampDetailInfo; break;
                        case 5026: header = UGHeader.RequestAutoWarRecordInfo; break;
                        case 5027: header = UGHeader.RequestAutoWarRecordDetailInfo; break;
                        case 5028: header = UGHeader.RequestAutoWarHistoryList; break;
                        case 5029: header = UGHeader.RequestCampHistoryInfo; break;
                        case 5030: header = UGHeader.RequestJoinBuild; break;
                        case 5031: header = UGHeader.RequestBuildInfo; break;
                        case 5032: header = UGHeader.RequestGetLook; break;
                        case 5033: header = UGHeader.RequestAchievementLogNext; break;
                        case 5034: header = UGHeader.RequestBegWallReward; break;
                        case 5035: header = UGHeader.RequestJoinUnion; break;
                        case 5036: header = UGHeader.RequestCheckFormation; break;
                        case 5037: header = UGHeader.RequestSaveNewFormation; break;
                        case 5038: header = UGHeader.RequestAutoWarManyFormation; break;
                        case 5039: header = UGHeader.RequestAutoWarFormationInfo; break;
                        case 5040: header = UGHeader.RequestSetCampFormation; break;
                        case 5041: header = UGHeader.RequestGiveupBeg; break;
                        case 5042: header = UGHeader.AddFormation; break;
                        case 5043: header = UGHeader.InitUseLastFormation; break;
                        case 5044: header = UGHeader.RequestAcrossTime; break;
                        case 5045: header = UGHeader.RequestGetExp; break;
                        case 5046: header = UGHeader.RequestSynExp; break;
                        case 5047: header = UGHeader.RequestEnterAutoWar4Log; break;
                        case 5048: header = UGHeader.RequestEnterAutoWar4St; break;
                        case 5049: header = UGHeader.RequestAutoWarUpgrade; break;
                        case 5050: header = UGHeader.RequestSpeedUpMapCar; break;
                        case 5051: header = UGHeader.RequestGetTopUseGoods; break;
                        case 5052: header = UGHeader.RequestDoubleHiterFreeTime; break;
                        case 5053: header = UGHeader.RequestBuyAutoWarTop; break;
                        case 5054: header = UGHeader.RequestAutoWarUpattackLevel; break;
                        case 5055: header = UGHeader.RequestAutoWarChangeHead; break;
                        case 5056: header = UGHeader.RequestGetAwardCodecraft; break;
                        case 5057: header = UGHeader.RequestBuyAutoWarTopHurt; break;
                        case 5058: header = UGHeader.RequestThroneStateUpdate; break;
                        case 5059: header = UGHeader.RequestThroneIncomeInfo; break;
                        case 5060: header = UGHeader.RequestGetOfficeTreasureReward; break;
                        case 5100: header = UGHeader.AcquireRankList; break;
                        case 5101: header = UGHeader.StartRankBoss; break;
                        case 5102: header = UGHeader.GetRankBossMap; break;
                        case 5103: header = UGHeader.RankBossExit; break;
                        case 5104: header = UGHeader.ReliveRankBoss; break;
                        case 5105: header = UGHeader.WorshipRole; break;
                        case 5106: header = UGHeader.GetRankBossInfo; break;
                        case 5107: header = UGHeader.ExpBoost; break;
                        case 5108: header = UGHeader.OpenRankBossUi; break;
                        case 5109: header = UGHeader.RandomReliveRankBoss; break;
                        case 7001: header = UGHeader.RequestLeaveDailyMessage; break;
                        case 7002: header = UGHeader.RequestDelDailyMessage; break;
                        case 7003: header = UGHeader.RequestReadDailyMessage; break;
                        case 9001: header = UGHeader.AccountVerified; break;
                        // An unknown code raises an exception through ThrowEnumException, so the
                        // whole read fails rather than keeping a partly known header. A new
                        // command needs a case here as well as a UGHeader member, or clients
                        // sending it are rejected.
                        default: source.ThrowEnumException(typeof(UGHeader), value); break;
                    }
                    // Reached only after a recognised code, since the default case throws before
                    // this line.
                    __obj.header = header;
                    break;
                case 2:
                    if (instance == null) { instance = new OnlinePlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    OnlinePlayerRequest __obj2 = instance;
                    // The SignedVariant hint tells the reader that field 2 is zigzag encoded.
                    // Without it ReadInt32 would read the raw varint, so a cid of -1 on the wire,
                    // encoded as 1, would be read as 1, and 1, encoded as 2, would be read as 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // The hint applies only to this read; the next field header resets the wire
                    // type.
                    __obj2.cid = source.ReadInt32();
                    break;
                default:
                    // Unrecognised fields are created into the instance as well, so a message
                    // holding only unknown fields still returns an object carrying that data.
                    if (instance == null) { instance = new OnlinePlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData copies the raw field into the instance's extension
                    // store, so fields from newer clients survive a read and write round trip
                    // instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message or one whose loop never ran, so callers always get a registered
        // instance with default header and cid zero.
        if (instance == null) { instance = new OnlinePlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
