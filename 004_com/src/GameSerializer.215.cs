using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

/// <summary>
/// Type model holding a hand-written protobuf-net reader for TaskAcceptNotify. Field 1 carries the
/// message type code and field 2 the list of quest ids. Any other field number is kept as extension
/// data instead of being dropped.
/// </summary>
public sealed class GameSerializer : TypeModel
{
  /// <summary>
  /// Reads one TaskAcceptNotify from the reader. obj may be null, and then an instance is created
  /// when the first field is seen, or at the end if there are no fields. The result is never null,
  /// so an empty message still yields an object with no fields set.
  /// </summary>
  private static TaskAcceptNotify Read(TaskAcceptNotify obj, ProtoReader reader)
  {
    // Placeholder value only. Every path through the code switch either assigns a mapped value or
    // throws, so this default is never written to obj.header.
    UGHeader header = new UGHeader();
    int field;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields
    // may arrive in any order and may repeat, so each case below must tolerate running more than
    // once.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created lazily on the first field seen, whichever field that is. The
          // same null check is repeated in every case for that reason.
          if (obj == null)
          {
            obj = new TaskAcceptNotify();
            // Registers the new instance with the reader for reference tracking before any of its
            // fields are filled. This keeps the registration order the same as the order in which
            // objects were created.
            ProtoReader.NoteObject((object) obj, reader);
          }
          // The wire carries the raw integer code, not the enum name. Each accepted code is mapped
          // explicitly below to its UGHeader member.
          int enumvalue = reader.ReadInt32();
          // The codes are sparse and grouped by hundreds. Gaps are not accepted: for example 1205,
          // 2153 and 5023 have no case, so they fall to default and throw. A new code on the wire
          // needs its own case here, or reading fails.
          switch (enumvalue)
          {
            case 101:
              header = UGHeader.MsgMapBCBCGroup;
              break;
            case 102:
              header = UGHeader.ReqGetMapsBCBCGroup;
              break;
            case 103:
              header = UGHeader.AckGetMapsBCBCGroup;
              break;
            case 104:
              header = UGHeader.ReqEnterMapBCBCGroup;
              break;
            case 105:
              header = UGHeader.NoticeMapsBCBCGroup;
              break;
            case 106:
              header = UGHeader.NoticeUserJoinBCBCGroup;
              break;
            case 107:
              header = UGHeader.NoticeUserQuitBCBCGroup;
              break;
            case 108:
              header = UGHeader.NoticeUserMoveBCBCGroup;
              break;
            case 109:
              header = UGHeader.NoticeUserChangeSceneBCBCGroup;
              break;
            case 110:
              header = UGHeader.MapNoticeBCBCGroup;
              break;
            case 111:
              header = UGHeader.NoticeSessionQuitBCBCGroup;
              break;
            case 201:
              header = UGHeader.ReqRegSessionBCBCGroup;
              break;
            case 202:
              header = UGHeader.NoticeUserScanBCBCGroup;
              break;
            case 301:
              header = UGHeader.FriendRequestJointBCBCGroup;
              break;
            case 302:
              header = UGHeader.NoticeFriendOnlineBCBCGroup;
              break;
            case 303:
              header = UGHeader.NoticeFriendOfflineBCBCGroup;
              break;
            case 1001:
              header = UGHeader.RequestFollowTDr;
              break;
            case 1002:
              header = UGHeader.RequestChangeTeamModelTdr;
              break;
            case 1003:
              header = UGHeader.ResponseChangeTeamModelTdr;
              break;
            case 1004:
              header = UGHeader.NoticeTeamChangeModelTdr;
              break;
            case 1005:
              header = UGHeader.NoticeTeamChangeModelSimpleTdr;
              break;
            case 1101:
              header = UGHeader.RequestTeamTdr;
              break;
            case 1102:
              header = UGHeader.ResponseTeamTdr;
              break;
            case 1103:
              header = UGHeader.RequestJoinTeamTdr;
              break;
            case 1104:
              header = UGHeader.ResponseJoinTeamTdr;
              break;
            case 1105:
              header = UGHeader.NoticeTeamChangeMap;
              break;
            case 1201:
              header = UGHeader.RequestTeamChatTdr;
              break;
            case 1202:
              header = UGHeader.RequestPrivateChatTdr;
              break;
            case 1203:
              header = UGHeader.RequestWorldChatTdr;
              break;
            case 1204:
              header = UGHeader.RequestSystemNoticeTdr;
              break;
            case 1206:
              header = UGHeader.ResponseTeamChatTdr;
              break;
            case 1207:
              header = UGHeader.ResponsePrivateChatTdr;
              break;
            case 1208:
              header = UGHeader.ResponseWorldChatTdr;
              break;
            case 1209:
              header = UGHeader.ResponseSystemNoticeTdr;
              break;
            case 1210:
              header = UGHeader.NoticeTeamChatTdr;
              break;
            case 1211:
              header = UGHeader.NoticePrivateChatTdr;
              break;
            case 1212:
              header = UGHeader.NoticeWorldChatTdr;
              break;
            case 1301:
              header = UGHeader.ResponseFollowTDr;
              break;
            case 1302:
              header = UGHeader.NoticeFollow2UsersTdr;
              break;
            case 1303:
              header = UGHeader.NoticeFollow2TeamTdr;
              break;
            case 1401:
              header = UGHeader.RequestSetTitleTdr;
              break;
            case 1402:
              header = UGHeader.ResponseSetTitleTdr;
              break;
            case 1403:
              header = UGHeader.NoticeTitleStatusTdr;
              break;
            case 1501:
              header = UGHeader.RequestCreateTrainTeamTdr;
              break;
            case 1502:
              header = UGHeader.ResponseCreateTrainTeamTdr;
              break;
            case 1503:
              header = UGHeader.RequestTrainChargeSkillTdr;
              break;
            case 1504:
              header = UGHeader.ResponseTrainChargeSkillTdr;
              break;
            case 1505:
              header = UGHeader.NoticeTrainMembersTdr;
              break;
            case 1506:
              header = UGHeader.NoticeTrainFinishTdr;
              break;
            case 1507:
              header = UGHeader.RequestTrainTeamInfoTdr;
              break;
            case 1601:
              header = UGHeader.RequestCreateFightTdr;
              break;
            case 1602:
              header = UGHeader.ResponseCreateFightTdr;
              break;
            case 1603:
              header = UGHeader.RequestJoinFightTdr;
              break;
            case 1604:
              header = UGHeader.ResponseJoinFightTdr;
              break;
            case 1605:
              header = UGHeader.RequestFightMemberCountTdr;
              break;
            case 1606:
              header = UGHeader.ResponseFightMemberCountTdr;
              break;
            case 1607:
              header = UGHeader.NoticeFightCountTdr;
              break;
            case 1608:
              header = UGHeader.NoticeCreateFightTdr;
              break;
            case 1609:
              header = UGHeader.RequestFightCancelJoinTdr;
              break;
            case 1610:
              header = UGHeader.ResponseFightCancelJoinTdr;
              break;
            case 1611:
              header = UGHeader.NoticeFightFlagTeamTdr;
              break;
            case 1612:
              header = UGHeader.NoticeFightFlagPlayerTdr;
              break;
            case 1613:
              header = UGHeader.NoticeFightEndFlagPlayerTdr;
              break;
            case 1614:
              header = UGHeader.NoticeFightEndTdr;
              break;
            case 1701:
              header = UGHeader.RequestClientGetActionTdr;
              break;
            case 1702:
              header = UGHeader.NoticeActionTdr;
              break;
            case 1703:
              header = UGHeader.RequestClientBeginActionTdr;
              break;
            case 1704:
              header = UGHeader.ResponseClientBeginActionTdr;
              break;
            case 1705:
              header = UGHeader.RequestClientSyncActionTdr;
              break;
            case 1801:
              header = UGHeader.RequestClientInteractionTdr;
              break;
            case 1802:
              header = UGHeader.NoticeClientInteractionTdr;
              break;
            case 1901:
              header = UGHeader.RequestClientEmotionTdr;
              break;
            case 1951:
              header = UGHeader.RequestCreateTeamTdr;
              break;
            case 1952:
              header = UGHeader.ResponseCreateTeamTdr;
              break;
            case 1953:
              header = UGHeader.RequestJoinTeamEmailTdr;
              break;
            case 1954:
              header = UGHeader.NoticeTeamEmailTdr;
              break;
            case 1955:
              header = UGHeader.ResponseJoinTeamEmailTdr;
              break;
            case 1956:
              header = UGHeader.NoticeJoinTeamTdr;
              break;
            case 2001:
              header = UGHeader.RequestClientGetItemsTdr;
              break;
            case 2002:
              header = UGHeader.NoticeClientGetItemsTdr;
              break;
            case 2003:
              header = UGHeader.ResponseUseItemsTdr;
              break;
            case 2004:
              header = UGHeader.NoticeUseItemsTdr;
              break;
            case 2005:
              header = UGHeader.NoticeItemsChangeTdr;
              break;
            case 2006:
              header = UGHeader.NoticeCarozenChangeTdr;
              break;
            case 2007:
              header = UGHeader.RequestCarozenFightTdr;
              break;
            case 2008:
              header = UGHeader.ResponseCarozenFightTdr;
              break;
            case 2009:
              header = UGHeader.ResponseCarozenChestTdr;
              break;
            case 2010:
              header = UGHeader.RequestCarozenFightEndTdr;
              break;
            case 2051:
              header = UGHeader.RequestSignTdr;
              break;
            case 2052:
              header = UGHeader.ResponseSignTdr;
              break;
            case 2061:
              header = UGHeader.RequestBoxGetItemTdr;
              break;
            case 2062:
              header = UGHeader.ResponseBoxGetItemTdr;
              break;
            case 2063:
              header = UGHeader.BoxItemsExpireNoticeTdr;
              break;
            case 2101:
              header = UGHeader.RequestShopBuyItemTdr;
              break;
            case 2102:
              header = UGHeader.ResponseShopBuyItemTdr;
              break;
            case 2151:
              header = UGHeader.RequestGMBasicTdr;
              break;
            case 2152:
              header = UGHeader.ResponseGMBasicTdr;
              break;
            case 2154:
              header = UGHeader.RequestGMDBTdr;
              break;
            case 2155:
              header = UGHeader.ResponseGMDBTdr;
              break;
            case 2201:
              header = UGHeader.RequestClientGrowthTdr;
              break;
            case 2202:
              header = UGHeader.NoticeClientGrowthChangeTdr;
              break;
            case 2203:
              header = UGHeader.RequestClientChangeGrowthPointTdr;
              break;
            case 2204:
              header = UGHeader.ResponseClientChangeGrowthPointTdr;
              break;
            case 2205:
              header = UGHeader.NoticeGrowthListenTdr;
              break;
            case 2206:
              header = UGHeader.RequestClientChangeXPointTdr;
              break;
            case 2301:
              header = UGHeader.RequestQuickBuyTdr;
              break;
            case 2302:
              header = UGHeader.ResponseQuickBuyTdr;
              break;
            case 2303:
              header = UGHeader.RequestRmbBuyTdr;
              break;
            case 2304:
              header = UGHeader.ResponseRmbBuyTdr;
              break;
            case 2305:
              header = UGHeader.RequestQuickMultiBuyTdr;
              break;
            case 2306:
              header = UGHeader.ResponseQuickMultiBuyTdr;
              break;
            case 2307:
              header = UGHeader.RequestRmbMultiBuyTdr;
              break;
            case 2308:
              header = UGHeader.ResponseRmbMultiBuyTdr;
              break;
            case 2351:
              header = UGHeader.RequestShopChangeTdr;
              break;
            case 2401:
              header = UGHeader.RequestAuctionDianpuTdr;
              break;
            case 2402:
              header = UGHeader.ResponseAuctionDianpuTdr;
              break;
            case 2403:
              header = UGHeader.RequestAuctionSaleTdr;
              break;
            case 2404:
              header = UGHeader.ResponseAuctionSaleTdr;
              break;
            case 2405:
              header = UGHeader.RequestAuctionBuyTdr;
              break;
            case 2406:
              header = UGHeader.ResponseAuctionBuyTdr;
              break;
            case 2407:
              header = UGHeader.RequestAuctionUndercarriageTdr;
              break;
            case 2501:
              header = UGHeader.RequestGetMailsTdr;
              break;
            case 2502:
              header = UGHeader.ResponseGetMailsTdr;
              break;
            case 2503:
              header = UGHeader.RequestDeletMailTdr;
              break;
            case 2504:
              header = UGHeader.ResponseDeletMailTdr;
              break;
            case 2505:
              header = UGHeader.RequestGetMailItemTdr;
              break;
            case 2506:
              header = UGHeader.ResponseGetMailItemTdr;
              break;
            case 2507:
              header = UGHeader.RequestGetMailDetailedTdr;
              break;
            case 2508:
              header = UGHeader.ResponseGetMailDetailedTdr;
              break;
            case 2509:
              header = UGHeader.NoticeMailsChangeTdr;
              break;
            case 2510:
              header = UGHeader.RequestGetMailsSimpleTdr;
              break;
            case 2511:
              header = UGHeader.ResponseGetMailsSimpleTdr;
              break;
            case 2512:
              header = UGHeader.RequestFriendsSimpleTdr;
              break;
            case 2513:
              header = UGHeader.ResponseFriendsSimpleTdr;
              break;
            case 2514:
              header = UGHeader.RequestFindFriendTdr;
              break;
            case 2515:
              header = UGHeader.ResponseFindFriendTdr;
              break;
            case 2516:
              header = UGHeader.RequestAddFriendTdr;
              break;
            case 2517:
              header = UGHeader.ResponseAddFriendTdr;
              break;
            case 2518:
              header = UGHeader.RequestSearchFriendInfoTdr;
              break;
            case 2519:
              header = UGHeader.ResponseSearchFriendInfoTdr;
              break;
            case 2520:
              header = UGHeader.RequestReceivedSimpleFriendsTdr;
              break;
            case 2521:
              header = UGHeader.ResponseReceivedSimpleFriendsTdr;
              break;
            case 2522:
              header = UGHeader.RequestAcceptSimpleFriendsTdr;
              break;
            case 2523:
              header = UGHeader.ResponseAcceptSimpleFriendsTdr;
              break;
            case 2524:
              header = UGHeader.RequestSendSimpleFriendsTdr;
              break;
            case 2525:
              header = UGHeader.ResponseSendSimpleFriendsTdr;
              break;
            case 2526:
              header = UGHeader.RequestDeleteSimpleFriendsTdr;
              break;
            case 2527:
              header = UGHeader.NoticeChangeFriendInfoTdr;
              break;
            case 2528:
              header = UGHeader.RequestSystemMailTdr;
              break;
            case 2701:
              header = UGHeader.RequestAchievementListTdr;
              break;
            case 2702:
              header = UGHeader.ResponseAchievementListTdr;
              break;
            case 2703:
              header = UGHeader.NoticeAchievementProcessTdr;
              break;
            case 2751:
              header = UGHeader.RequestTaskListTdr;
              break;
            case 2752:
              header = UGHeader.ResponseTaskListTdr;
              break;
            case 2753:
              header = UGHeader.RequestTaskAcceptTdr;
              break;
            case 2754:
              header = UGHeader.ResponseTaskAcceptTdr;
              break;
            case 2755:
              header = UGHeader.NoticeTaskChangeTdr;
              break;
            case 2801:
              header = UGHeader.RequestAdvShopTdr;
              break;
            case 2802:
              header = UGHeader.ResponseAdvShopTdr;
              break;
            case 2803:
              header = UGHeader.RequestAdvBuyTdr;
              break;
            case 2804:
              header = UGHeader.ResponseAdvBuyTdr;
              break;
            case 2805:
              header = UGHeader.RequestAdvBuyMultiTdr;
              break;
            case 2806:
              header = UGHeader.ResponseAdvBuyMultiTdr;
              break;
            case 2807:
              header = UGHeader.RequestAdvRmbBuyMultiTdr;
              break;
            case 2808:
              header = UGHeader.ResponseAdvRmbBuyMultiTdr;
              break;
            case 2809:
              header = UGHeader.RequestAdvTradedTdr;
              break;
            case 2851:
              header = UGHeader.RequestCDKeyTdr;
              break;
            case 2852:
              header = UGHeader.ResponseCDKeyTdr;
              break;
            case 2853:
              header = UGHeader.RequestGMCDKeyTdr;
              break;
            case 2854:
              header = UGHeader.ResponseGMCDKeyTdr;
              break;
            case 2855:
              header = UGHeader.RequestServerNoticeTdr;
              break;
            case 2951:
              header = UGHeader.RequestCreateSignalTeamTdr;
              break;
            case 2952:
              header = UGHeader.ResponseCreateSignalTeamTdr;
              break;
            case 2953:
              header = UGHeader.NoticeDestroySignalTeamTdr;
              break;
            case 3001:
              header = UGHeader.NoticeLoginMailCountTdr;
              break;
            case 3002:
              header = UGHeader.NoticeLoginTaskCountTdr;
              break;
            case 3003:
              header = UGHeader.NoticeNewMailTdr;
              break;
            case 3004:
              header = UGHeader.NoticeNewTaskTdr;
              break;
            case 3005:
              header = UGHeader.NoticeNewAchievementTdr;
              break;
            case 3006:
              header = UGHeader.NoticeLoginFightTimeTdr;
              break;
            case 3007:
              header = UGHeader.NoticeNewAchievementRankTdr;
              break;
            case 3301:
              header = UGHeader.RequestChargeInfoTdr;
              break;
            case 3302:
              header = UGHeader.ResponseChargeInfoTdr;
              break;
            case 3303:
              header = UGHeader.RequestCharge19YuanTdr;
              break;
            case 3304:
              header = UGHeader.ResponseCharge19YuanTdr;
              break;
            case 3305:
              header = UGHeader.NoticeChargeNumberTdr;
              break;
            case 3351:
              header = UGHeader.RequestChargeOrderTdr;
              break;
            case 3352:
              header = UGHeader.ResponseChargeOrderTdr;
              break;
            case 3353:
              header = UGHeader.RequestChargeSumTdr;
              break;
            case 3354:
              header = UGHeader.ResponseChargeSumTdr;
              break;
            case 3355:
              header = UGHeader.RequestCardChargeTdr;
              break;
            case 3356:
              header = UGHeader.ResponseCardChargeTdr;
              break;
            case 3357:
              header = UGHeader.NoticeCardNumberTdr;
              break;
            case 5001:
              header = UGHeader.RequestCommunityAllTdr;
              break;
            case 5002:
              header = UGHeader.ResponseCommunityAllTdr;
              break;
            case 5003:
              header = UGHeader.RequestCommunityGuildTdr;
              break;
            case 5004:
              header = UGHeader.ResponseCommunityGuildTdr;
              break;
            case 5005:
              header = UGHeader.RequestCommunityTeamTdr;
              break;
            case 5006:
              header = UGHeader.ResponseCommunityTeamTdr;
              break;
            case 5007:
              header = UGHeader.RequestCommunityFightTdr;
              break;
            case 5008:
              header = UGHeader.ResponseCommunityFightTdr;
              break;
            case 5009:
              header = UGHeader.RequestCommunityHelpTdr;
              break;
            case 5010:
              header = UGHeader.ResponseCommunityHelpTdr;
              break;
            case 5011:
              header = UGHeader.RequestCommunityPositionTdr;
              break;
            case 5012:
              header = UGHeader.ResponseCommunityPositionTdr;
              break;
            case 5013:
              header = UGHeader.RequestCommunityGuildSimpleTdr;
              break;
            case 5014:
              header = UGHeader.ResponseCommunityGuildSimpleTdr;
              break;
            case 5015:
              header = UGHeader.RequestCreateGuildTdr;
              break;
            case 5016:
              header = UGHeader.ResponseCreateGuildTdr;
              break;
            case 5017:
              header = UGHeader.RequestCommunityGuildMemberTdr;
              break;
            case 5018:
              header = UGHeader.ResponseCommunityGuildMemberTdr;
              break;
            case 5019:
              header = UGHeader.RequestAcceptJoinTeamTdr;
              break;
            case 5020:
              header = UGHeader.ResponseAcceptJoinTeamTdr;
              break;
            case 5021:
              header = UGHeader.NoticeAcceptJoinTeamTdr;
              break;
            case 5022:
              header = UGHeader.RequestAcceptJoinGuildTdr;
              break;
            case 5024:
              header = UGHeader.ResponseAcceptJoinGuildTdr;
              break;
            case 5025:
              header = UGHeader.RequestInvitedJoinGuildTdr;
              break;
            case 5026:
              header = UGHeader.ResponseInvitedJoinGuildTdr;
              break;
            case 5027:
              header = UGHeader.RequestLeaveGuildTdr;
              break;
            case 5028:
              header = UGHeader.ResponseLeaveGuildTdr;
              break;
            case 5029:
              header = UGHeader.RequestDeleteGuildTdr;
              break;
            case 5030:
              header = UGHeader.ResponseDeleteGuildTdr;
              break;
            case 5031:
              header = UGHeader.RequestCreateFastTeamTdr;
              break;
            case 5032:
              header = UGHeader.ResponseCreateFastTeamTdr;
              break;
            case 5033:
              header = UGHeader.NoticeFastTeamTdr;
              break;
            case 5034:
              header = UGHeader.RequestGetFastTeamTdr;
              break;
            case 5035:
              header = UGHeader.ResponseGetFastTeamTdr;
              break;
            case 5036:
              header = UGHeader.RequestLeaderSelectPlayerTdr;
              break;
            case 5037:
              header = UGHeader.ResponseLeaderSelectPlayerTdr;
              break;
            case 5038:
              header = UGHeader.NoticeWaittingPlayerTdr;
              break;
            case 5039:
              header = UGHeader.RequestWaittingToJointTdr;
              break;
            case 5040:
              header = UGHeader.ResponseWaittingToJointTdr;
              break;
            case 5041:
              header = UGHeader.NoticeFastTeamSettingTdr;
              break;
            case 5042:
              header = UGHeader.NoticeFastTeamFullTdr;
              break;
            case 5043:
              header = UGHeader.RequestLeaderBeginFightTdr;
              break;
            case 5044:
              header = UGHeader.ResponseLeaderBeginFightTdr;
              break;
            case 5045:
              header = UGHeader.NoticeBeginFightTdr;
              break;
            case 5046:
              header = UGHeader.RequestDeleteFastTeamTdr;
              break;
            case 5047:
              header = UGHeader.ResponseDeleteFastTeamTdr;
              break;
            case 5048:
              header = UGHeader.RequestEnterScenarioReadyTdr;
              break;
            case 5049:
              header = UGHeader.ResponseEnterScenarioReadyTdr;
              break;
            case 5050:
              header = UGHeader.RequestFriendHelpTdr;
              break;
            case 5051:
              header = UGHeader.ResponseFriendHelpTdr;
              break;
            case 5052:
              header = UGHeader.RequestSendGuildDonateTdr;
              break;
            case 5053:
              header = UGHeader.ResponseSendGuildDonateTdr;
              break;
            case 5054:
              header = UGHeader.NoticeGuildDonateTdr;
              break;
            case 5055:
              header = UGHeader.RequestShareTaskTdr;
              break;
            case 5056:
              header = UGHeader.ResponseShareTaskTdr;
              break;
            case 5057:
              header = UGHeader.RequestShareTaskInviteTdr;
              break;
            case 5058:
              header = UGHeader.ResponseShareTaskInviteTdr;
              break;
            case 5059:
              header = UGHeader.RequestGetShareTaskInviteTdr;
              break;
            case 5060:
              header = UGHeader.ResponseGetShareTaskInviteTdr;
              break;
            case 5100:
              header = UGHeader.RequestGuildFunctionListTdr;
              break;
            case 5101:
              header = UGHeader.ResponseGuildFunctionListTdr;
              break;
            case 5102:
              header = UGHeader.RequestOpenGuildFunctionTdr;
              break;
            case 5103:
              header = UGHeader.ResponseOpenGuildFunctionTdr;
              break;
            case 5104:
              header = UGHeader.NoticeOpenGuildFunctionTdr;
              break;
            case 5105:
              header = UGHeader.RequestGuildMemberDonateTdr;
              break;
            case 5106:
              header = UGHeader.ResponseGuildMemberDonateTdr;
              break;
            case 5107:
              header = UGHeader.RequestTidInfoInMapTdr;
              break;
            case 5108:
              header = UGHeader.ResponseTidInfoInMapTdr;
              break;
            case 5109:
              header = UGHeader.NoticeGuildFunctionChangeTdr;
              break;
            case 7001:
              header = UGHeader.RequestExchangeInfoTdr;
              break;
            case 7002:
              header = UGHeader.ResponseExchangeInfoTdr;
              break;
            case 7003:
              header = UGHeader.RequestExchangeTdr;
              break;
            case 9001:
              header = UGHeader.ErrorTdr;
              break;
            default:
              // Rejects any code not listed above, including 0 and negative values. The call
              // throws, so an unknown code never reaches obj.header.
              reader.ThrowEnumException(typeof(UGHeader), enumvalue);
              break;
          }
          // If field 1 appears more than once, the last value read wins.
          obj.header = header;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new TaskAcceptNotify();
            ProtoReader.NoteObject((object) obj, reader);
          }
          // Repeated int32 field that may arrive packed or unpacked. Both forms are handled below,
          // and values are added to any already read.
          List<int> list = obj.tid;
          if (list == null)
            list = new List<int>();
          // WireType.String means the packed form: a single length-prefixed block holding many
          // values back to back.
          if (reader.WireType == WireType.String)
          {
            // Limits reading to the length of the packed block. EndSubItem must be called
            // afterwards so the reader moves past the block exactly.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Continues while bytes remain inside the block. An empty packed block adds nothing.
            while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
            {
              // The values use zigzag encoding (sint32), so the hint must come before every
              // ReadInt32. Without it, negative ids would decode as large positive numbers. For
              // example, the zigzag byte 1 decodes to -1, not 1.
              reader.Hint(WireType.SignedVariant);
              list.Add(reader.ReadInt32());
            }
            // Closes the block before continue resumes the outer loop. Skipping this would leave
            // the reader's position out of step with the end of the block.
            ProtoReader.EndSubItem(token, reader);
            continue;
          }
          // Unpacked form: each value carries its own field header. The field number is saved so
          // that following entries with the same number can be read in this same case.
          int num = reader.FieldNumber;
          do
          {
            // Same zigzag hint as in the packed branch. It must be set again for every value.
            reader.Hint(WireType.SignedVariant);
            list.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        // Unknown field numbers are not an error. Their raw bytes are appended to the object's
        // extension data, so they are kept rather than lost.
        default:
          if (obj == null)
          {
            obj = new TaskAcceptNotify();
            ProtoReader.NoteObject((object) obj, reader);
          }
          // This relies on TaskAcceptNotify implementing IExtensible. The cast is unconditional,
          // so this line throws at run time if the type does not implement it.
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Reached when the message has no fields at all. An instance is still created and registered,
    // so callers always receive an object.
    if (obj == null)
    {
      obj = new TaskAcceptNotify();
      ProtoReader.NoteObject((object) obj, reader);
    }
    return obj;
  }
}
