#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
/// <summary>
/// Reads one JJCDelayTopRequest from the reader and returns it. If the caller passes null, a new
/// instance is made. Field 1 holds the command code as a varint Int32 and is mapped to a UGHeader
/// member. Every other field number is stored as extension data rather than dropped. An empty
/// message still yields a non-null instance whose header is left as the constructor set it.
/// </summary>
private static global::com.tortemex.game.protocol.game.JJCDelayTopRequest Read(global::com.tortemex.game.protocol.game.JJCDelayTopRequest instance, ProtoBuf.ProtoReader source)
{
    // This holds the last mapped command code. It only reaches the instance once a valid code has
    // been read, so it starts at the enum default and is overwritten on each field-1 read.
    global::com.tortemex.game.protocol.game.UGHeader header = default;
    int num;
    // ReadFieldHeader returns 0 at the end of the message or group, which stops the loop. Fields
    // may arrive in any order, and a field may repeat.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        // Only field 1 is known to this message. Any other field number, including one added by a
        // newer sender, goes down the extension path so it survives a re-serialise.
        if (num != 1)
        {
            // The instance is created only when the first field is seen. That lets a
            // caller-supplied instance be merged into instead of replaced.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.JJCDelayTopRequest local = new global::com.tortemex.game.protocol.game.JJCDelayTopRequest();
                // NoteObject registers the new object with the reader before any of its data is
                // consumed. Reference tracking can then resolve back-references to it. Each
                // creation branch does this, so it must happen exactly once per instance.
                ProtoBuf.ProtoReader.NoteObject(local, source);
                instance = local;
            }
            // AppendExtensionData needs an IExtensible. The message type must keep implementing
            // it, or this path breaks for every unknown field.
            ProtoBuf.IExtensible extensionObject = instance;
            // The reader's current field is copied raw into the instance's extension store. That
            // includes its header and payload, whatever the wire type.
            source.AppendExtensionData(extensionObject);
        }
        else
        {
            // This branch creates and registers the instance lazily, in the same way as the
            // extension branch. Whichever field comes first creates the instance.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.JJCDelayTopRequest local2 = new global::com.tortemex.game.protocol.game.JJCDelayTopRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, source);
                instance = local2;
            }
            global::com.tortemex.game.protocol.game.JJCDelayTopRequest target = instance;
            // The code is read as a signed 32-bit varint. Negative or very large values are legal
            // on the wire and simply fall to the default case.
            int value = source.ReadInt32();
            // Only the exact codes listed here are accepted. The table has gaps: for example 1205,
            // 2153 and 5023 are absent, and so is 0, so those codes are rejected. A UGHeader
            // member added later must also get a case here, or messages carrying it will fail to
            // read.
            switch (value)
            {
            // An unmapped code, including 0 or a negative value, ends the read with an exception.
            // No partially read instance is returned, and header on the instance keeps its
            // previous value.
            default:
                // ThrowEnumException throws, so the break below it is never reached. It reports
                // the enum type and the offending raw value.
                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                break;
            // The codes are grouped in blocks by feature. For example, 101 to 111 map the club
            // actions in sequence, so 105 becomes ClubApproval.
            case 101:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubShow;
                break;
            case 102:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubCreate;
                break;
            case 103:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubSearch;
                break;
            case 104:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubApply;
                break;
            case 105:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubApproval;
                break;
            case 106:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubAdminAbdicate;
                break;
            case 107:
                header = global::com.tortemex.game.protocol.game.UGHeader.KickClubMemter;
                break;
            case 108:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubAdmin;
                break;
            case 109:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubNotification;
                break;
            case 110:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubAdminDimission;
                break;
            case 111:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubExitClub;
                break;
            // The club configuration codes start a new block at 201 rather than continuing from
            // 112. 112 to 200 are therefore rejected.
            case 201:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubConfigShow;
                break;
            case 202:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubConfiguration;
                break;
            case 301:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubScreenerApply;
                break;
            case 302:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubScreenerApproval;
                break;
            case 303:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubScreenerExit;
                break;
            // The jump from 303 to 1001 leaves 304 to 1000 unmapped, and such codes throw.
            case 1001:
                header = global::com.tortemex.game.protocol.game.UGHeader.GainClubWelfare;
                break;
            case 1002:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubMemberInvite;
                break;
            case 1003:
                header = global::com.tortemex.game.protocol.game.UGHeader.BeInvitedClub;
                break;
            case 1004:
                header = global::com.tortemex.game.protocol.game.UGHeader.ApprovalClubInvite;
                break;
            case 1005:
                header = global::com.tortemex.game.protocol.game.UGHeader.GainClubEnterQueues;
                break;
            case 1101:
                header = global::com.tortemex.game.protocol.game.UGHeader.SignIn;
                break;
            case 1102:
                header = global::com.tortemex.game.protocol.game.UGHeader.EnterKHooneLobby;
                break;
            case 1103:
                header = global::com.tortemex.game.protocol.game.UGHeader.InviteKHooneTeam;
                break;
            case 1104:
                header = global::com.tortemex.game.protocol.game.UGHeader.TeamGroup;
                break;
            case 1105:
                header = global::com.tortemex.game.protocol.game.UGHeader.StartFight;
                break;
            case 1201:
                header = global::com.tortemex.game.protocol.game.UGHeader.UnlockSudoku;
                break;
            case 1202:
                header = global::com.tortemex.game.protocol.game.UGHeader.StartSudoku;
                break;
            case 1203:
                header = global::com.tortemex.game.protocol.game.UGHeader.FinishSudoku;
                break;
            case 1204:
                header = global::com.tortemex.game.protocol.game.UGHeader.SweepSudoku;
                break;
            // The sudoku block skips 1205. A message carrying 1205 is rejected even though its
            // neighbours 1204 and 1206 are valid.
            case 1206:
                header = global::com.tortemex.game.protocol.game.UGHeader.SudokuData;
                break;
            case 1207:
                header = global::com.tortemex.game.protocol.game.UGHeader.UseSudokuCoin;
                break;
            case 1208:
                header = global::com.tortemex.game.protocol.game.UGHeader.FinishNumRsp;
                break;
            case 1209:
                header = global::com.tortemex.game.protocol.game.UGHeader.RefreshNum;
                break;
            case 1210:
                header = global::com.tortemex.game.protocol.game.UGHeader.HandBackNum;
                break;
            case 1211:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyExtra;
                break;
            case 1212:
                header = global::com.tortemex.game.protocol.game.UGHeader.CommitSudokuSign;
                break;
            case 1301:
                header = global::com.tortemex.game.protocol.game.UGHeader.MatchingTowerFight;
                break;
            case 1302:
                header = global::com.tortemex.game.protocol.game.UGHeader.ResetFightNum;
                break;
            case 1303:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetTowerData;
                break;
            case 1401:
                header = global::com.tortemex.game.protocol.game.UGHeader.ActKing;
                break;
            case 1402:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLRankCfg;
                break;
            case 1403:
                header = global::com.tortemex.game.protocol.game.UGHeader.TerminalQueryLoop;
                break;
            case 1501:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubAuthentication;
                break;
            case 1502:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubCollect;
                break;
            case 1503:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubMineData;
                break;
            case 1504:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubListData;
                break;
            case 1505:
                header = global::com.tortemex.game.protocol.game.UGHeader.SignTask;
                break;
            case 1506:
                header = global::com.tortemex.game.protocol.game.UGHeader.TastGetGold;
                break;
            case 1507:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubMessageRemarks;
                break;
            case 1601:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalTerritoryFight;
                break;
            case 1602:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalUnlock;
                break;
            case 1603:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalUseProp;
                break;
            case 1604:
                header = global::com.tortemex.game.protocol.game.UGHeader.UnlockHero;
                break;
            case 1605:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalRefreshBuff;
                break;
            case 1606:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalPauseFight;
                break;
            case 1607:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalRestoreFight;
                break;
            case 1608:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalRefresh;
                break;
            case 1609:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalBuyGird;
                break;
            case 1610:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalNotice;
                break;
            case 1611:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalGetNotice;
                break;
            case 1612:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalRefreshHeroBuff;
                break;
            case 1613:
                header = global::com.tortemex.game.protocol.game.UGHeader.MarginalTest;
                break;
            case 1614:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetMarginalRank;
                break;
            case 1701:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetMailAll;
                break;
            case 1702:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetEmailId;
                break;
            case 1703:
                header = global::com.tortemex.game.protocol.game.UGHeader.OpenMail;
                break;
            case 1704:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetMailAccessory;
                break;
            case 1705:
                header = global::com.tortemex.game.protocol.game.UGHeader.DeleteMail;
                break;
            case 1801:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetBlackMarketInfo;
                break;
            case 1802:
                header = global::com.tortemex.game.protocol.game.UGHeader.BlackMarketFreshen;
                break;
            // 1901 maps to ArenaFight, but the related arena reads continue at 1951 rather than
            // 1902. 1902 to 1950 throw.
            case 1901:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaFight;
                break;
            case 1951:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaGetInfo;
                break;
            case 1952:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaGetSeasonInfo;
                break;
            case 1953:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaGetRankList;
                break;
            case 1954:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaChangeAtkInfo;
                break;
            case 1955:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaGetAtkInfo;
                break;
            case 1956:
                header = global::com.tortemex.game.protocol.game.UGHeader.ArenaGetDanRankList;
                break;
            case 2001:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetShopList;
                break;
            case 2002:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyProps;
                break;
            case 2003:
                header = global::com.tortemex.game.protocol.game.UGHeader.MayNotGet;
                break;
            case 2004:
                header = global::com.tortemex.game.protocol.game.UGHeader.RepeatedInventory;
                break;
            case 2005:
                header = global::com.tortemex.game.protocol.game.UGHeader.BoutiqueDetail;
                break;
            case 2006:
                header = global::com.tortemex.game.protocol.game.UGHeader.SoulExchange;
                break;
            case 2007:
                header = global::com.tortemex.game.protocol.game.UGHeader.SoulExchangeOnce;
                break;
            case 2008:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetShopMapName;
                break;
            case 2009:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyMarketProps;
                break;
            case 2010:
                header = global::com.tortemex.game.protocol.game.UGHeader.ExchangeShop;
                break;
            case 2051:
                header = global::com.tortemex.game.protocol.game.UGHeader.RechargeVIP;
                break;
            case 2052:
                header = global::com.tortemex.game.protocol.game.UGHeader.SignVIP;
                break;
            case 2061:
                header = global::com.tortemex.game.protocol.game.UGHeader.RequirePointDetail;
                break;
            case 2062:
                header = global::com.tortemex.game.protocol.game.UGHeader.PoingBuyProp;
                break;
            case 2063:
                header = global::com.tortemex.game.protocol.game.UGHeader.NPCBuyproRsp;
                break;
            case 2101:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyGold;
                break;
            case 2102:
                header = global::com.tortemex.game.protocol.game.UGHeader.FreeBuyGold;
                break;
            case 2151:
                header = global::com.tortemex.game.protocol.game.UGHeader.DailyTask;
                break;
            case 2152:
                header = global::com.tortemex.game.protocol.game.UGHeader.TaskStus;
                break;
            // The daily task block skips 2153. 2151, 2152, 2154 and 2155 are accepted, and 2153 is
            // not.
            case 2154:
                header = global::com.tortemex.game.protocol.game.UGHeader.BatchReceiving;
                break;
            case 2155:
                header = global::com.tortemex.game.protocol.game.UGHeader.AchievementsReceiving;
                break;
            case 2201:
                header = global::com.tortemex.game.protocol.game.UGHeader.ChatWorld;
                break;
            case 2202:
                header = global::com.tortemex.game.protocol.game.UGHeader.ChatFriend;
                break;
            case 2203:
                header = global::com.tortemex.game.protocol.game.UGHeader.ChatManageAll;
                break;
            case 2204:
                header = global::com.tortemex.game.protocol.game.UGHeader.ChatSlient;
                break;
            case 2205:
                header = global::com.tortemex.game.protocol.game.UGHeader.ChatBack;
                break;
            case 2206:
                header = global::com.tortemex.game.protocol.game.UGHeader.ChatNotice;
                break;
            case 2301:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendList;
                break;
            case 2302:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendAdd;
                break;
            case 2303:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendDel;
                break;
            case 2304:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendGetInfo;
                break;
            case 2305:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendReceive;
                break;
            case 2306:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendRejection;
                break;
            case 2307:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendLookupId;
                break;
            case 2308:
                header = global::com.tortemex.game.protocol.game.UGHeader.FriendBatchRecei;
                break;
            case 2351:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetRegress;
                break;
            case 2401:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareTask;
                break;
            case 2402:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareRule;
                break;
            case 2403:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareFrined;
                break;
            case 2404:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareGetReward;
                break;
            case 2405:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareInvite;
                break;
            case 2406:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareHideShow;
                break;
            case 2407:
                header = global::com.tortemex.game.protocol.game.UGHeader.ShareSendMsg;
                break;
            case 2501:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetZodiac;
                break;
            case 2502:
                header = global::com.tortemex.game.protocol.game.UGHeader.FreeTaskReward;
                break;
            case 2503:
                header = global::com.tortemex.game.protocol.game.UGHeader.CompleteTaskReward;
                break;
            case 2504:
                header = global::com.tortemex.game.protocol.game.UGHeader.ResetStamina;
                break;
            case 2505:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetVitaWelfareReward;
                break;
            case 2506:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetGiftGode;
                break;
            case 2507:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacStart;
                break;
            case 2508:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacInfo;
                break;
            case 2509:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacBattle;
                break;
            case 2510:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacBuff;
                break;
            case 2511:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacAchieve;
                break;
            case 2512:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacShop;
                break;
            case 2513:
                header = global::com.tortemex.game.protocol.game.UGHeader.UsePropZodiac;
                break;
            case 2514:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetZodiacList;
                break;
            case 2515:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyStamina;
                break;
            case 2516:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetWelfareAd;
                break;
            case 2517:
                header = global::com.tortemex.game.protocol.game.UGHeader.OpenBigBox;
                break;
            case 2518:
                header = global::com.tortemex.game.protocol.game.UGHeader.BigBoxAdvert;
                break;
            case 2519:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacBoss;
                break;
            case 2520:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacBossInfo;
                break;
            case 2521:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacBossKillBlood;
                break;
            case 2522:
                header = global::com.tortemex.game.protocol.game.UGHeader.ZodiacBossRank;
                break;
            case 2523:
                header = global::com.tortemex.game.protocol.game.UGHeader.OpenWorldBox;
                break;
            case 2524:
                header = global::com.tortemex.game.protocol.game.UGHeader.FollowWeChatOffice;
                break;
            case 2525:
                header = global::com.tortemex.game.protocol.game.UGHeader.OpenFourLuckyRLBox;
                break;
            case 2526:
                header = global::com.tortemex.game.protocol.game.UGHeader.ExBaoXiangBox;
                break;
            case 2527:
                header = global::com.tortemex.game.protocol.game.UGHeader.GetBoxMoreReward;
                break;
            case 2528:
                header = global::com.tortemex.game.protocol.game.UGHeader.TodayGetReward;
                break;
            case 2701:
                header = global::com.tortemex.game.protocol.game.UGHeader.NpcFortune;
                break;
            case 2702:
                header = global::com.tortemex.game.protocol.game.UGHeader.NpcBuyService;
                break;
            case 2703:
                header = global::com.tortemex.game.protocol.game.UGHeader.CommunityNewsList;
                break;
            case 2751:
                header = global::com.tortemex.game.protocol.game.UGHeader.HeadBoxGetDataInfo;
                break;
            case 2752:
                header = global::com.tortemex.game.protocol.game.UGHeader.HeadBoxOpenBox;
                break;
            case 2753:
                header = global::com.tortemex.game.protocol.game.UGHeader.HeadBoxRefresh;
                break;
            case 2754:
                header = global::com.tortemex.game.protocol.game.UGHeader.HeadBoxAddOutputNum;
                break;
            case 2755:
                header = global::com.tortemex.game.protocol.game.UGHeader.HeadBoxMoreReward;
                break;
            case 2801:
                header = global::com.tortemex.game.protocol.game.UGHeader.AncientPyramidFight;
                break;
            case 2802:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidCatalog;
                break;
            case 2803:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidTopology;
                break;
            case 2804:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidChooseBuff;
                break;
            case 2805:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyPyramidProp;
                break;
            case 2806:
                header = global::com.tortemex.game.protocol.game.UGHeader.ReselectHero;
                break;
            case 2807:
                header = global::com.tortemex.game.protocol.game.UGHeader.UseProp;
                break;
            case 2808:
                header = global::com.tortemex.game.protocol.game.UGHeader.ExitFight;
                break;
            case 2809:
                header = global::com.tortemex.game.protocol.game.UGHeader.CommitCoding;
                break;
            case 2851:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidRankProgress;
                break;
            case 2852:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidRankList;
                break;
            case 2853:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidRankClubList;
                break;
            case 2854:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidRankConfig;
                break;
            case 2855:
                header = global::com.tortemex.game.protocol.game.UGHeader.PyramidFreshRank;
                break;
            case 2951:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyGdold;
                break;
            case 2952:
                header = global::com.tortemex.game.protocol.game.UGHeader.BuyItem;
                break;
            case 2953:
                header = global::com.tortemex.game.protocol.game.UGHeader.SingleRecharge;
                break;
            case 3001:
                header = global::com.tortemex.game.protocol.game.UGHeader.TangultiPrize;
                break;
            case 3002:
                header = global::com.tortemex.game.protocol.game.UGHeader.OpenPrize;
                break;
            case 3003:
                header = global::com.tortemex.game.protocol.game.UGHeader.ReceiveReward;
                break;
            case 3004:
                header = global::com.tortemex.game.protocol.game.UGHeader.TangultiNotification;
                break;
            case 3005:
                header = global::com.tortemex.game.protocol.game.UGHeader.HolidaysOne;
                break;
            case 3006:
                header = global::com.tortemex.game.protocol.game.UGHeader.OpenCoinCall;
                break;
            case 3007:
                header = global::com.tortemex.game.protocol.game.UGHeader.ReceiveGold;
                break;
            case 3301:
                header = global::com.tortemex.game.protocol.game.UGHeader.WealTreeBagGet;
                break;
            case 3302:
                header = global::com.tortemex.game.protocol.game.UGHeader.WealTreeBagNoticeGet;
                break;
            case 3303:
                header = global::com.tortemex.game.protocol.game.UGHeader.WealTreeBagWiseMenGet;
                break;
            case 3304:
                header = global::com.tortemex.game.protocol.game.UGHeader.WealTreePlayGet;
                break;
            case 3305:
                header = global::com.tortemex.game.protocol.game.UGHeader.WealTreePlay;
                break;
            case 3351:
                header = global::com.tortemex.game.protocol.game.UGHeader.LuckItem;
                break;
            case 3352:
                header = global::com.tortemex.game.protocol.game.UGHeader.BaoXiangBox;
                break;
            case 3353:
                header = global::com.tortemex.game.protocol.game.UGHeader.NumRatio;
                break;
            case 3354:
                header = global::com.tortemex.game.protocol.game.UGHeader.ExLuckItem;
                break;
            case 3355:
                header = global::com.tortemex.game.protocol.game.UGHeader.LuckDraw;
                break;
            case 3356:
                header = global::com.tortemex.game.protocol.game.UGHeader.BoxWorldGet;
                break;
            case 3357:
                header = global::com.tortemex.game.protocol.game.UGHeader.BoxWorldChange;
                break;
            // The 5001 to 5060 block includes 5005, JJCDelayTop, which shares its name with this
            // message type. Any listed code is still accepted here, not only 5005.
            case 5001:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCSeasonShow;
                break;
            case 5002:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCRankGet;
                break;
            case 5003:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCVerGet;
                break;
            case 5004:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCChangeMagicGet;
                break;
            case 5005:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCDelayTop;
                break;
            case 5006:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCTopGet;
                break;
            case 5007:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCDcTimeSetting;
                break;
            case 5008:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCWinNumAdd;
                break;
            case 5009:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCSelectDynamic;
                break;
            case 5010:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCLvChange;
                break;
            case 5011:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCLvCheck;
                break;
            case 5012:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneShow;
                break;
            case 5013:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneLost;
                break;
            case 5014:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneClear;
                break;
            case 5015:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneChangeTower;
                break;
            case 5016:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCSerStateGet;
                break;
            case 5017:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneSettle;
                break;
            case 5018:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCSettle;
                break;
            case 5019:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCTimeCheck;
                break;
            case 5020:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneStartGame;
                break;
            case 5021:
                header = global::com.tortemex.game.protocol.game.UGHeader.MKHooneNewFloorChoice;
                break;
            case 5022:
                header = global::com.tortemex.game.protocol.game.UGHeader.CommitJJCScript;
                break;
            // 5023 is absent between 5022 and 5024, so it is rejected.
            case 5024:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneCommitReport;
                break;
            case 5025:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCNTCheck;
                break;
            case 5026:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCStart1VS1;
                break;
            case 5027:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneQueue;
                break;
            case 5028:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneCleanQueue;
                break;
            case 5029:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC1VS1Queue;
                break;
            case 5030:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCCleanQueue;
                break;
            case 5031:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHoonePrepareData;
                break;
            case 5032:
                header = global::com.tortemex.game.protocol.game.UGHeader.CLubTournamentEnter;
                break;
            case 5033:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentQueue;
                break;
            case 5034:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentCancleQueue;
                break;
            case 5035:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentFormData;
                break;
            case 5036:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentFight;
                break;
            case 5037:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentSettle;
                break;
            case 5038:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentEnd;
                break;
            case 5039:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamenBettingLog;
                break;
            case 5040:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentBettingPlayerLog;
                break;
            case 5041:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentBetting;
                break;
            case 5042:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentBettingDetails;
                break;
            case 5043:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentSkipReport;
                break;
            case 5044:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCSeasonReward;
                break;
            case 5045:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneRetiring;
                break;
            case 5046:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneShowRandomCards;
                break;
            case 5047:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneSelectRandomCards;
                break;
            case 5048:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneCanGetShare;
                break;
            case 5049:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneGetReward;
                break;
            case 5050:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentSign;
                break;
            case 5051:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentSignQueue;
                break;
            case 5052:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentBettingUsualList;
                break;
            case 5053:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentRankingReward;
                break;
            case 5054:
                header = global::com.tortemex.game.protocol.game.UGHeader.ClubTournamentBettingUsualListRet;
                break;
            case 5055:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneBuyCoin;
                break;
            case 5056:
                header = global::com.tortemex.game.protocol.game.UGHeader.KHooneGrabReport;
                break;
            case 5057:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJCSearch;
                break;
            case 5058:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLUserInfo;
                break;
            case 5059:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLGetShare;
                break;
            case 5060:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLShareFriend;
                break;
            // After 5060 the next accepted code is 5100. 5061 to 5099 throw.
            case 5100:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLUnlock;
                break;
            case 5101:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKL_LookupId;
                break;
            case 5102:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLUnlockAll;
                break;
            case 5103:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKL_ResetFightNumber;
                break;
            case 5104:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLCheckPass;
                break;
            case 5105:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLLookDetails;
                break;
            case 5106:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLRanking;
                break;
            case 5107:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLActivationLine;
                break;
            case 5108:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLActivationCard;
                break;
            case 5109:
                header = global::com.tortemex.game.protocol.game.UGHeader.KKLUnlockPrayFigure;
                break;
            case 7001:
                header = global::com.tortemex.game.protocol.game.UGHeader.RebateGet;
                break;
            case 7002:
                header = global::com.tortemex.game.protocol.game.UGHeader.RebateJoin;
                break;
            case 7003:
                header = global::com.tortemex.game.protocol.game.UGHeader.RebateRewardGet;
                break;
            // 9001 is the highest accepted code. Anything above it that is not listed throws.
            case 9001:
                header = global::com.tortemex.game.protocol.game.UGHeader.Requesterrors;
                break;
            }
            // The mapped value is stored on every field-1 read. If field 1 appears more than once,
            // the last valid occurrence wins.
            target.header = header;
        }
    }
    // This covers a message with no fields at all, where the loop body never ran. It still returns
    // a registered, non-null instance.
    if (instance == null)
    {
        global::com.tortemex.game.protocol.game.JJCDelayTopRequest local3 = new global::com.tortemex.game.protocol.game.JJCDelayTopRequest();
        // This registers the instance with the reader, as the in-loop creation branches do. An
        // empty message is then tracked the same way as a non-empty one.
        ProtoBuf.ProtoReader.NoteObject(local3, source);
        instance = local3;
    }
    return instance;
}
}
