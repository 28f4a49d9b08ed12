using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol.game;

#pragma warning disable CS1591, CS0612, CS3021, IDE0079
#nullable disable
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Reads field headers until ReadFieldHeader returns 0, which marks the end of this message. Fields
/// may come in any order and may repeat. For a repeated field, the last value read is the one kept.
/// Pass a null instance to get a new object; pass an existing one to merge the incoming fields into
/// it.
/// </summary>
private static com.tortemex.game.protocol.game.PrivateChatRequest Read(com.tortemex.game.protocol.game.PrivateChatRequest instance, ProtoBuf.ProtoReader source) {
    // Declared outside the loop so the mapped code lives across cases. A known value is always
    // assigned before it is used at the end of case 1, because unknown codes throw first.
    com.tortemex.game.protocol.game.UGHeader __typed_header_p1 = default;
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        // Field 1 is the request code. It must map to a known UGHeader value.
        case 1:
        // The object is created only when the first field arrives. NoteObject registers it with
        // the reader before any values are set, so that references to it met later in the stream
        // can resolve to this same instance.
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.PrivateChatRequest obj = instance;
        // The code arrives as a 32-bit varint. Negative values and values outside the listed cases
        // end in the default branch.
        int headerValue = source.ReadInt32();
switch (headerValue) {
default:
    // A code that is not in the list below throws here, so the whole request fails to decode. It
    // is not kept as unknown data. Gaps in the numbering, such as 1205 or 5023, count as unknown
    // codes too. Adding a new request code means adding a case to this switch, or messages that
    // carry it will be rejected.
    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
break;
case 101:
    __typed_header_p1 = UGHeader.Cs_ReqChargeRedeem;
    break;
case 102:
    __typed_header_p1 = UGHeader.Cs_ReqChargeItemList;
    break;
case 103:
    __typed_header_p1 = UGHeader.Cs_ReqImportantNotice;
    break;
case 104:
    __typed_header_p1 = UGHeader.Cs_ReqPlayerLogout;
    break;
case 105:
    __typed_header_p1 = UGHeader.Cs_ReqPlayCg;
    break;
case 106:
    __typed_header_p1 = UGHeader.Cs_ReqEquipStrength;
    break;
case 107:
    __typed_header_p1 = UGHeader.Cs_ReqRuneEquipStrength;
    break;
case 108:
    __typed_header_p1 = UGHeader.Cs_ReqUseDarkUpgradeTool;
    break;
case 109:
    __typed_header_p1 = UGHeader.Cs_ReqGetDarkUpgradeTool;
    break;
case 110:
    __typed_header_p1 = UGHeader.Cs_ReqDarkSpritePurification;
    break;
case 111:
    __typed_header_p1 = UGHeader.Cs_ReqUpdateDarkUpgradeDevice;
    break;
case 201:
    __typed_header_p1 = UGHeader.Cs_ReqChargeCardReward;
    break;
case 202:
    __typed_header_p1 = UGHeader.Cs_ReqGetChargeCardReward;
    break;
case 301:
    __typed_header_p1 = UGHeader.Cs_ReqLimitActivity;
    break;
case 302:
    __typed_header_p1 = UGHeader.Cs_ReqLimitActivityReward;
    break;
case 303:
    __typed_header_p1 = UGHeader.Cs_ReqQuitLimitActivity;
    break;
case 1001:
    __typed_header_p1 = UGHeader.Cs_ReqInQueue;
    break;
case 1002:
    __typed_header_p1 = UGHeader.Cs_ReqOutQueue;
    break;
case 1003:
    __typed_header_p1 = UGHeader.Cs_ReqFreeQueue;
    break;
case 1004:
    __typed_header_p1 = UGHeader.Cs_RqsUpQueue;
    break;
case 1005:
    __typed_header_p1 = UGHeader.Cs_FastComplete;
    break;
case 1101:
    __typed_header_p1 = UGHeader.Cs_Ping;
    break;
case 1102:
    __typed_header_p1 = UGHeader.Cs_ReqServerTime;
    break;
case 1103:
    __typed_header_p1 = UGHeader.Cs_ReqClickModelNodeTriggers;
    break;
case 1104:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshClickModelNodeTriggerTimes;
    break;
case 1105:
    __typed_header_p1 = UGHeader.Cs_ReqLevelDrop;
    break;
case 1201:
    __typed_header_p1 = UGHeader.Cs_ReqFriends;
    break;
case 1202:
    __typed_header_p1 = UGHeader.Cs_ReqRandomFriend;
    break;
case 1203:
    __typed_header_p1 = UGHeader.Cs_ReqAddFriend;
    break;
case 1204:
    __typed_header_p1 = UGHeader.Cs_ReqGetAddFriend;
    break;
case 1206:
    __typed_header_p1 = UGHeader.Cs_ReqDeleteFriend;
    break;
case 1207:
    __typed_header_p1 = UGHeader.Cs_ReqSearchFriend;
    break;
case 1208:
    __typed_header_p1 = UGHeader.Cs_ReqBlackList;
    break;
case 1209:
    __typed_header_p1 = UGHeader.Cs_ReqAddInBlackList;
    break;
case 1210:
    __typed_header_p1 = UGHeader.Cs_ReqRemoveBlackList;
    break;
case 1211:
    __typed_header_p1 = UGHeader.Cs_ReqAuthentication;
    break;
case 1212:
    __typed_header_p1 = UGHeader.Cs_ReqGetRecommendFriend;
    break;
case 1301:
    __typed_header_p1 = UGHeader.Cs_ReqAllRoleChapter;
    break;
case 1302:
    __typed_header_p1 = UGHeader.Cs_ReqPipMaze;
    break;
case 1303:
    __typed_header_p1 = UGHeader.Cs_ReqStopPipMaze;
    break;
case 1401:
    __typed_header_p1 = UGHeader.Cs_ReqAllRoleChapterEx;
    break;
case 1402:
    __typed_header_p1 = UGHeader.Cs_ReqPipMazeEx;
    break;
case 1403:
    __typed_header_p1 = UGHeader.Cs_ReqStopPipMazeEx;
    break;
case 1501:
    __typed_header_p1 = UGHeader.Cs_ReqBag;
    break;
case 1502:
    __typed_header_p1 = UGHeader.Cs_ReqUseItem;
    break;
case 1503:
    __typed_header_p1 = UGHeader.Cs_ReqDiscardItem;
    break;
case 1504:
    __typed_header_p1 = UGHeader.Cs_ReqItemDiscover;
    break;
case 1505:
    __typed_header_p1 = UGHeader.Cs_ReqItemSign;
    break;
case 1506:
    __typed_header_p1 = UGHeader.Cs_ReqItemPreview;
    break;
case 1507:
    __typed_header_p1 = UGHeader.Cs_ReqAllMount;
    break;
case 1601:
    __typed_header_p1 = UGHeader.Cs_ReqMailList;
    break;
case 1602:
    __typed_header_p1 = UGHeader.Cs_ReqSendMail;
    break;
case 1603:
    __typed_header_p1 = UGHeader.Cs_ReqReadMail;
    break;
case 1604:
    __typed_header_p1 = UGHeader.Cs_ReqDeleteMail;
    break;
case 1605:
    __typed_header_p1 = UGHeader.Cs_ReqGetMailReward;
    break;
case 1606:
    __typed_header_p1 = UGHeader.Cs_ReqAcceptMailReward;
    break;
case 1607:
    __typed_header_p1 = UGHeader.Cs_ReqBatchDeleteMail;
    break;
case 1608:
    __typed_header_p1 = UGHeader.Cs_ReqBatchDeleteNoRewardMail;
    break;
case 1609:
    __typed_header_p1 = UGHeader.Cs_ReqOneKeyRead;
    break;
case 1610:
    __typed_header_p1 = UGHeader.Cs_ReqOneKeyGetReward;
    break;
case 1611:
    __typed_header_p1 = UGHeader.Cs_ReqOneKeyDelete;
    break;
case 1612:
    __typed_header_p1 = UGHeader.Cs_ReqOneKeyAccetpReward;
    break;
case 1613:
    __typed_header_p1 = UGHeader.Cs_ReqReplyMail;
    break;
case 1614:
    __typed_header_p1 = UGHeader.Cs_ReqExchangeCouponReward;
    break;
case 1701:
    __typed_header_p1 = UGHeader.Cs_ReqTask;
    break;
case 1702:
    __typed_header_p1 = UGHeader.Cs_ReqAcceptTask;
    break;
case 1703:
    __typed_header_p1 = UGHeader.Cs_ReqSubmitTask;
    break;
case 1704:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshTask;
    break;
case 1705:
    __typed_header_p1 = UGHeader.Cs_ReqCallBackTask;
    break;
case 1801:
    __typed_header_p1 = UGHeader.Cs_ReqRoleTower;
    break;
case 1802:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshWeekTower;
    break;
case 1901:
    __typed_header_p1 = UGHeader.Cs_ReqCheckIn;
    break;
case 1951:
    __typed_header_p1 = UGHeader.Cs_ReqOpenArena;
    break;
case 1952:
    __typed_header_p1 = UGHeader.Cs_ReqOpponent;
    break;
case 1953:
    __typed_header_p1 = UGHeader.Cs_ReqChallenge;
    break;
case 1954:
    __typed_header_p1 = UGHeader.Cs_ReqBuyChallengeNum;
    break;
case 1955:
    __typed_header_p1 = UGHeader.Cs_ReqArenaRank;
    break;
case 1956:
    __typed_header_p1 = UGHeader.Cs_ReqArenaReward;
    break;
case 2001:
    __typed_header_p1 = UGHeader.Cs_ReqEncounterConfig;
    break;
case 2002:
    __typed_header_p1 = UGHeader.Cs_ReqAssembleSpirit;
    break;
case 2003:
    __typed_header_p1 = UGHeader.Cs_ReqDevourSpirit;
    break;
case 2004:
    __typed_header_p1 = UGHeader.Cs_ReqDissolveSpirit;
    break;
case 2005:
    __typed_header_p1 = UGHeader.Cs_ReqSpiritCombination;
    break;
case 2006:
    __typed_header_p1 = UGHeader.Cs_ReqLockSpirit;
    break;
case 2007:
    __typed_header_p1 = UGHeader.Cs_ReqUnlockSpirit;
    break;
case 2008:
    __typed_header_p1 = UGHeader.Cs_ReqUpgradeSpirit;
    break;
case 2009:
    __typed_header_p1 = UGHeader.Cs_ReqBuySpiritEnergy;
    break;
case 2010:
    __typed_header_p1 = UGHeader.Cs_ReqCaptureSpirit;
    break;
case 2051:
    __typed_header_p1 = UGHeader.Cs_ReqSummary;
    break;
case 2052:
    __typed_header_p1 = UGHeader.Cs_ReqCelebrities;
    break;
case 2061:
    __typed_header_p1 = UGHeader.Cs_ReqCatchHistory;
    break;
case 2062:
    __typed_header_p1 = UGHeader.Cs_ReqDissolveSpiritHistory;
    break;
case 2063:
    __typed_header_p1 = UGHeader.Cs_ReqDevourSpiritHistory;
    break;
case 2101:
    __typed_header_p1 = UGHeader.Cs_ReqGateCombat;
    break;
case 2102:
    __typed_header_p1 = UGHeader.Cs_ReqCurChallengeCount;
    break;
case 2151:
    __typed_header_p1 = UGHeader.Cs_ReqMysticExplore;
    break;
case 2152:
    __typed_header_p1 = UGHeader.Cs_ReqStopMysticExplore;
    break;
case 2154:
    __typed_header_p1 = UGHeader.Cs_ReqAssignTask;
    break;
case 2155:
    __typed_header_p1 = UGHeader.Cs_CancelAssignTask;
    break;
case 2201:
    __typed_header_p1 = UGHeader.Cs_ReqAllTaskAllMount;
    break;
case 2202:
    __typed_header_p1 = UGHeader.Cs_ReqAcceptTaskAllMount;
    break;
case 2203:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshTaskAllMount;
    break;
case 2204:
    __typed_header_p1 = UGHeader.Cs_ReqTakeOutAllMount;
    break;
case 2205:
    __typed_header_p1 = UGHeader.Cs_ReqExploreAllMount;
    break;
case 2206:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshTaskRankReward;
    break;
case 2301:
    __typed_header_p1 = UGHeader.Cs_ReqRuneMake;
    break;
case 2302:
    __typed_header_p1 = UGHeader.Cs_ReqGetRune;
    break;
case 2303:
    __typed_header_p1 = UGHeader.Cs_ReqEquipRune;
    break;
case 2304:
    __typed_header_p1 = UGHeader.Cs_ReqUnEquipRune;
    break;
case 2305:
    __typed_header_p1 = UGHeader.Cs_ReqUpgradeRune;
    break;
case 2306:
    __typed_header_p1 = UGHeader.Cs_ReqSellRune;
    break;
case 2307:
    __typed_header_p1 = UGHeader.Cs_ReqLockRune;
    break;
case 2308:
    __typed_header_p1 = UGHeader.Cs_ReqUnLockRune;
    break;
case 2351:
    __typed_header_p1 = UGHeader.Cs_ReqMysticlSearch;
    break;
case 2401:
    __typed_header_p1 = UGHeader.Cs_ReqDrawPanel;
    break;
case 2402:
    __typed_header_p1 = UGHeader.Cs_ReqDrawReceive;
    break;
case 2403:
    __typed_header_p1 = UGHeader.Cs_ReqDrawInfo;
    break;
case 2404:
    __typed_header_p1 = UGHeader.Cs_ReqDraw;
    break;
case 2405:
    __typed_header_p1 = UGHeader.Cs_ReqCreateRole;
    break;
case 2406:
    __typed_header_p1 = UGHeader.Cs_ReqDrawSpirit;
    break;
case 2407:
    __typed_header_p1 = UGHeader.Cs_ReqDrawConfirm;
    break;
case 2501:
    __typed_header_p1 = UGHeader.Cs_ReqMount;
    break;
case 2502:
    __typed_header_p1 = UGHeader.Cs_ReqAddMount;
    break;
case 2503:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshMountTask;
    break;
case 2504:
    __typed_header_p1 = UGHeader.Cs_ReqAcceptMountTask;
    break;
case 2505:
    __typed_header_p1 = UGHeader.Cs_ReqTakeOutMount;
    break;
case 2506:
    __typed_header_p1 = UGHeader.Cs_ReqAccelerateMount;
    break;
case 2507:
    __typed_header_p1 = UGHeader.Cs_ReqClaimMount;
    break;
case 2508:
    __typed_header_p1 = UGHeader.Cs_ReqExplore;
    break;
case 2509:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshMount;
    break;
case 2510:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshMountTaskRankReward;
    break;
case 2511:
    __typed_header_p1 = UGHeader.Cs_ReqLookUpSpirit;
    break;
case 2512:
    __typed_header_p1 = UGHeader.Cs_ReqMountLvUp;
    break;
case 2513:
    __typed_header_p1 = UGHeader.Cs_ReqMountTrain;
    break;
case 2514:
    __typed_header_p1 = UGHeader.Cs_ReqGetTrainTrigger;
    break;
case 2515:
    __typed_header_p1 = UGHeader.Cs_ReqSelectTrainTrigger;
    break;
case 2516:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshTrainTrigger;
    break;
case 2517:
    __typed_header_p1 = UGHeader.Cs_ReqRefreshAllMountTaskRankReward;
    break;
case 2518:
    __typed_header_p1 = UGHeader.Cs_NotUseCatchRoleMount;
    break;
case 2519:
    __typed_header_p1 = UGHeader.Cs_ReqClickChangeModel;
    break;
case 2520:
    __typed_header_p1 = UGHeader.Cs_ReqPractice;
    break;
case 2521:
    __typed_header_p1 = UGHeader.Cs_ReqSetMountSortType;
    break;
case 2522:
    __typed_header_p1 = UGHeader.Cs_ReqQuickMountTrain;
    break;
case 2523:
    __typed_header_p1 = UGHeader.Cs_ReqBoostExplore;
    break;
case 2524:
    __typed_header_p1 = UGHeader.Cs_ReqFastExplore;
    break;
case 2525:
    __typed_header_p1 = UGHeader.Cs_ReqReview;
    break;
case 2526:
    __typed_header_p1 = UGHeader.Cs_ReqMountTag;
    break;
case 2527:
    __typed_header_p1 = UGHeader.Cs_ReqMountLocalSort;
    break;
case 2528:
    __typed_header_p1 = UGHeader.Cs_ReqReview10;
    break;
case 2701:
    __typed_header_p1 = UGHeader.Cs_ReqGuide;
    break;
case 2702:
    __typed_header_p1 = UGHeader.Cs_ReqGuideReward;
    break;
case 2703:
    __typed_header_p1 = UGHeader.Cs_ReqGuideReset;
    break;
case 2751:
    __typed_header_p1 = UGHeader.Cs_ReqAddFashionThreeSuits;
    break;
case 2752:
    __typed_header_p1 = UGHeader.Cs_ReqClickOnFashion;
    break;
case 2753:
    __typed_header_p1 = UGHeader.Cs_ReqReadFashionNodes;
    break;
case 2754:
    __typed_header_p1 = UGHeader.Cs_ReqActiveNode;
    break;
case 2755:
    __typed_header_p1 = UGHeader.Cs_ReqRoleSetFashion;
    break;
case 2801:
    __typed_header_p1 = UGHeader.Cs_ReqShareRoleReward;
    break;
case 2802:
    __typed_header_p1 = UGHeader.Cs_ReqGetShareVictory;
    break;
case 2803:
    __typed_header_p1 = UGHeader.Cs_ReqManualShare;
    break;
case 2804:
    __typed_header_p1 = UGHeader.Cs_ReqGetShareCouponRoleReward;
    break;
case 2805:
    __typed_header_p1 = UGHeader.Cs_ReqUseCouponExchangeCode;
    break;
case 2806:
    __typed_header_p1 = UGHeader.Cs_ReqSetRoleLikeShare;
    break;
case 2807:
    __typed_header_p1 = UGHeader.Cs_ReqGetShareCouponStep;
    break;
case 2808:
    __typed_header_p1 = UGHeader.Cs_ReqManualCouponShare;
    break;
case 2809:
    __typed_header_p1 = UGHeader.Cs_ReqImportShareExclusiveCode;
    break;
case 2851:
    __typed_header_p1 = UGHeader.Cs_ReqQRLogin;
    break;
case 2852:
    __typed_header_p1 = UGHeader.Cs_ReqQRLoginCommit;
    break;
case 2853:
    __typed_header_p1 = UGHeader.Cs_ReqDesktopShortcut;
    break;
case 2854:
    __typed_header_p1 = UGHeader.Cs_ReqGetShortcutReward;
    break;
case 2855:
    __typed_header_p1 = UGHeader.Cs_ReqSyncLocalData;
    break;
case 2951:
    __typed_header_p1 = UGHeader.Cs_ReqRedPoint;
    break;
case 2952:
    __typed_header_p1 = UGHeader.Cs_ReqReadNewFuncNotice;
    break;
case 2953:
    __typed_header_p1 = UGHeader.Cs_ReqAchieveActivity;
    break;
case 3001:
    __typed_header_p1 = UGHeader.Cs_ReqTerAssessStatus;
    break;
case 3002:
    __typed_header_p1 = UGHeader.Cs_ReqTerritoryInfo;
    break;
case 3003:
    __typed_header_p1 = UGHeader.Cs_ReqTerritoryIns;
    break;
case 3004:
    __typed_header_p1 = UGHeader.Cs_ReqTerritoryNode;
    break;
case 3005:
    __typed_header_p1 = UGHeader.Cs_ReqTerrInsReward;
    break;
case 3006:
    __typed_header_p1 = UGHeader.Cs_ReqTerrNodeReward;
    break;
case 3007:
    __typed_header_p1 = UGHeader.Cs_ReqTerAccAssessStatus;
    break;
case 3301:
    __typed_header_p1 = UGHeader.Cs_ReqMoneyWeekCardInfo;
    break;
case 3302:
    __typed_header_p1 = UGHeader.Cs_ReqMoneyWeekCardReward;
    break;
case 3303:
    __typed_header_p1 = UGHeader.Cs_ReqOpenMonthCard;
    break;
case 3304:
    __typed_header_p1 = UGHeader.Cs_ReqMoneyMonthCardReward;
    break;
case 3305:
    __typed_header_p1 = UGHeader.Cs_ReqMoneyCardInfo;
    break;
case 3351:
    __typed_header_p1 = UGHeader.Cs_ReqTimeStrength;
    break;
case 3352:
    __typed_header_p1 = UGHeader.Cs_ReqTimeBuyTower;
    break;
case 3353:
    __typed_header_p1 = UGHeader.Cs_ReqTimeDraw;
    break;
case 3354:
    __typed_header_p1 = UGHeader.Cs_ReqTimeAccelerate;
    break;
case 3355:
    __typed_header_p1 = UGHeader.Cs_ReqTimeCrbData;
    break;
case 3356:
    __typed_header_p1 = UGHeader.Cs_ReqTimeCrbReward;
    break;
case 3357:
    __typed_header_p1 = UGHeader.Cs_Icpject;
    break;
case 5001:
    __typed_header_p1 = UGHeader.Cs_ReqRecycleItem;
    break;
case 5002:
    __typed_header_p1 = UGHeader.Cs_ReqGetGuildRecycleReward;
    break;
case 5003:
    __typed_header_p1 = UGHeader.Cs_ReqRecycleBlackFriday;
    break;
case 5004:
    __typed_header_p1 = UGHeader.Cs_ReqMobileBind;
    break;
case 5005:
    __typed_header_p1 = UGHeader.Cs_ReqMobileVerify;
    break;
case 5006:
    __typed_header_p1 = UGHeader.Cs_ReqMobileAward;
    break;
case 5007:
    __typed_header_p1 = UGHeader.Cs_ReqMobileState;
    break;
case 5008:
    __typed_header_p1 = UGHeader.Cs_ReqHeadTailList;
    break;
case 5009:
    __typed_header_p1 = UGHeader.Cs_ReqHeadTailSetting;
    break;
case 5010:
    __typed_header_p1 = UGHeader.Cs_ReqPaceShowLeft;
    break;
case 5011:
    __typed_header_p1 = UGHeader.Cs_ReqPaceBuyTimes;
    break;
case 5012:
    __typed_header_p1 = UGHeader.Cs_ReqPaceDraw;
    break;
case 5013:
    __typed_header_p1 = UGHeader.Cs_ReqPaceQueryReward;
    break;
case 5014:
    __typed_header_p1 = UGHeader.Cs_ReqPaceGetAllReward;
    break;
case 5015:
    __typed_header_p1 = UGHeader.Cs_ReqPaceRefreshTimes;
    break;
case 5016:
    __typed_header_p1 = UGHeader.Cs_ReqPaceRefreshBuy;
    break;
case 5017:
    __typed_header_p1 = UGHeader.Cs_ReqMonsterHunting;
    break;
case 5018:
    __typed_header_p1 = UGHeader.Cs_ReqMonsterHuntingBuy;
    break;
case 5019:
    __typed_header_p1 = UGHeader.Cs_ReqMonsterHuntingRob;
    break;
case 5020:
    __typed_header_p1 = UGHeader.Cs_ReqInvitationList;
    break;
case 5021:
    __typed_header_p1 = UGHeader.Cs_ReqInvitationCode;
    break;
case 5022:
    __typed_header_p1 = UGHeader.Cs_ReqInvitationAccept;
    break;
case 5024:
    __typed_header_p1 = UGHeader.Cs_ReqDayFiveReward;
    break;
case 5025:
    __typed_header_p1 = UGHeader.Cs_ReqDayFiveInfo;
    break;
case 5026:
    __typed_header_p1 = UGHeader.Cs_ReqOneToTenReward;
    break;
case 5027:
    __typed_header_p1 = UGHeader.Cs_ReqOneToTenInfo;
    break;
case 5028:
    __typed_header_p1 = UGHeader.Cs_ReqHundredFlowerInfo;
    break;
case 5029:
    __typed_header_p1 = UGHeader.Cs_ReqInningReward;
    break;
case 5030:
    __typed_header_p1 = UGHeader.Cs_ReqGiftExchange;
    break;
case 5031:
    __typed_header_p1 = UGHeader.Cs_ReqGiftExchangeInfo;
    break;
case 5032:
    __typed_header_p1 = UGHeader.Cs_ReqSellItem;
    break;
case 5033:
    __typed_header_p1 = UGHeader.Cs_ReqArenaShow;
    break;
case 5034:
    __typed_header_p1 = UGHeader.Cs_GetWelfare;
    break;
case 5035:
    __typed_header_p1 = UGHeader.Cs_GetWelfareReward;
    break;
case 5036:
    __typed_header_p1 = UGHeader.Cs_BuyMonthFund;
    break;
case 5037:
    __typed_header_p1 = UGHeader.Cs_GetMonthFundReward;
    break;
case 5038:
    __typed_header_p1 = UGHeader.Cs_GetMonthFundRankReward;
    break;
case 5039:
    __typed_header_p1 = UGHeader.Cs_GetMonthFundRankInfo;
    break;
case 5040:
    __typed_header_p1 = UGHeader.Cs_CraftAeonSite;
    break;
case 5041:
    __typed_header_p1 = UGHeader.Cs_StarterStep;
    break;
case 5042:
    __typed_header_p1 = UGHeader.Cs_OpenRetail;
    break;
case 5043:
    __typed_header_p1 = UGHeader.Cs_MoniterReport;
    break;
case 5044:
    __typed_header_p1 = UGHeader.Cs_CharmConcert;
    break;
case 5045:
    __typed_header_p1 = UGHeader.Cs_EquipMysticlSearch;
    break;
case 5046:
    __typed_header_p1 = UGHeader.Cs_RecallSystem;
    break;
case 5047:
    __typed_header_p1 = UGHeader.Cs_ReqArenaRedPoint;
    break;
case 5048:
    __typed_header_p1 = UGHeader.Cs_TaskSkinDrawInfo;
    break;
case 5049:
    __typed_header_p1 = UGHeader.Cs_PickTaskSkinAudio;
    break;
case 5050:
    __typed_header_p1 = UGHeader.Cs_ReqEvaluateStatus;
    break;
case 5051:
    __typed_header_p1 = UGHeader.Cs_AddEvaluateStep;
    break;
case 5052:
    __typed_header_p1 = UGHeader.Cs_ReqRecallRobMonster;
    break;
case 5053:
    __typed_header_p1 = UGHeader.Cs_ReqBuyEvaluateNum;
    break;
case 5054:
    __typed_header_p1 = UGHeader.Cs_ReqExclusiveInvited;
    break;
case 5055:
    __typed_header_p1 = UGHeader.Cs_ReqInnerAppDownLink;
    break;
case 5056:
    __typed_header_p1 = UGHeader.Cs_FastReview20;
    break;
case 5057:
    __typed_header_p1 = UGHeader.Cs_FastReview40;
    break;
case 5058:
    __typed_header_p1 = UGHeader.Cs_ReqTrinketSettings;
    break;
case 5059:
    __typed_header_p1 = UGHeader.Cs_ReqTrinketConfig;
    break;
case 5060:
    __typed_header_p1 = UGHeader.Cs_ReqTrinketFastInfo;
    break;
case 5100:
    __typed_header_p1 = UGHeader.Cs_ReqAllHappyCard;
    break;
case 5101:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardReward;
    break;
case 5102:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardList;
    break;
case 5103:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardInfo;
    break;
case 5104:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardTurnOnOff;
    break;
case 5105:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardFlush;
    break;
case 5106:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardExchange;
    break;
case 5107:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardExchangeLog;
    break;
case 5108:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardActEnd;
    break;
case 5109:
    __typed_header_p1 = UGHeader.Cs_ReqHappyCardRefreshInfo;
    break;
case 7001:
    __typed_header_p1 = UGHeader.Cs_ReqTwoPveStart;
    break;
case 7002:
    __typed_header_p1 = UGHeader.Cs_ReqTwoPveConfig;
    break;
case 7003:
    __typed_header_p1 = UGHeader.Cs_ReqTwoPveReward;
    break;
case 9001:
    __typed_header_p1 = UGHeader.Cs_ReqTopicData;
    break;
}

            // Reached only after the code has matched a known case. A rejected code therefore
            // never overwrites a header that is already set, for example on an instance being
            // merged into.
            obj.header = __typed_header_p1;
            continue;
        // Field 2 is the target player's id.
        case 2:
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.PrivateChatRequest __pkg_typed_obj_p2 = instance;
        // The hint makes the varint decode as zigzag. Small negative ids therefore stay short on
        // the wire: wire value 1 reads as -1, 2 as 1, and 10 as 5. The sender must encode roleid
        // the same way, or every id reads back wrong.
        source.Hint(ProtoBuf.WireType.SignedVariant);
        long __pkg_typed_val_p2 = source.ReadInt64();
        // roleid takes the full 64-bit range. No check is made that it names an existing player.
        __pkg_typed_obj_p2.roleid = __pkg_typed_val_p2;
            continue;
        // Field 3 is the message text.
        case 3:
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.PrivateChatRequest typed_obj_p21 = instance;
        // ReadString decodes the length-prefixed bytes as UTF-8. An empty string is a valid value
        // and is stored.
        string typed_val_p21 = source.ReadString();
        // A null result leaves any existing content untouched, which matters when merging into a
        // passed-in instance.
        if (typed_val_p21 != null) {
    typed_obj_p21.content = typed_val_p21;
}
            continue;
        default:
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        // Unknown field numbers are copied into the instance's extension data instead of being
        // dropped. Writing the object back out can then reproduce fields this reader does not know
        // about.
        source.AppendExtensionData(instance);
            continue;
    }
}
        // An empty message, with no fields at all, still yields a fresh object with default
        // header, roleid 0 and default content. Callers therefore never receive null.
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
}
}
