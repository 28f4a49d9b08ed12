using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Fills a GuideFinishRequest from the reader, field by field. The instance is created only when
/// the first field arrives, or at the end if none do, so callers never get null back. Field 1 holds
/// the message type, field 2 the step number, and any other field number is kept as extension data.
/// A field that repeats overwrites the earlier value, so the last one wins.
/// </summary>
private static global::com.tortemex.game.protocol.game.GuideFinishRequest Read(global::com.tortemex.game.protocol.game.GuideFinishRequest instance, global::ProtoBuf.ProtoReader source)
{
// Holds the mapped message type. It is written to the instance only after the switch has accepted
// the value, so a rejected value never reaches instance.header.
global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
int num;
// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any positive
// result is a field number whose payload must be consumed by exactly one branch below, or the
// reader loses its place in the stream.
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
// The same lazy-creation step appears in every branch and after the loop. It must come before
// anything is assigned to the instance, because a null instance means nothing has been read yet.
if (instance == null)
{
instance = new global::com.tortemex.game.protocol.game.GuideFinishRequest();
// The new object is registered with the reader straight after it is built and before any of its
// fields are read. That way any reference-tracked data later in the stream that points back to it
// finds this same object. Registering it later or not at all would break that lookup.
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Read as a plain varint, with no signed hint. A negative number on the wire therefore arrives as
// its two's-complement value and matches no case, so it is rejected below.
int value = source.ReadInt32();
// Each wire number maps to the enum member listed for it; nothing is computed. The numbers are not
// contiguous, so gaps such as 1205, 2153, 5023 and 5099 are as unknown as any out-of-range value.
// When a member is added to UGHeader, a case must be added here as well, or messages carrying it
// will fail to parse.
switch (value)
{
case 101: header = global::com.tortemex.game.protocol.game.UGHeader.UGAccountLoginRequest; break;
case 102: header = global::com.tortemex.game.protocol.game.UGHeader.UGAccountLoginResponse; break;
case 103: header = global::com.tortemex.game.protocol.game.UGHeader.UGLogoutRequest; break;
case 104: header = global::com.tortemex.game.protocol.game.UGHeader.UGValidSigResponse; break;
case 105: header = global::com.tortemex.game.protocol.game.UGHeader.UGValidSigRequest; break;
case 106: header = global::com.tortemex.game.protocol.game.UGHeader.UGSessionExpiredRequest; break;
case 107: header = global::com.tortemex.game.protocol.game.UGHeader.UGSessionExpiredResponse; break;
case 108: header = global::com.tortemex.game.protocol.game.UGHeader.UGAccountLogoffRequest; break;
case 109: header = global::com.tortemex.game.protocol.game.UGHeader.UGAccountLogoffResponse; break;
case 110: header = global::com.tortemex.game.protocol.game.UGHeader.UGServerListRequest; break;
case 111: header = global::com.tortemex.game.protocol.game.UGHeader.UGServerListResponse; break;
case 201: header = global::com.tortemex.game.protocol.game.UGHeader.UGDisconnect; break;
case 202: header = global::com.tortemex.game.protocol.game.UGHeader.UGNotificationLoginAck; break;
case 301: header = global::com.tortemex.game.protocol.game.UGHeader.UGGMCreate; break;
case 302: header = global::com.tortemex.game.protocol.game.UGHeader.UGGMDefaultPassword; break;
case 303: header = global::com.tortemex.game.protocol.game.UGHeader.UGGMHelp; break;
case 1001: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateRoleRequest; break;
case 1002: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateRoleResponse; break;
case 1003: header = global::com.tortemex.game.protocol.game.UGHeader.UGDeleteRoleRequest; break;
case 1004: header = global::com.tortemex.game.protocol.game.UGHeader.UGDeleteRoleResponse; break;
case 1005: header = global::com.tortemex.game.protocol.game.UGHeader.UGEnterGameRequest; break;
case 1101: header = global::com.tortemex.game.protocol.game.UGHeader.UGEnterGameResponse; break;
case 1102: header = global::com.tortemex.game.protocol.game.UGHeader.UGEnterGameNotify; break;
case 1103: header = global::com.tortemex.game.protocol.game.UGHeader.UGOtherPlayerNotify; break;
case 1104: header = global::com.tortemex.game.protocol.game.UGHeader.UGNpcNotify; break;
case 1105: header = global::com.tortemex.game.protocol.game.UGHeader.UGMonsterNotify; break;
case 1201: header = global::com.tortemex.game.protocol.game.UGHeader.UGLeaveRoleNotify; break;
case 1202: header = global::com.tortemex.game.protocol.game.UGHeader.UGLeaveRoleNotifyBroad; break;
case 1203: header = global::com.tortemex.game.protocol.game.UGHeader.UGClientReady; break;
case 1204: header = global::com.tortemex.game.protocol.game.UGHeader.UGClientLoginReady; break;
case 1206: header = global::com.tortemex.game.protocol.game.UGHeader.UGQueryVarRequest; break;
case 1207: header = global::com.tortemex.game.protocol.game.UGHeader.UGQueryVarResponse; break;
case 1208: header = global::com.tortemex.game.protocol.game.UGHeader.UGQueryRoleRequest; break;
case 1209: header = global::com.tortemex.game.protocol.game.UGHeader.UGQueryRoleResponse; break;
case 1210: header = global::com.tortemex.game.protocol.game.UGHeader.UGExchangeCodeRequest; break;
case 1211: header = global::com.tortemex.game.protocol.game.UGHeader.UGExchangeCodeResponse; break;
case 1212: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRandomNameRequest; break;
case 1301: header = global::com.tortemex.game.protocol.game.UGHeader.UGMoveData; break;
case 1302: header = global::com.tortemex.game.protocol.game.UGHeader.UGMoveDataBroad; break;
case 1303: header = global::com.tortemex.game.protocol.game.UGHeader.UGSyncAnimationCmd; break;
case 1401: header = global::com.tortemex.game.protocol.game.UGHeader.UGRunRequest; break;
case 1402: header = global::com.tortemex.game.protocol.game.UGHeader.UGRunNotify; break;
case 1403: header = global::com.tortemex.game.protocol.game.UGHeader.UGSelectSpeed; break;
case 1501: header = global::com.tortemex.game.protocol.game.UGHeader.UGWalkAssist; break;
case 1502: header = global::com.tortemex.game.protocol.game.UGHeader.UGWalkAssistAck; break;
case 1503: header = global::com.tortemex.game.protocol.game.UGHeader.UGUnRideAssist; break;
case 1504: header = global::com.tortemex.game.protocol.game.UGHeader.UGUnRideAssistAck; break;
case 1505: header = global::com.tortemex.game.protocol.game.UGHeader.UGItemUseAssist; break;
case 1506: header = global::com.tortemex.game.protocol.game.UGHeader.UGItemUseAssistAck; break;
case 1507: header = global::com.tortemex.game.protocol.game.UGHeader.UGUseChestKey; break;
case 1601: header = global::com.tortemex.game.protocol.game.UGHeader.UGTakePhoto; break;
case 1602: header = global::com.tortemex.game.protocol.game.UGHeader.UGScanPhoto; break;
case 1603: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRandomPhoto; break;
case 1604: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetPhotoNotice; break;
case 1605: header = global::com.tortemex.game.protocol.game.UGHeader.UGObtainPhotoSuccess; break;
case 1606: header = global::com.tortemex.game.protocol.game.UGHeader.UGTakePhotoInfo; break;
case 1607: header = global::com.tortemex.game.protocol.game.UGHeader.UGTakePhotoResponseInfo; break;
case 1608: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetOneRandomPhoto; break;
case 1609: header = global::com.tortemex.game.protocol.game.UGHeader.UGOneRandomPhotoResult; break;
case 1610: header = global::com.tortemex.game.protocol.game.UGHeader.UGDropPhoto; break;
case 1611: header = global::com.tortemex.game.protocol.game.UGHeader.UGDropPhotoResponse; break;
case 1612: header = global::com.tortemex.game.protocol.game.UGHeader.UGDropPhotoDataReq; break;
case 1613: header = global::com.tortemex.game.protocol.game.UGHeader.UGDropPhotoDataRsp; break;
case 1614: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetSingleRandomPhotoInfo; break;
case 1701: header = global::com.tortemex.game.protocol.game.UGHeader.UGChatRequest; break;
case 1702: header = global::com.tortemex.game.protocol.game.UGHeader.UGChatResponse; break;
case 1703: header = global::com.tortemex.game.protocol.game.UGHeader.UGChatNotifyRoleData; break;
case 1704: header = global::com.tortemex.game.protocol.game.UGHeader.UGChatNotify; break;
case 1705: header = global::com.tortemex.game.protocol.game.UGHeader.UGRoleDataRequest; break;
case 1801: header = global::com.tortemex.game.protocol.game.UGHeader.UGTaskNotify; break;
case 1802: header = global::com.tortemex.game.protocol.game.UGHeader.UGTaskFinish; break;
case 1901: header = global::com.tortemex.game.protocol.game.UGHeader.UGLocationNotify; break;
case 1951: header = global::com.tortemex.game.protocol.game.UGHeader.UGObservationPostData; break;
case 1952: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainData; break;
case 1953: header = global::com.tortemex.game.protocol.game.UGHeader.UGRoleScoreRankList; break;
case 1954: header = global::com.tortemex.game.protocol.game.UGHeader.UGObservationPoint; break;
case 1955: header = global::com.tortemex.game.protocol.game.UGHeader.UGRoleScoreRankInfo; break;
case 1956: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetGroupMemberInfo; break;
case 2001: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetItemInfo; break;
case 2002: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendItemInfo; break;
case 2003: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetSpaceItemInfo; break;
case 2004: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendSpaceItemInfo; break;
case 2005: header = global::com.tortemex.game.protocol.game.UGHeader.UGSwitchItem; break;
case 2006: header = global::com.tortemex.game.protocol.game.UGHeader.UGSwitchItemAck; break;
case 2007: header = global::com.tortemex.game.protocol.game.UGHeader.UGSellItem; break;
case 2008: header = global::com.tortemex.game.protocol.game.UGHeader.UGSellItemAck; break;
case 2009: header = global::com.tortemex.game.protocol.game.UGHeader.UGDescItem; break;
case 2010: header = global::com.tortemex.game.protocol.game.UGHeader.UGDescItemAck; break;
case 2051: header = global::com.tortemex.game.protocol.game.UGHeader.UGUpdateSocialChainRewardRequest; break;
case 2052: header = global::com.tortemex.game.protocol.game.UGHeader.UGSocialChainReward; break;
case 2061: header = global::com.tortemex.game.protocol.game.UGHeader.UGUnlockSocialNodeRequest; break;
case 2062: header = global::com.tortemex.game.protocol.game.UGHeader.UGUnlockSocialNodeResponse; break;
case 2063: header = global::com.tortemex.game.protocol.game.UGHeader.UGSocialNode; break;
case 2101: header = global::com.tortemex.game.protocol.game.UGHeader.UGDropItem; break;
case 2102: header = global::com.tortemex.game.protocol.game.UGHeader.UGDropItemResponse; break;
case 2151: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetVehicleInfo; break;
case 2152: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendVehicleInfo; break;
case 2154: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateVehicleRequest; break;
case 2155: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateVehicleResponse; break;
case 2201: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateClan; break;
case 2202: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateClanSuccess; break;
case 2203: header = global::com.tortemex.game.protocol.game.UGHeader.UGClanApproval; break;
case 2204: header = global::com.tortemex.game.protocol.game.UGHeader.UGClanApprovalAck; break;
case 2205: header = global::com.tortemex.game.protocol.game.UGHeader.UGClanApprovalInvited; break;
case 2206: header = global::com.tortemex.game.protocol.game.UGHeader.UGClanApprovalInvitedAck; break;
case 2301: header = global::com.tortemex.game.protocol.game.UGHeader.UGClanList; break;
case 2302: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetClanInfo; break;
case 2303: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetClanInfoAck; break;
case 2304: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRecommendJoinClanList; break;
case 2305: header = global::com.tortemex.game.protocol.game.UGHeader.UGRecommendJoinClanList; break;
case 2306: header = global::com.tortemex.game.protocol.game.UGHeader.UGSearchClan; break;
case 2307: header = global::com.tortemex.game.protocol.game.UGHeader.UGPassAllClanApply; break;
case 2308: header = global::com.tortemex.game.protocol.game.UGHeader.UGClanLink; break;
case 2351: header = global::com.tortemex.game.protocol.game.UGHeader.UGCheckClanNameExisted; break;
case 2401: header = global::com.tortemex.game.protocol.game.UGHeader.UGInstance; break;
case 2402: header = global::com.tortemex.game.protocol.game.UGHeader.UGCreateGroup; break;
case 2403: header = global::com.tortemex.game.protocol.game.UGHeader.UGJoinGroup; break;
case 2404: header = global::com.tortemex.game.protocol.game.UGHeader.UGInstanceTeleport; break;
case 2405: header = global::com.tortemex.game.protocol.game.UGHeader.UGInstanceReady; break;
case 2406: header = global::com.tortemex.game.protocol.game.UGHeader.UGInstanceForceStart; break;
case 2407: header = global::com.tortemex.game.protocol.game.UGHeader.UGGroupInviteNotify; break;
case 2501: header = global::com.tortemex.game.protocol.game.UGHeader.UGTargetInfo; break;
case 2502: header = global::com.tortemex.game.protocol.game.UGHeader.UGForbidTarget; break;
case 2503: header = global::com.tortemex.game.protocol.game.UGHeader.UGMonsterAreaInfo; break;
case 2504: header = global::com.tortemex.game.protocol.game.UGHeader.UGMonsterAreaChanged; break;
case 2505: header = global::com.tortemex.game.protocol.game.UGHeader.UGNPCShop; break;
case 2506: header = global::com.tortemex.game.protocol.game.UGHeader.UGBuyItem; break;
case 2507: header = global::com.tortemex.game.protocol.game.UGHeader.UGFixedBuyItem; break;
case 2508: header = global::com.tortemex.game.protocol.game.UGHeader.UGRandBuyItem; break;
case 2509: header = global::com.tortemex.game.protocol.game.UGHeader.UGShopReload; break;
case 2510: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCreditItemInfo; break;
case 2511: header = global::com.tortemex.game.protocol.game.UGHeader.UGRecycleItem; break;
case 2512: header = global::com.tortemex.game.protocol.game.UGHeader.UGRecycleAllItem; break;
case 2513: header = global::com.tortemex.game.protocol.game.UGHeader.UGBuyBackItem; break;
case 2514: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRecycleCreditInfo; break;
case 2515: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopData; break;
case 2516: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopPresetData; break;
case 2517: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopBuyPresetData; break;
case 2518: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopBuyItemData; break;
case 2519: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopChangeBody; break;
case 2520: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopBuyHairData; break;
case 2521: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopBuyPrivillegeCard; break;
case 2522: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeautyShopExtendMaterialStorage; break;
case 2523: header = global::com.tortemex.game.protocol.game.UGHeader.UGSweepsBattleAIShop; break;
case 2524: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetAIShopRefreshcardList; break;
case 2525: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetAIShopRefreshMenu; break;
case 2526: header = global::com.tortemex.game.protocol.game.UGHeader.UGBuyRefreshcard; break;
case 2527: header = global::com.tortemex.game.protocol.game.UGHeader.UGAIShopRefresh; break;
case 2528: header = global::com.tortemex.game.protocol.game.UGHeader.UGAIShopAISilverCoinExchange; break;
case 2701: header = global::com.tortemex.game.protocol.game.UGHeader.UGAttackAIRequest; break;
case 2702: header = global::com.tortemex.game.protocol.game.UGHeader.UGAttackAIResponse; break;
case 2703: header = global::com.tortemex.game.protocol.game.UGHeader.UGBeginAttackNotify; break;
case 2751: header = global::com.tortemex.game.protocol.game.UGHeader.UGAttackDataNotify; break;
case 2752: header = global::com.tortemex.game.protocol.game.UGHeader.UGAIDataNotify; break;
case 2753: header = global::com.tortemex.game.protocol.game.UGHeader.UGObAttackAINotify; break;
case 2754: header = global::com.tortemex.game.protocol.game.UGHeader.UGAttackMonsterNotify; break;
case 2755: header = global::com.tortemex.game.protocol.game.UGHeader.UGAIExpirationNotify; break;
case 2801: header = global::com.tortemex.game.protocol.game.UGHeader.UGEndAttack; break;
case 2802: header = global::com.tortemex.game.protocol.game.UGHeader.UGEndAttackResultNotify; break;
case 2803: header = global::com.tortemex.game.protocol.game.UGHeader.UGAttackResultData; break;
case 2804: header = global::com.tortemex.game.protocol.game.UGHeader.UGOnAttackedNotify; break;
case 2805: header = global::com.tortemex.game.protocol.game.UGHeader.UGSyncHpNotify; break;
case 2806: header = global::com.tortemex.game.protocol.game.UGHeader.UGRampDataNotify; break;
case 2807: header = global::com.tortemex.game.protocol.game.UGHeader.UGCheckAttackData; break;
case 2808: header = global::com.tortemex.game.protocol.game.UGHeader.UGTeamScoreNotify; break;
case 2809: header = global::com.tortemex.game.protocol.game.UGHeader.UGBossHurtScoreNotify; break;
case 2851: header = global::com.tortemex.game.protocol.game.UGHeader.UGHeartbeatDataResponse; break;
case 2852: header = global::com.tortemex.game.protocol.game.UGHeader.UGHeartbeatDataRequest; break;
case 2853: header = global::com.tortemex.game.protocol.game.UGHeader.UGHeartbeatWarnNotify; break;
case 2854: header = global::com.tortemex.game.protocol.game.UGHeader.UGUploadHeartbeatData; break;
case 2855: header = global::com.tortemex.game.protocol.game.UGHeader.UGUniversalHeartbeat; break;
case 2951: header = global::com.tortemex.game.protocol.game.UGHeader.UGBuffNotify; break;
case 2952: header = global::com.tortemex.game.protocol.game.UGHeader.UGBuffExcludeNotify; break;
case 2953: header = global::com.tortemex.game.protocol.game.UGHeader.UGDoProtoRequest; break;
case 3001: header = global::com.tortemex.game.protocol.game.UGHeader.UGPveSkillCooling; break;
case 3002: header = global::com.tortemex.game.protocol.game.UGHeader.UGPveSkillRequest;break;
case 3003: header = global::com.tortemex.game.protocol.game.UGHeader.UGSkillBuy; break;
case 3004: header = global::com.tortemex.game.protocol.game.UGHeader.UGBuffNotifyWithBuffId;break;
case 3005: header = global::com.tortemex.game.protocol.game.UGHeader.UGChangeClothingRequest; break;
case 3006: header = global::com.tortemex.game.protocol.game.UGHeader.UGPVESkillBigWaitingNotice; break;
case 3007: header = global::com.tortemex.game.protocol.game.UGHeader.UGPVESkill; break;
case 3301: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendMailBase; break;
case 3302: header = global::com.tortemex.game.protocol.game.UGHeader.UGMailItemOperateBase; break;
case 3303: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendMailInfo; break;
case 3304: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetExchangeItem; break;
case 3305: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendPackageNotify; break;
case 3351: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetExchangeData; break;
case 3352: header = global::com.tortemex.game.protocol.game.UGHeader.UGExchangePackage; break;
case 3353: header = global::com.tortemex.game.protocol.game.UGHeader.UGRefreshExchange; break;
case 3354: header = global::com.tortemex.game.protocol.game.UGHeader.UGResetExchange; break;
case 3355: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetExchangeItemList; break;
case 3356: header = global::com.tortemex.game.protocol.game.UGHeader.UGPurchaseItem; break;
case 3357: header = global::com.tortemex.game.protocol.game.UGHeader.UGCelebExchange; break;
case 5001: header = global::com.tortemex.game.protocol.game.UGHeader.UGAddCaptainSkill; break;
case 5002: header = global::com.tortemex.game.protocol.game.UGHeader.UGDelCaptainSkill; break;
case 5003: header = global::com.tortemex.game.protocol.game.UGHeader.UGExchangeCaptain; break;
case 5004: header = global::com.tortemex.game.protocol.game.UGHeader.UGChangeCaptainSkill; break;
case 5005: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainSkillChanged; break;
case 5006: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainChanged; break;
case 5007: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainSkillncantation; break;
case 5008: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainSkillncantationResult; break;
case 5009: header = global::com.tortemex.game.protocol.game.UGHeader.UGComboSkillNotify; break;
case 5010: header = global::com.tortemex.game.protocol.game.UGHeader.UGRemoveAllCaptainSkill; break;
case 5011: header = global::com.tortemex.game.protocol.game.UGHeader.UGSetCaptainSkillFavorites; break;
case 5012: header = global::com.tortemex.game.protocol.game.UGHeader.UGRemoveCaptainSkillFavorites; break;
case 5013: header = global::com.tortemex.game.protocol.game.UGHeader.UGSetNowFavorites; break;
case 5014: header = global::com.tortemex.game.protocol.game.UGHeader.UGAddCoinToCaptainSkillLv3Card; break;
case 5015: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkillLv3CardCoinResult; break;
case 5016: header = global::com.tortemex.game.protocol.game.UGHeader.UGFailedCaptainSkillncantation; break;
case 5017: header = global::com.tortemex.game.protocol.game.UGHeader.UGShortCutSetCaptainSkillRequest; break;
case 5018: header = global::com.tortemex.game.protocol.game.UGHeader.UGSetCaptainSkillShortcut; break;
case 5019: header = global::com.tortemex.game.protocol.game.UGHeader.UGClearAllSingleSkillCD; break;
case 5020: header = global::com.tortemex.game.protocol.game.UGHeader.UGChangeCaptainSkillRequest; break;
case 5021: header = global::com.tortemex.game.protocol.game.UGHeader.UGClearAllSingleSkillCDTime; break;
case 5022: header = global::com.tortemex.game.protocol.game.UGHeader.UGStopCaptainSkillncantationRequest; break;
case 5024: header = global::com.tortemex.game.protocol.game.UGHeader.UGComboChangeListFormation; break;
case 5025: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRecentAddSinkItemRequest; break;
case 5026: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkilLv3; break;
case 5027: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkilLv3Response; break;
case 5028: header = global::com.tortemex.game.protocol.game.UGHeader.UGLearnCaptainSkilLv3; break;
case 5029: header = global::com.tortemex.game.protocol.game.UGHeader.UGLearnCaptainSkilLv3Response; break;
case 5030: header = global::com.tortemex.game.protocol.game.UGHeader.UGShowAllCaptainSkill; break;
case 5031: header = global::com.tortemex.game.protocol.game.UGHeader.UGChangeAllCaptainSkillRequest; break;
case 5032: header = global::com.tortemex.game.protocol.game.UGHeader.UGBatchResetCaptainSkillShortcutRequest; break;
case 5033: header = global::com.tortemex.game.protocol.game.UGHeader.UGBatchResetCaptainSkillShortcutResponse; break;
case 5034: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainSkilLv3Lock; break;
case 5035: header = global::com.tortemex.game.protocol.game.UGHeader.UGChangeCaptainSkilLv3; break;
case 5036: header = global::com.tortemex.game.protocol.game.UGHeader.UGPerformCaptainSkillLv3; break;
case 5037: header = global::com.tortemex.game.protocol.game.UGHeader.UGCancelCaptainSkillLv3; break;
case 5038: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRecommendInheritSkillRequest; break;
case 5039: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetRecommendInheritSkillResponse; break;
case 5040: header = global::com.tortemex.game.protocol.game.UGHeader.UGCaptainSkillInherit; break;
case 5041: header = global::com.tortemex.game.protocol.game.UGHeader.UGCancelCaptainSkillLv3Response; break;
case 5042: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkilInfo; break;
case 5043: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkilInfoResponse; break;
case 5044: header = global::com.tortemex.game.protocol.game.UGHeader.UGUnlockCaptainSkillLv3CardSlot; break;
case 5045: header = global::com.tortemex.game.protocol.game.UGHeader.UGSetCaptainSkillLv3SuitCard; break;
case 5046: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetItemPhotosRequest; break;
case 5047: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetItemPhotosResponse; break;
case 5048: header = global::com.tortemex.game.protocol.game.UGHeader.UGEquipItemPhotoRequest; break;
case 5049: header = global::com.tortemex.game.protocol.game.UGHeader.UGEquipItemPhotoResponse; break;
case 5050: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetItemPhotoDataRequest; break;
case 5051: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetItemPhotoDataResoonse; break;
case 5052: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetEquipSlotInfosRequest; break;
case 5053: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetEquipSlotInfosResponse; break;
case 5054: header = global::com.tortemex.game.protocol.game.UGHeader.UGMergeAllSuitCardRequest; break;
case 5055: header = global::com.tortemex.game.protocol.game.UGHeader.UGMergeAllSuitCardResponse; break;
case 5056: header = global::com.tortemex.game.protocol.game.UGHeader.UGPerformCaptainSkillXGIncantion; break;
case 5057: header = global::com.tortemex.game.protocol.game.UGHeader.UGCancelCaptainSkillXGIncantion; break;
case 5058: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetChildCaptainSkillGroupDataRequest; break;
case 5059: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkilLv3CostRevertCoinRequest; break;
case 5060: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetCaptainSkilLv3CostRevertCoinResponse; break;
case 5100: header = global::com.tortemex.game.protocol.game.UGHeader.UGGetPackageInfo; break;
case 5101: header = global::com.tortemex.game.protocol.game.UGHeader.UGSendPackageInfo; break;
case 5102: header = global::com.tortemex.game.protocol.game.UGHeader.UGPackageSwitchAssist; break;
case 5103: header = global::com.tortemex.game.protocol.game.UGHeader.UGPackageSwitchAck; break;
case 5104: header = global::com.tortemex.game.protocol.game.UGHeader.UGUseItem; break;
case 5105: header = global::com.tortemex.game.protocol.game.UGHeader.UGUseItemResult; break;
case 5106: header = global::com.tortemex.game.protocol.game.UGHeader.UGSetItemHotKey; break;
case 5107: header = global::com.tortemex.game.protocol.game.UGHeader.UGSetItemHotKeyResult; break;
case 5108: header = global::com.tortemex.game.protocol.game.UGHeader.UGPackageItemSort; break;
case 5109: header = global::com.tortemex.game.protocol.game.UGHeader.UGPackageItemSortResult; break;
case 7001: header = global::com.tortemex.game.protocol.game.UGHeader.UGGiveHelmsmanDamage; break;
case 7002: header = global::com.tortemex.game.protocol.game.UGHeader.UGRemindShipCollide; break;
case 7003: header = global::com.tortemex.game.protocol.game.UGHeader.UGSailEvaluateValueNotify; break;
case 9001: header = global::com.tortemex.game.protocol.game.UGHeader.UGForceToClient; break;
// An unmapped number is an error, not a value to pass through. ThrowEnumException aborts the read,
// so the assignment after the switch does not run and no partly parsed instance is returned to the
// caller.
default:
source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
}
// Runs only after a case has matched. A second field 1 later in the stream replaces this value.
instance.header = header;
break;
case 2:
if (instance == null)
{
instance = new global::com.tortemex.game.protocol.game.GuideFinishRequest();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// The hint switches this read to zigzag decoding. A wire varint of 3 becomes -2, 4 becomes 2, and
// 1 becomes -1. A writer that sends guide_id as a plain varint would be misread, for example step
// 2 would arrive as 1, so both sides must agree on the signed encoding.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
// If the field repeats, the last value wins. There is no range check here, so a zero or negative
// step number is stored as it is.
instance.guide_id = source.ReadInt32();
break;
// A field number this reader does not know is not an error. It is kept, so that fields added by a
// newer sender survive being read and written back out.
default:
if (instance == null)
{
instance = new global::com.tortemex.game.protocol.game.GuideFinishRequest();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// Reads the unknown field's payload, which keeps the reader aligned, and stores it on the instance
// under its field number. Skipping this call without consuming the payload would leave the reader
// in the middle of a field, and the next ReadFieldHeader would read garbage.
source.AppendExtensionData(instance);
break;
}
// An empty message, or one whose fields are all absent, never enters the switch. The instance is
// created here so the result is a default request rather than null. In that case header and
// guide_id keep their defaults.
if (instance == null)
{
instance = new global::com.tortemex.game.protocol.game.GuideFinishRequest();
global::ProtoBuf.ProtoReader.NoteObject(instance, source);
}
// This is either the caller's instance with the read fields applied, or a newly created and
// registered one. Fields that did not appear in the stream keep whatever values they already had.
return instance;
}
}
