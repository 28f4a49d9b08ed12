using global::System;
/// <summary>
/// A protobuf-net TypeModel whose Read method decodes request messages field by field, without
/// reflection.
/// </summary>
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a CommonMaterialExchangeRequest from the reader. The caller may pass null or an
    /// existing instance. Fields found in the stream overwrite that instance. The method never
    /// returns null: if no object exists by the end, an empty one is made at line 836.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest Read(global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the header until it is stored on the instance. It starts as the enum's default,
        // but it is only stored when field 1 is read, and only after a known code has replaced it.
        global::com.tortemex.game.protocol.game.UGHeader g = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which stops the loop. Field numbers
        // are always positive.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily, on the first field that needs it. NoteObject
                    // registers it with the reader right after creation, so object tracking inside
                    // the reader sees it before any of its data is read.
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
                    // The header arrives as a plain Int32 varint, with no zigzag hint. A negative
                    // code would take ten bytes on the wire, and it would reach the default
                    // branch, since every mapped code is positive.
                    int value = source.ReadInt32();
                    // This maps each wire number to a UGHeader member one by one, rather than
                    // casting. Only the numbers listed are accepted, so adding a header means
                    // adding a case here as well as to the enum. Each number must map to exactly
                    // one member.
                    switch(value)
                    {
                        case 101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipGet;
                            break;
                        case 102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipBuyGold;
                            break;
                        case 103:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipLevUp;
                            break;
                        case 104:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipRewardGet;
                            break;
                        case 105:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipDailyRewardGet;
                            break;
                        case 106:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipDailyGiftGet;
                            break;
                        case 107:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipTaskReset;
                            break;
                        case 108:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipBerryEnhance;
                            break;
                        case 109:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSVipGetGold;
                            break;
                        case 110:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSAchievementInfoQuery;
                            break;
                        case 111:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSAchievementFinishGet;
                            break;
                        case 201:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSNoviceTaskGet;
                            break;
                        case 202:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSNoviceTaskQueryDone;
                            break;
                        case 301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDailyTaskGet;
                            break;
                        case 302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDailyGetLivenessReward;
                            break;
                        case 303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDailyChallengeReset;
                            break;
                        case 1001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSignInGet;
                            break;
                        case 1002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSignInQuery;
                            break;
                        case 1003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSMonthCardGetReward;
                            break;
                        case 1004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWelfareCodeGetReward;
                            break;
                        case 1005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWeChatSignInGet;
                            break;
                        case 1101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSevenDayGetReward;
                            break;
                        case 1102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSevenDayQueryStage;
                            break;
                        case 1103:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSEverydayGetReward;
                            break;
                        case 1104:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGrowFundGetReward;
                            break;
                        case 1105:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGrowRoadQueryGrid;
                            break;
                        case 1201:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSMergeActivityQueryInfo;
                            break;
                        case 1202:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSMergeActivityGetReward;
                            break;
                        case 1203:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSMergeActivityCheckOpen;
                            break;
                        case 1204:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSMergeActivityQueryRanking;
                            break;
                        case 1206:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSTimeLimitGiftQueryStatus;
                            break;
                        case 1207:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSTimeLimitGiftSpendGold;
                            break;
                        case 1208:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryConsecuationRanking;
                            break;
                        case 1209:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryConsecuationReward;
                            break;
                        case 1210:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetConsecutationReward;
                            break;
                        case 1211:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryLessBetRatio;
                            break;
                        case 1212:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOpenBall;
                            break;
                        case 1301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSCrystalConvert;
                            break;
                        case 1302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetHurdleAward;
                            break;
                        case 1303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRacingMonkeyDispatch;
                            break;
                        case 1401:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFishTrace;
                            break;
                        case 1402:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFishMonumentReward;
                            break;
                        case 1403:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFishCollection;
                            break;
                        case 1501:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRankingTODList;
                            break;
                        case 1502:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSFilterUnion;
                            break;
                        case 1503:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSFilterLuckyNumberInfo;
                            break;
                        case 1504:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSFilterLuckyNumberBind;
                            break;
                        case 1505:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRecommandUnionList;
                            break;
                        case 1506:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSFilterRandomUnion;
                            break;
                        case 1507:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRandomRecommandUnionList;
                            break;
                        case 1601:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityExchangeBuy;
                            break;
                        case 1602:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityExchangeDaily;
                            break;
                        case 1603:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityQueryDiamondConvert;
                            break;
                        case 1604:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityGetDiamondConvertReward;
                            break;
                        case 1605:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityQueryLuckBall;
                            break;
                        case 1606:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityGetLuckReward;
                            break;
                        case 1607:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityDispatchLottery;
                            break;
                        case 1608:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityDispatchTask;
                            break;
                        case 1609:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityDoDispatch;
                            break;
                        case 1610:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityResetTask;
                            break;
                        case 1611:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityDragonBall;
                            break;
                        case 1612:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityGetDragonBallReward;
                            break;
                        case 1613:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityWishUpdate;
                            break;
                        case 1614:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityWishReward;
                            break;
                        case 1701:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetCharityData;
                            break;
                        case 1702:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetCharityCampainList;
                            break;
                        case 1703:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetCharityCampainData;
                            break;
                        case 1704:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSJoinCharityCampain;
                            break;
                        case 1705:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetTodayCharityMoney;
                            break;
                        case 1801:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGamePartyIsOnTime;
                            break;
                        case 1802:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGamePartyPushPersonalAward;
                            break;
                        case 1901:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOlActionPersonalAwrad;
                            break;
                        case 1951:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWXSocializationPersonalLimit;
                            break;
                        case 1952:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWXSocializationGetCode;
                            break;
                        case 1953:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWXSocializationUnionRank;
                            break;
                        case 1954:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWXSocializationUnionCanDo;
                            break;
                        case 1955:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWXSocializationUnionDo;
                            break;
                        case 1956:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWXSocializationDaylyLimit;
                            break;
                        case 2001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetBasicInfo;
                            break;
                        case 2002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetPersonalInfo;
                            break;
                        case 2003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetPersonalReward;
                            break;
                        case 2004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetUnionInfo;
                            break;
                        case 2005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateClickShareButton;
                            break;
                        case 2006:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetUnionSharingContribution;
                            break;
                        case 2007:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetBasicInfoForPlat;
                            break;
                        case 2008:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetRandomLuckyNumInfo;
                            break;
                        case 2009:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetPersonalInfoForPlat;
                            break;
                        case 2010:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRebateGetPlayerLuckyNumInfo;
                            break;
                        case 2051:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSShareGetBasicInfo;
                            break;
                        case 2052:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSShareGetPersonalReward;
                            break;
                        case 2061:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityPlatCodeFetchReward;
                            break;
                        case 2062:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityPlatCodeBind;
                            break;
                        case 2063:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityPlatCodeQueryBind;
                            break;
                        case 2101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityWxMediaShareGetBasicInfo;
                            break;
                        case 2102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActivityWxMediaShareGetReward;
                            break;
                        case 2151:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSToutiaoHotSearchQueryRewardRule;
                            break;
                        case 2152:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSToutiaoHotSearchQueryPlayerLabel;
                            break;
                        case 2154:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSToutiaoHotSearchQueryReward;
                            break;
                        case 2155:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSToutiaoHotSearchGetReward;
                            break;
                        case 2201:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeGetUnionActExchangeGoodsReq;
                            break;
                        case 2202:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeMakeUnionActExchangeReq;
                            break;
                        case 2203:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeGetCommonActExchangeGoodsReq;
                            break;
                        case 2204:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeMakeCommonActExchangeReq;
                            break;
                        case 2205:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeGetHasExchangedGoodsReq;
                            break;
                        case 2206:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeDailyUnionExchange;
                            break;
                        case 2301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFreeGiftData;
                            break;
                        case 2302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFreeGiftReward;
                            break;
                        case 2303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetTurnTableData;
                            break;
                        case 2304:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFreeTurnTable;
                            break;
                        case 2305:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetTurnTableReward;
                            break;
                        case 2306:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetTotalExchangeValue;
                            break;
                        case 2307:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActiveGetGoodsList;
                            break;
                        case 2308:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSActiveExchangeGoods;
                            break;
                        case 2351:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetVIPWeekCardInfo;
                            break;
                        case 2401:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetCNYChatCircleData;
                            break;
                        case 2402:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSCNYChatCircleAction;
                            break;
                        case 2403:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSCNYOpenGiftBox;
                            break;
                        case 2404:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSCNYOpenGiftBoxReward;
                            break;
                        case 2405:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOpenSpecifiedBox;
                            break;
                        case 2406:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SCShowCNYGiftBoxBtn;
                            break;
                        case 2407:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetChineseNewYearData;
                            break;
                        case 2501:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSYearEndRedPacketData;
                            break;
                        case 2502:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSYearEndRedPacketAction;
                            break;
                        case 2503:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSYearEndRedPacketClick;
                            break;
                        case 2504:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRedPacket;
                            break;
                        case 2505:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSClickRedPacket;
                            break;
                        case 2506:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSwitchStarCoin;
                            break;
                        case 2507:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetXcoinData;
                            break;
                        case 2508:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExtractXcoin;
                            break;
                        case 2509:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SCNoticeScoreChange;
                            break;
                        case 2510:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetScoreDetail;
                            break;
                        case 2511:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSUpdateScoreSys;
                            break;
                        case 2512:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSChangeScoreActivity;
                            break;
                        case 2513:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeScoreFromActivity;
                            break;
                        case 2514:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSBuyMonthCard;
                            break;
                        case 2515:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOpenMonthcardCallback;
                            break;
                        case 2516:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSIsBuyMonthCard;
                            break;
                        case 2517:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSBatchGrantCoin;
                            break;
                        case 2518:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetExchangeCC;
                            break;
                        case 2519:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPickUpCC;
                            break;
                        case 2520:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetCCData;
                            break;
                        case 2521:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetCCReward;
                            break;
                        case 2522:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSTodayIsDouble;
                            break;
                        case 2523:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetDailyCCRewardData;
                            break;
                        case 2524:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDailyCCReward;
                            break;
                        case 2525:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetLatestCCAction;
                            break;
                        case 2526:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetStarCoinRank;
                            break;
                        case 2527:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetScoreDailyCount;
                            break;
                        case 2528:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSCheckPrizeCount;
                            break;
                        case 2701:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSLooKingActCount;
                            break;
                        case 2702:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSLooKingActAward;
                            break;
                        case 2703:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSBigSearchActCount;
                            break;
                        case 2751:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRank1BallCount;
                            break;
                        case 2752:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRank1BallAward;
                            break;
                        case 2753:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRank2BallCount;
                            break;
                        case 2754:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRank2BallAward;
                            break;
                        case 2755:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRank2BallProgress;
                            break;
                        case 2801:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFairyRoadStatus;
                            break;
                        case 2802:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSBuyFairyRoad;
                            break;
                        case 2803:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSBuyFairyRoadStage;
                            break;
                        case 2804:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFairyRoadStageReward;
                            break;
                        case 2805:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetFairyRoadSpectialReward;
                            break;
                        case 2806:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetMonkeyBetting;
                            break;
                        case 2807:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoMonkeyBetting;
                            break;
                        case 2808:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetMonkeyBettingScore;
                            break;
                        case 2809:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetMonkeyBettingReward;
                            break;
                        case 2851:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSEidBuyCampPkgInfo;
                            break;
                        case 2852:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSEidGetTicketPkg;
                            break;
                        case 2853:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSEidCheckMall;
                            break;
                        case 2854:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSEidGetMallReward;
                            break;
                        case 2855:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSEidGetBallCount;
                            break;
                        case 2951:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSAppStoreListInfoQuery;
                            break;
                        case 2952:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSAppStoreGetListReward;
                            break;
                        case 2953:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPlayerCheckAppStoreGame;
                            break;
                        case 3001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryGarbageExchangeInfo;
                            break;
                        case 3002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetGarbageExchangeRward;
                            break;
                        case 3003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeGarbage;
                            break;
                        case 3004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSFixedExchange;
                            break;
                        case 3005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetXZjBuyInfo;
                            break;
                        case 3006:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetXZjGift;
                            break;
                        case 3007:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSteelBuyInfo;
                            break;
                        case 3301:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryMicroClientInfo;
                            break;
                        case 3302:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSReceiveMicroClientReward;
                            break;
                        case 3303:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryMicroClientGameData;
                            break;
                        case 3304:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOpenMicroClientCoupon;
                            break;
                        case 3305:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSApplyMicroClentReward;
                            break;
                        case 3351:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSaveMobileFlow;
                            break;
                        case 3352:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSClickMobileFlowGet;
                            break;
                        case 3353:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetMobileFlow;
                            break;
                        case 3354:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetMobileFlowData;
                            break;
                        case 3355:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSFillMobileInfo;
                            break;
                        case 3356:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetMobileFlowInfo;
                            break;
                        case 3357:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSTakePartInMobileActivity;
                            break;
                        case 5001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetSlotMachineDefault;
                            break;
                        case 5002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSlotMachineBet;
                            break;
                        case 5003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSlotMachineDoBet;
                            break;
                        case 5004:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetHeadTailInfo;
                            break;
                        case 5005:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailSetInfo;
                            break;
                        case 5006:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailDobet;
                            break;
                        case 5007:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailRoll;
                            break;
                        case 5008:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailRandom;
                            break;
                        case 5009:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRoomCount;
                            break;
                        case 5010:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRoomDetailInfo;
                            break;
                        case 5011:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSendHeadTailInRoom;
                            break;
                        case 5012:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGoToHeadTailGamer;
                            break;
                        case 5013:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailQueryRewardInfo;
                            break;
                        case 5014:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailGetAghostData;
                            break;
                        case 5015:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailGetRoomUserInfo;
                            break;
                        case 5016:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailGetAghostIndex;
                            break;
                        case 5017:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailGetBetRect;
                            break;
                        case 5018:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSHeadTailSpeech;
                            break;
                        case 5019:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRDGamerInfo;
                            break;
                        case 5020:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSQueryLadderPowerAndCount;
                            break;
                        case 5021:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRandomOpponent;
                            break;
                        case 5022:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRankingReward;
                            break;
                        case 5024:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRankingList;
                            break;
                        case 5025:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetSlotMachineLog;
                            break;
                        case 5026:
                            g = global::com.tortemex.game.protocol.game.UGHeader.SCStarBetExcessive;
                            break;
                        case 5027:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetRechargeRank;
                            break;
                        case 5028:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetPropsRank;
                            break;
                        case 5029:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetReceiveRank;
                            break;
                        case 5030:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetPropsPrice;
                            break;
                        case 5031:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetToWhomPrice;
                            break;
                        case 5032:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOpenGive;
                            break;
                        case 5033:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSOpenReceive;
                            break;
                        case 5034:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRefreshProdsReceiveData;
                            break;
                        case 5035:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSendProp;
                            break;
                        case 5036:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSetDefaultProp;
                            break;
                        case 5037:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetWaterLampPrice;
                            break;
                        case 5038:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSWaterLampBet;
                            break;
                        case 5039:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetSlapFaceLastPalyer;
                            break;
                        case 5040:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetSlapFaceData;
                            break;
                        case 5041:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSSlapFacePlay;
                            break;
                        case 5042:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRussianRollGetData;
                            break;
                        case 5043:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRussianPullBullet;
                            break;
                        case 5044:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRussianContinueBet;
                            break;
                        case 5045:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRussianQueryHistory;
                            break;
                        case 5046:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSRussianGetRoomInfo;
                            break;
                        case 5047:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSExchangeUseFlyBrick;
                            break;
                        case 5048:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetBetTotalScore;
                            break;
                        case 5049:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPlayerRankQuery;
                            break;
                        case 5050:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerTask;
                            break;
                        case 5051:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerDispatch;
                            break;
                        case 5052:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerTaskDone;
                            break;
                        case 5053:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerTodayScore;
                            break;
                        case 5054:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerDailyInit;
                            break;
                        case 5055:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerRefresh;
                            break;
                        case 5056:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerStatus;
                            break;
                        case 5057:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerDiscard;
                            break;
                        case 5058:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerDiscardScore;
                            break;
                        case 5059:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPokerTaskDispatch;
                            break;
                        case 5060:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSAmuletQuery;
                            break;
                        case 5100:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetVipInfo;
                            break;
                        case 5101:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoEveryDayReward;
                            break;
                        case 5102:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoUpLevelReward;
                            break;
                        case 5103:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoBuyVip;
                            break;
                        case 5104:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetDiscount;
                            break;
                        case 5105:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetVipTaskInfo;
                            break;
                        case 5106:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoVipTask;
                            break;
                        case 5107:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetWeekFirstInfo;
                            break;
                        case 5108:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoBuyWeekFirst;
                            break;
                        case 5109:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDoWeekFirstReward;
                            break;
                        case 7001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetSignInCountData;
                            break;
                        case 7002:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSDailyBetCount;
                            break;
                        case 7003:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSGetSevenDayData;
                            break;
                        case 9001:
                            g = global::com.tortemex.game.protocol.game.UGHeader.CSPushToWhomList;
                            break;
                        default:
                            // ThrowEnumException throws, so an unknown header code ends the read
                            // here. The break after it is never reached, and line 823 does not run
                            // for that value. Header codes are not contiguous (there is no 1205,
                            // 2153 or 5023), so any gap value also ends up here.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                            break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the header, so
                    // the last valid code wins.
                    instance.header = g;
                    break;
                case 2:
                    // Creates the object before the id is stored, using the same lazy rule as
                    // field 1.
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
                    // The hint must come before ReadInt32. It makes the reader decode the varint
                    // as zigzag, so the sender must encode id the same way. For example, wire
                    // value 1 gives -1, 2 gives 1, 3 gives -2 and 4 gives 2. Removing the hint
                    // would read a raw varint, so every id would change and negative ids would
                    // come out as large positive numbers.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // As with field 1, a repeated field 2 overwrites id, so the last value wins.
                    instance.id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
                    // Any field number other than 1 or 2 is kept as extension data on the instance
                    // instead of being dropped. This lets the unknown fields survive a later write
                    // and lets newer senders add fields without breaking this reader. The object
                    // must exist before this call, which is why it is created first.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, or one with no fields, still yields a new instance with default header
        // and id, and it is registered with the reader the same way.
        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.CommonMaterialExchangeRequest(), source); }
        return instance;
    }
}
