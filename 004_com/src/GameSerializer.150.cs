using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Fills a DrawOpactRewardRequest from the reader, field by field, until ReadFieldHeader returns
  /// 0 at the end of the message. An existing instance is updated in place: fields absent from the
  /// input keep their current values. If instance is null, one is created on the first field seen,
  /// or at the end if there are no fields. The method therefore never returns null, and an empty
  /// message yields a default-constructed object.
  /// </summary>
  private static DrawOpactRewardRequest Read(DrawOpactRewardRequest instance, ProtoReader source)
  {
    // Declared outside the loop so its value survives between fields. It starts at the enum's
    // default (zero) value. Every accepted header code in the switch below overwrites it before it
    // is stored.
    UGHeader header = default (UGHeader);
    int fieldNumber;
    // Field numbers are always positive. A result of 0 means the message or group has ended.
    // Fields may arrive in any order and may repeat, so a later occurrence overwrites an earlier
    // one. For example, two field-2 entries of 5 and 9 leave pid at 9.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // Created lazily on the first field, rather than up front, so that a caller-supplied
          // instance is reused and not replaced. The same block repeats in every case because any
          // field may be the first one read.
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            // Registers the new object with the reader before any of its fields are read.
            // Reference tracking then sees the same object that will be filled and returned.
            // Creating the object without this call would break that link.
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          DrawOpactRewardRequest target = instance;
          // Read as a plain varint with no zigzag hint, unlike pid and rid. This matches the usual
          // encoding of an enum on the wire: a value such as 5055 arrives as its plain unsigned
          // varint form.
          int value = source.ReadInt32();
          // Maps each wire number to its UGHeader member by explicit case, so only the listed
          // numbers are accepted. The numbers are sparse: they are grouped in hundreds and
          // thousands with gaps between them. A gap value such as 1205 or 5023 falls through to
          // the default case and throws. Adding a new header member requires a new case here, or
          // messages that carry it will fail to read. Case order has no effect.
          switch (value)
          {
            case 101:
              header = UGHeader.UG_Header_Login_Request;
              break;
            case 102:
              header = UGHeader.UG_Header_Login_Response;
              break;
            case 103:
              header = UGHeader.UG_Header_Logout_Notify;
              break;
            case 104:
              header = UGHeader.UG_Header_Logout_Broadcast_Notify;
              break;
            case 105:
              header = UGHeader.UG_Header_Broken_Notify;
              break;
            case 106:
              header = UGHeader.UG_Header_Heartbeat_Request;
              break;
            case 107:
              header = UGHeader.UG_Header_Heartbeat_Response;
              break;
            case 108:
              header = UGHeader.UG_Header_Login_Another_Notify;
              break;
            case 109:
              header = UGHeader.UG_Header_Online_Request;
              break;
            case 110:
              header = UGHeader.UG_Header_Online_Response;
              break;
            case 111:
              header = UGHeader.UG_Header_Login_Success_Notify;
              break;
            case 201:
              header = UGHeader.UG_Header_CreatePlayer_Request;
              break;
            case 202:
              header = UGHeader.UG_Header_CreatePlayer_Response;
              break;
            case 301:
              header = UGHeader.UG_Header_Channel_Info_Request;
              break;
            case 302:
              header = UGHeader.UG_Header_Channel_Info_Response;
              break;
            case 303:
              header = UGHeader.UG_Header_Enter_Channel_Request;
              break;
            case 1001:
              header = UGHeader.UG_Header_Sync_Broadcast;
              break;
            case 1002:
              header = UGHeader.UG_Header_Sync_RemoveData_Broadcast;
              break;
            case 1003:
              header = UGHeader.UG_Header_Sync_AddData_Broadcast;
              break;
            case 1004:
              header = UGHeader.UG_Header_Sync_UpdateData_Broadcast_Request;
              break;
            case 1005:
              header = UGHeader.UG_Header_Sync_UpdateData_Broadcast_Response;
              break;
            case 1101:
              header = UGHeader.UG_Header_CheckTerritory_Notify;
              break;
            case 1102:
              header = UGHeader.UG_Header_CheckTerritory_Request;
              break;
            case 1103:
              header = UGHeader.UG_Header_CheckTerritory_Response;
              break;
            case 1104:
              header = UGHeader.UG_Header_ChangeCity_Request;
              break;
            case 1105:
              header = UGHeader.UG_Header_ChangeCity_Response;
              break;
            case 1201:
              header = UGHeader.UG_Header_Move_Notify;
              break;
            case 1202:
              header = UGHeader.UG_Header_Move_Request;
              break;
            case 1203:
              header = UGHeader.UG_Header_Move_Response;
              break;
            case 1204:
              header = UGHeader.UG_Header_Bubble_Broadcast;
              break;
            case 1206:
              header = UGHeader.UG_Header_InquiryMove_Notify;
              break;
            case 1207:
              header = UGHeader.UG_Header_InquiryMove_Request;
              break;
            case 1208:
              header = UGHeader.UG_Header_InquiryMove_Response;
              break;
            case 1209:
              header = UGHeader.UG_Header_InquiryStop_Notify;
              break;
            case 1210:
              header = UGHeader.UG_Header_InquiryStop_Request;
              break;
            case 1211:
              header = UGHeader.UG_Header_InquiryStop_Response;
              break;
            case 1212:
              header = UGHeader.UG_Header_PlayLink_Request;
              break;
            case 1301:
              header = UGHeader.UG_Header_ChatMessage_Broadcast;
              break;
            case 1302:
              header = UGHeader.UG_Header_ChatToPlayer_Request;
              break;
            case 1303:
              header = UGHeader.UG_Header_ChatToPlayer_Response;
              break;
            case 1401:
              header = UGHeader.UG_Header_ChangeChannel_Request;
              break;
            case 1402:
              header = UGHeader.UG_Header_ChangeChannel_Response;
              break;
            case 1403:
              header = UGHeader.UG_Header_ScenelineNotify;
              break;
            case 1501:
              header = UGHeader.UG_Header_Action_Request;
              break;
            case 1502:
              header = UGHeader.UG_Header_Action_Response;
              break;
            case 1503:
              header = UGHeader.UG_Header_Action_Interrupt_Request;
              break;
            case 1504:
              header = UGHeader.UG_Header_Action_Interrupt_Response;
              break;
            case 1505:
              header = UGHeader.UG_Header_Action_Exception_Notify;
              break;
            case 1506:
              header = UGHeader.UG_Header_Action_PackActivity_Request;
              break;
            case 1507:
              header = UGHeader.UG_Header_Action_PackActivity_Response;
              break;
            case 1601:
              header = UGHeader.UG_Header_NonInteractSync_Request;
              break;
            case 1602:
              header = UGHeader.UG_Header_NonInteractSync_Response;
              break;
            case 1603:
              header = UGHeader.UG_Header_NonInteractSync_Broadcast;
              break;
            case 1604:
              header = UGHeader.UG_Header_NonInteractAction_Request;
              break;
            case 1605:
              header = UGHeader.UG_Header_NonInteractAction_Response;
              break;
            case 1606:
              header = UGHeader.UG_Header_Action_NonInteract_Request;
              break;
            case 1607:
              header = UGHeader.UG_Header_NonInteractAction_Broadcast;
              break;
            case 1608:
              header = UGHeader.UG_Header_NonInteractActionExt_Request;
              break;
            case 1609:
              header = UGHeader.UG_Header_ScenelineNonInteract_Notify;
              break;
            case 1610:
              header = UGHeader.UG_Header_PlayerExit_Broadcast;
              break;
            case 1611:
              header = UGHeader.UG_Header_Registration_Notify;
              break;
            case 1612:
              header = UGHeader.UG_Header_SkinSwitch_Notify;
              break;
            case 1613:
              header = UGHeader.UG_Header_UpdateRest_Notify;
              break;
            case 1614:
              header = UGHeader.UG_Header_BackhomeFight_Notify;
              break;
            case 1701:
              header = UGHeader.UG_Header_CreateTeam_Request;
              break;
            case 1702:
              header = UGHeader.UG_Header_CreateTeam_Response;
              break;
            case 1703:
              header = UGHeader.UG_Header_TeamApplication_Request;
              break;
            case 1704:
              header = UGHeader.UG_Header_TeamApplication_Response;
              break;
            case 1705:
              header = UGHeader.UG_Header_TeamApplication_Notify;
              break;
            case 1801:
              header = UGHeader.UG_Header_ShowExpression_Request;
              break;
            case 1802:
              header = UGHeader.UG_Header_ShowExpression_Response;
              break;
            case 1901:
              header = UGHeader.UG_Header_RoundCatalog_Request;
              break;
            case 1951:
              header = UGHeader.UG_Header_PlayAssist_Open_Request;
              break;
            case 1952:
              header = UGHeader.UG_Header_PlayAssist_Open_Response;
              break;
            case 1953:
              header = UGHeader.UG_Header_PlayAssist_Close_Request;
              break;
            case 1954:
              header = UGHeader.UG_Header_PlayAssist_Close_Response;
              break;
            case 1955:
              header = UGHeader.UG_Header_PlayAssist_MyList_Request;
              break;
            case 1956:
              header = UGHeader.UG_Header_PlayAssist_MyList_Response;
              break;
            case 2001:
              header = UGHeader.UG_Header_FightBG_Notify;
              break;
            case 2002:
              header = UGHeader.UG_Header_AttackMonster_Request;
              break;
            case 2003:
              header = UGHeader.UG_Header_AttackMonster_Response;
              break;
            case 2004:
              header = UGHeader.UG_Header_AttackMonsterResult_Notify;
              break;
            case 2005:
              header = UGHeader.UG_Header_AttackResult_Request;
              break;
            case 2006:
              header = UGHeader.UG_Header_AttackResult_Response;
              break;
            case 2007:
              header = UGHeader.UG_Header_AttackTimeout_Broadcast;
              break;
            case 2008:
              header = UGHeader.UG_Header_AttackCancel_Request;
              break;
            case 2009:
              header = UGHeader.UG_Header_AttackCancel_Response;
              break;
            case 2010:
              header = UGHeader.UG_Header_AttackMonster_Notify;
              break;
            case 2051:
              header = UGHeader.UG_Header_AdventureArea_Request;
              break;
            case 2052:
              header = UGHeader.UG_Header_AdventureArea_Response;
              break;
            case 2061:
              header = UGHeader.UG_Header_AdventureActivity_Request;
              break;
            case 2062:
              header = UGHeader.UG_Header_AdventureActivity_Response;
              break;
            case 2063:
              header = UGHeader.UG_Header_AdventureInfo_Broadcast;
              break;
            case 2101:
              header = UGHeader.UG_Header_Fight_PVE_Request;
              break;
            case 2102:
              header = UGHeader.UG_Header_Fight_PVE_Response;
              break;
            case 2151:
              header = UGHeader.UG_Header_PushNotificationClickInfo_Request;
              break;
            case 2152:
              header = UGHeader.UG_Header_PushNotificationClickInfo_Response;
              break;
            case 2154:
              header = UGHeader.UG_Header_BubbleFrenzy_Request;
              break;
            case 2155:
              header = UGHeader.UG_Header_BubbleFrenzy_Response;
              break;
            case 2201:
              header = UGHeader.UG_Header_OpenLucnyBox_Request;
              break;
            case 2202:
              header = UGHeader.UG_Header_OpenLucnyBox_Response;
              break;
            case 2203:
              header = UGHeader.UG_Header_AccumeChargeReward_Request;
              break;
            case 2204:
              header = UGHeader.UG_Header_AccumeChargeReward_Response;
              break;
            case 2205:
              header = UGHeader.UG_Header_TimeBoxInfo_Request;
              break;
            case 2206:
              header = UGHeader.UG_Header_TimeBoxInfo_Response;
              break;
            case 2301:
              header = UGHeader.UG_Header_FactoryTrigger_Notify;
              break;
            case 2302:
              header = UGHeader.UG_Header_EncounterTrigger_Notify;
              break;
            case 2303:
              header = UGHeader.UG_Header_FestivalActivityClose_Notify;
              break;
            case 2304:
              header = UGHeader.UG_Header_WeekReward_Notify;
              break;
            case 2305:
              header = UGHeader.UG_Header_OneclickClean_Notify;
              break;
            case 2306:
              header = UGHeader.UG_Header_ExpressionTrigger_Notify;
              break;
            case 2307:
              header = UGHeader.UG_Header_RefreshRoundCatalog_Notify;
              break;
            case 2308:
              header = UGHeader.UG_Header_PlayLink_Broadcast;
              break;
            case 2351:
              header = UGHeader.UG_Header_AddRecord_Request;
              break;
            case 2401:
              header = UGHeader.UG_Header_QueryInterBlock_Request;
              break;
            case 2402:
              header = UGHeader.UG_Header_QueryInterBlock_Response;
              break;
            case 2403:
              header = UGHeader.UG_Header_InterBlockSearch_Request;
              break;
            case 2404:
              header = UGHeader.UG_Header_InterBlockSearch_Response;
              break;
            case 2405:
              header = UGHeader.UG_Header_RecodeInterBlock_Request;
              break;
            case 2406:
              header = UGHeader.UG_Header_RecodeInterBlock_Response;
              break;
            case 2407:
              header = UGHeader.UG_Header_NonInteractStart_Notify;
              break;
            case 2501:
              header = UGHeader.UG_Header_CompleteChild_Notify;
              break;
            case 2502:
              header = UGHeader.UG_Header_AcceptBlockDaily_Notify;
              break;
            case 2503:
              header = UGHeader.UG_Header_CompleteBlockDaily_Notify;
              break;
            case 2504:
              header = UGHeader.UG_Header_AcceptBlockChild_Notify;
              break;
            case 2505:
              header = UGHeader.UG_Header_MonopolyActivity_Notify;
              break;
            case 2506:
              header = UGHeader.UG_Header_ArmyActivity_Notify;
              break;
            case 2507:
              header = UGHeader.UG_Header_WishActivity_Notify;
              break;
            case 2508:
              header = UGHeader.UG_Header_CountTimeActivity_Notify;
              break;
            case 2509:
              header = UGHeader.UG_Header_GenerallyCloseActivity_Notify;
              break;
            case 2510:
              header = UGHeader.UG_Header_ValentineActivity_Notify;
              break;
            case 2511:
              header = UGHeader.UG_Header_SettleMonopoly_Notify;
              break;
            case 2512:
              header = UGHeader.UG_Header_ActivateOrb_Notify;
              break;
            case 2513:
              header = UGHeader.UG_Header_RedeemActivityPrize_Notify;
              break;
            case 2514:
              header = UGHeader.UG_Header_SpringFestivalActivity_Notify;
              break;
            case 2515:
              header = UGHeader.UG_Header_TrickOrTreatActivity_Notify;
              break;
            case 2516:
              header = UGHeader.UG_Header_ArmyInitPower_Notify;
              break;
            case 2517:
              header = UGHeader.UG_Header_ArmyAcceptTask_Notify;
              break;
            case 2518:
              header = UGHeader.UG_Header_ArmyFinishTask_Notify;
              break;
            case 2519:
              header = UGHeader.UG_Header_WishActivityInit_Notify;
              break;
            case 2520:
              header = UGHeader.UG_Header_WishActivityMile_Notify;
              break;
            case 2521:
              header = UGHeader.UG_Header_WishActivityFinish_Notify;
              break;
            case 2522:
              header = UGHeader.UG_Header_WishActivityWish_Notify;
              break;
            case 2523:
              header = UGHeader.UG_Header_CountTimeActivityInit_Notify;
              break;
            case 2524:
              header = UGHeader.UG_Header_CountTimeActivityStep_Notify;
              break;
            case 2525:
              header = UGHeader.UG_Header_CountTimeActivityFinish_Notify;
              break;
            case 2526:
              header = UGHeader.UG_Header_GenerallyInitGame_Notify;
              break;
            case 2527:
              header = UGHeader.UG_Header_GenerallyUpdateGame_Notify;
              break;
            case 2528:
              header = UGHeader.UG_Header_GenerallyFinishGame_Notify;
              break;
            case 2701:
              header = UGHeader.UG_Header_ShareWord_PV_Request;
              break;
            case 2702:
              header = UGHeader.UG_Header_ShareWord_record_Request;
              break;
            case 2703:
              header = UGHeader.UG_Header_ShareWord_Check_Request;
              break;
            case 2751:
              header = UGHeader.UG_Header_AR_Request;
              break;
            case 2752:
              header = UGHeader.UG_Header_BackAR_Request;
              break;
            case 2753:
              header = UGHeader.UG_Header_ReportAR_Request;
              break;
            case 2754:
              header = UGHeader.UG_Header_UpdateARState_Request;
              break;
            case 2755:
              header = UGHeader.UG_Header_NotificatePlayState_Broadcast;
              break;
            case 2801:
              header = UGHeader.UG_Header_QueryFashion_Notify;
              break;
            case 2802:
              header = UGHeader.UG_Header_UpdateCostume_Notify;
              break;
            case 2803:
              header = UGHeader.UG_Header_QueryFootPrint_Request;
              break;
            case 2804:
              header = UGHeader.UG_Header_QueryFootPrint_Response;
              break;
            case 2805:
              header = UGHeader.UG_Header_CreateFootPrint_Notify;
              break;
            case 2806:
              header = UGHeader.UG_Header_DelFootPrint_Notify;
              break;
            case 2807:
              header = UGHeader.UG_Header_CreateGravestone_Notify;
              break;
            case 2808:
              header = UGHeader.UG_Header_CreateballoonParty_Notify;
              break;
            case 2809:
              header = UGHeader.UG_Header_Cov19_Notify;
              break;
            case 2851:
              header = UGHeader.UG_Header_InvokeGetNewMail_Request;
              break;
            case 2852:
              header = UGHeader.UG_Header_ListMailIndex_Request;
              break;
            case 2853:
              header = UGHeader.UG_Header_ReadMail_Request;
              break;
            case 2854:
              header = UGHeader.UG_Header_PackageMail_Request;
              break;
            case 2855:
              header = UGHeader.UG_Header_BroadcastMail_Request;
              break;
            case 2951:
              header = UGHeader.UG_Header_ClientMeasureUplink_Request;
              break;
            case 2952:
              header = UGHeader.UG_Header_ApproveMeasure_Request;
              break;
            case 2953:
              header = UGHeader.UG_Header_ComplainResult_Request;
              break;
            case 3001:
              header = UGHeader.UG_Header_RunActivity_Request;
              break;
            case 3002:
              header = UGHeader.UG_Header_RunActivity_Response;
              break;
            case 3003:
              header = UGHeader.UG_Header_CloseActivity_Notify;
              break;
            case 3004:
              header = UGHeader.UG_Header_ReportResultActivity_Request;
              break;
            case 3005:
              header = UGHeader.UG_Header_ReportResultActivity_Response;
              break;
            case 3006:
              header = UGHeader.UG_Header_SelectActivityResult_Notify;
              break;
            case 3007:
              header = UGHeader.UG_Header_ReportProcessActivity_Request;
              break;
            case 3301:
              header = UGHeader.UG_Header_LikeData_Request;
              break;
            case 3302:
              header = UGHeader.UG_Header_QueryLikeData_Request;
              break;
            case 3303:
              header = UGHeader.UG_Header_QueryLikeData_Response;
              break;
            case 3304:
              header = UGHeader.UG_Header_DoLike_Broadcast;
              break;
            case 3305:
              header = UGHeader.UG_Header_LikeBacthOP_Response;
              break;
            case 3351:
              header = UGHeader.UG_Header_InvokeLikeHandlerTimer_Notify;
              break;
            case 3352:
              header = UGHeader.UG_Header_AddContrabandLike_Request;
              break;
            case 3353:
              header = UGHeader.UG_Header_RemapTerritory_Notify;
              break;
            case 3354:
              header = UGHeader.UG_Header_RequestTerritory_Request;
              break;
            case 3355:
              header = UGHeader.UG_Header_AwardProgress_Notify;
              break;
            case 3356:
              header = UGHeader.UG_Header_OpenCityCell_Notify;
              break;
            case 3357:
              header = UGHeader.UG_Header_Bill_Request;
              break;
            case 5001:
              header = UGHeader.UG_Header_Reward_Request;
              break;
            case 5002:
              header = UGHeader.UG_Header_Reward_Response;
              break;
            case 5003:
              header = UGHeader.UG_Header_GetCollectionReward_Request;
              break;
            case 5004:
              header = UGHeader.UG_Header_GetCollectionReward_Response;
              break;
            case 5005:
              header = UGHeader.UG_Header_QueryPackage_Request;
              break;
            case 5006:
              header = UGHeader.UG_Header_QueryPackage_Response;
              break;
            case 5007:
              header = UGHeader.UG_Header_SacrificeActivityReward_Request;
              break;
            case 5008:
              header = UGHeader.UG_Header_SacrificeActivityReward_Response;
              break;
            case 5009:
              header = UGHeader.UG_Header_QueryLottery_Request;
              break;
            case 5010:
              header = UGHeader.UG_Header_QueryLottery_Response;
              break;
            case 5011:
              header = UGHeader.UG_Header_DrawLottery_Request;
              break;
            case 5012:
              header = UGHeader.UG_Header_DrawLottery_Response;
              break;
            case 5013:
              header = UGHeader.UG_Header_FetchPokedex_Request;
              break;
            case 5014:
              header = UGHeader.UG_Header_FetchPokedex_Response;
              break;
            case 5015:
              header = UGHeader.UG_Header_DrawCountTimeReward_Request;
              break;
            case 5016:
              header = UGHeader.UG_Header_DrawCountTimeReward_Response;
              break;
            case 5017:
              header = UGHeader.UG_Header_ExchangeBubble_Request;
              break;
            case 5018:
              header = UGHeader.UG_Header_ExchangeBubble_Response;
              break;
            case 5019:
              header = UGHeader.UG_Header_PullActSysActivity_Request;
              break;
            case 5020:
              header = UGHeader.UG_Header_PullActSysActivity_Response;
              break;
            case 5021:
              header = UGHeader.UG_Header_FetchFirstCharge_Request;
              break;
            case 5022:
              header = UGHeader.UG_Header_FetchFirstCharge_Response;
              break;
            case 5024:
              header = UGHeader.UG_Header_FinishNpcTask_Request;
              break;
            case 5025:
              header = UGHeader.UG_Header_FinishNpcTask_Response;
              break;
            case 5026:
              header = UGHeader.UG_Header_DrawLevelupReward_Request;
              break;
            case 5027:
              header = UGHeader.UG_Header_DrawLevelupReward_Response;
              break;
            case 5028:
              header = UGHeader.UG_Header_TransferGem_Request;
              break;
            case 5029:
              header = UGHeader.UG_Header_TransferGem_Response;
              break;
            case 5030:
              header = UGHeader.UG_Header_SendCarpetGift_Request;
              break;
            case 5031:
              header = UGHeader.UG_Header_SendCarpetGift_Response;
              break;
            case 5032:
              header = UGHeader.UG_Header_FavoriteGift_Notify;
              break;
            case 5033:
              header = UGHeader.UG_Header_ExchangePans_Request;
              break;
            case 5034:
              header = UGHeader.UG_Header_ExchangePans_Response;
              break;
            case 5035:
              header = UGHeader.UG_Header_PullGiftBoxList_Request;
              break;
            case 5036:
              header = UGHeader.UG_Header_PullGiftBoxList_Response;
              break;
            case 5037:
              header = UGHeader.UG_Header_OpenGiftBox_Request;
              break;
            case 5038:
              header = UGHeader.UG_Header_OpenGiftBox_Response;
              break;
            case 5039:
              header = UGHeader.UG_Header_ExpireGiftBox_Notify;
              break;
            case 5040:
              header = UGHeader.UG_Header_FocusGift_Notify;
              break;
            case 5041:
              header = UGHeader.UG_Header_ExchangePackage_Request;
              break;
            case 5042:
              header = UGHeader.UG_Header_GetRideCarpetCal_Request;
              break;
            case 5043:
              header = UGHeader.UG_Header_GemOperation_Request;
              break;
            case 5044:
              header = UGHeader.UG_Header_GiftShareOperation_Request;
              break;
            case 5045:
              header = UGHeader.UG_Header_OperatOutlet_Request;
              break;
            case 5046:
              header = UGHeader.UG_Header_OperatOutChain_Request;
              break;
            case 5047:
              header = UGHeader.UG_Header_OperatCupEvent_Request;
              break;
            case 5048:
              header = UGHeader.UG_Header_DrawCupMission_Request;
              break;
            case 5049:
              header = UGHeader.UG_Header_DrawCupStamina_Request;
              break;
            case 5050:
              header = UGHeader.UG_Header_DrawCupBattle_Request;
              break;
            case 5051:
              header = UGHeader.UG_Header_OperatCupStamina_Request;
              break;
            case 5052:
              header = UGHeader.UG_Header_OpenCupReward_Request;
              break;
            case 5053:
              header = UGHeader.UG_Header_CupStaminaBox_Notify;
              break;
            case 5054:
              header = UGHeader.UG_Header_GetPlayerInfo_Request;
              break;
            case 5055:
              header = UGHeader.UG_Header_DrawOpactReward_Request;
              break;
            case 5056:
              header = UGHeader.UG_Header_BubbleAdventure_Request;
              break;
            case 5057:
              header = UGHeader.UG_Header_BubbleRank_Request;
              break;
            case 5058:
              header = UGHeader.UG_Header_MailGift_Request;
              break;
            case 5059:
              header = UGHeader.UG_Header_PassExclusiveReward_Request;
              break;
            case 5060:
              header = UGHeader.UG_Header_APPLYAY_Request;
              break;
            case 5100:
              header = UGHeader.UG_Header_DrawTicketShow_Request;
              break;
            case 5101:
              header = UGHeader.UG_Header_DrawTicketShow_Response;
              break;
            case 5102:
              header = UGHeader.UG_Header_DrawTicketExchangeGem_Request;
              break;
            case 5103:
              header = UGHeader.UG_Header_DrawTicketExchangeGem_Response;
              break;
            case 5104:
              header = UGHeader.UG_Header_AUIXAPI_Request;
              break;
            case 5105:
              header = UGHeader.UG_Header_AUIXAPI_Response;
              break;
            case 5106:
              header = UGHeader.UG_Header_DrawTicketNaiveRefresh_Request;
              break;
            case 5107:
              header = UGHeader.UG_Header_DrawTicketNaiveRefresh_Response;
              break;
            case 5108:
              header = UGHeader.UG_Header_DrawSeasonPassReward_Request;
              break;
            case 5109:
              header = UGHeader.UG_Header_DrawSeasonPassReward_Response;
              break;
            case 7001:
              header = UGHeader.UG_Header_PassportPunish_Request;
              break;
            case 7002:
              header = UGHeader.UG_Header_PassportPunish_Response;
              break;
            case 7003:
              header = UGHeader.UG_Header_PassportPunish_Notication_Notify;
              break;
            case 9001:
              // 9001 is accepted and maps to the MAXID member like any other listed code.
              header = UGHeader.UG_Header_MAXID;
              break;
            default:
              // An unrecognised header code throws, which stops the whole read. The code does not
              // fall back to a default header, and it does not put the field into extension data
              // the way unknown field numbers are handled. No partially filled object is returned
              // to the caller in that case.
              source.ThrowEnumException(typeof (UGHeader), value);
              break;
          }
          // Stored only after the switch succeeds, so a rejected code leaves target.header as it
          // was before this field.
          target.header = header;
          // Continue returns to the field loop. The outer switch needs no break because every case
          // ends in continue.
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          DrawOpactRewardRequest target = instance;
          // The SignedVariant hint makes the next ReadInt32 decode zigzag varints. Small negative
          // numbers then stay short on the wire: 0 encodes as 0, -1 as 1, 1 as 2, and -2 as 3.
          // Without the hint, a writer using zigzag would be misread. For example, wire 1 would
          // become pid 1 instead of -1.
          source.Hint(WireType.SignedVariant);
          // The result is a 32-bit signed value. A varint that does not fit in Int32 makes the
          // reader throw rather than truncate.
          target.pid = source.ReadInt32();
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          DrawOpactRewardRequest target = instance;
          // Same zigzag decoding as pid: a wire value of 4 gives rid 2, and a wire value of 3
          // gives rid -2.
          source.Hint(WireType.SignedVariant);
          target.rid = source.ReadInt32();
          continue;
        }
        // Any field number other than 1, 2 or 3 is not dropped.
        default:
        {
          if (instance == null)
          {
            DrawOpactRewardRequest created = new DrawOpactRewardRequest();
            ProtoReader.NoteObject((object) created, source);
            instance = created;
          }
          // The unknown field is copied into the instance's extension data, so it can be written
          // back out unchanged when the object is serialised again. The instance must exist first,
          // which is why this case also creates one lazily.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // Reached when the input held no fields at all, or only an end marker. Creating and
    // registering the object here keeps the guarantee that the caller always receives a non-null
    // instance.
    if (instance == null)
    {
      DrawOpactRewardRequest created = new DrawOpactRewardRequest();
      ProtoReader.NoteObject((object) created, source);
      instance = created;
    }
    // Returns either the caller's object, now updated, or the newly created one. Callers that
    // passed null must use this return value, because their original reference is still null.
    return instance;
  }
}
