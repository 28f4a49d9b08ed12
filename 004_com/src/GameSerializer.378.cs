using ProtoBuf;
using ProtoBuf.Meta;
using game.libs;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
			/// <summary>
			/// Reads one FriendBattleResponse from source and returns it. The instance argument may
			/// be null, in which case a new object is created. Only field 1, the message header
			/// code, is decoded; everything else becomes extension data.
			/// </summary>
			private static FriendBattleResponse Read(FriendBattleResponse instance, ProtoBuf.ProtoReader source)
			{
				// __current is declared outside the loop and overwritten on every field-1 read.
				// Only its value from the current iteration is ever stored into header.
				UGHeader __current;
				// Holds the current field's number. Zero means the stream has no more fields for
				// this object.
				int fieldNumber;
				// ReadFieldHeader returns 0 at the end of the message or group, which ends the
				// loop. Field numbers are always positive, so the > 0 test cannot skip a real
				// field.
				while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
					// The instance is created lazily, only once a field is actually seen, and
					// NoteObject registers it with the reader. This lets reference tracking
					// resolve back-references to this object while its own fields are still being
					// read. If an existing instance was passed in, it is reused and only the
					// fields present in the stream overwrite it.
					case 1: if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new FriendBattleResponse(), source);}
						// The header arrives as a plain varint int32 and is mapped case by case
						// rather than cast to UGHeader. This keeps an out-of-range number from
						// becoming an enum value that has no named member. Adding a new header
						// member without a matching case here makes messages carrying it fail to
						// read.
						int __enum = source.ReadInt32();
			// Each case pairs one wire number with one UGHeader member. The wire number is the
			// contract with the other side, so changing a number breaks compatibility with
			// already-deployed peers, even if the member name stays the same. Keep each number
			// unique; the compiler rejects duplicate case labels anyway.
			switch (__enum)
			{
				case 101: __current = UGHeader.UGRankListReq; break;
				case 102: __current = UGHeader.GURankListResp; break;
				case 103: __current = UGHeader.UGApplyTopThreeReq; break;
				case 104: __current = UGHeader.GUApplyTopThreeResp; break;
				case 105: __current = UGHeader.UGBaseInfoReq; break;
				case 106: __current = UGHeader.GUBaseInfoResp; break;
				case 107: __current = UGHeader.UGRankPositionReq; break;
				case 108: __current = UGHeader.GURankPositionResp; break;
				case 109: __current = UGHeader.UGZhanXingReq; break;
				case 110: __current = UGHeader.GUZhanXingResp; break;
				case 111: __current = UGHeader.UGBattleTopThreeReq; break;
				case 201: __current = UGHeader.UGJingJiRankListReq; break;
				case 202: __current = UGHeader.GUJingJiRankListResp; break;
				case 301: __current = UGHeader.UGStarReq; break;
				case 302: __current = UGHeader.GUStarResp; break;
				case 303: __current = UGHeader.UGFriendStarReq; break;
				case 1001: __current = UGHeader.UGMainInfoReq; break;
				case 1002: __current = UGHeader.GUMainInfoResp; break;
				case 1003: __current = UGHeader.UGLoginAccountReq; break;
				case 1004: __current = UGHeader.GULoginAccountResp; break;
				case 1005: __current = UGHeader.GUPushNotice; break;
				case 1101: __current = UGHeader.UGStoryBattleReq; break;
				case 1102: __current = UGHeader.GUStoryBattleResp; break;
				case 1103: __current = UGHeader.UGStoryForwardReq; break;
				case 1104: __current = UGHeader.UGStoryParticipateReq; break;
				case 1105: __current = UGHeader.GUStoryForwardResp; break;
				case 1201: __current = UGHeader.UGBaseBoutPrepareReq; break;
				case 1202: __current = UGHeader.GUBaseBoutPreparedResp; break;
				case 1203: __current = UGHeader.GUBaseBoutConfirmResp; break;
				case 1204: __current = UGHeader.UGBaseBoutUseSkillReq; break;
				case 1206: __current = UGHeader.UGBaseBoutActionAnimationAck; break;
				case 1207: __current = UGHeader.UGBaseBoutMagicInstructionAck; break;
				case 1208: __current = UGHeader.UGBattleStatusReq; break;
				case 1209: __current = UGHeader.GUBattleStatusResp; break;
				case 1210: __current = UGHeader.GUNotifyMagicCountInBattle; break;
				case 1211: __current = UGHeader.UGBaseBoutMagicInstructionUseNotify; break;
				case 1212: __current = UGHeader.GUFriendGetMagicNumNofity; break;
				case 1301: __current = UGHeader.UGFriendSiegeBattleReq; break;
				case 1302: __current = UGHeader.GUFriendSiegeBattleResp; break;
				case 1303: __current = UGHeader.GULostBattleFailAward; break;
				case 1401: __current = UGHeader.UGStampInfoUpdateReq; break;
				case 1402: __current = UGHeader.GUStampInfoUpdateResq; break;
				case 1403: __current = UGHeader.UGStampInfoUpdateNotify; break;
				case 1501: __current = UGHeader.UGCardRankingInfoReq; break;
				case 1502: __current = UGHeader.GUCardRankingInfoResp; break;
				case 1503: __current = UGHeader.UGYesterdayCardRankingInfoReq; break;
				case 1504: __current = UGHeader.GUYesterdayCardRankingInfoResp; break;
				case 1505: __current = UGHeader.UGStarRankingInfoReq; break;
				case 1506: __current = UGHeader.GUStarRankingInfoResp; break;
				case 1507: __current = UGHeader.GUAddFriendNotify; break;
				case 1601: __current = UGHeader.UGGetCardDetailInfoReq; break;
				case 1602: __current = UGHeader.GUGetCardDetailInfoResp; break;
				case 1603: __current = UGHeader.UGPersonalInfoReq; break;
				case 1604: __current = UGHeader.GUPersonalInfoResp; break;
				case 1605: __current = UGHeader.GUUpdateMoneyCount; break;
				case 1606: __current = UGHeader.UGClickBreadReq; break;
				case 1607: __current = UGHeader.GUClickBreadResp; break;
				case 1608: __current = UGHeader.UGFlushBreadReq; break;
				case 1609: __current = UGHeader.GUFlushBreadResp; break;
				case 1610: __current = UGHeader.UGShareResultReq; break;
				case 1611: __current = UGHeader.GUShareResultResp; break;
				case 1612: __current = UGHeader.UGGetShareCountReq; break;
				case 1613: __current = UGHeader.GUGetShareCountResp; break;
				case 1614: __current = UGHeader.GUReFlushRedBap; break;
				case 1701: __current = UGHeader.UGSoulTutelageReq; break;
				case 1702: __current = UGHeader.GUSoulTutelageResp; break;
				case 1703: __current = UGHeader.UGGetSoulReq; break;
				case 1704: __current = UGHeader.GUGetSoulResp; break;
				case 1705: __current = UGHeader.UGUnevolveSoulReq; break;
				case 1801: __current = UGHeader.UGZhanMengBossReq; break;
				case 1802: __current = UGHeader.GUZhanMengBossResp; break;
				case 1901: __current = UGHeader.UGCatchPuppetMagicInstructionReq; break;
				case 1951: __current = UGHeader.UGGetGuideRewardInfoReq; break;
				case 1952: __current = UGHeader.GUGetGuideRewardInfoResp; break;
				case 1953: __current = UGHeader.UGDrawGuideRewardReq; break;
				case 1954: __current = UGHeader.GUDrawGuideRewardResp; break;
				case 1955: __current = UGHeader.UGActiveFriendCardReq; break;
				case 1956: __current = UGHeader.GUActiveFriendCardResp; break;
				case 2001: __current = UGHeader.UGGetScienceInfoReq; break;
				case 2002: __current = UGHeader.GUGetScienceInfoResp; break;
				case 2003: __current = UGHeader.UGReincarnateCardReq; break;
				case 2004: __current = UGHeader.GUReincarnateCardResp; break;
				case 2005: __current = UGHeader.UGUpgradeScienceReq; break;
				case 2006: __current = UGHeader.GUUpgradeScienceResp; break;
				case 2007: __current = UGHeader.UGFindRankListReq; break;
				case 2008: __current = UGHeader.GUFindRankListResp; break;
				case 2009: __current = UGHeader.UGChangeRankPageReq; break;
				case 2010: __current = UGHeader.GUChangeRankPageResp; break;
				case 2051: __current = UGHeader.UGFindFriendInfoReq; break;
				case 2052: __current = UGHeader.GUFindFriendInfoResp; break;
				case 2061: __current = UGHeader.UGMergeSoulStarReq; break;
				case 2062: __current = UGHeader.GUMergeSoulStarResp; break;
				case 2063: __current = UGHeader.UGSacrificeSoulReq; break;
				case 2101: __current = UGHeader.UGSysAnnouncementReq; break;
				case 2102: __current = UGHeader.GUSysAnnouncementResp; break;
				case 2151: __current = UGHeader.UGBeTop50ListReq; break;
				case 2152: __current = UGHeader.GUBeTop50ListResp; break;
				case 2154: __current = UGHeader.UGRequestToBeTop50Req; break;
				case 2155: __current = UGHeader.GURequestToBeTop50Resp; break;
				case 2201: __current = UGHeader.UGExpendDurationReq; break;
				case 2202: __current = UGHeader.GUExpendDurationResp; break;
				case 2203: __current = UGHeader.UGFastDurationReq; break;
				case 2204: __current = UGHeader.GUFastDurationResp; break;
				case 2205: __current = UGHeader.UGUnlockReq; break;
				case 2206: __current = UGHeader.GUUnlockResp; break;
				case 2301: __current = UGHeader.UGQuestListReq; break;
				case 2302: __current = UGHeader.GUQuestListResp; break;
				case 2303: __current = UGHeader.UGTransferQuestListReq; break;
				case 2304: __current = UGHeader.GUTransferQuestListResp; break;
				case 2305: __current = UGHeader.UGForwardQuestReq; break;
				case 2306: __current = UGHeader.GUForwardQuestResp; break;
				case 2307: __current = UGHeader.UGStartQuestReq; break;
				case 2308: __current = UGHeader.GUStartQuestResp; break;
				case 2351: __current = UGHeader.UGRefreshTransferQuestReq; break;
				case 2401: __current = UGHeader.UGRefreshSiegeTimesReq; break;
				case 2402: __current = UGHeader.GURefreshSiegeTimesResp; break;
				case 2403: __current = UGHeader.UGGetRankingSoulListReq; break;
				case 2404: __current = UGHeader.GUGetRankingSoulListResp; break;
				case 2405: __current = UGHeader.UGReincarnateSoulReq; break;
				case 2406: __current = UGHeader.GUUnlockSoul; break;
				case 2407: __current = UGHeader.GUApplyTopThree; break;
				case 2501: __current = UGHeader.UGEnterDreamPhaseReq; break;
				case 2502: __current = UGHeader.GUEnterDreamPhaseResp; break;
				case 2503: __current = UGHeader.UGPrefetchBattleReq; break;
				case 2504: __current = UGHeader.GUPrefetchBattleResp; break;
				case 2505: __current = UGHeader.UGRefreshDreamBoutReq; break;
				case 2506: __current = UGHeader.GURefreshDreamBoutResp; break;
				case 2507: __current = UGHeader.UGDreamPhaseMissionReq; break;
				case 2508: __current = UGHeader.GUDreamPhaseMissionResp; break;
				case 2509: __current = UGHeader.UGRefreshDreamMissionReq; break;
				case 2510: __current = UGHeader.GURefreshDreamMissionResp; break;
				case 2511: __current = UGHeader.UGMapboxReq; break;
				case 2512: __current = UGHeader.GUMapboxResp; break;
				case 2513: __current = UGHeader.UGRefreshEmpowerCardReq; break;
				case 2514: __current = UGHeader.GURefreshEmpowerCardResp; break;
				case 2515: __current = UGHeader.UGDrawEmpowerCardReq; break;
				case 2516: __current = UGHeader.GUDrawEmpowerCardResp; break;
				case 2517: __current = UGHeader.UGPointBattleReq; break;
				case 2518: __current = UGHeader.GUPointBattleResp; break;
				case 2519: __current = UGHeader.UGUseConcernCardReq; break;
				case 2520: __current = UGHeader.GUUseConcernCardResp; break;
				case 2521: __current = UGHeader.UGGetDreamPhaseCardsReq; break;
				case 2522: __current = UGHeader.GUGetDreamPhaseCardsResp; break;
				case 2523: __current = UGHeader.UGGetSecretStoreReq; break;
				case 2524: __current = UGHeader.GUGetSecretStoreResp; break;
				case 2525: __current = UGHeader.UGBuySecretStoreGoodsReq; break;
				case 2526: __current = UGHeader.GUBuySecretStoreGoodsResp; break;
				case 2527: __current = UGHeader.UGFinishDreamPhaseReq; break;
				case 2528: __current = UGHeader.GUFinishDreamPhaseResp; break;
				case 2701: __current = UGHeader.UGSailBoatInfoReq; break;
				case 2702: __current = UGHeader.GUSailBoatInfoResp; break;
				case 2703: __current = UGHeader.GUPushSailBoatCardNotice; break;
				case 2751: __current = UGHeader.UGGetAuctionPageInfoReq; break;
				case 2752: __current = UGHeader.GUGetAuctionPageInfoResp; break;
				case 2753: __current = UGHeader.GUPushAutionHoldOn; break;
				case 2754: __current = UGHeader.UGBidOperationReq; break;
				case 2755: __current = UGHeader.GUBidOperationResp; break;
				case 2801: __current = UGHeader.UGGetDreamMissionCardReq; break;
				case 2802: __current = UGHeader.GUGetDreamMissionCardResp; break;
				case 2803: __current = UGHeader.GUPushGetDreamMissionCardResult; break;
				case 2804: __current = UGHeader.UGGetCardGroupInfoReq; break;
				case 2805: __current = UGHeader.GUGetCardGroupInfoResp; break;
				case 2806: __current = UGHeader.UGChangeCardGroupReq; break;
				case 2807: __current = UGHeader.GUChangeCardResp; break;
				case 2808: __current = UGHeader.UGGetForceAndTalentCardInfoReq; break;
				case 2809: __current = UGHeader.GUGetForceAndTalentCardInfoResp; break;
				case 2851: __current = UGHeader.UGFindYesterdayRankListReq; break;
				case 2852: __current = UGHeader.GUFindYesterdayRankListResp; break;
				case 2853: __current = UGHeader.UGFindYesterdayRankPageInfoReq; break;
				case 2854: __current = UGHeader.GUFindYesterdayRankPageInfoResp; break;
				case 2855: __current = UGHeader.UGDrawYesterdayRankRewardReq; break;
				case 2951: __current = UGHeader.UGFindRankInfoListReq; break;
				case 2952: __current = UGHeader.GUFindRankInfoListResp; break;
				case 2953: __current = UGHeader.UGFindRankPageInfoReq; break;
				case 3001: __current = UGHeader.UGGetExchangedCardNumReq; break;
				case 3002: __current = UGHeader.GUGetExchangedCardNumResp; break;
				case 3003: __current = UGHeader.UGExchangeCardReq; break;
				case 3004: __current = UGHeader.GUExchangeCardResp; break;
				case 3005: __current = UGHeader.UGGetFriendExchangedCardReq; break;
				case 3006: __current = UGHeader.GUGetFriendExchangedCardResp; break;
				case 3007: __current = UGHeader.UGGetExchangeHistoryReq; break;
				case 3301: __current = UGHeader.UGGetBazaarInfoReq; break;
				case 3302: __current = UGHeader.GUGetBazaarInfoResq; break;
				case 3303: __current = UGHeader.UGOperateBabaarShelvesReq; break;
				case 3304: __current = UGHeader.GUOperateBabaarShelvesResq; break;
				case 3305: __current = UGHeader.UGRenewBabaarShelvesReq; break;
				case 3351: __current = UGHeader.UGEnterKilledRankPageReq; break;
				case 3352: __current = UGHeader.GUEnterKilledRankPageResp; break;
				case 3353: __current = UGHeader.UGFindMySysupportListReq; break;
				case 3354: __current = UGHeader.GUFindMySysupportListResp; break;
				case 3355: __current = UGHeader.UGUseSysupportCardReq; break;
				case 3356: __current = UGHeader.GUUseSysupportCardResp; break;
				case 3357: __current = UGHeader.GUSysupportOverdue; break;
				case 5001: __current = UGHeader.UGUserInfoReq; break;
				case 5002: __current = UGHeader.GUUserInfoResp; break;
				case 5003: __current = UGHeader.UGMagicReq; break;
				case 5004: __current = UGHeader.GUBuyMagicResp; break;
				case 5005: __current = UGHeader.UGCombinationReq; break;
				case 5006: __current = UGHeader.GUCombinationResp; break;
				case 5007: __current = UGHeader.UGUsingCombineMagicReq; break;
				case 5008: __current = UGHeader.GUUsingCombineMagicResp; break;
				case 5009: __current = UGHeader.UGRelationReq; break;
				case 5010: __current = UGHeader.GURelationResp; break;
				case 5011: __current = UGHeader.UGMailReq; break;
				case 5012: __current = UGHeader.GUMailResp; break;
				case 5013: __current = UGHeader.UGRelationOpReq; break;
				case 5014: __current = UGHeader.GURelationOpResp; break;
				case 5015: __current = UGHeader.UGToolShopReq; break;
				case 5016: __current = UGHeader.GUToolShopResp; break;
				case 5017: __current = UGHeader.UGShopBuyReq; break;
				case 5018: __current = UGHeader.GUShopBuyResp; break;
				case 5019: __current = UGHeader.UGFriendShareRewardReq; break;
				case 5020: __current = UGHeader.GUFriendShareRewardResp; break;
				case 5021: __current = UGHeader.UGFriendDistanceReq; break;
				case 5022: __current = UGHeader.GUFriendDistanceResp; break;
				case 5024: __current = UGHeader.UGDecoratorHouseInfoReq; break;
				case 5025: __current = UGHeader.GUDecoratorHouseInfoResp; break;
				case 5026: __current = UGHeader.UGDecoratorHouseInfoListReq; break;
				case 5027: __current = UGHeader.GUDecoratorHouseInfoListResp; break;
				case 5028: __current = UGHeader.UGPutDecorator; break;
				case 5029: __current = UGHeader.GUPutDecoratorResp; break;
				case 5030: __current = UGHeader.UGRemoveDecorator; break;
				case 5031: __current = UGHeader.GURemoveDecoratorResp; break;
				case 5032: __current = UGHeader.UGUpdateDecoratorPosition; break;
				case 5033: __current = UGHeader.GUUpdateDecoratorPositionResp; break;
				case 5034: __current = UGHeader.UGDecoratorActiveReq; break;
				case 5035: __current = UGHeader.GUDecoratorActiveResp; break;
				case 5036: __current = UGHeader.UGDecoratorDescReq; break;
				case 5037: __current = UGHeader.GUDecoratorDescResp; break;
				case 5038: __current = UGHeader.UGDecoratorUpdateReq; break;
				case 5039: __current = UGHeader.GUDecoratorUpdateResp; break;
				case 5040: __current = UGHeader.UGDecoratorPlantReq; break;
				case 5041: __current = UGHeader.GUDecoratorPlantResp; break;
				case 5042: __current = UGHeader.UGDecoratorPluckReq; break;
				case 5043: __current = UGHeader.GUDecoratorPluckResp; break;
				case 5044: __current = UGHeader.UGActiveDecoratorReq; break;
				case 5045: __current = UGHeader.GUActiveDecoratorResp; break;
				case 5046: __current = UGHeader.UGDecoratorActiveSwap; break;
				case 5047: __current = UGHeader.GUDecoratorActiveSwapResp; break;
				case 5048: __current = UGHeader.UGDecoratorHouseVisitReq; break;
				case 5049: __current = UGHeader.GUDecoratorHouseVisitResp; break;
				case 5050: __current = UGHeader.UGStealReq; break;
				case 5051: __current = UGHeader.GUStealResp; break;
				case 5052: __current = UGHeader.UGFriendHelpReq; break;
				case 5053: __current = UGHeader.GUFriendHelpResp; break;
				case 5054: __current = UGHeader.UGUseBreadReq; break;
				case 5055: __current = UGHeader.GUUseBreadReqResp; break;
				case 5056: __current = UGHeader.UGBuyBreadReq; break;
				case 5057: __current = UGHeader.GUBuyBreadResp; break;
				case 5058: __current = UGHeader.UGSaveQuickMarkReq; break;
				case 5059: __current = UGHeader.GUSaveQuickMarkResp; break;
				case 5060: __current = UGHeader.UGDeleteQuickMarkReq; break;
				case 5100: __current = UGHeader.UGStoneForgingReq; break;
				case 5101: __current = UGHeader.GUStoneForgingResp; break;
				case 5102: __current = UGHeader.UGStoneInlayingReq; break;
				case 5103: __current = UGHeader.GUStoneInlayingResp; break;
				case 5104: __current = UGHeader.UGStoneConvertsReq; break;
				case 5105: __current = UGHeader.GUStoneConvertsResp; break;
				case 5106: __current = UGHeader.UGStoneResolveReq; break;
				case 5107: __current = UGHeader.GUStoneResolveResp; break;
				case 5108: __current = UGHeader.UGPageReq; break;
				case 5109: __current = UGHeader.GUPageResp; break;
				case 7001: __current = UGHeader.UGETRCompensateReq; break;
				case 7002: __current = UGHeader.GUETRCompensateResp; break;
				case 7003: __current = UGHeader.GUTransLocation; break;
				case 9001: __current = UGHeader.GUShowClientLog; break;
				// ThrowEnumException throws for any number not listed above, so no unknown code is
				// ever stored as a header. The assignment after it is never reached; it exists
				// only so the compiler sees __current as definitely assigned on every path. Gaps
				// in the numbering are rejected the same way: 1205, 2153, 5023 and 1706 all land
				// here and throw, even though their neighbours are accepted.
				default: source.ThrowEnumException(typeof(UGHeader), __enum); __current = UGHeader.UGRankListReq; break;
			} instance.header = __current;continue;default: if(instance==null) {ProtoBuf.ProtoReader.NoteObject(instance = new FriendBattleResponse(), source);}
						// Unrecognised fields are not dropped. They are appended to the instance's
						// extension data, so they can be written back out unchanged. This call
						// needs a non-null instance, which is why the creation line in this case
						// comes first.
						source.AppendExtensionData(instance);break;
				}
				// A message with no fields at all never enters the loop. This line makes sure a
				// fresh instance is returned in that case, so the method never returns null when
				// given a null instance.
				if(instance==null) {ProtoBuf.ProtoReader.NoteObject(instance = new FriendBattleResponse(), source);}
				return instance;
			}
}
