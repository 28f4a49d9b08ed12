#pragma warning disable CS0612, CS1591, CS3021, IDE0079, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a SetRuneResponse from the reader and returns it. If instance is null, the object is
    /// created only when the first field arrives, or at the end if the message has no fields. An
    /// empty message therefore still yields a new object with default values.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.SetRuneResponse Read(global::com.tortemex.game.protocol.game.SetRuneResponse instance, ProtoReader source)
    {
        // Starts at the enum default. It is only written to instance.header when field 1 is
        // present.
        global::com.tortemex.game.protocol.game.UGHeader source_header = default;
        int num2;
        // ReadFieldHeader returns the field number, or 0 or less when the current message or
        // sub-message ends. Fields are handled in whatever order they arrive, and a field that
        // repeats is read again.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (num2)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                        // NoteObject registers the new object with the reader, which protobuf-net
                        // uses to resolve object references while reading. It comes straight after
                        // construction, before any field is stored. The same pattern is repeated
                        // in every branch.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The type code is read as a plain varint with no SignedVariant hint, unlike
                    // fields 2 to 4. A wire value of 2801 is taken as 2801 exactly, not
                    // zigzag-decoded.
                    switch (num3 = source.ReadInt32())
                    {
                        case 101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserChangeLoginWayResponse;
                            break;
                        case 102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUpdateUserInfo;
                            break;
                        case 103:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserInfoResponse;
                            break;
                        case 104:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserMoneyUpdate;
                            break;
                        case 105:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserHeartBeat;
                            break;
                        case 106:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserMsgUpdate;
                            break;
                        case 107:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserExtRandInfoUpdate;
                            break;
                        case 108:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGBatchUpdate;
                            break;
                        case 109:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGModuleAvailableUpdate;
                            break;
                        case 110:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserFuFuUpdate;
                            break;
                        case 111:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserFuFuInfoResponse;
                            break;
                        case 201:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStageResponse;
                            break;
                        case 202:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStageRefreshResponse;
                            break;
                        case 301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAchievementResponse;
                            break;
                        case 302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGReceiveAchievementResponse;
                            break;
                        case 303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGReceivePointRewardResponse;
                            break;
                        case 1001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGBagResponse;
                            break;
                        case 1002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAddItemResponse;
                            break;
                        case 1003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUseItemResponse;
                            break;
                        case 1004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUseActionPointItemResponse;
                            break;
                        case 1005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGResolveItemResponse;
                            break;
                        case 1101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRefocusListInit;
                            break;
                        case 1102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAddAttentionResponse;
                            break;
                        case 1103:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGInitAttentionGet;
                            break;
                        case 1104:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGInitAttentionRefresh;
                            break;
                        case 1105:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserAttention;
                            break;
                        case 1201:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendList;
                            break;
                        case 1202:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendApplyList;
                            break;
                        case 1203:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendLimit;
                            break;
                        case 1204:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendSearchResult;
                            break;
                        case 1206:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendChatMessage;
                            break;
                        case 1207:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSpecificFriend;
                            break;
                        case 1208:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFastDetail;
                            break;
                        case 1209:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRecentlyList;
                            break;
                        case 1210:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFavoriteList;
                            break;
                        case 1211:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOneFriendInfo;
                            break;
                        case 1212:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendLikeNotify;
                            break;
                        case 1301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGResetResponse;
                            break;
                        case 1302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGBuyActionPointResponse;
                            break;
                        case 1303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFriendPointsUpdate;
                            break;
                        case 1401:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardKidsListResponse;
                            break;
                        case 1402:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardKidsStyleResponse;
                            break;
                        case 1403:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardKidsMessageResponse;
                            break;
                        case 1501:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSoulInfoResponse;
                            break;
                        case 1502:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserSoulAddResponse;
                            break;
                        case 1503:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserSoulResponse;
                            break;
                        case 1504:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSoulAllocateResponse;
                            break;
                        case 1505:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFameHallSoulResponse;
                            break;
                        case 1506:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSoulAddResponse;
                            break;
                        case 1507:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOwnSoulResponse;
                            break;
                        case 1601:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyListResponse;
                            break;
                        case 1602:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyInviteListResponse;
                            break;
                        case 1603:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyCreateResponse;
                            break;
                        case 1604:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyMemberResponse;
                            break;
                        case 1605:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyDetailResponse;
                            break;
                        case 1606:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyInviteResponse;
                            break;
                        case 1607:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyUpdateResponse;
                            break;
                        case 1608:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyUpdateNoticeResponse;
                            break;
                        case 1609:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilySignInResponse;
                            break;
                        case 1610:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyJoinResponse;
                            break;
                        case 1611:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyAgreeResponse;
                            break;
                        case 1612:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyQuitResponse;
                            break;
                        case 1613:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyKickResponse;
                            break;
                        case 1614:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFamilyContributeResponse;
                            break;
                        case 1701:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArenaListResponse;
                            break;
                        case 1702:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArenaFightResponse;
                            break;
                        case 1703:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArenaFightResult;
                            break;
                        case 1704:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArenaSkillListResponse;
                            break;
                        case 1705:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArenaEventUpdate;
                            break;
                        case 1801:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSignListResponse;
                            break;
                        case 1802:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSignResponse;
                            break;
                        case 1901:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGEquipmentListResponse;
                            break;
                        case 1951:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMailListResponse;
                            break;
                        case 1952:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGReceiveMailResponse;
                            break;
                        case 1953:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSendMailResponse;
                            break;
                        case 1954:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGReceiveAllMailResponse;
                            break;
                        case 1955:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGDeleteMailResponse;
                            break;
                        case 1956:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUpdateMailResponse;
                            break;
                        case 2001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankResponse;
                            break;
                        case 2002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankEntryResponse;
                            break;
                        case 2003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankEntryListResponse;
                            break;
                        case 2004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankEntryResultResponse;
                            break;
                        case 2005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserRankUpdate;
                            break;
                        case 2006:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankFuFuList;
                            break;
                        case 2007:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankFuFuListOne;
                            break;
                        case 2008:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArtifactBeConcernList;
                            break;
                        case 2009:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankHeroCompare;
                            break;
                        case 2010:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRankHeroCompareOne;
                            break;
                        case 2051:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGFameHallUpdate;
                            break;
                        case 2052:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroParty;
                            break;
                        case 2061:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossState;
                            break;
                        case 2062:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossRestart;
                            break;
                        case 2063:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossEnd;
                            break;
                        case 2101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCaveListResponse;
                            break;
                        case 2102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCaveFightResponse;
                            break;
                        case 2151:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroSynthesizeResponse;
                            break;
                        case 2152:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStarCounterResponse;
                            break;
                        case 2154:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroSynthesizeFaker;
                            break;
                        case 2155:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCounterStarUpdate;
                            break;
                        case 2201:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGQiushengListResponse;
                            break;
                        case 2202:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGQiushengFightResponse;
                            break;
                        case 2203:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGQiushengNotify;
                            break;
                        case 2204:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGQiushengReceived;
                            break;
                        case 2205:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGQiushengListUpdate;
                            break;
                        case 2206:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGQiushengHistoryList;
                            break;
                        case 2301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossInfoResponse;
                            break;
                        case 2302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossHurtResponse;
                            break;
                        case 2303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossBulletinResponse;
                            break;
                        case 2304:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossReceiveResponse;
                            break;
                        case 2305:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossMyHurt;
                            break;
                        case 2306:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossHurtUpdate;
                            break;
                        case 2307:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossBuffUpdate;
                            break;
                        case 2308:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossClipboardUpdate;
                            break;
                        case 2351:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWorldBossTalk;
                            break;
                        case 2401:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyueListResponse;
                            break;
                        case 2402:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyueFightResponse;
                            break;
                        case 2403:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyueUpdate;
                            break;
                        case 2404:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyueFightETH;
                            break;
                        case 2405:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyueFightETHLoot;
                            break;
                        case 2406:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyueFightStop;
                            break;
                        case 2407:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHuoyuePosItemUpdate;
                            break;
                        case 2501:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShopBuyResponse;
                            break;
                        case 2502:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShopResponse;
                            break;
                        case 2503:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShopRefresh;
                            break;
                        case 2504:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShopUpdate;
                            break;
                        case 2505:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallSearchItem;
                            break;
                        case 2506:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallSearchItemRes;
                            break;
                        case 2507:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOpenStall;
                            break;
                        case 2508:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGGetStall;
                            break;
                        case 2509:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAddStall;
                            break;
                        case 2510:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGDelStall;
                            break;
                        case 2511:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUpdateStall;
                            break;
                        case 2512:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGBuyStall;
                            break;
                        case 2513:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallBuyDialog;
                            break;
                        case 2514:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallOnSale;
                            break;
                        case 2515:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSetStallPrice;
                            break;
                        case 2516:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallApplyBuyDialog;
                            break;
                        case 2517:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallMatchingBuyDialog;
                            break;
                        case 2518:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStallMatchBuyExpireTime;
                            break;
                        case 2519:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGBuyStallItem;
                            break;
                        case 2520:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSetMatchEntrance;
                            break;
                        case 2521:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGDONextCardTime;
                            break;
                        case 2522:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrain;
                            break;
                        case 2523:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrainResult;
                            break;
                        case 2524:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrainSpeedUp;
                            break;
                        case 2525:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrainStop;
                            break;
                        case 2526:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrainAdd;
                            break;
                        case 2527:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrainReset;
                            break;
                        case 2528:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardTrainFinish;
                            break;
                        case 2701:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMalaTrainResponse;
                            break;
                        case 2702:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMalaTrainArrayResponse;
                            break;
                        case 2703:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMalaTrainRewardResponse;
                            break;
                        case 2751:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroTrainListResponse;
                            break;
                        case 2752:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroTrainInitResponse;
                            break;
                        case 2753:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroTrainListResult;
                            break;
                        case 2754:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroTrainSelectResult;
                            break;
                        case 2755:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroTrainStop;
                            break;
                        case 2801:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserRuneResponse;
                            break;
                        case 2802:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUserPageRuneResponse;
                            break;
                        case 2803:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCostRuneResponse;
                            break;
                        case 2804:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroRuneInstallResponse;
                            break;
                        case 2805:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroAllRuneInstalledResponse;
                            break;
                        case 2806:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRuneStrengthResponse;
                            break;
                        case 2807:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRuneAdvancedResponse;
                            break;
                        case 2808:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRuneAdvancedThreewayResponse;
                            break;
                        case 2809:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGRuneSmeltResponse;
                            break;
                        case 2851:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSpecialBoxResponse;
                            break;
                        case 2852:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSmeltResponse;
                            break;
                        case 2853:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSmreftdEquipExtendDoneResponse;
                            break;
                        case 2854:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSmreftdEquipExtendUpdateResponse;
                            break;
                        case 2855:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGNewSmreftdEquipExtendDoneResponse;
                            break;
                        case 2951:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGEquipStarUpResponse;
                            break;
                        case 2952:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGEquipStarUpGoldResponse;
                            break;
                        case 2953:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSmreftdEquipStarupGoldResponse;
                            break;
                        case 3001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArtifactDataResponse;
                            break;
                        case 3002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArtifactActivateResponse;
                            break;
                        case 3003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArtifactStrengthenResponse;
                            break;
                        case 3004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArtFateUpdate;
                            break;
                        case 3005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGArtAttentionListResponse;
                            break;
                        case 3006:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGUpdateArtifactCharacter;
                            break;
                        case 3007:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGHeroArtifactCharacerResponse;
                            break;
                        case 3301:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGExpeditionNewResponse;
                            break;
                        case 3302:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGExpeditionLootResponse;
                            break;
                        case 3303:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGExpeditionRefreshResponse;
                            break;
                        case 3304:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGExpeditionStartResponse;
                            break;
                        case 3305:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGExpeditionInitResponse;
                            break;
                        case 3351:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegeResponse;
                            break;
                        case 3352:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegeMonsterResponse;
                            break;
                        case 3353:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegeStartResponse;
                            break;
                        case 3354:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegePassResponse;
                            break;
                        case 3355:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegeScorePassResponse;
                            break;
                        case 3356:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegeShopResponse;
                            break;
                        case 3357:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGSiegeBoxResponse;
                            break;
                        case 5001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOriginResponse;
                            break;
                        case 5002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWingResponse;
                            break;
                        case 5003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGStrengthenResponse;
                            break;
                        case 5004:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLightUpResponse;
                            break;
                        case 5005:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGInslayResponse;
                            break;
                        case 5006:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGBadgeResponse;
                            break;
                        case 5007:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCardResponse;
                            break;
                        case 5008:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGActiveCardResponse;
                            break;
                        case 5009:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardUpResponse;
                            break;
                        case 5010:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCardEatResponse;
                            break;
                        case 5011:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLotteryResponse;
                            break;
                        case 5012:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMarkupResponse;
                            break;
                        case 5013:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGDivinationResponse;
                            break;
                        case 5014:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGDivinationDoneResponse;
                            break;
                        case 5015:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMonstersVsResponse;
                            break;
                        case 5016:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMonstersHardResponse;
                            break;
                        case 5017:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMonstersTreasureResponse;
                            break;
                        case 5018:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMonstersWipeResponse;
                            break;
                        case 5019:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMonstersDaimonage;
                            break;
                        case 5020:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMonstersChallengeResponse;
                            break;
                        case 5021:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGEffectShow;
                            break;
                        case 5022:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGMounted;
                            break;
                        case 5024:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraBook;
                            break;
                        case 5025:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraInit;
                            break;
                        case 5026:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraMap;
                            break;
                        case 5027:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraDispatch;
                            break;
                        case 5028:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraList;
                            break;
                        case 5029:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraFight;
                            break;
                        case 5030:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraBuy;
                            break;
                        case 5031:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGShuraBackup;
                            break;
                        case 5032:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGPresentListResponse;
                            break;
                        case 5033:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGPresentRefreshResponse;
                            break;
                        case 5034:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGPresentUploadResponse;
                            break;
                        case 5035:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGPresentAdvertisementResponse;
                            break;
                        case 5036:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGPresentReceiveResponse;
                            break;
                        case 5037:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeInfoResponse;
                            break;
                        case 5038:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeBuyTimeResponse;
                            break;
                        case 5039:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeActiveResponse;
                            break;
                        case 5040:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeComboResponse;
                            break;
                        case 5041:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeManageResponse;
                            break;
                        case 5042:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeLineupResponse;
                            break;
                        case 5043:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikeFinishResponse;
                            break;
                        case 5044:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGOfflineStrikePackResponse;
                            break;
                        case 5045:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLuxuryBoxListResponse;
                            break;
                        case 5046:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLuxuryBoxPickResponse;
                            break;
                        case 5047:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLuxuryBoxFindFightResponse;
                            break;
                        case 5048:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLuxuryBoxFind;
                            break;
                        case 5049:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLuxuryBoxMyOpen;
                            break;
                        case 5050:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGGrabTicketResponse;
                            break;
                        case 5051:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGLaterEventsResponse;
                            break;
                        case 5052:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGActiveFinish;
                            break;
                        case 5053:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGActiveStep2Finish;
                            break;
                        case 5054:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGClientExceptionResponse;
                            break;
                        case 5055:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGWishStatesResponse;
                            break;
                        case 5056:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGInitialStatesResponse;
                            break;
                        case 5057:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGInitialProcessResponse;
                            break;
                        case 5058:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGTeamResponse;
                            break;
                        case 5059:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGTeamLeaveResponse;
                            break;
                        case 5060:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGTeamInfo;
                            break;
                        case 5100:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaOpenResponse;
                            break;
                        case 5101:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaInitResponse;
                            break;
                        case 5102:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaRankResponse;
                            break;
                        case 5103:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaEventResponse;
                            break;
                        case 5104:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaLineupResponse;
                            break;
                        case 5105:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaShopResponse;
                            break;
                        case 5106:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaFighterResponse;
                            break;
                        case 5107:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaFightInfoResponse;
                            break;
                        case 5108:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaFightResponse;
                            break;
                        case 5109:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGCrossArenaFightChange;
                            break;
                        case 7001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAssistantOpenResponse;
                            break;
                        case 7002:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAssistantUpdateResponse;
                            break;
                        case 7003:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGAssistantPushSetResponse;
                            break;
                        case 9001:
                            source_header = global::com.tortemex.game.protocol.game.UGHeader.UGPushInfo;
                            break;
                        // Any code not listed above ends the read with an enum exception. Adding a
                        // new header value means adding a case here as well, or messages carrying
                        // it will be rejected.
                        default:
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num3);
                            break;
                    }
                    // Set only after the code has been matched, so an unknown code never leaves a
                    // partial value on the object.
                    instance.header = source_header;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // SignedVariant means zigzag decoding. Wire varint 3 becomes -2, 4 becomes 2,
                    // and 1 becomes -1. The sender must encode with the same scheme, or the ids
                    // come out wrong.
                    source.Hint(WireType.SignedVariant);
                    instance.hero_id = source.ReadInt32();
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<long> rid = instance.rid;
                        if (rid == null)
                        {
                            rid = new List<long>();
                        }
                        // A repeated field may arrive packed or unpacked, and both forms are
                        // accepted. Packed means a length-delimited block, with tag byte 26 (field
                        // 3, wire type 2). Unpacked means one varint per tag, with tag byte 24
                        // (field 3, wire type 0).
                        if (source.WireType == WireType.String)
                        {
                            // Values are read until the block's length is used up. EndSubItem must
                            // follow, so the reader returns to the outer message's position.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                // Ids are 64-bit and zigzag-encoded. A wire varint of 5 is read as
                                // -3.
                                rid.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Remembers the field number so the loop can keep taking further
                            // entries that carry the same tag, one after another.
                            num3 = source.FieldNumber;
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                rid.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<int> idx = instance.idx;
                        if (idx == null)
                        {
                            idx = new List<int>();
                        }
                        // The same packed and unpacked handling as field 3. Here the tag byte is
                        // 34 for the packed form and 32 for the unpacked form.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                // Slot positions are 32-bit zigzag values. Wire varint 4 is read
                                // as 2.
                                idx.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            num3 = source.FieldNumber;
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                idx.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    }
                // Any field number other than 1 to 4 is kept as extension data on the instance
                // rather than dropped. This lets the object still carry fields it does not know
                // about.
                default:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This case is reached when the stream held no fields at all. It ensures the caller never
        // gets null back.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.SetRuneResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
#pragma warning restore CS0612, CS1591, CS3021, IDE0079, IDE1006
