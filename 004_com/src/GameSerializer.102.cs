using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


/// <summary>
/// Serializer for the game protocol, built on protobuf-net's TypeModel. Each Read method decodes
/// one message type field by field from a ProtoReader.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one TestLoginInfoRequest from the reader and returns it. If the caller passes an
    /// existing instance, fields are merged into it. Otherwise an instance is created the first
    /// time one is needed. The result is never null, even for an empty message.
    /// </summary>
    private static TestLoginInfoRequest Read(TestLoginInfoRequest instance, ProtoReader source)
    {
      // Holds the mapped header only for the current field-1 value. Its default is never written
      // to the instance on its own. A message without field 1 leaves instance.header exactly as it
      // was: the type's initial value for a new instance, or the caller's value when merging.
      UGHeader fieldNumber = default(UGHeader);
      int readFieldHeader;
      // ReadFieldHeader returns 0 at the end of the message or group, and field numbers are always
      // positive. So the loop runs once per field and stops cleanly at the end of input.
      for (; (readFieldHeader = source.ReadFieldHeader()) > 0; )
      {
        int type = readFieldHeader;
        // Field 1 is the only field this message defines, and it carries the header code.
        // Everything else goes to extension data.
        if (type != 1)
        {
          if (instance == null)
          {
            // NoteObject registers the new instance with the reader before any of its data is
            // read. protobuf-net's reference tracking can then resolve back-references to this
            // object. The same create-then-note pattern is repeated in every branch so
            // registration always happens first.
            ProtoReader.NoteObject(instance = new TestLoginInfoRequest(), source);
          }
          // Any field number other than 1 is not understood by this reader. It is copied into the
          // instance's extension data instead of being skipped, so writing the object back out
          // keeps those bytes. This needs TestLoginInfoRequest to take extension data, which
          // protobuf-net expects through IExtensible.
          source.AppendExtensionData(instance);
        }
        else
        {
          if (instance == null)
          {
            // The instance is created lazily here as well, so a message whose first field is the
            // header still gets a registered instance before the header is stored.
            ProtoReader.NoteObject(instance = new TestLoginInfoRequest(), source);
          }
          TestLoginInfoRequest testLoginInfoRequest = instance;
          // The header travels as a plain 32-bit integer. The switch below decides which UGHeader
          // member each wire number means, rather than casting the integer to the enum. Each case
          // must stay in step with the writer. For example, a wire value of 9001 becomes
          // UGHeader.TestLoginInfoReq, and 301 becomes UGHeader.TestLogin.
          int num = source.ReadInt32();
          // Case order has no effect on behaviour; the groups are not sorted, for example 3351
          // comes before 3301 and 1101 comes after 5109. Each wire number may appear in only one
          // case. A duplicate would not compile, and any value not listed falls to the default
          // branch.
          switch (num)
          {
            case 9001:
              fieldNumber = UGHeader.TestLoginInfoReq;
              break;
            // The login-related codes in the 100 to 300 range and 9001 map to session and login
            // headers. Keep these in step with the sending side when adding new login messages.
            case 301:
              fieldNumber = UGHeader.TestLogin;
              break;
            case 302:
              fieldNumber = UGHeader.TestLoginResult;
              break;
            case 303:
              fieldNumber = UGHeader.TestLoginNotify;
              break;
            case 201:
              fieldNumber = UGHeader.Heartbeat;
              break;
            case 101:
              fieldNumber = UGHeader.ClientDebugLogin;
              break;
            case 102:
              fieldNumber = UGHeader.ReLogin;
              break;
            case 104:
              fieldNumber = UGHeader.Logout;
              break;
            case 106:
              fieldNumber = UGHeader.EnterScene;
              break;
            case 111:
              fieldNumber = UGHeader.LeaveScene;
              break;
            case 103:
              fieldNumber = UGHeader.LoginLogout;
              break;
            case 105:
              fieldNumber = UGHeader.LogoutNotify;
              break;
            case 107:
              fieldNumber = UGHeader.NewLogin;
              break;
            case 110:
              fieldNumber = UGHeader.PlayerStatus;
              break;
            case 108:
              fieldNumber = UGHeader.KickNotify;
              break;
            case 109:
              fieldNumber = UGHeader.SignInEachOther;
              break;
            case 202:
              fieldNumber = UGHeader.SessionId;
              break;
            case 5100:
              fieldNumber = UGHeader.DebugTest;
              break;
            case 1001:
              fieldNumber = UGHeader.SZItemList;
              break;
            case 1002:
              fieldNumber = UGHeader.SZItemInfo;
              break;
            case 1003:
              fieldNumber = UGHeader.SZModifyItemNum;
              break;
            case 1004:
              fieldNumber = UGHeader.SZGetItem;
              break;
            case 1005:
              fieldNumber = UGHeader.SZSellItem;
              break;
            case 1501:
              fieldNumber = UGHeader.BMChatMsg;
              break;
            case 1502:
              fieldNumber = UGHeader.BMBroadcast;
              break;
            case 1503:
              fieldNumber = UGHeader.BMAdminCmd;
              break;
            case 1504:
              fieldNumber = UGHeader.BMGMList;
              break;
            case 1505:
              fieldNumber = UGHeader.BMAddToBlackList;
              break;
            case 1506:
              fieldNumber = UGHeader.BMDelFromBlackList;
              break;
            case 1507:
              fieldNumber = UGHeader.BMBlackList;
              break;
            case 1301:
              fieldNumber = UGHeader.DBProxyReq;
              break;
            case 1302:
              fieldNumber = UGHeader.DBProxyRsp;
              break;
            case 1303:
              fieldNumber = UGHeader.DBProxyNotice;
              break;
            case 1201:
              fieldNumber = UGHeader.DiceHeartbeat;
              break;
            case 1202:
              fieldNumber = UGHeader.DiceResult;
              break;
            case 1203:
              fieldNumber = UGHeader.DiceHistroy;
              break;
            case 1204:
              fieldNumber = UGHeader.TreasureInfo;
              break;
            case 1206:
              fieldNumber = UGHeader.NotifyStatus;
              break;
            case 1207:
              fieldNumber = UGHeader.MarqueeStatus;
              break;
            case 1208:
              fieldNumber = UGHeader.RulaCircle;
              break;
            case 1209:
              fieldNumber = UGHeader.GGVersion;
              break;
            case 1210:
              fieldNumber = UGHeader.RulaRecord;
              break;
            case 1211:
              fieldNumber = UGHeader.BroadcastInfo;
              break;
            case 1212:
              fieldNumber = UGHeader.RoleInfo;
              break;
            case 1701:
              fieldNumber = UGHeader.GMHeartbeat;
              break;
            case 1702:
              fieldNumber = UGHeader.GMUserList;
              break;
            case 1703:
              fieldNumber = UGHeader.GMScearch;
              break;
            case 1704:
              fieldNumber = UGHeader.GMOp;
              break;
            case 1705:
              fieldNumber = UGHeader.GMOpResult;
              break;
            case 1801:
              fieldNumber = UGHeader.WeiChatLogin;
              break;
            case 1802:
              fieldNumber = UGHeader.WeiChat;
              break;
            case 1601:
              fieldNumber = UGHeader.AdResetReq;
              break;
            case 1602:
              fieldNumber = UGHeader.AdWatchedReq;
              break;
            case 1603:
              fieldNumber = UGHeader.AdResetRes;
              break;
            case 1604:
              fieldNumber = UGHeader.AdWatchedRes;
              break;
            case 1605:
              fieldNumber = UGHeader.FameHallHeartbeat;
              break;
            case 1606:
              fieldNumber = UGHeader.FameHallOP;
              break;
            case 1607:
              fieldNumber = UGHeader.FameHallList;
              break;
            case 1608:
              fieldNumber = UGHeader.FameHallOpResult;
              break;
            case 1609:
              fieldNumber = UGHeader.FameHallUpdate;
              break;
            case 1610:
              fieldNumber = UGHeader.FameHallJack;
              break;
            case 1611:
              fieldNumber = UGHeader.FameJackHistroyReq;
              break;
            case 1612:
              fieldNumber = UGHeader.FameJackHistroyRsp;
              break;
            case 1613:
              fieldNumber = UGHeader.FameHallScrollMarquee;
              break;
            case 1614:
              fieldNumber = UGHeader.ExamRewardReq;
              break;
            case 1901:
              fieldNumber = UGHeader.FBCoreScorpionInfoRsp;
              break;
            case 1951:
              fieldNumber = UGHeader.FBLittleGameGetInfo;
              break;
            case 1952:
              fieldNumber = UGHeader.FBLittleGameInfoPush;
              break;
            case 1953:
              fieldNumber = UGHeader.FBLittleGameSelect;
              break;
            case 1954:
              fieldNumber = UGHeader.FBLittleGameRePrize;
              break;
            case 1955:
              fieldNumber = UGHeader.FBLittleGameHistory;
              break;
            case 1956:
              fieldNumber = UGHeader.FBLittleGameHistoryRecord;
              break;
            case 2001:
              fieldNumber = UGHeader.MahjongInfo;
              break;
            case 2002:
              fieldNumber = UGHeader.MahjongBuHua;
              break;
            case 2003:
              fieldNumber = UGHeader.MahjongDianQue;
              break;
            case 2004:
              fieldNumber = UGHeader.MahjongGang;
              break;
            case 2005:
              fieldNumber = UGHeader.MahjongGuo;
              break;
            case 2006:
              fieldNumber = UGHeader.MahjongHu;
              break;
            case 2007:
              fieldNumber = UGHeader.MahjongList;
              break;
            case 2008:
              fieldNumber = UGHeader.MahjongTimerCutDown;
              break;
            case 2009:
              fieldNumber = UGHeader.MahjongOutCard;
              break;
            case 2010:
              fieldNumber = UGHeader.MahjongPeng;
              break;
            case 2051:
              fieldNumber = UGHeader.FishInfo;
              break;
            case 2052:
              fieldNumber = UGHeader.FishGameOver;
              break;
            case 2061:
              fieldNumber = UGHeader.WaiBaoInfo;
              break;
            case 2062:
              fieldNumber = UGHeader.WaiBaoAdd;
              break;
            case 2063:
              fieldNumber = UGHeader.WaiBaoFinish;
              break;
            case 2101:
              fieldNumber = UGHeader.BullfightInfo;
              break;
            case 2102:
              fieldNumber = UGHeader.BullfightAddMoney;
              break;
            case 2151:
              fieldNumber = UGHeader.CarInfo;
              break;
            case 2152:
              fieldNumber = UGHeader.CarTimeOut;
              break;
            case 2154:
              fieldNumber = UGHeader.CarResult;
              break;
            case 2155:
              fieldNumber = UGHeader.CarBeginBet;
              break;
            case 2201:
              fieldNumber = UGHeader.DouZhuInfo;
              break;
            case 2202:
              fieldNumber = UGHeader.DouZhuJoin;
              break;
            case 2203:
              fieldNumber = UGHeader.DouZhuJoinResult;
              break;
            case 2204:
              fieldNumber = UGHeader.DouZhuAddMoney;
              break;
            case 2205:
              fieldNumber = UGHeader.DouZhuPlayerStatus;
              break;
            case 2206:
              fieldNumber = UGHeader.DouZhuPrize;
              break;
            case 2301:
              fieldNumber = UGHeader.DanShouInfo;
              break;
            case 2302:
              fieldNumber = UGHeader.DanShouOutCard;
              break;
            case 2303:
              fieldNumber = UGHeader.DanShouCompare;
              break;
            case 2304:
              fieldNumber = UGHeader.DanShouAdd;
              break;
            case 2305:
              fieldNumber = UGHeader.DanShouInfoPush;
              break;
            case 2306:
              fieldNumber = UGHeader.DanShouInviteJoin;
              break;
            case 2307:
              fieldNumber = UGHeader.DanShouLogout;
              break;
            case 2308:
              fieldNumber = UGHeader.DanShouFold;
              break;
            case 2351:
              fieldNumber = UGHeader.DanShouPrize;
              break;
            case 2401:
              fieldNumber = UGHeader.SSSInfo;
              break;
            case 2402:
              fieldNumber = UGHeader.SSSPrepare;
              break;
            case 2403:
              fieldNumber = UGHeader.SSSResult;
              break;
            case 2404:
              fieldNumber = UGHeader.SSSChangeInviteJoinStatus;
              break;
            case 2405:
              fieldNumber = UGHeader.SSSChangeTopCards;
              break;
            case 2406:
              fieldNumber = UGHeader.SSSChangeMidCards;
              break;
            case 2407:
              fieldNumber = UGHeader.SSSChangeBottomCards;
              break;
            case 2501:
              fieldNumber = UGHeader.JinhuaCreate;
              break;
            case 2502:
              fieldNumber = UGHeader.JinhuaJoin;
              break;
            case 2503:
              fieldNumber = UGHeader.JinhuaLeave;
              break;
            case 2504:
              fieldNumber = UGHeader.JinhuaOperationNotify;
              break;
            case 2505:
              fieldNumber = UGHeader.JinhuaCompareReq;
              break;
            case 2506:
              fieldNumber = UGHeader.JinhuaAddNotify;
              break;
            case 2507:
              fieldNumber = UGHeader.JinhuaCompareResult;
              break;
            case 2508:
              fieldNumber = UGHeader.JinhuaOperateTimeOut;
              break;
            case 2509:
              fieldNumber = UGHeader.JinhuaFold;
              break;
            case 2510:
              fieldNumber = UGHeader.JinhuaAutoFollow;
              break;
            case 2511:
              fieldNumber = UGHeader.JinhuaCardInfoNotify;
              break;
            case 2512:
              fieldNumber = UGHeader.JinhuaGameOverNotify;
              break;
            case 2513:
              fieldNumber = UGHeader.JinhuaPlayerStatusNotify;
              break;
            case 2514:
              fieldNumber = UGHeader.JinhuaGiveUp;
              break;
            case 2515:
              fieldNumber = UGHeader.JinhuaJiaBei;
              break;
            case 2516:
              fieldNumber = UGHeader.JinhuaReady;
              break;
            case 2517:
              fieldNumber = UGHeader.JinhuaIsWaiting;
              break;
            case 2518:
              fieldNumber = UGHeader.JinhuaBettingLimitUpNotify;
              break;
            case 2519:
              fieldNumber = UGHeader.JinhuaAddRoomNpcNotify;
              break;
            case 2520:
              fieldNumber = UGHeader.JinhuaGameAutoOverNotify;
              break;
            case 2521:
              fieldNumber = UGHeader.JinhuaPeiLv;
              break;
            case 2522:
              fieldNumber = UGHeader.JinhuaChangeStarOreup;
              break;
            case 2523:
              fieldNumber = UGHeader.JinhuaChange;
              break;
            case 2524:
              fieldNumber = UGHeader.JinhuaCloseRound;
              break;
            case 2525:
              fieldNumber = UGHeader.JinhuaEnable;
              break;
            case 2526:
              fieldNumber = UGHeader.Jinhua;
              break;
            case 2527:
              fieldNumber = UGHeader.JinhuaClearPollNotify;
              break;
            case 2528:
              fieldNumber = UGHeader.JinhuaHort;
              break;
            case 2701:
              fieldNumber = UGHeader.TexasPlayerStatistics;
              break;
            case 2702:
              fieldNumber = UGHeader.TexasUserPrize;
              break;
            case 2703:
              fieldNumber = UGHeader.TexasProfit;
              break;
            case 2751:
              fieldNumber = UGHeader.TexasInit;
              break;
            case 2752:
              fieldNumber = UGHeader.TexasSitDown;
              break;
            case 2753:
              fieldNumber = UGHeader.TexasStandUp;
              break;
            case 2754:
              fieldNumber = UGHeader.TexasInvite;
              break;
            case 2755:
              fieldNumber = UGHeader.TexasCompareResult;
              break;
            case 2801:
              fieldNumber = UGHeader.ErBaJiangInfo;
              break;
            case 2802:
              fieldNumber = UGHeader.ErBaJiangAddMoney;
              break;
            case 2803:
              fieldNumber = UGHeader.ErBaJiangOpen;
              break;
            case 2804:
              fieldNumber = UGHeader.ErBaJiangInfoR;
              break;
            case 2805:
              fieldNumber = UGHeader.ErBaJiangJoin;
              break;
            case 2806:
              fieldNumber = UGHeader.ErBaJiangFold;
              break;
            case 2807:
              fieldNumber = UGHeader.ErBaJiangCompare;
              break;
            case 2808:
              fieldNumber = UGHeader.ErBaJiangLeave;
              break;
            case 2809:
              fieldNumber = UGHeader.ErBaJiangPrize;
              break;
            case 2851:
              fieldNumber = UGHeader.DouDiZhuInit;
              break;
            case 2852:
              fieldNumber = UGHeader.DouDiZhuVoteDizhu;
              break;
            case 2853:
              fieldNumber = UGHeader.DouDiZhuStatistics;
              break;
            case 2854:
              fieldNumber = UGHeader.DouDiZhuGiveUp;
              break;
            case 2855:
              fieldNumber = UGHeader.DouDiZhuDiscard;
              break;
            case 2951:
              fieldNumber = UGHeader.MjdInitInfo;
              break;
            case 2952:
              fieldNumber = UGHeader.MjdSelectPlayMode;
              break;
            case 2953:
              fieldNumber = UGHeader.MjdMingPai;
              break;
            case 3001:
              fieldNumber = UGHeader.AllMessageInfo;
              break;
            case 3002:
              fieldNumber = UGHeader.HorseRaceStatus;
              break;
            case 3003:
              fieldNumber = UGHeader.HorseRaceMarquee;
              break;
            case 3004:
              fieldNumber = UGHeader.HorseRaceMarqueeLength;
              break;
            case 3005:
              fieldNumber = UGHeader.HorseRaceErrorCheck;
              break;
            case 3006:
              fieldNumber = UGHeader.iOSErrorCheck;
              break;
            case 3007:
              fieldNumber = UGHeader.AndroidErrorCheck;
              break;
            case 3351:
              fieldNumber = UGHeader.VIPGrabPackageInit;
              break;
            case 3352:
              fieldNumber = UGHeader.VIPGrabPackageSend;
              break;
            case 3353:
              fieldNumber = UGHeader.VIPGrabPackageReceive;
              break;
            case 3354:
              fieldNumber = UGHeader.VIPGrabPackagePackageStatus;
              break;
            case 3355:
              fieldNumber = UGHeader.VIPGrabPackageNotify;
              break;
            case 3356:
              fieldNumber = UGHeader.VIPGrabPackageHistory;
              break;
            case 3357:
              fieldNumber = UGHeader.VIPGrabPackageReceiveMyself;
              break;
            case 3301:
              fieldNumber = UGHeader.GrabPackageInit;
              break;
            case 3302:
              fieldNumber = UGHeader.GrabPackageSend;
              break;
            case 3303:
              fieldNumber = UGHeader.GrabPackageReceive;
              break;
            case 3304:
              fieldNumber = UGHeader.GrabPackagePackageStatus;
              break;
            case 3305:
              fieldNumber = UGHeader.GrabPackageNotify;
              break;
            case 5001:
              fieldNumber = UGHeader.MailFetchReq;
              break;
            case 5002:
              fieldNumber = UGHeader.MailFetchRes;
              break;
            case 5003:
              fieldNumber = UGHeader.MailReadReq;
              break;
            case 5004:
              fieldNumber = UGHeader.MailReadRes;
              break;
            case 5005:
              fieldNumber = UGHeader.MailPingReq;
              break;
            case 5006:
              fieldNumber = UGHeader.MailPingRes;
              break;
            case 5007:
              fieldNumber = UGHeader.MailPushPing;
              break;
            case 5008:
              fieldNumber = UGHeader.MailNotify;
              break;
            case 5009:
              fieldNumber = UGHeader.MailDeleteReq;
              break;
            case 5010:
              fieldNumber = UGHeader.MailDeleteRes;
              break;
            case 5011:
              fieldNumber = UGHeader.MailOverflowNotify;
              break;
            case 5012:
              fieldNumber = UGHeader.MailSendReq;
              break;
            case 5013:
              fieldNumber = UGHeader.MailSendRes;
              break;
            case 5014:
              fieldNumber = UGHeader.MailBoxFull;
              break;
            case 5015:
              fieldNumber = UGHeader.MailFullStrongNotify;
              break;
            case 5016:
              fieldNumber = UGHeader.MailTenSecondClear;
              break;
            case 5017:
              fieldNumber = UGHeader.MailDeleteAllRead;
              break;
            case 5018:
              fieldNumber = UGHeader.NotifyRedAttachmentCount;
              break;
            case 5019:
              fieldNumber = UGHeader.AcceptAttachmentsReq;
              break;
            case 5020:
              fieldNumber = UGHeader.AcceptAttachmentsRes;
              break;
            case 5021:
              fieldNumber = UGHeader.NotifyRedMaListCount;
              break;
            case 5022:
              fieldNumber = UGHeader.NotifyRedMaListCountMA;
              break;
            case 5024:
              fieldNumber = UGHeader.MailClanInvitedOperatorReq;
              break;
            case 5025:
              fieldNumber = UGHeader.MailClanInvitedOperatorRes;
              break;
            case 5026:
              fieldNumber = UGHeader.MailClanApplyOperatorReq;
              break;
            case 5027:
              fieldNumber = UGHeader.MailClanApplyOperatorRes;
              break;
            case 5028:
              fieldNumber = UGHeader.MailGetFriendApplyInfoReq;
              break;
            case 5029:
              fieldNumber = UGHeader.MailGetFriendApplyInfoRes;
              break;
            case 5030:
              fieldNumber = UGHeader.MailHandleFriendApplyReq;
              break;
            case 5031:
              fieldNumber = UGHeader.MailHandleFriendApplyRes;
              break;
            case 5032:
              fieldNumber = UGHeader.MailGetFriendInvitedInfoReq;
              break;
            case 5033:
              fieldNumber = UGHeader.MailGetFriendInvitedInfoRes;
              break;
            case 5034:
              fieldNumber = UGHeader.MailHandleFriendInvitedReq;
              break;
            case 5035:
              fieldNumber = UGHeader.MailHandleFriendInvitedRes;
              break;
            case 5036:
              fieldNumber = UGHeader.MailGetClanInvitedInfoReq;
              break;
            case 5037:
              fieldNumber = UGHeader.MailGetClanInvitedInfoRes;
              break;
            case 5038:
              fieldNumber = UGHeader.MailHandleClanInvitedReq;
              break;
            case 5039:
              fieldNumber = UGHeader.MailHandleClanInvitedRes;
              break;
            case 5040:
              fieldNumber = UGHeader.MailClanInformationExpiredNotify;
              break;
            case 5041:
              fieldNumber = UGHeader.MailFriendInformationExpiredNotify;
              break;
            case 5042:
              fieldNumber = UGHeader.MailClaInformationExpiredNotifyReq;
              break;
            case 5043:
              fieldNumber = UGHeader.MailClaInformationExpiredNotifyRes;
              break;
            case 5044:
              fieldNumber = UGHeader.MailFriendInformationExpiredNotifyReq;
              break;
            case 5045:
              fieldNumber = UGHeader.MailFriendInformationExpiredNotifyRes;
              break;
            case 5046:
              fieldNumber = UGHeader.MailClanMaliceClanKickedNotify;
              break;
            case 5047:
              fieldNumber = UGHeader.MailClanMaliceClaInvitedNotify;
              break;
            case 5048:
              fieldNumber = UGHeader.MailClanMaliceClanClearInvitedNotify;
              break;
            case 5049:
              fieldNumber = UGHeader.MailClanMaliceClanClearApplyNotify;
              break;
            case 5050:
              fieldNumber = UGHeader.MailClanMaliceClanKickedNotifyReq;
              break;
            case 5051:
              fieldNumber = UGHeader.MailClanMaliceClanKickedNotifyRes;
              break;
            case 5052:
              fieldNumber = UGHeader.MailClanMaliceClanClearApplyNotifyReq;
              break;
            case 5053:
              fieldNumber = UGHeader.MailClanMaliceClanClearApplyNotifyRes;
              break;
            case 5054:
              fieldNumber = UGHeader.MailClanSearchInvitedInfoReq;
              break;
            case 5055:
              fieldNumber = UGHeader.MailClanSearchInvitedInfoRes;
              break;
            case 5056:
              fieldNumber = UGHeader.ChatBoxPush;
              break;
            case 5057:
              fieldNumber = UGHeader.ChatBoxPullLogout;
              break;
            case 5058:
              fieldNumber = UGHeader.ChatBoxPullLogin;
              break;
            case 5059:
              fieldNumber = UGHeader.ChatSendOpenNotify;
              break;
            case 5060:
              fieldNumber = UGHeader.DynmicNotify;
              break;
            case 5101:
              fieldNumber = UGHeader.MailListInit;
              break;
            case 5102:
              fieldNumber = UGHeader.MailListUpdateNotify;
              break;
            case 5103:
              fieldNumber = UGHeader.MailDetailGet;
              break;
            case 5104:
              fieldNumber = UGHeader.MailDetailChanged;
              break;
            case 5105:
              fieldNumber = UGHeader.MailDetailRead;
              break;
            case 5106:
              fieldNumber = UGHeader.NoviceTargetInit;
              break;
            case 5107:
              fieldNumber = UGHeader.RewardNoviceGift;
              break;
            case 5108:
              fieldNumber = UGHeader.NoviceTargetNotify;
              break;
            case 5109:
              fieldNumber = UGHeader.GetMailPush;
              break;
            case 1101:
              fieldNumber = UGHeader.HongBaoList;
              break;
            case 1102:
              fieldNumber = UGHeader.SendHongBao;
              break;
            case 1103:
              fieldNumber = UGHeader.GetHongBao;
              break;
            case 1104:
              fieldNumber = UGHeader.HongBaoStatus;
              break;
            case 1105:
              fieldNumber = UGHeader.HongBaoNotify;
              break;
            case 1401:
              fieldNumber = UGHeader.MGetMoneyReq;
              break;
            case 1402:
              fieldNumber = UGHeader.MGetMoneyRsp;
              break;
            case 1403:
              fieldNumber = UGHeader.MGetMoneyNote;
              break;
            case 7001:
              fieldNumber = UGHeader.LHYRoomInfoInit;
              break;
            case 7002:
              fieldNumber = UGHeader.LHYShowCard;
              break;
            case 7003:
              fieldNumber = UGHeader.LHYResult;
              break;
            default:
              // ThrowEnumException throws, so an unrecognised header code aborts the whole read.
              // The header field is never assigned a guessed value. Adding a code on the sending
              // side without adding a case here makes every such message fail to deserialize.
              source.ThrowEnumException(typeof(UGHeader), num);
              break;
          }
          // Assignment happens only after the code was mapped, so a failed mapping leaves the
          // previous header untouched. If field 1 appears more than once in the stream, each
          // occurrence overwrites the last, so the final one wins.
          testLoginInfoRequest.header = fieldNumber;
        }
      }
      // Reached when the input had no fields at all and no instance was passed in. A fresh,
      // registered instance is returned so callers never receive null for an empty message.
      if (instance == null)
      {
        ProtoReader.NoteObject(instance = new TestLoginInfoRequest(), source);
      }
      return instance;
    }
}
