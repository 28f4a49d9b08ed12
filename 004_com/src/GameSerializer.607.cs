using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PowerAddRequest from the reader and returns it. If an instance is passed in,
    /// fields are merged into it. If null is passed, a new instance is created only when first
    /// needed. The result is never null, even for an empty message.
    /// </summary>
    private static PowerAddRequest Read(PowerAddRequest PowerAddRequestInstance, ProtoReader PowerAddRequestReader)
    {
        // Declared outside the loop so the decoded header survives the inner switch. If the header
        // field appears more than once in the stream, each occurrence overwrites x and the last
        // one wins, as protobuf expects for a repeated scalar.
        UGHeader x = default(UGHeader);
        int tag;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // pass consumes exactly one field, either the header or one unknown field.
        while ((tag = PowerAddRequestReader.ReadFieldHeader()) > 0)
            switch (tag)
            {
                case 1: // header
                    // The instance is created lazily on the first field. This way a
                    // caller-supplied instance is reused for merging, and no object is built
                    // before the reader has confirmed there is data.
                    if (PowerAddRequestInstance == null)
                    {
                        PowerAddRequestInstance = new PowerAddRequest();
                        // Registers the new object with the reader straight after construction.
                        // Protobuf-net's reference tracking can then resolve references to it that
                        // appear later in the stream. This must happen before any field is stored.
                        ProtoReader.NoteObject(PowerAddRequestInstance, PowerAddRequestReader);
                    }
                    // Local alias used for the assignment after the code lookup. It points to the
                    // same object as PowerAddRequestInstance.
                    var PowerAddRequestInstanceRef = PowerAddRequestInstance;
                    // The header arrives as a plain varint. Its value is mapped explicitly below
                    // to a UGHeader member rather than cast, so only the listed wire codes are
                    // accepted. For example, 107 becomes UGHeader.PowerAddReq.
                    int headerValue = PowerAddRequestReader.ReadInt32();
                    switch (headerValue)
                    {
                        case 101:
                            x = UGHeader.PowerGetReq;
                            break;
                        case 102:
                            x = UGHeader.PowerGetResp;
                            break;
                        case 103:
                            x = UGHeader.PowerStartReq;
                            break;
                        case 104:
                            x = UGHeader.PowerStartResp;
                            break;
                        case 105:
                            x = UGHeader.PowerStopReq;
                            break;
                        case 106:
                            x = UGHeader.PowerStopResp;
                            break;
                        case 107:
                            x = UGHeader.PowerAddReq;
                            break;
                        case 108:
                            x = UGHeader.PowerAddResp;
                            break;
                        case 109:
                            x = UGHeader.PowerLeftTimeReq;
                            break;
                        case 110:
                            x = UGHeader.PowerLeftTimeResp;
                            break;
                        case 111:
                            x = UGHeader.PowerBalancesUpdatePush;
                            break;
                        case 201:
                            x = UGHeader.BuyPackageReq;
                            break;
                        case 202:
                            x = UGHeader.BuyPackageResp;
                            break;
                        case 301:
                            x = UGHeader.WorldBossGetReq;
                            break;
                        case 302:
                            x = UGHeader.WorldBossGetResp;
                            break;
                        case 303:
                            x = UGHeader.WorldBossGetPush;
                            break;
                        case 1001:
                            x = UGHeader.BuffGetReq;
                            break;
                        case 1002:
                            x = UGHeader.BuffGetResp;
                            break;
                        case 1003:
                            x = UGHeader.BuffStartReq;
                            break;
                        case 1004:
                            x = UGHeader.BuffStartResp;
                            break;
                        case 1005:
                            x = UGHeader.BuffStopPush;
                            break;
                        case 1101:
                            x = UGHeader.MallMessageSend;
                            break;
                        case 1102:
                            x = UGHeader.MallMessageSendResp;
                            break;
                        case 1103:
                            x = UGHeader.MallGetReq;
                            break;
                        case 1104:
                            x = UGHeader.MallGetRes;
                            break;
                        case 1105:
                            x = UGHeader.MallFlushReq;
                            break;
                        case 1201:
                            x = UGHeader.BarrierGetReq;
                            break;
                        case 1202:
                            x = UGHeader.BarrierGetResp;
                            break;
                        case 1203:
                            x = UGHeader.BarrierResetReq;
                            break;
                        case 1204:
                            x = UGHeader.BarrierResetResp;
                            break;
                        case 1206:
                            x = UGHeader.BarrierCopyReq;
                            break;
                        case 1207:
                            x = UGHeader.BarrierCopyResp;
                            break;
                        case 1208:
                            x = UGHeader.BarrierGetAward;
                            break;
                        case 1209:
                            x = UGHeader.BarrierGetAwardResp;
                            break;
                        case 1210:
                            x = UGHeader.BarrierOpenResponse;
                            break;
                        case 1211:
                            x = UGHeader.BarrierMopupRequest;
                            break;
                        case 1212:
                            x = UGHeader.BarrierMopupResponse;
                            break;
                        case 1301:
                            x = UGHeader.RedPacketGetReq;
                            break;
                        case 1302:
                            x = UGHeader.RedPacketGetResp;
                            break;
                        case 1303:
                            x = UGHeader.RedPacketGetPush;
                            break;
                        case 1401:
                            x = UGHeader.StoryPackageGetReq;
                            break;
                        case 1402:
                            x = UGHeader.StoryPackageGetResp;
                            break;
                        case 1403:
                            x = UGHeader.StoryPackageSuccessPush;
                            break;
                        case 1501:
                            x = UGHeader.BagGetReq;
                            break;
                        case 1502:
                            x = UGHeader.BagGetResp;
                            break;
                        case 1503:
                            x = UGHeader.BagEquipReq;
                            break;
                        case 1504:
                            x = UGHeader.BagEquipResp;
                            break;
                        case 1505:
                            x = UGHeader.BagUnequipReq;
                            break;
                        case 1506:
                            x = UGHeader.BagUnequipResp;
                            break;
                        case 1507:
                            x = UGHeader.BagEquipOfflineUpdatePush;
                            break;
                        case 1601:
                            x = UGHeader.DailyTaskGetReq;
                            break;
                        case 1602:
                            x = UGHeader.DailyTaskGetResp;
                            break;
                        case 1603:
                            x = UGHeader.DailyTaskRefreshReq;
                            break;
                        case 1604:
                            x = UGHeader.DailyTaskRefreshResp;
                            break;
                        case 1605:
                            x = UGHeader.DailyTaskCompleteReq;
                            break;
                        case 1606:
                            x = UGHeader.DailyTaskCompleteResp;
                            break;
                        case 1607:
                            x = UGHeader.DailyTaskAwardGetReq;
                            break;
                        case 1608:
                            x = UGHeader.DailyTaskAwardGetResp;
                            break;
                        case 1609:
                            x = UGHeader.DailyTaskPush;
                            break;
                        case 1610:
                            x = UGHeader.DailyTaskGetRewardAllReq;
                            break;
                        case 1611:
                            x = UGHeader.DailyTaskGetRewardAllResp;
                            break;
                        case 1612:
                            x = UGHeader.DailyTaskCompleteAllReq;
                            break;
                        case 1613:
                            x = UGHeader.DailyTaskCompleteAllResp;
                            break;
                        case 1614:
                            x = UGHeader.DailyTaskFlushPush;
                            break;
                        case 1701:
                            x = UGHeader.DailyChallengeFlushReq;
                            break;
                        case 1702:
                            x = UGHeader.DailyChallengeFlushRes;
                            break;
                        case 1703:
                            x = UGHeader.DailyChallengePrepareReq;
                            break;
                        case 1704:
                            x = UGHeader.DailyChallengePrepareRes;
                            break;
                        case 1705:
                            x = UGHeader.DailyChallengeStarReq;
                            break;
                        case 1801:
                            x = UGHeader.ActivityLimittimeGiftGetReq;
                            break;
                        case 1802:
                            x = UGHeader.ActivityLimittimeGiftGetResp;
                            break;
                        case 1901:
                            x = UGHeader.ActivityFirstRechargeGetReq;
                            break;
                        case 1951:
                            x = UGHeader.ActivityDailySpriteBuyReq;
                            break;
                        case 1952:
                            x = UGHeader.ActivityDailySpriteBuyResp;
                            break;
                        case 1953:
                            x = UGHeader.ActivityDailySpriteDailyPush;
                            break;
                        case 1954:
                            x = UGHeader.ActivityDailySpriteBroadCast;
                            break;
                        case 1955:
                            x = UGHeader.ActivityDailySpritePrivateCast;
                            break;
                        case 1956:
                            x = UGHeader.ActivityDailySpriteGmReq;
                            break;
                        case 2001:
                            x = UGHeader.ArenaLadderGetReq;
                            break;
                        case 2002:
                            x = UGHeader.ArenaLadderGetResp;
                            break;
                        case 2003:
                            x = UGHeader.ArenaLadderSaveReq;
                            break;
                        case 2004:
                            x = UGHeader.ArenaLadderSaveResp;
                            break;
                        case 2005:
                            x = UGHeader.ArenaLadderStartReq;
                            break;
                        case 2006:
                            x = UGHeader.ArenaLadderStartResp;
                            break;
                        case 2007:
                            x = UGHeader.ArenaLadderReportReq;
                            break;
                        case 2008:
                            x = UGHeader.ArenaLadderReportResp;
                            break;
                        case 2009:
                            x = UGHeader.ArenaLadderLostPush;
                            break;
                        case 2010:
                            x = UGHeader.ArenaCleanCDTimeReq;
                            break;
                        case 2051:
                            x = UGHeader.ArenaSameServerListReq;
                            break;
                        case 2052:
                            x = UGHeader.ArenaSameServerListResp;
                            break;
                        case 2061:
                            x = UGHeader.ArenaSameServerStartReq;
                            break;
                        case 2062:
                            x = UGHeader.ArenaSameServerStartResp;
                            break;
                        case 2063:
                            x = UGHeader.ArenaSameServerReportReq;
                            break;
                        case 2101:
                            x = UGHeader.EconomicalStorePageReq;
                            break;
                        case 2102:
                            x = UGHeader.EconomicalStorePageResp;
                            break;
                        case 2151:
                            x = UGHeader.EconomicalLifeTimeStartReq;
                            break;
                        case 2152:
                            x = UGHeader.EconomicalLifeTimeStartRsp;
                            break;
                        case 2154:
                            x = UGHeader.EconomicalLifeTimeStopReq;
                            break;
                        case 2155:
                            x = UGHeader.EconomicalLifeTimeStopRsp;
                            break;
                        case 2201:
                            x = UGHeader.GuideGetReq;
                            break;
                        case 2202:
                            x = UGHeader.GuideGetRsp;
                            break;
                        case 2203:
                            x = UGHeader.GuideSaveReq;
                            break;
                        case 2204:
                            x = UGHeader.GuideSaveRsp;
                            break;
                        case 2205:
                            x = UGHeader.GuideRecordReq;
                            break;
                        case 2206:
                            x = UGHeader.GuideRecordRsp;
                            break;
                        case 2301:
                            x = UGHeader.BlackShopGetReq;
                            break;
                        case 2302:
                            x = UGHeader.BlackShopGetRsp;
                            break;
                        case 2303:
                            x = UGHeader.BlackShopBuyReq;
                            break;
                        case 2304:
                            x = UGHeader.BlackShopBuyRsp;
                            break;
                        case 2305:
                            x = UGHeader.BlackShopNextTimeReq;
                            break;
                        case 2306:
                            x = UGHeader.BlackShopNextTimeRsp;
                            break;
                        case 2307:
                            x = UGHeader.BlackShopRefreshReq;
                            break;
                        case 2308:
                            x = UGHeader.BlackShopRefreshRsp;
                            break;
                        case 2351:
                            x = UGHeader.BlackShopRefreshPush;
                            break;
                        case 2401:
                            x = UGHeader.SpriteShopGetReq;
                            break;
                        case 2402:
                            x = UGHeader.SpriteShopGetRsp;
                            break;
                        case 2403:
                            x = UGHeader.SpriteShopBuyReq;
                            break;
                        case 2404:
                            x = UGHeader.SpriteShopBuyRsp;
                            break;
                        case 2405:
                            x = UGHeader.SpriteShopNextTimeReq;
                            break;
                        case 2406:
                            x = UGHeader.SpriteShopNextTimeRsp;
                            break;
                        case 2407:
                            x = UGHeader.SpriteShopLevelUpPush;
                            break;
                        case 2501:
                            x = UGHeader.GradeMatchRankReq;
                            break;
                        case 2502:
                            x = UGHeader.GradeMatchRankRsp;
                            break;
                        case 2503:
                            x = UGHeader.GradeMatchOpenReq;
                            break;
                        case 2504:
                            x = UGHeader.GradeMatchOpenRsp;
                            break;
                        case 2505:
                            x = UGHeader.GradeMatchUpgradeReq;
                            break;
                        case 2506:
                            x = UGHeader.GradeMatchUpgradeRsp;
                            break;
                        case 2507:
                            x = UGHeader.GradeMatchBuildReq;
                            break;
                        case 2508:
                            x = UGHeader.GradeMatchBuildRsp;
                            break;
                        case 2509:
                            x = UGHeader.GradeMatchReplaceReq;
                            break;
                        case 2510:
                            x = UGHeader.GradeMatchReplaceRsp;
                            break;
                        case 2511:
                            x = UGHeader.GradeMatchGradeAwardReq;
                            break;
                        case 2512:
                            x = UGHeader.GradeMatchGradeAwardRsp;
                            break;
                        case 2513:
                            x = UGHeader.GradeMatchRankAwardReq;
                            break;
                        case 2514:
                            x = UGHeader.GradeMatchRankAwardRsp;
                            break;
                        case 2515:
                            x = UGHeader.GradeMatchEmbattleReq;
                            break;
                        case 2516:
                            x = UGHeader.GradeMatchEmbattleRsp;
                            break;
                        case 2517:
                            x = UGHeader.GradeMatchRankNoticeReq;
                            break;
                        case 2518:
                            x = UGHeader.GradeMatchRankNoticeRsp;
                            break;
                        case 2519:
                            x = UGHeader.GradeMatchStartReq;
                            break;
                        case 2520:
                            x = UGHeader.GradeMatchStartRsp;
                            break;
                        case 2521:
                            x = UGHeader.GradeMatchShopGetReq;
                            break;
                        case 2522:
                            x = UGHeader.GradeMatchShopGetRsp;
                            break;
                        case 2523:
                            x = UGHeader.GradeMatchShopBuyReq;
                            break;
                        case 2524:
                            x = UGHeader.GradeMatchShopBuyRsp;
                            break;
                        case 2525:
                            x = UGHeader.GradeMatchGradeDriftPush;
                            break;
                        case 2526:
                            x = UGHeader.GradeMatchStartBriefReq;
                            break;
                        case 2527:
                            x = UGHeader.GradeMatchStartBriefRsp;
                            break;
                        case 2528:
                            x = UGHeader.GradeMatchRobotBriefReq;
                            break;
                        case 2701:
                            x = UGHeader.GuildListReq;
                            break;
                        case 2702:
                            x = UGHeader.GuildListResp;
                            break;
                        case 2703:
                            x = UGHeader.GetGuildInfoByAccIdRequest;
                            break;
                        case 2751:
                            x = UGHeader.GuildCreateReq;
                            break;
                        case 2752:
                            x = UGHeader.GuildCreateResp;
                            break;
                        case 2753:
                            x = UGHeader.GetGuildInfoReq;
                            break;
                        case 2754:
                            x = UGHeader.GetGuildInfoResp;
                            break;
                        case 2755:
                            x = UGHeader.GetMyGuildInfoReq;
                            break;
                        case 2801:
                            x = UGHeader.ApplicationListReq;
                            break;
                        case 2802:
                            x = UGHeader.ApplicationListResp;
                            break;
                        case 2803:
                            x = UGHeader.ApplicationReq;
                            break;
                        case 2804:
                            x = UGHeader.ApplicationResp;
                            break;
                        case 2805:
                            x = UGHeader.AcceptApplicationReq;
                            break;
                        case 2806:
                            x = UGHeader.AcceptApplicationResp;
                            break;
                        case 2807:
                            x = UGHeader.RefuseApplicationReq;
                            break;
                        case 2808:
                            x = UGHeader.RefuseApplicationResp;
                            break;
                        case 2809:
                            x = UGHeader.GuildAcceptApplyAddPush;
                            break;
                        case 2851:
                            x = UGHeader.GetMemberListReq;
                            break;
                        case 2852:
                            x = UGHeader.GetMemberListResp;
                            break;
                        case 2853:
                            x = UGHeader.KickMemberReq;
                            break;
                        case 2854:
                            x = UGHeader.KickMemberResp;
                            break;
                        case 2855:
                            x = UGHeader.UpgradePositionReq;
                            break;
                        case 2951:
                            x = UGHeader.LogoutReq;
                            break;
                        case 2952:
                            x = UGHeader.LogoutResp;
                            break;
                        case 2953:
                            x = UGHeader.DismissReq;
                            break;
                        case 3001:
                            x = UGHeader.MailReq;
                            break;
                        case 3002:
                            x = UGHeader.MailResp;
                            break;
                        case 3003:
                            x = UGHeader.RewardReq;
                            break;
                        case 3004:
                            x = UGHeader.RewardResp;
                            break;
                        case 3005:
                            x = UGHeader.DelMailReq;
                            break;
                        case 3006:
                            x = UGHeader.DelMailResp;
                            break;
                        case 3007:
                            x = UGHeader.MailCountReq;
                            break;
                        case 3301:
                            x = UGHeader.ShowContribRankReq;
                            break;
                        case 3302:
                            x = UGHeader.ShowContribRankResp;
                            break;
                        case 3303:
                            x = UGHeader.HelpChatReq;
                            break;
                        case 3304:
                            x = UGHeader.HelpChatResp;
                            break;
                        case 3305:
                            x = UGHeader.FightRecordReq;
                            break;
                        case 3351:
                            x = UGHeader.FightRecordResp;
                            break;
                        case 3352:
                            x = UGHeader.HelpChatPush;
                            break;
                        case 3353:
                            x = UGHeader.SupportQueryListReq;
                            break;
                        case 3354:
                            x = UGHeader.SupportQueryListResp;
                            break;
                        case 3355:
                            x = UGHeader.SupportFightReq;
                            break;
                        case 3356:
                            x = UGHeader.SupportFightResp;
                            break;
                        case 3357:
                            x = UGHeader.SupportFightPush;
                            break;
                        case 5001:
                            x = UGHeader.ChatReq;
                            break;
                        case 5002:
                            x = UGHeader.ChatResp;
                            break;
                        case 5003:
                            x = UGHeader.ChatPush;
                            break;
                        case 5004:
                            x = UGHeader.PrivateChatReq;
                            break;
                        case 5005:
                            x = UGHeader.PrivateChatResp;
                            break;
                        case 5006:
                            x = UGHeader.GmChatSysPush;
                            break;
                        case 5007:
                            x = UGHeader.GmChatSringPush;
                            break;
                        case 5008:
                            x = UGHeader.GmChatTextPush;
                            break;
                        case 5009:
                            x = UGHeader.GmChatScoreReq;
                            break;
                        case 5010:
                            x = UGHeader.GmChatScoreRsp;
                            break;
                        case 5011:
                            x = UGHeader.ChatMuteReq;
                            break;
                        case 5012:
                            x = UGHeader.ChatMuteResp;
                            break;
                        case 5013:
                            x = UGHeader.PrivateChatTipsPush;
                            break;
                        case 5014:
                            x = UGHeader.PublicChatTipsPush;
                            break;
                        case 5015:
                            x = UGHeader.GmChatAwardLogReq;
                            break;
                        case 5016:
                            x = UGHeader.GmChatAwardLogRsp;
                            break;
                        case 5017:
                            x = UGHeader.ChatListEquipUpdatePush;
                            break;
                        case 5018:
                            x = UGHeader.GetChatRoleReq;
                            break;
                        case 5019:
                            x = UGHeader.GetChatRoleRsp;
                            break;
                        case 5020:
                            x = UGHeader.GetChatRoleByAccIdReq;
                            break;
                        case 5021:
                            x = UGHeader.GetChatRoleByAccIdRsp;
                            break;
                        case 5022:
                            x = UGHeader.ManorChatReq;
                            break;
                        case 5024:
                            x = UGHeader.ChatForbiddenReq;
                            break;
                        case 5025:
                            x = UGHeader.ChatForbiddenResp;
                            break;
                        case 5026:
                            x = UGHeader.ChatInviteTeamReq;
                            break;
                        case 5027:
                            x = UGHeader.ChatInviteTeamResp;
                            break;
                        case 5028:
                            x = UGHeader.RealTimeTalkReq;
                            break;
                        case 5029:
                            x = UGHeader.RealTimeTalkResp;
                            break;
                        case 5030:
                            x = UGHeader.GetRealTimeTalkChatReq;
                            break;
                        case 5031:
                            x = UGHeader.GetRealTimeTalkChatRsp;
                            break;
                        case 5032:
                            x = UGHeader.TalkWithPersonReq;
                            break;
                        case 5033:
                            x = UGHeader.TalkWithPressonResp;
                            break;
                        case 5034:
                            x = UGHeader.GetTalkWithPersonChatReq;
                            break;
                        case 5035:
                            x = UGHeader.GetTalkWithPersonChatResp;
                            break;
                        case 5036:
                            x = UGHeader.DoAppraiseReq;
                            break;
                        case 5037:
                            x = UGHeader.DoAppraiseResp;
                            break;
                        case 5038:
                            x = UGHeader.ChatPushForPark;
                            break;
                        case 5039:
                            x = UGHeader.GetHostRobotReq;
                            break;
                        case 5040:
                            x = UGHeader.GetHostRobotResp;
                            break;
                        case 5041:
                            x = UGHeader.HostRobotSpeckReq;
                            break;
                        case 5042:
                            x = UGHeader.HostRobotSpeckResp;
                            break;
                        case 5043:
                            x = UGHeader.ChatSpeckerPush;
                            break;
                        case 5044:
                            x = UGHeader.WorldChatReq;
                            break;
                        case 5045:
                            x = UGHeader.WorldChatRsp;
                            break;
                        case 5046:
                            x = UGHeader.HostRobotUsingCountPush;
                            break;
                        case 5047:
                            x = UGHeader.HostRobotHelpTimePush;
                            break;
                        case 5048:
                            x = UGHeader.UpdateBubbleList;
                            break;
                        case 5049:
                            x = UGHeader.GetPrivateChatMesReq;
                            break;
                        case 5050:
                            x = UGHeader.GetPrivateChatMesResp;
                            break;
                        case 5051:
                            x = UGHeader.GetPrivateChatListReq;
                            break;
                        case 5052:
                            x = UGHeader.GetPrivateChatListResp;
                            break;
                        case 5053:
                            x = UGHeader.GetPrivateChatPushForIdReq;
                            break;
                        case 5054:
                            x = UGHeader.GetPrivateChatPushForIdResp;
                            break;
                        case 5055:
                            x = UGHeader.JCHostAddRobot;
                            break;
                        case 5056:
                            x = UGHeader.JCHostAddRobotResp;
                            break;
                        case 5057:
                            x = UGHeader.JCHostRobotList;
                            break;
                        case 5058:
                            x = UGHeader.JCHostRobotListResp;
                            break;
                        case 5059:
                            x = UGHeader.JCGetRobotInfo;
                            break;
                        case 5060:
                            x = UGHeader.JCGetRobotInfoResp;
                            break;
                        case 5100:
                            x = UGHeader.ChatGetReq;
                            break;
                        case 5101:
                            x = UGHeader.ChatGetResp;
                            break;
                        case 5102:
                            x = UGHeader.ChatPressUpReq;
                            break;
                        case 5103:
                            x = UGHeader.ChatPressUpResp;
                            break;
                        case 5104:
                            x = UGHeader.ChatPushOther;
                            break;
                        case 5105:
                            x = UGHeader.ChatUdpDataPackagePush;
                            break;
                        case 5106:
                            x = UGHeader.ChatGetRoleInfoUdpReq;
                            break;
                        case 5107:
                            x = UGHeader.ChatGetRoleInfoUdpResp;
                            break;
                        case 5108:
                            x = UGHeader.ChatGetGmChatListUdpReq;
                            break;
                        case 5109:
                            x = UGHeader.ChatGetGmChatListUdpResp;
                            break;
                        case 7001:
                            x = UGHeader.FeedbackReq;
                            break;
                        case 7002:
                            x = UGHeader.FeedbackResp;
                            break;
                        case 7003:
                            x = UGHeader.CustomerServiceReq;
                            break;
                        case 9001:
                            x = UGHeader.ReloadGameCsv;
                            break;
                        default:
                            // Any header code not listed above, including gaps in the numbering
                            // such as 1205, 2153 or 5023, is rejected here through protobuf-net's
                            // enum exception. The break after it is only reached if that call
                            // returns, and then x keeps the value from an earlier header field or
                            // its default.
                            PowerAddRequestReader.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }

                    // The field is set only after the code has been validated. An unknown code
                    // therefore throws before header is touched, and a message without field 1
                    // never assigns header at all.
                    PowerAddRequestInstanceRef.header = x;
                    // continue moves on to the next field header. The outer switch sits directly
                    // in the while loop with no code after it.
                    continue;
                default:
                    if (PowerAddRequestInstance == null)
                    {
                        // Same lazy creation and registration as in the header branch. An unknown
                        // field can arrive first, and the extension data needs an object to attach
                        // to.
                        PowerAddRequestInstance = new PowerAddRequest();
                        ProtoReader.NoteObject(PowerAddRequestInstance, PowerAddRequestReader);
                    }
                    // Fields with any number other than 1 are stored as extension data on the
                    // instance rather than dropped. This lets a newer sender's extra fields
                    // survive a read and a later write.
                    PowerAddRequestReader.AppendExtensionData(PowerAddRequestInstance);
                    continue;
            }

        // Reached when the stream held no fields and no instance was passed in. An empty message
        // still yields a fresh, registered PowerAddRequest rather than null.
        if (PowerAddRequestInstance == null)
        {
            PowerAddRequestInstance = new PowerAddRequest();
            ProtoReader.NoteObject(PowerAddRequestInstance, PowerAddRequestReader);
        }
        return PowerAddRequestInstance;
    }
}
