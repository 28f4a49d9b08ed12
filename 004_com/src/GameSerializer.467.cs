using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	#region Read UpQualityRequest
	/// <summary>
	/// Deserializes an UpQualityRequest field by field until the reader reports the end of the
	/// message. If an existing instance is passed in, the read merges into it: fields absent from
	/// the input keep the values they already had. With a null instance, an object is created only
	/// once there is something to put in it, or at the end. The result is therefore never null.
	/// </summary>
	private static com.tortemex.game.protocol.game.UpQualityRequest Read(com.tortemex.game.protocol.game.UpQualityRequest instance, ProtoReader source)
	{
		// This is declared outside the loop because each field-1 occurrence overwrites it before
		// it is assigned. When the field appears more than once, the last valid value wins, as
		// protobuf does for scalar fields.
		com.tortemex.game.protocol.game.UGHeader __header = default(com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A message with
		// no fields skips the loop entirely.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// Every branch creates the instance lazily and registers it with NoteObject
					// before setting any member. The reader then tracks this object as the one
					// currently being built. Each branch repeats the check because any field may
					// be the first one read.
					if (instance == null) {  ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UpQualityRequest(), source); }
					// This is read as a plain (non-zigzag) varint. A negative opcode would need
					// ten bytes on the wire, and no listed case matches one anyway.
					int __value = source.ReadInt32();
					// The opcode is matched value by value rather than cast to the enum, so only
					// listed numbers are accepted. Numbers missing from the list, including gaps
					// inside a block such as 1205, 2153 or 5023, fall to the default branch. A new
					// UGHeader member needs its own case here, or it will be rejected on read.
					switch (__value)
					{
						case 101:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSHello; break;
						case 102:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSRawData; break;
						case 103:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSSetPing; break;
						case 104:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSAccept; break;
						case 105:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSCertifyToken; break;
						case 106:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSVerifyToken; break;
						case 107:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSRecertify; break;
						case 108:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSIndulgeRequest; break;
						case 109:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSHandShake; break;
						case 110:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSBindMonitorIdRequest; break;
						case 111:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueryHeartbeatRequest; break;
						case 201:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCLToRecoveryTime; break;
						case 202:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCLExitNowReq; break;
						case 301:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCGCsProtocolHello; break;
						case 302:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCGGasCalibrateReq; break;
						case 303:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCGRawDataReq; break;
						case 1001:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeLoginReq; break;
						case 1002:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeSvrsListReq; break;
						case 1003:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeLoginValidateResp; break;
						case 1004:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeImmediateLoginReq; break;
						case 1005:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTradeEnterData; break;
						case 1101:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSelRoleReq; break;
						case 1102:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCreateRoleReq; break;
						case 1103:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDeleteRoleReq; break;
						case 1104:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSelRoleListReq; break;
						case 1105:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeEnterGameReq; break;
						case 1201:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAreYouReady; break;
						case 1202:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeClientIsReady; break;
						case 1203:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCreateRole; break;
						case 1204:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSelRole; break;
						case 1206:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeEnterGame; break;
						case 1207:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDirectBackToRole; break;
						case 1208:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeEnterGameTalkNPC; break;
						case 1209:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCheckInventoryVersion; break;
						case 1210:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUnzipInventory; break;
						case 1211:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSelRoleList; break;
						case 1212:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRenameRole; break;
						case 1301:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeQuitReq; break;
						case 1302:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeScene; break;
						case 1303:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeExecScript; break;
						case 1401:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSubmitFeedback; break;
						case 1402:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeFeedbackAck; break;
						case 1403:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeFetchFeedbackReq; break;
						case 1501:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeWorldChat; break;
						case 1502:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeWorldChatErr; break;
						case 1503:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSystemChat; break;
						case 1504:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeVerifyWhoReq; break;
						case 1505:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeVerifyWhoResp; break;
						case 1506:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodePrivateChat; break;
						case 1507:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodePrivateChatErr; break;
						case 1601:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSExchangeTColorRequest; break;
						case 1602:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodePlayerStatusMessage; break;
						case 1603:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodePlayerEnterFamilyNotify; break;
						case 1604:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSTruelyHealReq; break;
						case 1605:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMasterRestoreHealthReq; break;
						case 1606:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQualityExchangeReq; break;
						case 1607:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefreshPlayerInformationRequest; break;
						case 1608:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSOpenMyQuesReq; break;
						case 1609:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefreshRelatedOpenReq; break;
						case 1610:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOpenMyFactionReq; break;
						case 1611:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSCancelTalkReq; break;
						case 1612:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeItemBeautifyReq; break;
						case 1613:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGotoLevelReq; break;
						case 1614:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeJumpSettingReq; break;
						case 1701:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMultiGetDescText; break;
						case 1702:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMultiGetPrivateShopInfo; break;
						case 1703:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMultiGoToPrivateShopLocation; break;
						case 1704:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMultiReqRedPackData; break;
						case 1705:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMultiOpenUrl; break;
						case 1801:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetTaskDescReq; break;
						case 1802:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeSimpleStatus; break;
						case 1901:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqPrepareData; break;
						case 1951:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeVigour; break;
						case 1952:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeHpAndMp; break;
						case 1953:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRage; break;
						case 1954:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeFood; break;
						case 1955:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeEquipStar; break;
						case 1956:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGes; break;
						case 2001:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRoleMoveReq; break;
						case 2002:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRoleStopReq; break;
						case 2003:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRoleReqGoodPositionNearBy; break;
						case 2004:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqChangeMoveSpeed; break;
						case 2005:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqFastGotoGoodPos; break;
						case 2006:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRideReq; break;
						case 2007:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSwitchMountState; break;
						case 2008:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMovementStateChangeReq; break;
						case 2009:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqSetMoveFollow; break;
						case 2010:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeJumpReq; break;
						case 2051:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSetPosReq; break;
						case 2052:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRoleSwitchLayerReq; break;
						case 2061:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSetOfflineDataReq; break;
						case 2062:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetOfflineDataReq; break;
						case 2063:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetOfflineExpReq; break;
						case 2101:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetObjStatusReq; break;
						case 2102:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetRoleBaseStatusReq; break;
						case 2151:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSelectReq; break;
						case 2152:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetAppearReq; break;
						case 2154:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBlockDetectReq; break;
						case 2155:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetExtraInfoReq; break;
						case 2201:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUnLootReq; break;
						case 2202:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSkillAttackReq; break;
						case 2203:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGatherReq; break;
						case 2204:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBeginSkill; break;
						case 2205:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSkillAbilityReq; break;
						case 2206:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSkillAttriReq; break;
						case 2301:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeItemUsedReq; break;
						case 2302:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDestroyInventoryObjReq; break;
						case 2303:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSellItemReq; break;
						case 2304:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeExchangeItemReq; break;
						case 2305:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCancelChangeReq; break;
						case 2306:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeIconReq; break;
						case 2307:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeQueryInventoryVersionReq; break;
						case 2308:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqInventoryDataZip; break;
						case 2351:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOptMountReq; break;
						case 2401:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeStallBuyReq; break;
						case 2402:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeStallSellReq; break;
						case 2403:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOptCarrierReq; break;
						case 2404:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDyeCarrierReq; break;
						case 2405:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDeleteCarrierReq; break;
						case 2406:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetCrewInfoReq; break;
						case 2407:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeStateReq; break;
						case 2501:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAcceptTaskReq; break;
						case 2502:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodePickTaskReq; break;
						case 2503:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBeginAcceptTaskReq; break;
						case 2504:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSubmitTaskReq; break;
						case 2505:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDailyTaskReq; break;
						case 2506:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAbandonTaskReq; break;
						case 2507:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTaskTeleportReq; break;
						case 2508:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDailyTaskChainInfoReq; break;
						case 2509:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDailyTaskChainBeginReq; break;
						case 2510:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDailyTaskChainPickReq; break;
						case 2511:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTaskTalkReq; break;
						case 2512:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeDailyTaskChainCleanReq; break;
						case 2513:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefreshDailytask; break;
						case 2514:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSyncDailyTaskInfoReq; break;
						case 2515:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUpdateDailyTaskData; break;
						case 2516:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGMTaskReq; break;
						case 2517:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAcceptTaskFlowReq; break;
						case 2518:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAbandonTaskFlowReq; break;
						case 2519:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTransTaskCheckReq; break;
						case 2520:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTransTaskReq; break;
						case 2521:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTreasureHuntTaskReq; break;
						case 2522:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSpyTask; break;
						case 2523:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeFlashTask; break;
						case 2524:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTaskGuideReq; break;
						case 2525:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSToyTentacle; break;
						case 2526:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeFetchGang; break;
						case 2527:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMapHack; break;
						case 2528:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetUnitTaskTip; break;
						case 2701:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeHeroFeatCSReq; break;
						case 2702:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeFeatUpGradeReq; break;
						case 2703:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetGFFeatInfoReq; break;
						case 2751:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSetMasterProtectorReq; break;
						case 2752:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodePartnerBreedUseSkillBook; break;
						case 2753:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRoleBreedListReq; break;
						case 2754:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGiveUpBreed; break;
						case 2755:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetBreedingHistoryReq; break;
						case 2801:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefreshMarketDataReq; break;
						case 2802:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefreshSellDataReq; break;
						case 2803:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBuyMarketItemReq; break;
						case 2804:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSellItemToMarketReq; break;
						case 2805:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCancelSellItemToMarketReq; break;
						case 2806:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBuyBackItemFromMarketReq; break;
						case 2807:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeResellItemFromMarketReq; break;
						case 2808:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMarketItemSearchReq; break;
						case 2809:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetPlayerItemReq; break;
						case 2851:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUseSkillReq; break;
						case 2852:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeForgetSkillReq; break;
						case 2853:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUpSkillReq; break;
						case 2854:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeLearnSkillReq; break;
						case 2855:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAddPointsReq; break;
						case 2951:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOpenHuntList; break;
						case 2952:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOpenHuntAward; break;
						case 2953:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBeginHunting; break;
						case 3001:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAcceptTeamInvite; break;
						case 3002:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTeamListReq; break;
						case 3003:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTeamCreateReq; break;
						case 3004:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTeamReqEnterValueCheck; break;
						case 3005:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTeamKickoutReq; break;
						case 3006:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTeamQuitReq; break;
						case 3007:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTeamApplyListReq; break;
						case 3301:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSwornReq; break;
						case 3302:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCancelSwornReq; break;
						case 3303:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetSwornListReq; break;
						case 3304:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRecommandExistList; break;
						case 3305:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMarriageFilterReq; break;
						case 3351:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetRelationReq; break;
						case 3352:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAddRelationReq; break;
						case 3353:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSetRelationReq; break;
						case 3354:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGetAllRelationReq; break;
						case 3355:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeQueryRelationReq; break;
						case 3356:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeRelationReq; break;
						case 3357:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAddSingleGroupReq; break;
						case 5001:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqStorageOp; break;
						case 5002:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeMovePassBoxItemReq; break;
						case 5003:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeEquipReq; break;
						case 5004:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUnEquipReq; break;
						case 5005:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCombineEquipReq; break;
						case 5006:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefineEquipReq; break;
						case 5007:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCorrectEquipReq; break;
						case 5008:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOpenHolesReq; break;
						case 5009:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGemEquipReq; break;
						case 5010:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGemUnequipReq; break;
						case 5011:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGemRecastReq; break;
						case 5012:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGemCombineReq; break;
						case 5013:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOpenExpireTimeInventoryReq; break;
						case 5014:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUpgradeIdentityReq; break;
						case 5015:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqExpendShoppingRebate; break;
						case 5016:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueCreateReq; break;
						case 5017:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueRewardReq; break;
						case 5018:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueAcceptReq; break;
						case 5019:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueVerifyReq; break;
						case 5020:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueCheckReq; break;
						case 5021:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueStateBeginReq; break;
						case 5022:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSQueStateEndReq; break;
						case 5024:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSChgEquipAttrReq; break;
						case 5025:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSRebindEquipReq; break;
						case 5026:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSStallSearchReq; break;
						case 5027:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeUnEquipAllReq; break;
						case 5028:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSDrivingReasonReq; break;
						case 5029:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChgEquipAttrBind; break;
						case 5030:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRefreshPassScore; break;
						case 5031:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSubmitProofReq; break;
						case 5032:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqSubmitProofBonus; break;
						case 5033:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeQueryTargetSubmitProofReq; break;
						case 5034:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSExchangeScorePreview; break;
						case 5035:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSSubmitProofTotalReq; break;
						case 5036:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSplitStorageEquip; break;
						case 5037:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRequestClientStateData; break;
						case 5038:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeQueryCultivationReq; break;
						case 5039:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChooseCultivationPointReq; break;
						case 5040:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRecastXinFaReq; break;
						case 5041:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRepaireEquip; break;
						case 5042:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSoulIdentityChange; break;
						case 5043:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeOpenCultivationReq; break;
						case 5044:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTriggerSelfIdentity; break;
						case 5045:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqCultivationCorol; break;
						case 5046:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSnatchReq; break;
						case 5047:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGemCloseTimeInventoryReq; break;
						case 5048:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeTransExprienceReq; break;
						case 5049:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSpiritCapReq; break;
						case 5050:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeGemRelaceReq; break;
						case 5051:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeIgnoreEquipSlotReq; break;
						case 5052:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeChangeTitleReq; break;
						case 5053:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeRecodeDigChestRequest; break;
						case 5054:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeConvertItemSearchRequest; break;
						case 5055:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeConvertItemsListReq; break;
						case 5056:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqActivitySaleOpen; break;
						case 5057:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqUseSpecialItem; break;
						case 5058:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeSelRoleAppearanceInfo; break;
						case 5059:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeAchievementReq; break;
						case 5060:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeEquipRetrieveReq; break;
						case 5100:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeBigMaoReq; break;
						case 5101:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeShoppingReq; break;
						case 5102:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeShoppingTransAccount; break;
						case 5103:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqBeginPayment; break;
						case 5104:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqCheckPayment; break;
						case 5105:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeShoppingOrderView; break;
						case 5106:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeShoppingAchieveReward; break;
						case 5107:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeShoppingPointsAchieveReq; break;
						case 5108:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeExchangeshoppingPointsReq; break;
						case 5109:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeReqShoppingLimitInfo; break;
						case 7001:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSAAskAction; break;
						case 7002:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSAAskKuafuZone; break;
						case 7003:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSTencentCommonReq; break;
						case 9001:  __header = com.tortemex.game.protocol.game.UGHeader.OpcodeCSGMCmd; break;
						// An unknown opcode is reported through ThrowEnumException instead of
						// being stored. The throw leaves the method before the assignment below,
						// so the instance keeps its previous header.
						default:
							source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), __value); break;
					}
					// The enum is stored only after a successful match. If field 1 never appears,
					// header is left untouched.
					instance.header = __header;
					break;
				case 2:
					if (instance == null) {  ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UpQualityRequest(), source); }
					// The hint marks hero_id as a zigzag-encoded sint32, so a Variant value is
					// un-zigzagged before it is returned. Without it, negative ids would come out
					// wrong. For example, a wire varint of 3 decodes to -2 and 4 decodes to 2. The
					// writer must use the same signed encoding, or every id will be misread.
					source.Hint(WireType.SignedVariant);
					// The id is read as a 32-bit value. Repeated occurrences overwrite it, so the
					// last one wins.
					instance.hero_id = source.ReadInt32();
					break;
				default:
					if (instance == null) {  ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UpQualityRequest(), source); }
					// Fields other than 1 and 2 are not discarded. They are stored on the instance
					// so that writing it back out reproduces them. This needs the instance to be
					// created first, which the line above guarantees.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// This covers an empty message and a null instance, where no branch ran. Callers receive
		// an object with default members rather than null.
		if (instance == null) {  ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UpQualityRequest(), source); }
		return instance;
	}
	#endregion
}
