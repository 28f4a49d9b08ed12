/*
 * Gives each protocol packet a numeric code, and defines one protobuf-net message that carries
 * such a code together with a frame-rate figure. UGHeader maps each named packet to a fixed
 * integer, grouped into numeric bands by prefix. ClientFpsRequest serializes one of those codes as
 * field 1 and an int as field 2. The integers and field numbers are the wire contract that both
 * ends must share, so renaming a member is harmless but renumbering one is not. Fields read into
 * ClientFpsRequest that it has no property for are kept through its IExtensible hook rather than
 * dropped.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game {
	
	/// <summary>
	/// Each member has an explicit value, and that integer, not the name, is what gets serialized,
	/// so reordering members changes nothing but changing a number breaks peers built against the
	/// old one. The bands are 101–111 and 7001–7003 for System, 201–303 for Account, 1001–3357 for
	/// Character, 5001–5109 for Trade, and 9001 for keep-alive. Numbers inside a band have gaps, so
	/// a code cannot be derived by adding to a neighbour.
	/// </summary>
	public enum UGHeader { //uo packet 식별 code
	  
	  //system
	  SystemGameServerUserLoginSuccessNoti = 101,
	  SystemGameServerUserLoginFailNoti = 102,
	  SystemUserSessionUpdateNoti = 103,
	  SystemUserDuplicatedLoginNoti = 104,
	  SystemServerMaintenanceNotifyNoti = 105,
	  SystemUserDuplicateLogoutNoti = 106,
	  SystemGameTimeSyncNoti = 107,
	  SystemRelayServerUserLoginResultNoti = 108,
	  SystemP2PReconnectionLogoutUserNoti = 109,
	  SystemResponseUserSessionVersion2Noti = 110,
	  SystemRelayServerConnectionChangeNoti = 111,
	  
	  //account
	  AccountAuthenticationConnectionRequest = 201,
	  /// <summary>
	  /// Authentication and login sit in different hundreds (201–202 versus 301–303), and here each
	  /// request and its reply differ by one, as with AccountLoginRequest 301 and
	  /// AccountLoginResponse 302.
	  /// </summary>
	  AccountAuthenticationResponse = 202,
	  AccountLoginRequest = 301,
	  AccountLoginResponse = 302,
	  AccountAccountLogoutRequest = 303,
	  
	  //character
	  CharacterRequestCharacterList = 1001,
	  CharacterResponseCharacterListNoti = 1002,
	  CharacterRequestCreateCharacter = 1003,
	  CharacterResponseCreatedCharacterInfoNoti = 1004,
	  CharacterRequestDeleteCharacter = 1005,
	  CharacterRequestJoinGame = 1101,
	  CharacterResponseJoinGameResult = 1102,
	  CharacterRequestEnterGame = 1103,
	  CharacterResponseEnterGameInfoNoti = 1104,
	  CharacterRequestReEnterGame = 1105,
	  CharacterRequestStageEnter = 1201,
	  CharacterResponseStageEnterInfoNoti = 1202,
	  CharacterRequestStageLeave = 1203,
	  CharacterRequestMoveLocation = 1204,
	  /// <summary>
	  /// Value 1205 is unassigned, so the move request at 1204 and this notification at 1206 differ
	  /// by two rather than one.
	  /// </summary>
	  CharacterResponseMoveLocationNoti = 1206,
	  CharacterResponseMoveLocationListNoti = 1207,
	  CharacterRequestForceMoveLocation = 1208,
	  CharacterRequestSyncStatus = 1209,
	  CharacterResponseSyncStatusNoti = 1210,
	  CharacterRequestHealth = 1211,
	  CharacterResponseHealthNoti = 1212,
	  CharacterResponseDestinationPoint = 1301,
	  CharacterRequestDestinationPointMove = 1302,
	  CharacterRequestInteractDestinationPointStart = 1303,
	  CharacterResponseProvidedMonsterNoti = 1401,
	  CharacterResponseProfileMonsterNoti = 1402,
	  CharacterRequestToStartEventOnMonster = 1403,
	  CharacterResponseMemoriesFromMonster = 1501,
	  CharacterRequestMemoriesFromExhausted = 1502,
	  CharacterRequestNoticeExhaustedFromMonster = 1503,
	  CharacterRequestAncientSouls = 1504,
	  CharacterResponseAncientSoulsReward = 1505,
	  CharacterResponseAncientSoulsRewardCompleted = 1506,
	  CharacterResponseAncientSoulExhausted = 1507,
	  CharacterRequestExhaustedCharacteristics = 1601,
	  CharacterResponseExhaustedCharacteristics = 1602,
	  CharacterRequestExhaustedMagicDieList = 1603,
	  CharacterResponseExhaustedMagicDieInfoNoti = 1604,
	  CharacterRequestUpdateInventoryTabInfo = 1605,
	  CharacterResponseCalGoldByItemInfoNoti = 1606,
	  CharacterResponseItemStatInfo = 1607,
	  CharacterResponseMonsterElementalInfoNoti = 1608,
	  CharacterRequestSyncMonsterState = 1609,
	  CharacterResponseSyncMonsterStateFromCharacterNoti = 1610,
	  CharacterResponseSyncMonsterStateFromStageNoti = 1611,
	  CharacterResponseSyncMonsterStateFromMonsterNoti = 1612,
	  CharacterRequestRiftStage = 1613,
	  CharacterResponseRiftStageResultNoti = 1614,
	  CharacterResponseBuildMode = 1701,
	  CharacterResponseDestroyMode = 1702,
	  CharacterRequestInteractObjectStart = 1703,
	  CharacterResponseInteractObjectEnd = 1704,
	  CharacterResponseInteractObjectNoti = 1705,
	  CharacterResponseObjectAutoInstanceNoti = 1801,
	  CharacterRequestInteractObjectForCheckCondition = 1802,
	  CharacterResponseBuildObject = 1901,
	  CharacterRequestAddSocketState = 1951,
	  CharacterRequestRemoveSocketState = 1952,
	  CharacterRequestFireworksAddState = 1953,
	  CharacterResponseObjectCannonState = 1954,
	  CharacterRequestTranslocationStateInfo = 1955,
	  CharacterResponseTranslocationStateInfo = 1956,
	  CharacterRequestGetSystemMail = 2001,
	  CharacterResponseGetSystemMail = 2002,
	  CharacterRequestReadSystemMail = 2003,
	  CharacterRequestDeleteSystemMail = 2004,
	  CharacterNoticeEventMailCreate = 2005,
	  CharacterNoticeEventMailRemove = 2006,
	  CharacterNoticeEventMailHide = 2007,
	  CharacterNoticeSystemMailCreate = 2008,
	  CharacterNoticeSystemMailRemove = 2009,
	  CharacterNoticeSystemMailHide = 2010,
	  CharacterRequestActiveCharacterInStageIdList = 2051,
	  CharacterResponseActiveCharacterInStageIdListNoti = 2052,
	  CharacterResponseRemainSkillTime = 2061,
	  CharacterResponseRemainBuffTime = 2062,
	  CharacterResponseBuffStack = 2063,
	  CharacterResponseSync = 2101,
	  CharacterResponseSyncNoti = 2102,
	  CharacterRequestRpcToUser = 2151,
	  CharacterResponseRpcToUserNoti = 2152,
	  CharacterResponseMemberUserRpcFromModeratorNoti = 2154,
	  CharacterResponseRpcToUserWithoutMemberNoti = 2155,
	  CharacterRequestUpdateSkyStar = 2201,
	  CharacterResponseUpdateSkyStar = 2202,
	  CharacterResponseSpawnSkyStar = 2203,
	  CharacterResponseDespawnSkyStar = 2204,
	  CharacterResponseAliveSkyStar = 2205,
	  CharacterResponseDeadSkyStar = 2206,
	  CharacterRequestConnectionInitNoti = 2301,
	  CharacterRequestDestroyObject = 2302,
	  CharacterRequestCompleteCollectAlchemyMaterial = 2303,
	  CharacterResponseDayNightChangeNoti = 2304,
	  CharacterResponseSpawnOpeningPartyRide = 2305,
	  CharacterResponseSpawnRegisterDeathPointInStageIdList = 2306,
	  CharacterResponseDeathPointIdList = 2307,
	  CharacterResponseReceiveDataStreamSetVersion = 2308,
	  CharacterRequestSignatureEssence = 2351,
	  CharacterRequestSocketGemExtraction = 2401,
	  CharacterResponseSocketGemExtractionResult = 2402,
	  CharacterRequestSocketGemInlay = 2403,
	  CharacterResponseSocketGemInlayResult = 2404,
	  CharacterRequestRefinementSimulatorForSocketGem = 2405,
	  CharacterResponseSocketGemRefinementSimulator = 2406,
	  CharacterResponseSocketGemRefinementSimulatorResult = 2407,
	  CharacterRequestItemRepair = 2501,
	  CharacterResponseItemRepairResult = 2502,
	  CharacterRequestGetCraftingDiscount = 2503,
	  CharacterResponseGetCraftingDiscount = 2504,
	  CharacterRequestBlueprintCraft = 2505,
	  CharacterResponseBlueprintCraft = 2506,
	  CharacterRequestClaimLog = 2507,
	  CharacterResponseClaimLog = 2508,
	  CharacterRequestExtendClaimEndTime = 2509,
	  CharacterResponseExtendClaimEndTime = 2510,
	  CharacterRequestClaimListLog = 2511,
	  CharacterResponseClaimListLog = 2512,
	  CharacterResponseClaimObject = 2513,
	  CharacterRequestIsClaimedLand = 2514,
	  CharacterResponseIsClaimedLand = 2515,
	  CharacterRequestClaimHouseInfo = 2516,
	  CharacterResponseClaimHouseInfo = 2517,
	  CharacterRequestGuardianAssignStart = 2518,
	  CharacterResponseGuardianAssignEnd = 2519,
	  CharacterRequestGuardianUnAssign = 2520,
	  CharacterResponseGuardianUnAssign = 2521,
	  CharacterRequestEnterClaimForbiddenExhausted = 2522,
	  CharacterNoticeClaimForbiddenExhaustedRestricted = 2523,
	  CharacterNoticeClaimExpired = 2524,
	  CharacterNoticeClaimExpiredRemainTime = 2525,
	  CharacterRequestClaimTaxAvoidence = 2526,
	  CharacterResponseClaimTaxAvoidence = 2527,
	  CharacterNoticeClaimObjectCreate = 2528,
	  CharacterRequestPostOperatorMail = 2701,
	  CharacterRequestGetOperatorMail = 2702,
	  CharacterRequestDeleteOperatorMail = 2703,
	  CharacterRequestPostUser = 2751,
	  CharacterRequestPostPet = 2752,
	  CharacterResponsePostMail = 2753,
	  CharacterResponseGetMailPageCount = 2754,
	  CharacterResponseGetMailList = 2755,
	  CharacterResponseNoticeSmallMailList = 2801,
	  CharacterRequestExpireMail = 2802,
	  CharacterRequestReproduceMail = 2803,
	  CharacterRequestReceiveMailItem = 2804,
	  CharacterResponseCollectMailInfo = 2805,
	  CharacterResponseCompleteReceiveMailItem = 2806,
	  CharacterResponseMoveReceiveItemInfo = 2807,
	  CharacterResponseMailExpired = 2808,
	  CharacterResponseDeleteMailInfo = 2809,
	  CharacterResponseScopeItemMailInfo = 2851,
	  CharacterRequestMailShortcut = 2852,
	  CharacterResponseMailShortcut = 2853,
	  CharacterRequestAddMailPoint = 2854,
	  CharacterResponseAddMailPoint = 2855,
	  CharacterRequestLogSmallMail = 2951,
	  CharacterResponseLogSmallMailList = 2952,
	  CharacterResponseSmallMailRumorTime = 2953,
	  CharacterRequestINGAuction = 3001,
	  CharacterResponseINGAuctionDetailList = 3002,
	  CharacterRequestBuyNowINGAuction = 3003,
	  CharacterRequestBidINGAuction = 3004,
	  CharacterRequestSearchINGAuction = 3005,
	  CharacterRequestUnregisterINGAuction = 3006,
	  CharacterRequestUpdateINGAuction = 3007,
	  CharacterResponseDivineMassacreLeftTime = 3301,
	  CharacterRequestDivineMassacreOpen = 3302,
	  CharacterResponseDivineMassacreOpened = 3303,
	  CharacterResponseDivineMassacreClosed = 3304,
	  CharacterResponseDivineMassacreUpdateTerritory = 3305,
	  CharacterRequestDivineMassacreRewardImforsList = 3351,
	  CharacterResponseDivineMassacreRewardImforsList = 3352,
	  CharacterRequestDivineMassacreRewardResult = 3353,
	  CharacterResponseDivineMassacreRewardResult = 3354,
	  CharacterResponseDivineMassacreRewardWarnning = 3355,
	  CharacterResponseDivinePrivilegeInfo = 3356,
	  CharacterRequestDivinePrivilege = 3357,
	  
	  //trade
	  TradeRequestRegisterTradePost = 5001,
	  TradeResponseTradeProductRegiResult = 5002,
	  TradeRequestModifyTradePost = 5003,
	  TradeResponseModifyTradeProductResult = 5004,
	  TradeRequestDeregisterTradePost = 5005,
	  TradeResponseTradeProductDeregiResult = 5006,
	  TradeRequestTradeProductList = 5007,
	  TradeResponseTradeProductList = 5008,
	  TradeRequestTradeProductDetailInfo = 5009,
	  TradeResponseTradeProductDetailInfo = 5010,
	  TradeRequestStoreTradeProduct = 5011,
	  TradeResponseStoreTradeProductResult = 5012,
	  TradeRequestStoreRecList = 5013,
	  TradeRequestStoreItemList = 5014,
	  TradeRequestStoreVoucherPeakRankList = 5015,
	  TradeResponseStoreRecList = 5016,
	  TradeResponseStoreItemList = 5017,
	  TradeResponseStoreVoucherPeakRankList = 5018,
	  TradeRequestStoreCategoryList = 5019,
	  TradeRequestStoreRecItemList = 5020,
	  TradeResponseStoreCategoryList = 5021,
	  TradeResponseStoreRecItemList = 5022,
	  /// <summary>
	  /// 5023 is unassigned, so the store sales codes start at 5024.
	  /// </summary>
	  TradeResponseStoreSalesAddMail = 5024,
	  TradeResponseStoreSalesUpdate = 5025,
	  TradeResponseStoreNoSellAvailableCharacterInfo = 5026,
	  TradeRequestPreferentialBlock = 5027,
	  TradeResponsePreferentialOpen = 5028,
	  TradeResponsePreferentialClose = 5029,
	  TradeResponsePreferentialList = 5030,
	  TradeRequestPreferentialInfo = 5031,
	  TradeResponsePreferentialInfo = 5032,
	  TradeResponsePreferentialSearch = 5033,
	  TradeRequestPreferentialApply = 5034,
	  TradeResponsePreferentialApply = 5035,
	  TradeRequestPreferentialAccept = 5036,
	  TradeResponsePreferentialAccept = 5037,
	  TradeRequestSearchPremiumTr = 5038,
	  TradeResponseSearchPremiumTr = 5039,
	  TradeRequestPremiumTrProdInfo = 5040,
	  TradeResponsePremiumTrProdInfo = 5041,
	  TradeRequestPremiumTrBuyNow = 5042,
	  TradeResponsePremiumTrBuyNow = 5043,
	  TradeResponsePremiumTrRegist = 5044,
	  TradeResponsePremiumTrUnregist = 5045,
	  TradeRequestPremiumTrGetItem = 5046,
	  TradeRequestPremiumTrBuyBack = 5047,
	  TradeResponsePremiumTrBuyBack = 5048,
	  TradeResponsePremiumTrSell = 5049,
	  TradeResponsePremiumTrUpdate = 5050,
	  TradeRequestPremiumTrBitLogList = 5051,
	  TradeResponsePremiumTrBitLogList = 5052,
	  TradeRequestPremiumTrBibBufAddVolume = 5053,
	  TradeResponsePremiumTrBitBufAddVolume = 5054,
	  TradeResponsePremiumTrBitBufSell = 5055,
	  TradeResponsePremiumTrBitBufBuy = 5056,
	  TradeResponsePremiumTrBitBufApply = 5057,
	  TradeResponsePremiumTrBitBufClose = 5058,
	  TradeResponsePremiumTrBitBufDeposit = 5059,
	  TradeResponsePremiumTrBitBufWithdraw = 5060,
	  /// <summary>
	  /// The premium NPC shop codes start at 5100 after the trade codes stop at 5060, which leaves
	  /// 5061–5099 unassigned.
	  /// </summary>
	  TradeRequestPremiumNpcShopInit = 5100,
	  TradeResponsePremiumNpcShopInit = 5101,
	  TradeRequestPremiumNpcBuy = 5102,
	  TradeResponsePremiumNpcBuy = 5103,
	  TradeResponsePremiumNpcCancelWarn = 5104,
	  TradeRequestPremiumNpcCancelForce = 5105,
	  TradeResponsePremiumNpcCancel = 5106,
	  TradeResponsePremiumNpcReward = 5107,
	  TradeResponsePremiumTrQfBitPrice = 5108,
	  TradeResponsePremiumTrBitBufRatio = 5109,

	  //system
	  SystemP2PPunchRequestSenderNoti = 7001,
	  /// <summary>
	  /// These P2P notifications share the System prefix but start at 7001, far from the 101–111
	  /// System band, so a range test on the low band alone would not match them.
	  /// </summary>
	  SystemP2PPunchRequestReceiverNoti = 7002,
	  SystemP2PConnectNotify = 7003,
	  
	  /// <summary>
	  /// Keep-alive uses 9001, the highest code in the enum.
	  /// </summary>
	  SystemKeepAliveTimeServer = 9001,
	}
	
	/// <summary>
	/// protobuf-net contract that pairs a packet code with an fps count. Field numbers 1 and 2
	/// identify the members on the wire and must stay fixed even if the properties are renamed.
	/// </summary>
	[ProtoContract]
	public class ClientFpsRequest : IExtensible {
	  
	  /// <summary>
	  /// Holds fields read from the wire that this class has no member for. It stays null until
	  /// protobuf-net asks for it with createIfMissing set, and only GetExtensionObject touches it.
	  /// </summary>
	  private IExtension extensionObject;
	  
	  /// <summary>
	  /// Written as a plain varint of the enum's integer, so AccountLoginResponse goes out as 302,
	  /// which takes two varint bytes. protobuf-net skips a member whose value equals its
	  /// DefaultValue, and on reading leaves the property as the constructor set it. The
	  /// initializer must therefore match the DefaultValue: a header of 302 is not sent, and the
	  /// reader gets 302 back from the initializer.
	  /// </summary>
	  [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
	  [DefaultValue(UGHeader.AccountLoginResponse)]
	  public UGHeader header { get; set; } = UGHeader.AccountLoginResponse;
	  
	  /// <summary>
	  /// ZigZag maps signed values to unsigned ones before varint encoding (0→0, -1→1, 1→2), so a
	  /// negative fps stays short instead of taking ten bytes. For example, fps 60 becomes 120 and
	  /// fits in one byte, while 64 becomes 128 and needs two. An fps of 0 equals the DefaultValue
	  /// and is not written, and the reader gets 0 from the int default.
	  /// </summary>
	  [ProtoMember(2, DataFormat = DataFormat.ZigZag)]
	  [DefaultValue(0)]
	  public int fps { get; set; }
	  
	  /// <summary>
	  /// Explicit IExtensible member called by protobuf-net. It passes the field by ref so
	  /// Extensible.GetExtensionObject can create and store a new extension on first use when
	  /// createIfMissing is true, and hand back the stored one on later calls.
	  /// </summary>
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
	    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}

}
