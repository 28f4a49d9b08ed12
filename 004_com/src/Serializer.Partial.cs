using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills __a from the reader and returns it. __a may be null, in which case an instance is
	/// created on first need, or an existing instance that fields are merged into. The same
	/// instance that was filled is always returned, so callers must use the return value.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest Read(global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest __a, global::ProtoBuf.ProtoReader __r)
	{
		// This is declared outside the loop and starts at the enum's default. Each field 1
		// overwrites it, so if the header appears more than once, the last value wins.
		global::com.tortemex.game.protocol.game.UGHeader __key = default(global::com.tortemex.game.protocol.game.UGHeader);
		int __fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or group, which stops the loop.
		// Fields are handled in whatever order they appear on the wire.
		while((__fieldNumber = __r.ReadFieldHeader()) > 0)
			switch(__fieldNumber)
			{
				default:
				// The instance is created lazily, only when the first field arrives. NoteObject
				// registers it with the reader before any content is read, so reference tracking
				// sees the same object that is filled.
				if(__a == null) { __a = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(__a, __r); }
				// Unknown field numbers are not dropped. Their raw bytes are kept on the instance
				// so they survive a later write.
				__r.AppendExtensionData(__a);
				break;
				case 1:
				// This uses the same lazy creation as the default branch. Whichever field comes
				// first creates the instance.
				if(__a == null) { __a = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(__a, __r); }
				// The header is carried as a plain int32 varint and is validated by the switch
				// below, not by the reader.
				int __value = __r.ReadInt32();
				// Maps the wire integer onto a named UGHeader member. The codes are sparse: 1205,
				// 2153 and 5023, for example, have no case and are rejected by the default branch.
				// A new UGHeader member is only accepted once a matching case is added here. For
				// example, a value of 5041 becomes UGHeader.GetPlayerMineInfoRequest.
				switch(__value)
				{
					// The codes form numbered blocks: 1xx, 2xx and 3xx, then the 1000s through
					// 3000s, then 5000s, 7000s and 9001. Related kinds share a block.
					case 101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Login;
					break;
					case 102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Kick;
					break;
					case 103:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ChangeName;
					break;
					case 104:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Visit;
					break;
					case 105:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SummaryInfo;
					break;
					case 106:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ChangeType;
					break;
					case 107:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LevelComplete;
					break;
					case 108:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetPoint;
					break;
					case 109:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ModityMap;
					break;
					case 110:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NamechangeReques;
					break;
					case 111:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ImeiUidCheck;
					break;
					case 201:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameStart;
					break;
					case 202:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameStop;
					break;
					case 301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MiningMiss;
					break;
					case 302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MiningMap;
					break;
					case 303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MiningFinish;
					break;
					case 1001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VideoAD;
					break;
					case 1002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VideoADForNull;
					break;
					case 1003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VideoADCliamComplete;
					break;
					case 1004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VideoADRemoteRequest;
					break;
					case 1005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VideoADThirdPartReportRequest;
					break;
					case 1101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Recover;
					break;
					case 1102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RecoverNull;
					break;
					case 1103:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RecoverRemoteRequest;
					break;
					case 1104:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RecoverThirdPartReportRequest;
					break;
					case 1105:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RecoverGearRequest;
					break;
					case 1201:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Gift;
					break;
					case 1202:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GiftOpen;
					break;
					case 1203:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GiftRemoteRequest;
					break;
					case 1204:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GiftThirdPartReportRequest;
					break;
					case 1206:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWX;
					break;
					case 1207:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWXNull;
					break;
					case 1208:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWXRemoteRequest;
					break;
					case 1209:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWXThirdPartReportRequest;
					break;
					case 1210:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWXCliamComplete;
					break;
					case 1211:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWXSubsidyRemoteRequest;
					break;
					case 1212:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OpenWXSubsidyThirdPartReportRequest;
					break;
					case 1301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Lottery;
					break;
					case 1302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LotteryNull;
					break;
					case 1303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LotteryRemoteRequest;
					break;
					case 1401:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MoreGame;
					break;
					case 1402:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MoreGameNull;
					break;
					case 1403:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MoreGameRemoteRequest;
					break;
					case 1501:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Cdkey;
					break;
					case 1502:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckBind;
					break;
					case 1503:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CDKRemoteRequest;
					break;
					case 1504:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CDKThirdPartReportRequest;
					break;
					case 1505:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BindNew;
					break;
					case 1506:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UpdateBest;
					break;
					case 1507:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OriginReportRequest;
					break;
					case 1601:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskReveive;
					break;
					case 1602:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskClaim;
					break;
					case 1603:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskCounter;
					break;
					case 1604:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskRemoteRequest;
					break;
					case 1605:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskThirdPartReportRequest;
					break;
					case 1606:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskAll;
					break;
					case 1607:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskClaimTreasure;
					break;
					case 1608:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryTreasure;
					break;
					case 1609:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskRewardClaimAll;
					break;
					case 1610:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskAllRemoteRequest;
					break;
					case 1611:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryTreasureRemoteRequest;
					break;
					case 1612:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskRewardClaimAllRemoteRequest;
					break;
					case 1613:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TaskRewardClaimOneRemoteRequest;
					break;
					case 1614:
					__key = global::com.tortemex.game.protocol.game.UGHeader.AssistTaskClaimAll;
					break;
					case 1701:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TreasureMap;
					break;
					case 1702:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TreasureMine;
					break;
					case 1703:
					__key = global::com.tortemex.game.protocol.game.UGHeader.InteractiveMap;
					break;
					case 1704:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TreasureReward;
					break;
					case 1705:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryTreasureReward;
					break;
					case 1801:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryPet;
					break;
					case 1802:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Pet;
					break;
					case 1901:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WeChatScoreQuery;
					break;
					case 1951:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Invite;
					break;
					case 1952:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Friends;
					break;
					case 1953:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FriendsGetAwards;
					break;
					case 1954:
					__key = global::com.tortemex.game.protocol.game.UGHeader.InvitedReport;
					break;
					case 1955:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetFriendAwardRequest;
					break;
					case 1956:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FriendRedPacketQueryRequest;
					break;
					case 2001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CommonCoinPassUpdate;
					break;
					case 2002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QuickPass;
					break;
					case 2003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Jump;
					break;
					case 2004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SummonReport;
					break;
					case 2005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryArena;
					break;
					case 2006:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ArenaInfoQuery;
					break;
					case 2007:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GoldRepairer;
					break;
					case 2008:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Respond;
					break;
					case 2009:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FastTaskRequest;
					break;
					case 2010:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FastTaskToken;
					break;
					case 2051:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Mail;
					break;
					case 2052:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MailRead;
					break;
					case 2061:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GoldException;
					break;
					case 2062:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetGold;
					break;
					case 2063:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GoldChange;
					break;
					case 2101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckRetest;
					break;
					case 2102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckRetestResponse;
					break;
					case 2151:
					__key = global::com.tortemex.game.protocol.game.UGHeader.Step;
					break;
					case 2152:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SignIn;
					break;
					case 2154:
					__key = global::com.tortemex.game.protocol.game.UGHeader.StepMonth;
					break;
					case 2155:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PointPullRequest;
					break;
					case 2201:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyFuel;
					break;
					case 2202:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyFuelAward;
					break;
					case 2203:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FuelAwardQuery;
					break;
					case 2204:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyFuelRemoteRequest;
					break;
					case 2205:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyFuelThirdpartReportRequest;
					break;
					case 2206:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryTakenFuelAward;
					break;
					case 2301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryBuff;
					break;
					case 2302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyBuff;
					break;
					case 2303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GainBuffLevel;
					break;
					case 2304:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryBuffRemoteRequest;
					break;
					case 2305:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyBuffRemoteRequest;
					break;
					case 2306:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyBuffThirdpartReportRequest;
					break;
					case 2307:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ScoreExchange;
					break;
					case 2308:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ScoreExchangeGold;
					break;
					case 2351:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NewBuyBuff;
					break;
					case 2401:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LoadGameResource;
					break;
					case 2402:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LoadGameResourceComplete;
					break;
					case 2403:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ResourceLocateQuery;
					break;
					case 2404:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ResourceLocateUpdateFile;
					break;
					case 2405:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ResourceLocateLoadComplete;
					break;
					case 2406:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ResourceLocateUpdateBundle;
					break;
					case 2407:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DownloadLevelMap;
					break;
					case 2501:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RouletteDraw;
					break;
					case 2502:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RouletteQuery;
					break;
					case 2503:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RouletteDrawNull;
					break;
					case 2504:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RouletteClientRecord;
					break;
					case 2505:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RandomQuery;
					break;
					case 2506:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PlayerClaimBonus;
					break;
					case 2507:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PlayingStatus;
					break;
					case 2508:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TamperReport;
					break;
					case 2509:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetOpenID;
					break;
					case 2510:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WeChatAuth;
					break;
					case 2511:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularRouletteDraw;
					break;
					case 2512:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularRouletteQuery;
					break;
					case 2513:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularRouletteDrawNull;
					break;
					case 2514:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularRouletteClientRecord;
					break;
					case 2515:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularRouletteDrawedHistory;
					break;
					case 2516:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HahaPayComplete;
					break;
					case 2517:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WeChatLoginAward;
					break;
					case 2518:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HeartBeatRequest;
					break;
					case 2519:
					__key = global::com.tortemex.game.protocol.game.UGHeader.AntiDataRecord;
					break;
					case 2520:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RequestPlayerExtraData;
					break;
					case 2521:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UpdatePlayerExtraData;
					break;
					case 2522:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PracticeVideoWatched;
					break;
					case 2523:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RedPacketClaim;
					break;
					case 2524:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RedPacketProgress;
					break;
					case 2525:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SignInRewardQuery;
					break;
					case 2526:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SignInRewardClaim;
					break;
					case 2527:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WeChatAuthGetToken;
					break;
					case 2528:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WeChatAuthGetUserinfo;
					break;
					case 2701:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RevertPointRequest;
					break;
					case 2702:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RevertPointAward;
					break;
					case 2703:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RevertPointEligable;
					break;
					case 2751:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonCoinKObi;
					break;
					case 2752:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonCoinClip;
					break;
					case 2753:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonCoinTasks;
					break;
					case 2754:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonCoinGetTask;
					break;
					case 2755:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonCoinDailySign;
					break;
					case 2801:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonBoxGetCommonBox;
					break;
					case 2802:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonBoxGetVipBox;
					break;
					case 2803:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonBoxMaxLevel;
					break;
					case 2804:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonBoxApply;
					break;
					case 2805:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonBoxAlreadyLevel;
					break;
					case 2806:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetAllBoxInfo;
					break;
					case 2807:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UnloadGameResource;
					break;
					case 2808:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TouchPointUploadRequest;
					break;
					case 2809:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TouchPointDownloadRequest;
					break;
					case 2851:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WechatOfficalScore;
					break;
					case 2852:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WechatOfficalScoreGet;
					break;
					case 2853:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetLevelList;
					break;
					case 2854:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LevelListUpdateRequest;
					break;
					case 2855:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UpdateLevelListLevelInfoRequest;
					break;
					case 2951:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PlayControl;
					break;
					case 2952:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RequestAllGames;
					break;
					case 2953:
					__key = global::com.tortemex.game.protocol.game.UGHeader.AllGames;
					break;
					case 3001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyScoreDoubleAward;
					break;
					case 3002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyScoreDoubleAwardNull;
					break;
					case 3003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyScoreDoubleRemoteRequest;
					break;
					case 3004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyScoreDoubleClaimComplete;
					break;
					case 3005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BuyScoreDoubleThirdPartReportRequest;
					break;
					case 3006:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryScoreDoubleNumber;
					break;
					case 3007:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NotifyScoreDoubleAward;
					break;
					case 3301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.WxShareCodeRequest;
					break;
					case 3302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryShareInfo;
					break;
					case 3303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryShareById;
					break;
					case 3304:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareSubmit;
					break;
					case 3305:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareResult;
					break;
					case 3351:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLottery;
					break;
					case 3352:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLotteryNull;
					break;
					case 3353:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLotteryRemote;
					break;
					case 3354:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLotteryThirdPartReport;
					break;
					case 3355:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLotteryClean;
					break;
					case 3356:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLotteryQuery;
					break;
					case 3357:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ShareLotteryQuerypre;
					break;
					case 5001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarRequest;
					break;
					case 5002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarReward;
					break;
					case 5003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarStatusRequest;
					break;
					case 5004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesQuery;
					break;
					case 5005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPrice;
					break;
					case 5006:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPlayerBuy;
					break;
					case 5007:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesUpdatePrice;
					break;
					case 5008:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesDownload;
					break;
					case 5009:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesSetting;
					break;
					case 5010:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPlayerBuyGet;
					break;
					case 5011:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesQueryRemoteRequest;
					break;
					case 5012:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPriceRemoteRequest;
					break;
					case 5013:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPlayerBuyRemoteRequest;
					break;
					case 5014:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPriceBuyCliamComplete;
					break;
					case 5015:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPriceThirdPartReportRequest;
					break;
					case 5016:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesSettingRemoteRequest;
					break;
					case 5017:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesSettingThirdPartReportRequest;
					break;
					case 5018:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesCdkeyRequest;
					break;
					case 5019:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesCdkeyRemoteRequest;
					break;
					case 5020:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesCdkeyThirdPartReportRequest;
					break;
					case 5021:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPlayerRewardRequest;
					break;
					case 5022:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PlayerBlockadesRewardRemoteRequest;
					break;
					case 5024:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarGetOneReward;
					break;
					case 5025:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarGetOneRewardRemoteRequest;
					break;
					case 5026:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarGetOneRewardThirdPartReportRequest;
					break;
					case 5027:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesPlayerBuyRemoteRequestV2;
					break;
					case 5028:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CheckInCalendarGetOneRewardRemoteRequestV2;
					break;
					case 5029:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PlayerBlockadesRewardRemoteRequestV2;
					break;
					case 5030:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BlockadesGoldChangeRequest;
					break;
					case 5031:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GameCommonCoinLearnSkill;
					break;
					case 5032:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NewGameCommonBoxMaxLevel;
					break;
					case 5033:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MusicMineMergeStatusRequest;
					break;
					case 5034:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MusicMineMergeAward;
					break;
					case 5035:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CrashDetectionRequest;
					break;
					case 5036:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CommonCoinStatusRequest;
					break;
					case 5037:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CommonCoinStatusReport;
					break;
					case 5038:
					__key = global::com.tortemex.game.protocol.game.UGHeader.surprise_gift_map_req;
					break;
					case 5039:
					__key = global::com.tortemex.game.protocol.game.UGHeader.regular_mine_map_req;
					break;
					case 5040:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PlayerSyncNowInfoRequest;
					break;
					case 5041:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GetPlayerMineInfoRequest;
					break;
					case 5042:
					__key = global::com.tortemex.game.protocol.game.UGHeader.AddPlayerMineInfoRequest;
					break;
					case 5043:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SendGiftLogQueryRequest;
					break;
					case 5044:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SendGiftRequest;
					break;
					case 5045:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SurpriseGiftPrepareRequest;
					break;
					case 5046:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SurpriseGiftAwardRequest;
					break;
					case 5047:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularMineMapRequest;
					break;
					case 5048:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RegularMineAwardRequest;
					break;
					case 5049:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MineInfoChangeRequest;
					break;
					case 5050:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MineAwardRequest;
					break;
					case 5051:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsModityRank;
					break;
					case 5052:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsApplyMatch;
					break;
					case 5053:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsGameStart;
					break;
					case 5054:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsGameProcess;
					break;
					case 5055:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsGameOver;
					break;
					case 5056:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsCheckOpen;
					break;
					case 5057:
					__key = global::com.tortemex.game.protocol.game.UGHeader.QueryCommonCoinInfo;
					break;
					case 5058:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsLevelComplete;
					break;
					case 5059:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsQuery;
					break;
					case 5060:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsInfo;
					break;
					case 5100:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NoticeBoardModityMessage;
					break;
					case 5101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NoticeBoardModityRead;
					break;
					case 5102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NoticeBoardNotice;
					break;
					case 5103:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NoticeBoardChallenge;
					break;
					case 5104:
					__key = global::com.tortemex.game.protocol.game.UGHeader.NoticeBoardReport;
					break;
					case 5105:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DualGameRequest;
					break;
					case 5106:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DualGameCancel;
					break;
					case 5107:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsTeamStart;
					break;
					case 5108:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsTeamProcess;
					break;
					case 5109:
					__key = global::com.tortemex.game.protocol.game.UGHeader.KnowledgeWarsTeamReport;
					break;
					case 7001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SessionBeginRequest;
					break;
					case 7002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SessionKeepaliveRequest;
					break;
					case 7003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SessionEndReport;
					break;
					// 9001 is the highest code accepted. Anything above it falls to the default
					// branch and throws.
					case 9001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PingPong;
					break;
					default:
					// An unlisted code ends the read here by throwing. The header assignment below
					// is therefore never reached with a stale or default key.
					__r.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __value);
					break;
				}
				// This is set only after the code has been mapped, so a rejected code leaves any
				// previous header on __a unchanged.
				__a.header = __key;
				break;
			}
		// The stream can end without any field, for example for an empty message. A fresh,
		// registered instance is still created so that null is never returned.
		if(__a == null) { __a = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(__a, __r); }
		return __a;
	}
}
