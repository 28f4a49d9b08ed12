using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ItemExchangeInfoRequest from the reader, filling the given instance or creating
    /// one when it is null. Field 1 is the item number, field 2 the message-type code, and any
    /// other field number is kept as extension data. Reading stops when ReadFieldHeader returns
    /// zero or less, which marks the end of the message or of the enclosing group.
    /// </summary>
    private static com.tortemex.game.protocol.game.ItemExchangeInfoRequest Read(com.tortemex.game.protocol.game.ItemExchangeInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // The code read from field 2 is mapped into this local first and only copied onto the
        // instance once the mapping succeeds. The local starts at the enum's default, but it is
        // only ever copied after a case has set it, because the default case throws.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader); int num;
        // Fields may arrive in any order and may repeat. A repeated field 1 or 2 simply overwrites
        // the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created lazily, on the first field that is actually read. It
                    // is created inside each case rather than once before the loop, so a
                    // caller-supplied instance is kept and filled in place.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader before any of its
                        // fields are set, so that a reference met later in the stream can resolve
                        // to this same object.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemExchangeInfoRequest(), source);
                    }
                    // The hint tells the reader that field 1 is zigzag-encoded, as protobuf sint32
                    // is. Zigzag maps small negative and small positive numbers to small varints:
                    // for example 0→0, -1→1, 1→2, -2→3. Without the hint the raw varint would be
                    // taken as is, so a stored -1 would be read back as 1. The hint applies only
                    // to the next read, so field 2 below is read as a plain varint.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemExchangeInfoRequest(), source);
                    }
                    // The message-type code is read as a plain int32 with no zigzag hint. This
                    // must match how the writer encodes this enum field, or every code would be
                    // read as a different number.
                    int value = source.ReadInt32();
                    // The mapping is by explicit numeric value, not by casting the int to the
                    // enum. The wire numbers are sparse and grouped, for example 101–111, 201–202,
                    // 1001–1005, 5001–5060, 7001–7003 and 9001, with gaps such as 1205, 2153 and
                    // 5023 left unassigned. Any number not listed here, including a gap inside a
                    // range, falls to the default case. Adding a new enum member also requires
                    // adding its number here, or messages carrying it will fail to read.
                    switch(value)
                    {
                        case 101: header = com.tortemex.game.protocol.game.UGHeader.UProbe; break;
                        case 102: header = com.tortemex.game.protocol.game.UGHeader.UHeartbeat; break;
                        case 103: header = com.tortemex.game.protocol.game.UGHeader.UVerify; break;
                        case 104: header = com.tortemex.game.protocol.game.UGHeader.UAuth; break;
                        case 105: header = com.tortemex.game.protocol.game.UGHeader.UReconnect; break;
                        case 106: header = com.tortemex.game.protocol.game.UGHeader.USurrogation; break;
                        case 107: header = com.tortemex.game.protocol.game.UGHeader.UHello; break;
                        case 108: header = com.tortemex.game.protocol.game.UGHeader.UMsgAck; break;
                        case 109: header = com.tortemex.game.protocol.game.UGHeader.URankReq; break;
                        case 110: header = com.tortemex.game.protocol.game.UGHeader.UBroadcastSwitchReq; break;
                        case 111: header = com.tortemex.game.protocol.game.UGHeader.UUnitedShowSwitch; break;
                        case 201: header = com.tortemex.game.protocol.game.UGHeader.UPing; break;
                        case 202: header = com.tortemex.game.protocol.game.UGHeader.UPong; break;
                        case 301: header = com.tortemex.game.protocol.game.UGHeader.UUserInfo; break;
                        case 302: header = com.tortemex.game.protocol.game.UGHeader.UItemFlow; break;
                        case 303: header = com.tortemex.game.protocol.game.UGHeader.UItemInfo; break;
                        case 1001: header = com.tortemex.game.protocol.game.UGHeader.UCarveData; break;
                        case 1002: header = com.tortemex.game.protocol.game.UGHeader.ULevelRewardInfo; break;
                        case 1003: header = com.tortemex.game.protocol.game.UGHeader.UGetLevelReward; break;
                        case 1004: header = com.tortemex.game.protocol.game.UGHeader.UCarveBegin; break;
                        case 1005: header = com.tortemex.game.protocol.game.UGHeader.UCarveEnd; break;
                        case 1101: header = com.tortemex.game.protocol.game.UGHeader.UGetSignAward; break;
                        case 1102: header = com.tortemex.game.protocol.game.UGHeader.USignAwardStatusInfo; break;
                        case 1103: header = com.tortemex.game.protocol.game.UGHeader.UFindSignDay; break;
                        case 1104: header = com.tortemex.game.protocol.game.UGHeader.UMaxSignDay; break;
                        case 1105: header = com.tortemex.game.protocol.game.UGHeader.USigningLog; break;
                        case 1201: header = com.tortemex.game.protocol.game.UGHeader.UFightBegin; break;
                        case 1202: header = com.tortemex.game.protocol.game.UGHeader.UFightEnd; break;
                        case 1203: header = com.tortemex.game.protocol.game.UGHeader.UFightWorldBossBegin; break;
                        case 1204: header = com.tortemex.game.protocol.game.UGHeader.UFightWorldBossEnd; break;
                        case 1206: header = com.tortemex.game.protocol.game.UGHeader.UFightExpBegin; break;
                        case 1207: header = com.tortemex.game.protocol.game.UGHeader.UFightExpEnd; break;
                        case 1208: header = com.tortemex.game.protocol.game.UGHeader.UFightGoldBegin; break;
                        case 1209: header = com.tortemex.game.protocol.game.UGHeader.UFightGoldEnd; break;
                        case 1210: header = com.tortemex.game.protocol.game.UGHeader.UFightCrystalBegin; break;
                        case 1211: header = com.tortemex.game.protocol.game.UGHeader.UFightCrystalEnd; break;
                        case 1212: header = com.tortemex.game.protocol.game.UGHeader.UFightBrothBegin; break;
                        case 1301: header = com.tortemex.game.protocol.game.UGHeader.UGetMailList; break;
                        case 1302: header = com.tortemex.game.protocol.game.UGHeader.UMailAwardGet; break;
                        case 1303: header = com.tortemex.game.protocol.game.UGHeader.UMailDelete; break;
                        case 1401: header = com.tortemex.game.protocol.game.UGHeader.USevenDayInfoReq; break;
                        case 1402: header = com.tortemex.game.protocol.game.UGHeader.UGetSevenDayAward; break;
                        case 1403: header = com.tortemex.game.protocol.game.UGHeader.UUnactiveResetDaily; break;
                        case 1501: header = com.tortemex.game.protocol.game.UGHeader.URecordUse; break;
                        case 1502: header = com.tortemex.game.protocol.game.UGHeader.USimulatui; break;
                        case 1503: header = com.tortemex.game.protocol.game.UGHeader.UToolSimulatui; break;
                        case 1504: header = com.tortemex.game.protocol.game.UGHeader.UToolSimulatuiOpenFaQiuSwitch; break;
                        case 1505: header = com.tortemex.game.protocol.game.UGHeader.UAddAlchemyDataSwitch; break;
                        case 1506: header = com.tortemex.game.protocol.game.UGHeader.UUpdateCarveOriginalProbabilityServerSwitch; break;
                        case 1507: header = com.tortemex.game.protocol.game.UGHeader.UToolGetLocalConfigHandler; break;
                        case 1601: header = com.tortemex.game.protocol.game.UGHeader.UChangeMoney; break;
                        case 1602: header = com.tortemex.game.protocol.game.UGHeader.UOneClickRecharge; break;
                        case 1603: header = com.tortemex.game.protocol.game.UGHeader.UDailyPaidOrderCollectReq; break;
                        case 1604: header = com.tortemex.game.protocol.game.UGHeader.UGetCrystalVideoPrize; break;
                        case 1605: header = com.tortemex.game.protocol.game.UGHeader.UWatchVideoNum; break;
                        case 1606: header = com.tortemex.game.protocol.game.UGHeader.UWatchVideoCallBack; break;
                        case 1607: header = com.tortemex.game.protocol.game.UGHeader.UOneYuanPurchaseInfoReq; break;
                        case 1608: header = com.tortemex.game.protocol.game.UGHeader.OneYuanPick; break;
                        case 1609: header = com.tortemex.game.protocol.game.UGHeader.UPostSupplyList; break;
                        case 1610: header = com.tortemex.game.protocol.game.UGHeader.UReceiveSupply; break;
                        case 1611: header = com.tortemex.game.protocol.game.UGHeader.SubmitApplyReq; break;
                        case 1612: header = com.tortemex.game.protocol.game.UGHeader.UGetTaskFinishNum; break;
                        case 1613: header = com.tortemex.game.protocol.game.UGHeader.UClickBubbleReq; break;
                        case 1614: header = com.tortemex.game.protocol.game.UGHeader.UGiveUpOrder; break;
                        case 1701: header = com.tortemex.game.protocol.game.UGHeader.UVerifyPurchase; break;
                        case 1702: header = com.tortemex.game.protocol.game.UGHeader.UVerifyTempPurchase; break;
                        case 1703: header = com.tortemex.game.protocol.game.UGHeader.UGiftInfoReq; break;
                        case 1704: header = com.tortemex.game.protocol.game.UGHeader.UGiftInfoLog; break;
                        case 1705: header = com.tortemex.game.protocol.game.UGHeader.UGiftMissReasonRsp; break;
                        case 1801: header = com.tortemex.game.protocol.game.UGHeader.USmsConfigReq; break;
                        case 1802: header = com.tortemex.game.protocol.game.UGHeader.USmsSubscription; break;
                        case 1901: header = com.tortemex.game.protocol.game.UGHeader.UAd; break;
                        case 1951: header = com.tortemex.game.protocol.game.UGHeader.UMaliciousReportReq; break;
                        case 1952: header = com.tortemex.game.protocol.game.UGHeader.UBroadcast; break;
                        case 1953: header = com.tortemex.game.protocol.game.UGHeader.UUnreadReportNumberRsp; break;
                        case 1954: header = com.tortemex.game.protocol.game.UGHeader.UUnlockTipMegLog; break;
                        case 1955: header = com.tortemex.game.protocol.game.UGHeader.UTrumpetPurchase; break;
                        case 1956: header = com.tortemex.game.protocol.game.UGHeader.UReNameReq; break;
                        case 2001: header = com.tortemex.game.protocol.game.UGHeader.UStudentInfo; break;
                        case 2002: header = com.tortemex.game.protocol.game.UGHeader.UEmployStudentReq; break;
                        case 2003: header = com.tortemex.game.protocol.game.UGHeader.UAbandonStudent; break;
                        case 2004: header = com.tortemex.game.protocol.game.UGHeader.UInitiativeEliminationReq; break;
                        case 2005: header = com.tortemex.game.protocol.game.UGHeader.UBuyClassHoursReq; break;
                        case 2006: header = com.tortemex.game.protocol.game.UGHeader.UBuyClassHoursByDiamondReq; break;
                        case 2007: header = com.tortemex.game.protocol.game.UGHeader.UStudyStudentReq; break;
                        case 2008: header = com.tortemex.game.protocol.game.UGHeader.UFightStudentReq; break;
                        case 2009: header = com.tortemex.game.protocol.game.UGHeader.UNextFightStudentReq; break;
                        case 2010: header = com.tortemex.game.protocol.game.UGHeader.USelectMasterReq; break;
                        case 2051: header = com.tortemex.game.protocol.game.UGHeader.USeekHelpReq; break;
                        case 2052: header = com.tortemex.game.protocol.game.UGHeader.UHelpRefreshMapReq; break;
                        case 2061: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaListReq; break;
                        case 2062: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaKickOutMemberReq; break;
                        case 2063: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaImpeachReq; break;
                        case 2101: header = com.tortemex.game.protocol.game.UGHeader.UMasterInfo; break;
                        case 2102: header = com.tortemex.game.protocol.game.UGHeader.UCouyouInfo; break;
                        case 2151: header = com.tortemex.game.protocol.game.UGHeader.USearchCouYouReq; break;
                        case 2152: header = com.tortemex.game.protocol.game.UGHeader.UCouyouCall; break;
                        case 2154: header = com.tortemex.game.protocol.game.UGHeader.UHandleCouyouCallReq; break;
                        case 2155: header = com.tortemex.game.protocol.game.UGHeader.UExchangeCouyouReq; break;
                        case 2201: header = com.tortemex.game.protocol.game.UGHeader.UApprenticeInfo; break;
                        case 2202: header = com.tortemex.game.protocol.game.UGHeader.ULockApprentice; break;
                        case 2203: header = com.tortemex.game.protocol.game.UGHeader.UInitiativeBanReq; break;
                        case 2204: header = com.tortemex.game.protocol.game.UGHeader.UGetFangQiuReq; break;
                        case 2205: header = com.tortemex.game.protocol.game.UGHeader.UEliminateApprenticeReq; break;
                        case 2206: header = com.tortemex.game.protocol.game.UGHeader.USelectApprenticeFightingReq; break;
                        case 2301: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaApply; break;
                        case 2302: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaHandleApplyReq; break;
                        case 2303: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaImpeachOpposeReq; break;
                        case 2304: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaContribution; break;
                        case 2305: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaImpeachSupportReq; break;
                        case 2306: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaImpeachProgressReq; break;
                        case 2307: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaImpeachStandReq; break;
                        case 2308: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaStandStatusReq; break;
                        case 2351: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaQuitRsp; break;
                        case 2401: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaApplyInfoSeparately; break;
                        case 2402: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaInvited; break;
                        case 2403: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaInviteRsp; break;
                        case 2404: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaAutoAgreeApplySwitch; break;
                        case 2405: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaSetLackInfoReq; break;
                        case 2406: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaLackInfoSeparatelyRsp; break;
                        case 2407: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaOpenSubsidyTable; break;
                        case 2501: header = com.tortemex.game.protocol.game.UGHeader.UOfficePositionUsers; break;
                        case 2502: header = com.tortemex.game.protocol.game.UGHeader.UOutOfficeReq; break;
                        case 2503: header = com.tortemex.game.protocol.game.UGHeader.UAppointManagerReq; break;
                        case 2504: header = com.tortemex.game.protocol.game.UGHeader.UCouYouMarketOpenReq; break;
                        case 2505: header = com.tortemex.game.protocol.game.UGHeader.USeekApprenticeReq; break;
                        case 2506: header = com.tortemex.game.protocol.game.UGHeader.URewardCheckReq; break;
                        case 2507: header = com.tortemex.game.protocol.game.UGHeader.UReplenishRewardReq; break;
                        case 2508: header = com.tortemex.game.protocol.game.UGHeader.ULatestLevelNodeReq; break;
                        case 2509: header = com.tortemex.game.protocol.game.UGHeader.UGetReplenishCountReq; break;
                        case 2510: header = com.tortemex.game.protocol.game.UGHeader.USeekApprenticeIntervalReq; break;
                        case 2511: header = com.tortemex.game.protocol.game.UGHeader.UOnlineOfflineRsp; break;
                        case 2512: header = com.tortemex.game.protocol.game.UGHeader.UAcceptYuemingReq; break;
                        case 2513: header = com.tortemex.game.protocol.game.UGHeader.UStudentLimitTimesReq; break;
                        case 2514: header = com.tortemex.game.protocol.game.UGHeader.UAddAndFuYuanLimitTimesReq; break;
                        case 2515: header = com.tortemex.game.protocol.game.UGHeader.UIdentificationErrorInfoReq; break;
                        case 2516: header = com.tortemex.game.protocol.game.UGHeader.UUnSeekApprenticeReq; break;
                        case 2517: header = com.tortemex.game.protocol.game.UGHeader.UMasterLogin; break;
                        case 2518: header = com.tortemex.game.protocol.game.UGHeader.USeekAssistanceReq; break;
                        case 2519: header = com.tortemex.game.protocol.game.UGHeader.USeekAssistanceRsp; break;
                        case 2520: header = com.tortemex.game.protocol.game.UGHeader.UIdenficationRsp; break;
                        case 2521: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaBattleAreaReq; break;
                        case 2522: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaBattleRemindReq; break;
                        case 2523: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaBattleCollectAward; break;
                        case 2524: header = com.tortemex.game.protocol.game.UGHeader.USeekApprenticePostRsp; break;
                        case 2525: header = com.tortemex.game.protocol.game.UGHeader.UConsortiaClearLackInfoReq; break;
                        case 2526: header = com.tortemex.game.protocol.game.UGHeader.UCouyouStudentLimitTimesReq; break;
                        case 2527: header = com.tortemex.game.protocol.game.UGHeader.UAddOrCancelCommentaryReq; break;
                        case 2528: header = com.tortemex.game.protocol.game.UGHeader.ULessonDetailUpdateReq; break;
                        case 2701: header = com.tortemex.game.protocol.game.UGHeader.UFinishGuidReq; break;
                        case 2702: header = com.tortemex.game.protocol.game.UGHeader.ULevelGuidReq; break;
                        case 2703: header = com.tortemex.game.protocol.game.UGHeader.UFinishGuidTypeReq; break;
                        case 2751: header = com.tortemex.game.protocol.game.UGHeader.ULessonStartReq; break;
                        case 2752: header = com.tortemex.game.protocol.game.UGHeader.ULessonAnswerReq; break;
                        case 2753: header = com.tortemex.game.protocol.game.UGHeader.ULessonFinishReq; break;
                        case 2754: header = com.tortemex.game.protocol.game.UGHeader.UQuestionStartReq; break;
                        case 2755: header = com.tortemex.game.protocol.game.UGHeader.UQuestionFinishReq; break;
                        case 2801: header = com.tortemex.game.protocol.game.UGHeader.UTaskGet; break;
                        case 2802: header = com.tortemex.game.protocol.game.UGHeader.UTaskGuest; break;
                        case 2803: header = com.tortemex.game.protocol.game.UGHeader.UTaskInfoSeparate; break;
                        case 2804: header = com.tortemex.game.protocol.game.UGHeader.UTaskJumpReq; break;
                        case 2805: header = com.tortemex.game.protocol.game.UGHeader.UNewPlayerDiamondReq; break;
                        case 2806: header = com.tortemex.game.protocol.game.UGHeader.UReceiveAnswerBonusReq; break;
                        case 2807: header = com.tortemex.game.protocol.game.UGHeader.UProposeDoubleAnswer; break;
                        case 2808: header = com.tortemex.game.protocol.game.UGHeader.UShareAccept; break;
                        case 2809: header = com.tortemex.game.protocol.game.UGHeader.UTaskMasterPost; break;
                        case 2851: header = com.tortemex.game.protocol.game.UGHeader.UTaskFinish; break;
                        case 2852: header = com.tortemex.game.protocol.game.UGHeader.UNewPlayerTaskGet; break;
                        case 2853: header = com.tortemex.game.protocol.game.UGHeader.UNewPlayerTaskPost; break;
                        case 2854: header = com.tortemex.game.protocol.game.UGHeader.UCompleteDeliverOrder; break;
                        case 2855: header = com.tortemex.game.protocol.game.UGHeader.UQueryDeliverOrderDetailReq; break;
                        case 2951: header = com.tortemex.game.protocol.game.UGHeader.TorneVexDataDotting; break;
                        case 2952: header = com.tortemex.game.protocol.game.UGHeader.TorneVexDataDottingArrayNew; break;
                        case 2953: header = com.tortemex.game.protocol.game.UGHeader.ULittleGameData; break;
                        case 3001: header = com.tortemex.game.protocol.game.UGHeader.UTeamCreate; break;
                        case 3002: header = com.tortemex.game.protocol.game.UGHeader.UTeamApply; break;
                        case 3003: header = com.tortemex.game.protocol.game.UGHeader.UTeamReady; break;
                        case 3004: header = com.tortemex.game.protocol.game.UGHeader.UTeamSyncAnswer; break;
                        case 3005: header = com.tortemex.game.protocol.game.UGHeader.UTeamHandleApplyReq; break;
                        case 3006: header = com.tortemex.game.protocol.game.UGHeader.UTeamMatch; break;
                        case 3007: header = com.tortemex.game.protocol.game.UGHeader.UTeamInfoReq; break;
                        case 3301: header = com.tortemex.game.protocol.game.UGHeader.UFriendInfo; break;
                        case 3302: header = com.tortemex.game.protocol.game.UGHeader.UFriendFind; break;
                        case 3303: header = com.tortemex.game.protocol.game.UGHeader.UFriendApply; break;
                        case 3304: header = com.tortemex.game.protocol.game.UGHeader.UFriendHandleApplyReq; break;
                        case 3305: header = com.tortemex.game.protocol.game.UGHeader.UFriendRecommand; break;
                        case 3351: header = com.tortemex.game.protocol.game.UGHeader.UFriendDelete; break;
                        case 3352: header = com.tortemex.game.protocol.game.UGHeader.UFriendWechatSet; break;
                        case 3353: header = com.tortemex.game.protocol.game.UGHeader.UFriendOnlinePush; break;
                        case 3354: header = com.tortemex.game.protocol.game.UGHeader.UFriendBack; break;
                        case 3355: header = com.tortemex.game.protocol.game.UGHeader.UFriendExchangeReq; break;
                        case 3356: header = com.tortemex.game.protocol.game.UGHeader.UFriendHysteresisReq; break;
                        case 3357: header = com.tortemex.game.protocol.game.UGHeader.UFriendSpyOnlineReq; break;
                        case 5001: header = com.tortemex.game.protocol.game.UGHeader.UGuildInfo; break;
                        case 5002: header = com.tortemex.game.protocol.game.UGHeader.UGuildCreate; break;
                        case 5003: header = com.tortemex.game.protocol.game.UGHeader.UGuildApply; break;
                        case 5004: header = com.tortemex.game.protocol.game.UGHeader.UGuildApplyRsp; break;
                        case 5005: header = com.tortemex.game.protocol.game.UGHeader.UGuildAppoint; break;
                        case 5006: header = com.tortemex.game.protocol.game.UGHeader.UGuildException; break;
                        case 5007: header = com.tortemex.game.protocol.game.UGHeader.UGuildHandleBanReport; break;
                        case 5008: header = com.tortemex.game.protocol.game.UGHeader.UGuildSetTable; break;
                        case 5009: header = com.tortemex.game.protocol.game.UGHeader.UGuildProtect; break;
                        case 5010: header = com.tortemex.game.protocol.game.UGHeader.UGuildSend; break;
                        case 5011: header = com.tortemex.game.protocol.game.UGHeader.UGuildPraiseAdd; break;
                        case 5012: header = com.tortemex.game.protocol.game.UGHeader.UGuildPraiseGet; break;
                        case 5013: header = com.tortemex.game.protocol.game.UGHeader.UGuildPulldownAssist; break;
                        case 5014: header = com.tortemex.game.protocol.game.UGHeader.UGuildPulldownJoin; break;
                        case 5015: header = com.tortemex.game.protocol.game.UGHeader.UGuildPulldownTable; break;
                        case 5016: header = com.tortemex.game.protocol.game.UGHeader.UGuildPulldownAward; break;
                        case 5017: header = com.tortemex.game.protocol.game.UGHeader.UGuildManager; break;
                        case 5018: header = com.tortemex.game.protocol.game.UGHeader.UGuildPusherSchedule; break;
                        case 5019: header = com.tortemex.game.protocol.game.UGHeader.UGuildPusher; break;
                        case 5020: header = com.tortemex.game.protocol.game.UGHeader.UGuildPusherInfo; break;
                        case 5021: header = com.tortemex.game.protocol.game.UGHeader.UGuildPusherRollRsp; break;
                        case 5022: header = com.tortemex.game.protocol.game.UGHeader.UGuildOwnerGivePushRaid; break;
                        case 5024: header = com.tortemex.game.protocol.game.UGHeader.UGuildFuyuan; break;
                        case 5025: header = com.tortemex.game.protocol.game.UGHeader.UGuildFuyuanMall; break;
                        case 5026: header = com.tortemex.game.protocol.game.UGHeader.UGuildFuyuanAward; break;
                        case 5027: header = com.tortemex.game.protocol.game.UGHeader.UGuildFuyuanPing; break;
                        case 5028: header = com.tortemex.game.protocol.game.UGHeader.UGuildAutoAgreeApplySwitch; break;
                        case 5029: header = com.tortemex.game.protocol.game.UGHeader.UGuildStudentLackInfoSetReq; break;
                        case 5030: header = com.tortemex.game.protocol.game.UGHeader.UGuildStudentLackInfoRsp; break;
                        case 5031: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleFuYuan; break;
                        case 5032: header = com.tortemex.game.protocol.game.UGHeader.UGuildContributionNoticeSwitch; break;
                        case 5033: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleInfoReq; break;
                        case 5034: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattlePrepareReq; break;
                        case 5035: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattlePrepareRsp; break;
                        case 5036: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleEnrollReq; break;
                        case 5037: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleQualifyReq; break;
                        case 5038: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleQualifyRsp; break;
                        case 5039: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleApplyStateReq; break;
                        case 5040: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleApplyStateRsp; break;
                        case 5041: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleRanksReq; break;
                        case 5042: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleRanksRsp; break;
                        case 5043: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleMyRanksReq; break;
                        case 5044: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleMyRanksRsp; break;
                        case 5045: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleAwardReq; break;
                        case 5046: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleAwardRsp; break;
                        case 5047: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleArchivingLogReq; break;
                        case 5048: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleArchivingLogRsp; break;
                        case 5049: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleLogInfoReq; break;
                        case 5050: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleLogInfoRsp; break;
                        case 5051: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleJudgeInfoReq; break;
                        case 5052: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleJudgeInfoRsp; break;
                        case 5053: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleJudgeSetReq; break;
                        case 5054: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleJudgeSetRsp; break;
                        case 5055: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleJudgeStartReq; break;
                        case 5056: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattleJudgeStartRsp; break;
                        case 5057: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattlePushInfoReq; break;
                        case 5058: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattlePushInfoRsp; break;
                        case 5059: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattlePushChangeReq; break;
                        case 5060: header = com.tortemex.game.protocol.game.UGHeader.UGuildBattlePushChangeRsp; break;
                        case 5100: header = com.tortemex.game.protocol.game.UGHeader.UGuildFuyuanLimitTimeRsp; break;
                        case 5101: header = com.tortemex.game.protocol.game.UGHeader.UGuildPushFuyuanMedal; break;
                        case 5102: header = com.tortemex.game.protocol.game.UGHeader.UGuildPushFuyuanFire; break;
                        case 5103: header = com.tortemex.game.protocol.game.UGHeader.UGuildPushFuyuanCountdown; break;
                        case 5104: header = com.tortemex.game.protocol.game.UGHeader.UGuildChangeFuyuanMedalReq; break;
                        case 5105: header = com.tortemex.game.protocol.game.UGHeader.UGuildCheckFuyuanStatusReq; break;
                        case 5106: header = com.tortemex.game.protocol.game.UGHeader.UGuildCheckFuyuanStatusRsp; break;
                        case 5107: header = com.tortemex.game.protocol.game.UGHeader.UGuildDailySignReq; break;
                        case 5108: header = com.tortemex.game.protocol.game.UGHeader.UGuildTableMemberChangeRsp; break;
                        case 5109: header = com.tortemex.game.protocol.game.UGHeader.UGuildAppointAuthorityChangeRsp; break;
                        case 7001: header = com.tortemex.game.protocol.game.UGHeader.UCrossDayNotify; break;
                        case 7002: header = com.tortemex.game.protocol.game.UGHeader.UCrossHourNotify; break;
                        case 7003: header = com.tortemex.game.protocol.game.UGHeader.ULocalTimeNotify; break;
                        case 9001: header = com.tortemex.game.protocol.game.UGHeader.UPlayerError; break;
                        // An unlisted code throws instead of storing a raw number or a default
                        // member. A message carrying a newer type code therefore fails as a whole,
                        // rather than being passed on with a wrong header. Because of this throw,
                        // the assignment below is only reached with a mapped value.
                        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // The header is assigned only after the inner switch has produced a value, so
                    // a failed mapping leaves the instance's existing header untouched.
                    instance.header = header;
                    continue;
                // Any field number other than 1 or 2 is not an error. It is preserved as extension
                // data on the instance, so it can be written back out. This relies on
                // ItemExchangeInfoRequest implementing IExtensible, since the cast would throw
                // otherwise.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemExchangeInfoRequest(), source);
                    }
                    // AppendExtensionData both consumes the unknown field from the stream and
                    // stores it. Skipping this call would leave the reader positioned inside the
                    // field, and the next ReadFieldHeader would misread its contents.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // An empty message, or one whose first header ends the loop at once, still yields an
        // object. The caller therefore never receives null when it passed null. All fields then
        // keep their defaults from the constructor.
        if (instance == null)
        {
            // The empty-message object is registered with the reader in the same way as in the
            // loop, so reference tracking sees every created instance regardless of whether any
            // field was present.
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ItemExchangeInfoRequest(), source);
        }
        return instance;
    }
}
