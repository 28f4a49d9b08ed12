using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads one PVPSetSummonRequest from the current message or sub-item. A null instance is
	/// created only once the first field arrives or the input turns out to be empty. A non-null
	/// instance is filled in place. The result is never null.
	/// </summary>
	private static com.tortemex.game.protocol.game.PVPSetSummonRequest Read(com.tortemex.game.protocol.game.PVPSetSummonRequest instance, ProtoReader source)
	{
		// Holds the last decoded type code. It is overwritten on every field 1, so if the field
		// repeats, the last valid value wins. It only reaches the instance after a successful
		// mapping below.
		com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, so this
		// loop stops at that boundary and never reads into the enclosing data.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					// Unknown field numbers need an instance to hold them, so it is created here
					// on first use, the same way as in the other branches.
					if (instance == null)
					{
						com.tortemex.game.protocol.game.PVPSetSummonRequest created = new com.tortemex.game.protocol.game.PVPSetSummonRequest();
						// Registers the new object with the reader before any of its data is read.
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Stores the unrecognised field on the instance as extension data instead of
					// skipping it. Newer fields are kept rather than lost.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						com.tortemex.game.protocol.game.PVPSetSummonRequest created = new com.tortemex.game.protocol.game.PVPSetSummonRequest();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					com.tortemex.game.protocol.game.PVPSetSummonRequest target = instance;
					// The current summon is passed in so a repeated field 2 merges into the
					// earlier one instead of replacing it. If none exists yet, the nested Read
					// creates it.
					com.tortemex.game.protocol.game.Summon existing = instance.summon;
					// StartSubItem limits reading to the length-prefixed summon bytes. The token
					// must be handed back to EndSubItem, or the outer loop would resume at the
					// wrong position.
					SubItemToken token = ProtoReader.StartSubItem(source);
					com.tortemex.game.protocol.game.Summon summon = GameSerializer.Read(existing, source);
					// Must run after the nested Read and before the next field header. It closes
					// the summon's byte range and returns the reader to this message's fields.
					ProtoReader.EndSubItem(token, source);
					// A null result leaves any existing summon in place rather than clearing it.
					if (summon != null)
					{
						target.summon = summon;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					com.tortemex.game.protocol.game.PVPSetSummonRequest created = new com.tortemex.game.protocol.game.PVPSetSummonRequest();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				com.tortemex.game.protocol.game.PVPSetSummonRequest target = instance;
				// The wire value is mapped through an explicit switch rather than cast. Only the
				// values listed below are accepted. For example, 1211 becomes HPVPSetSummonReq,
				// while a value with no case, such as 1205, 2153 or 5023, goes to the default
				// branch.
				int num = source.ReadInt32();
				switch (num)
				{
				// Cases are grouped by numeric range, one range per feature area. A new UGHeader
				// member needs its own case here, or messages carrying it will fail to read.
				case 101:
					header = com.tortemex.game.protocol.game.UGHeader.HGetDailyReq;
					break;
				case 102:
					header = com.tortemex.game.protocol.game.UGHeader.HGetDailyDrawRes;
					break;
				case 103:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyDrawReq;
					break;
				case 104:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyDrawRes;
					break;
				case 105:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyGetCntReq;
					break;
				case 106:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyGetCntRes;
					break;
				case 107:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyResetReq;
					break;
				case 108:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyResetRes;
					break;
				case 109:
					header = com.tortemex.game.protocol.game.UGHeader.HDailyPushMaxCount;
					break;
				case 110:
					header = com.tortemex.game.protocol.game.UGHeader.DailyGetNextCntReq;
					break;
				case 111:
					header = com.tortemex.game.protocol.game.UGHeader.DailyGetNextCntRes;
					break;
				case 201:
					header = com.tortemex.game.protocol.game.UGHeader.HDungeonInfoReq;
					break;
				case 202:
					header = com.tortemex.game.protocol.game.UGHeader.HDungeonInfoRes;
					break;
				case 301:
					header = com.tortemex.game.protocol.game.UGHeader.HEventInfoReq;
					break;
				case 302:
					header = com.tortemex.game.protocol.game.UGHeader.HEventInfoRes;
					break;
				case 303:
					header = com.tortemex.game.protocol.game.UGHeader.HEventPushEnd;
					break;
				case 1001:
					header = com.tortemex.game.protocol.game.UGHeader.HGacha1Req;
					break;
				case 1002:
					header = com.tortemex.game.protocol.game.UGHeader.HGacha1Res;
					break;
				case 1003:
					header = com.tortemex.game.protocol.game.UGHeader.HGacha10Req;
					break;
				case 1004:
					header = com.tortemex.game.protocol.game.UGHeader.HGacha10Res;
					break;
				case 1005:
					header = com.tortemex.game.protocol.game.UGHeader.HGachaPeek;
					break;
				case 1101:
					header = com.tortemex.game.protocol.game.UGHeader.HMultiMatchingReq;
					break;
				case 1102:
					header = com.tortemex.game.protocol.game.UGHeader.HMultiMatchingRes;
					break;
				case 1103:
					header = com.tortemex.game.protocol.game.UGHeader.HMultiNoticeEnemy;
					break;
				case 1104:
					header = com.tortemex.game.protocol.game.UGHeader.HMultiPrepareBattle;
					break;
				case 1105:
					header = com.tortemex.game.protocol.game.UGHeader.HMultiStateAction;
					break;
				case 1201:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPMatchingReq;
					break;
				case 1202:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPMatchingRes;
					break;
				case 1203:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPBanUserSummonReq;
					break;
				case 1204:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPBanUserSummonRes;
					break;
				case 1206:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPAttackReady;
					break;
				case 1207:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPAttackReadyRes;
					break;
				case 1208:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPAttackPush;
					break;
				case 1209:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPAttackEndReq;
					break;
				case 1210:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPAttackEndRes;
					break;
				case 1211:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPSetSummonReq;
					break;
				case 1212:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPSetSummonRes;
					break;
				case 1301:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPModeSettingReq;
					break;
				case 1302:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPModeSettingRes;
					break;
				case 1303:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPDungeonSettingRes;
					break;
				case 1401:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPExecReq;
					break;
				case 1402:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPExecRes;
					break;
				case 1403:
					header = com.tortemex.game.protocol.game.UGHeader.HPVPExecPushRes;
					break;
				case 1501:
					header = com.tortemex.game.protocol.game.UGHeader.HUGInitReq;
					break;
				case 1502:
					header = com.tortemex.game.protocol.game.UGHeader.HUGInitRes;
					break;
				case 1503:
					header = com.tortemex.game.protocol.game.UGHeader.HUGEntryReq;
					break;
				case 1504:
					header = com.tortemex.game.protocol.game.UGHeader.HUGEntryRes;
					break;
				case 1505:
					header = com.tortemex.game.protocol.game.UGHeader.HUGReFindReq;
					break;
				case 1506:
					header = com.tortemex.game.protocol.game.UGHeader.HUGReFindRes;
					break;
				case 1507:
					header = com.tortemex.game.protocol.game.UGHeader.HUGPushEnd;
					break;
				case 1601:
					header = com.tortemex.game.protocol.game.UGHeader.HUGStartReq;
					break;
				case 1602:
					header = com.tortemex.game.protocol.game.UGHeader.HUGStartRes;
					break;
				case 1603:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecAttReq;
					break;
				case 1604:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecAttRes;
					break;
				case 1605:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecAttListReq;
					break;
				case 1606:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecAttListRes;
					break;
				case 1607:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecPushAttList;
					break;
				case 1608:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecPushAttEnd;
					break;
				case 1609:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecPushSigUpdate;
					break;
				case 1610:
					header = com.tortemex.game.protocol.game.UGHeader.HUGGetBattleStatusReq;
					break;
				case 1611:
					header = com.tortemex.game.protocol.game.UGHeader.HUGGetBattleStatusRes;
					break;
				case 1612:
					header = com.tortemex.game.protocol.game.UGHeader.HUGExecPushBattleStatus;
					break;
				case 1613:
					header = com.tortemex.game.protocol.game.UGHeader.HUGResetSigReq;
					break;
				case 1614:
					header = com.tortemex.game.protocol.game.UGHeader.HUGResetSigRes;
					break;
				case 1701:
					header = com.tortemex.game.protocol.game.UGHeader.HUGFGroupInfoReq;
					break;
				case 1702:
					header = com.tortemex.game.protocol.game.UGHeader.HUGFGroupInfoRes;
					break;
				case 1703:
					header = com.tortemex.game.protocol.game.UGHeader.HUGFGroupOutReq;
					break;
				case 1704:
					header = com.tortemex.game.protocol.game.UGHeader.HUGFGroupOutRes;
					break;
				case 1705:
					header = com.tortemex.game.protocol.game.UGHeader.HUGFGroupPushEnd;
					break;
				case 1801:
					header = com.tortemex.game.protocol.game.UGHeader.HLegendGuaranteeInfoReq;
					break;
				case 1802:
					header = com.tortemex.game.protocol.game.UGHeader.HLegendGuaranteeInfoRes;
					break;
				case 1901:
					header = com.tortemex.game.protocol.game.UGHeader.HAllRankingReq;
					break;
				case 1951:
					header = com.tortemex.game.protocol.game.UGHeader.HTitleReq;
					break;
				case 1952:
					header = com.tortemex.game.protocol.game.UGHeader.HTitleRes;
					break;
				case 1953:
					header = com.tortemex.game.protocol.game.UGHeader.HTitleSetReq;
					break;
				case 1954:
					header = com.tortemex.game.protocol.game.UGHeader.HTitleSetRes;
					break;
				case 1955:
					header = com.tortemex.game.protocol.game.UGHeader.HTitlePush;
					break;
				case 1956:
					header = com.tortemex.game.protocol.game.UGHeader.HFavoriteTitleSetReq;
					break;
				case 2001:
					header = com.tortemex.game.protocol.game.UGHeader.HUserInfoReq;
					break;
				case 2002:
					header = com.tortemex.game.protocol.game.UGHeader.HUserInfoPush;
					break;
				case 2003:
					header = com.tortemex.game.protocol.game.UGHeader.HUserNameChangeReq;
					break;
				case 2004:
					header = com.tortemex.game.protocol.game.UGHeader.HUserNameChangeRes;
					break;
				case 2005:
					header = com.tortemex.game.protocol.game.UGHeader.HUserNameChangeForceReq;
					break;
				case 2006:
					header = com.tortemex.game.protocol.game.UGHeader.HUserNameChangeForceRes;
					break;
				case 2007:
					header = com.tortemex.game.protocol.game.UGHeader.HUserGuildPush;
					break;
				case 2008:
					header = com.tortemex.game.protocol.game.UGHeader.HUserDeckAggregateInfoReq;
					break;
				case 2009:
					header = com.tortemex.game.protocol.game.UGHeader.HUserDeckAggregateInfoRes;
					break;
				case 2010:
					header = com.tortemex.game.protocol.game.UGHeader.HUserOtherInfoRes;
					break;
				case 2051:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendListReq;
					break;
				case 2052:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendListRes;
					break;
				case 2061:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApplyListReq;
					break;
				case 2062:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApplyListRes;
					break;
				case 2063:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApplyListPush;
					break;
				case 2101:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendRecommendListReq;
					break;
				case 2102:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendRecommendListRes;
					break;
				case 2151:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApplyReq;
					break;
				case 2152:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApplyRes;
					break;
				case 2154:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApprovalRes;
					break;
				case 2155:
					header = com.tortemex.game.protocol.game.UGHeader.HFriendApprovalPush;
					break;
				case 2201:
					header = com.tortemex.game.protocol.game.UGHeader.HIPRankListReq;
					break;
				case 2202:
					header = com.tortemex.game.protocol.game.UGHeader.HIPRankListRes;
					break;
				case 2203:
					header = com.tortemex.game.protocol.game.UGHeader.HRankDeckDataReq;
					break;
				case 2204:
					header = com.tortemex.game.protocol.game.UGHeader.HRankDeckDataRes;
					break;
				case 2205:
					header = com.tortemex.game.protocol.game.UGHeader.HMyRankInfoReq;
					break;
				case 2206:
					header = com.tortemex.game.protocol.game.UGHeader.HMyRankInfoRes;
					break;
				case 2301:
					header = com.tortemex.game.protocol.game.UGHeader.HDeckSaveReq;
					break;
				case 2302:
					header = com.tortemex.game.protocol.game.UGHeader.HDeckSaveRes;
					break;
				case 2303:
					header = com.tortemex.game.protocol.game.UGHeader.HDeckOrganizationReq;
					break;
				case 2304:
					header = com.tortemex.game.protocol.game.UGHeader.HDeckOrganizationRes;
					break;
				case 2305:
					header = com.tortemex.game.protocol.game.UGHeader.HDungeonDeckSaveReq;
					break;
				case 2306:
					header = com.tortemex.game.protocol.game.UGHeader.HDungeonDeckSaveRes;
					break;
				case 2307:
					header = com.tortemex.game.protocol.game.UGHeader.HDungeonDeckJudgeItemGetReq;
					break;
				case 2308:
					header = com.tortemex.game.protocol.game.UGHeader.HDungeonDeckJudgeItemGetRes;
					break;
				case 2351:
					header = com.tortemex.game.protocol.game.UGHeader.HDeckPartyOutReq;
					break;
				// In this group the response sits on the odd code and the request on the even one
				// (2401 is ShopListRes, 2402 is ShopListReq). The numbers must match the enum
				// values, not a Req/Res pattern.
				case 2401:
					header = com.tortemex.game.protocol.game.UGHeader.ShopListRes;
					break;
				case 2402:
					header = com.tortemex.game.protocol.game.UGHeader.ShopListReq;
					break;
				case 2403:
					header = com.tortemex.game.protocol.game.UGHeader.ShopBuyReq;
					break;
				case 2404:
					header = com.tortemex.game.protocol.game.UGHeader.ShopBuyRes;
					break;
				// 2405 and 2406 also pair Res before Req, unlike the neighbouring
				// ShopBuyReq/ShopBuyRes.
				case 2405:
					header = com.tortemex.game.protocol.game.UGHeader.ShopBuyListRes;
					break;
				case 2406:
					header = com.tortemex.game.protocol.game.UGHeader.ShopBuyListReq;
					break;
				case 2407:
					header = com.tortemex.game.protocol.game.UGHeader.ShopReset;
					break;
				case 2501:
					header = com.tortemex.game.protocol.game.UGHeader.HSpotListReq;
					break;
				case 2502:
					header = com.tortemex.game.protocol.game.UGHeader.HSpotListRes;
					break;
				case 2503:
					header = com.tortemex.game.protocol.game.UGHeader.HStartReq;
					break;
				case 2504:
					header = com.tortemex.game.protocol.game.UGHeader.HStartRes;
					break;
				case 2505:
					header = com.tortemex.game.protocol.game.UGHeader.HEndReq;
					break;
				case 2506:
					header = com.tortemex.game.protocol.game.UGHeader.HEndRes;
					break;
				case 2507:
					header = com.tortemex.game.protocol.game.UGHeader.HResumeReq;
					break;
				case 2508:
					header = com.tortemex.game.protocol.game.UGHeader.HResumeRes;
					break;
				case 2509:
					header = com.tortemex.game.protocol.game.UGHeader.HBossBattleReq;
					break;
				case 2510:
					header = com.tortemex.game.protocol.game.UGHeader.HBossBattleRes;
					break;
				case 2511:
					header = com.tortemex.game.protocol.game.UGHeader.HBossBattleFinishReq;
					break;
				case 2512:
					header = com.tortemex.game.protocol.game.UGHeader.HBossBattleFinishRes;
					break;
				case 2513:
					header = com.tortemex.game.protocol.game.UGHeader.HInfoReq;
					break;
				case 2514:
					header = com.tortemex.game.protocol.game.UGHeader.HInfoRes;
					break;
				case 2515:
					header = com.tortemex.game.protocol.game.UGHeader.HEventSupportSendInfoReq;
					break;
				case 2516:
					header = com.tortemex.game.protocol.game.UGHeader.HEventSupportSendInfoRes;
					break;
				case 2517:
					header = com.tortemex.game.protocol.game.UGHeader.HSupportUserRankInfoReq;
					break;
				case 2518:
					header = com.tortemex.game.protocol.game.UGHeader.HSupportUserRankInfoRes;
					break;
				case 2519:
					header = com.tortemex.game.protocol.game.UGHeader.HBeltConveyorInfoReq;
					break;
				case 2520:
					header = com.tortemex.game.protocol.game.UGHeader.HBeltConveyorInfoRes;
					break;
				case 2521:
					header = com.tortemex.game.protocol.game.UGHeader.HSupportRequestReq;
					break;
				case 2522:
					header = com.tortemex.game.protocol.game.UGHeader.HSupportRequestRes;
					break;
				case 2523:
					header = com.tortemex.game.protocol.game.UGHeader.HGetFriendSentSupportReq;
					break;
				case 2524:
					header = com.tortemex.game.protocol.game.UGHeader.HGetFriendSentSupportRes;
					break;
				case 2525:
					header = com.tortemex.game.protocol.game.UGHeader.HSendSupportFromUserReq;
					break;
				case 2526:
					header = com.tortemex.game.protocol.game.UGHeader.HSendSupportFromUserRes;
					break;
				case 2527:
					header = com.tortemex.game.protocol.game.UGHeader.HSpotExecuteReq;
					break;
				case 2528:
					header = com.tortemex.game.protocol.game.UGHeader.HSpotExecuteRes;
					break;
				case 2701:
					header = com.tortemex.game.protocol.game.UGHeader.GuildInfoReq;
					break;
				case 2702:
					header = com.tortemex.game.protocol.game.UGHeader.GuildInfoRes;
					break;
				case 2703:
					header = com.tortemex.game.protocol.game.UGHeader.GuildSearchReq;
					break;
				case 2751:
					header = com.tortemex.game.protocol.game.UGHeader.GuildCreateReq;
					break;
				case 2752:
					header = com.tortemex.game.protocol.game.UGHeader.GuildCreateRes;
					break;
				case 2753:
					header = com.tortemex.game.protocol.game.UGHeader.GuildEntryReq;
					break;
				case 2754:
					header = com.tortemex.game.protocol.game.UGHeader.GuildEntryRes;
					break;
				case 2755:
					header = com.tortemex.game.protocol.game.UGHeader.GuildEntryApprovalPush;
					break;
				// 2801 and 2802 pair Res before Req, but 2805 and 2806 pair Req before Res. Each
				// case follows the enum value, not a naming pattern.
				case 2801:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupListRes;
					break;
				case 2802:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupListReq;
					break;
				case 2803:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupBuyReq;
					break;
				case 2804:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupBuyRes;
					break;
				case 2805:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupBuyListReq;
					break;
				case 2806:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupBuyListRes;
					break;
				case 2807:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupReset;
					break;
				case 2808:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupInfo;
					break;
				case 2809:
					header = com.tortemex.game.protocol.game.UGHeader.ShopCupEvent;
					break;
				case 2851:
					header = com.tortemex.game.protocol.game.UGHeader.ShopLimitedListRes;
					break;
				case 2852:
					header = com.tortemex.game.protocol.game.UGHeader.ShopLimitedListReq;
					break;
				case 2853:
					header = com.tortemex.game.protocol.game.UGHeader.ShopLimitedBuyReq;
					break;
				case 2854:
					header = com.tortemex.game.protocol.game.UGHeader.ShopLimitedBuyRes;
					break;
				case 2855:
					header = com.tortemex.game.protocol.game.UGHeader.ShopDeckExtend;
					break;
				case 2951:
					header = com.tortemex.game.protocol.game.UGHeader.PackLimitedListReq;
					break;
				case 2952:
					header = com.tortemex.game.protocol.game.UGHeader.PackLimitedListRes;
					break;
				case 2953:
					header = com.tortemex.game.protocol.game.UGHeader.PackLimitedRead;
					break;
				case 3001:
					header = com.tortemex.game.protocol.game.UGHeader.HTutorialCompReq;
					break;
				case 3002:
					header = com.tortemex.game.protocol.game.UGHeader.HTutorialCompRes;
					break;
				case 3003:
					header = com.tortemex.game.protocol.game.UGHeader.HMasterGetCompleteListReq;
					break;
				case 3004:
					header = com.tortemex.game.protocol.game.UGHeader.HMasterGetCompleteListRes;
					break;
				case 3005:
					header = com.tortemex.game.protocol.game.UGHeader.HMasterSetCompleteReq;
					break;
				case 3006:
					header = com.tortemex.game.protocol.game.UGHeader.HTutorialDialogReq;
					break;
				case 3007:
					header = com.tortemex.game.protocol.game.UGHeader.HTutorialDialogRes;
					break;
				case 3301:
					header = com.tortemex.game.protocol.game.UGHeader.HGiftInfoReq;
					break;
				case 3302:
					header = com.tortemex.game.protocol.game.UGHeader.HGiftInfoRes;
					break;
				case 3303:
					header = com.tortemex.game.protocol.game.UGHeader.HReceiveGiftReq;
					break;
				case 3304:
					header = com.tortemex.game.protocol.game.UGHeader.HReceiveGiftRes;
					break;
				case 3305:
					header = com.tortemex.game.protocol.game.UGHeader.HGiftPushInfo;
					break;
				case 3351:
					header = com.tortemex.game.protocol.game.UGHeader.HLoginBonusReq;
					break;
				case 3352:
					header = com.tortemex.game.protocol.game.UGHeader.HLoginBonusRes;
					break;
				case 3353:
					header = com.tortemex.game.protocol.game.UGHeader.HLoginBonusCompReq;
					break;
				case 3354:
					header = com.tortemex.game.protocol.game.UGHeader.HLoginBonusCompRes;
					break;
				case 3355:
					header = com.tortemex.game.protocol.game.UGHeader.HLoginBonusPushRes;
					break;
				case 3356:
					header = com.tortemex.game.protocol.game.UGHeader.HLoginBonusPushEnd;
					break;
				case 3357:
					header = com.tortemex.game.protocol.game.UGHeader.HReceivedVersionGrantInfoReq;
					break;
				case 5001:
					header = com.tortemex.game.protocol.game.UGHeader.HCupInfoReq;
					break;
				case 5002:
					header = com.tortemex.game.protocol.game.UGHeader.HCupInfoRes;
					break;
				case 5003:
					header = com.tortemex.game.protocol.game.UGHeader.HCupFindReq;
					break;
				case 5004:
					header = com.tortemex.game.protocol.game.UGHeader.HCupFindRes;
					break;
				case 5005:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRevengeReq;
					break;
				case 5006:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRevengeRes;
					break;
				case 5007:
					header = com.tortemex.game.protocol.game.UGHeader.HCupAgaintReq;
					break;
				case 5008:
					header = com.tortemex.game.protocol.game.UGHeader.HCupAgaintRes;
					break;
				case 5009:
					header = com.tortemex.game.protocol.game.UGHeader.HCupChargeReq;
					break;
				case 5010:
					header = com.tortemex.game.protocol.game.UGHeader.HCupChargeRes;
					break;
				case 5011:
					header = com.tortemex.game.protocol.game.UGHeader.HCupDeckJudgeItemGetReq;
					break;
				case 5012:
					header = com.tortemex.game.protocol.game.UGHeader.HCupDeckJudgeItemGetRes;
					break;
				case 5013:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEnemyDataReq;
					break;
				case 5014:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEnemyDataRes;
					break;
				case 5015:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEnemyPositionReq;
					break;
				case 5016:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEnemyPositionRes;
					break;
				case 5017:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEnemyRankingReq;
					break;
				case 5018:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEnemyRankingRes;
					break;
				case 5019:
					header = com.tortemex.game.protocol.game.UGHeader.HCupDeckEquipMemoryParamReq;
					break;
				case 5020:
					header = com.tortemex.game.protocol.game.UGHeader.HCupDeckEquipMemoryParamRes;
					break;
				case 5021:
					header = com.tortemex.game.protocol.game.UGHeader.HCupJudgeResultReq;
					break;
				case 5022:
					header = com.tortemex.game.protocol.game.UGHeader.HCupJudgeResultRes;
					break;
				case 5024:
					header = com.tortemex.game.protocol.game.UGHeader.HCupFullCleareRes;
					break;
				case 5025:
					header = com.tortemex.game.protocol.game.UGHeader.HCupTrophyListReq;
					break;
				case 5026:
					header = com.tortemex.game.protocol.game.UGHeader.HCupTrophyListRes;
					break;
				case 5027:
					header = com.tortemex.game.protocol.game.UGHeader.HCupAgaint2Req;
					break;
				case 5028:
					header = com.tortemex.game.protocol.game.UGHeader.HCupAgaint2Res;
					break;
				case 5029:
					header = com.tortemex.game.protocol.game.UGHeader.HCupSeasonInfoReq;
					break;
				case 5030:
					header = com.tortemex.game.protocol.game.UGHeader.HCupSeasonInfoRes;
					break;
				case 5031:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEntryReq;
					break;
				case 5032:
					header = com.tortemex.game.protocol.game.UGHeader.HCupEntryRes;
					break;
				case 5033:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRetireReq;
					break;
				case 5034:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRetireRes;
					break;
				case 5035:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRewardReq;
					break;
				case 5036:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRewardRes;
					break;
				case 5037:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRewardListReq;
					break;
				case 5038:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRewardListRes;
					break;
				case 5039:
					header = com.tortemex.game.protocol.game.UGHeader.HCupFriendRankingReq;
					break;
				case 5040:
					header = com.tortemex.game.protocol.game.UGHeader.HCupFriendRankingRes;
					break;
				case 5041:
					header = com.tortemex.game.protocol.game.UGHeader.HCupGuildRankingReq;
					break;
				case 5042:
					header = com.tortemex.game.protocol.game.UGHeader.HCupGuildRankingRes;
					break;
				case 5043:
					header = com.tortemex.game.protocol.game.UGHeader.HCupReplayReq;
					break;
				case 5044:
					header = com.tortemex.game.protocol.game.UGHeader.HCupReplayRes;
					break;
				case 5045:
					header = com.tortemex.game.protocol.game.UGHeader.HCupDeckInfoReq;
					break;
				case 5046:
					header = com.tortemex.game.protocol.game.UGHeader.HCupDeckInfoRes;
					break;
				case 5047:
					header = com.tortemex.game.protocol.game.UGHeader.HCupScheduleReq;
					break;
				case 5048:
					header = com.tortemex.game.protocol.game.UGHeader.HCupScheduleRes;
					break;
				case 5049:
					header = com.tortemex.game.protocol.game.UGHeader.HCupPushStart;
					break;
				case 5050:
					header = com.tortemex.game.protocol.game.UGHeader.HCupPushEnd;
					break;
				case 5051:
					header = com.tortemex.game.protocol.game.UGHeader.HCupTotalResultReq;
					break;
				case 5052:
					header = com.tortemex.game.protocol.game.UGHeader.HCupTotalResultRes;
					break;
				case 5053:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRankingReq;
					break;
				case 5054:
					header = com.tortemex.game.protocol.game.UGHeader.HCupRankingRes;
					break;
				case 5055:
					header = com.tortemex.game.protocol.game.UGHeader.HCupResultFixReq;
					break;
				case 5056:
					header = com.tortemex.game.protocol.game.UGHeader.HCupResultFixRes;
					break;
				case 5057:
					header = com.tortemex.game.protocol.game.UGHeader.HCupBonusReq;
					break;
				case 5058:
					header = com.tortemex.game.protocol.game.UGHeader.HCupBonusRes;
					break;
				case 5059:
					header = com.tortemex.game.protocol.game.UGHeader.HCupPlayHistoryReq;
					break;
				case 5060:
					header = com.tortemex.game.protocol.game.UGHeader.HCupPlayHistoryRes;
					break;
				case 5100:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusReq;
					break;
				case 5101:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusRes;
					break;
				case 5102:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusClaimReq;
					break;
				case 5103:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusClaimRes;
					break;
				case 5104:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusCompReq;
					break;
				case 5105:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusCompRes;
					break;
				case 5106:
					header = com.tortemex.game.protocol.game.UGHeader.HPeriodBonusPush;
					break;
				case 5107:
					header = com.tortemex.game.protocol.game.UGHeader.HUnlockReq;
					break;
				case 5108:
					header = com.tortemex.game.protocol.game.UGHeader.HUnlockRes;
					break;
				case 5109:
					header = com.tortemex.game.protocol.game.UGHeader.HUnlockPush;
					break;
				case 7001:
					header = com.tortemex.game.protocol.game.UGHeader.HQuestAchievementReq;
					break;
				case 7002:
					header = com.tortemex.game.protocol.game.UGHeader.HQuestAchievementRes;
					break;
				case 7003:
					header = com.tortemex.game.protocol.game.UGHeader.HQuestAchievementReset;
					break;
				case 9001:
					header = com.tortemex.game.protocol.game.UGHeader.HEndingReq;
					break;
				// An unmapped code throws here, so the break is never reached. The whole read
				// fails and the code is not kept as extension data.
				default:
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
					break;
				}
				// Only reached after a successful mapping, so the instance never receives an
				// unmapped code from this branch.
				target.header = header;
			}
		}
		// Input with no fields still yields a new instance, so callers never get null back for an
		// empty message.
		if (instance == null)
		{
			com.tortemex.game.protocol.game.PVPSetSummonRequest created = new com.tortemex.game.protocol.game.PVPSetSummonRequest();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
