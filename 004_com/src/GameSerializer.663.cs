using ProtoBuf;
using ProtoBuf.Meta;
public sealed class GameSerializer : TypeModel {
	/// <summary>
	/// Reads one UnionApplyCancelRequest from the protobuf stream. If a non-null value is passed
	/// in, fields are read into that instance, so existing field values survive unless the stream
	/// sets them again. If value is null, an instance is created the first time it is needed.
	/// </summary>
	private static com.tortemex.game.protocol.game.UnionApplyCancelRequest Read(com.tortemex.game.protocol.game.UnionApplyCancelRequest value, ProtoReader source)
	{
		// Holds the decoded header for one field-1 read. It is only copied into the message after
		// a known number has been matched, so it never reaches the message still holding its
		// default.
		com.tortemex.game.protocol.game.UGHeader header = default (com.tortemex.game.protocol.game.UGHeader);
		int field;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields can
		// arrive in any order and can repeat. For a repeated field, the last occurrence overwrites
		// earlier ones.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
				// Every branch creates the instance lazily in the same way. An existing instance
				// passed by the caller is never replaced.
				if (value == null)
				{
					value = new com.tortemex.game.protocol.game.UnionApplyCancelRequest();
					// Registers the new instance with the reader straight after it is made and
					// before any field is stored. This lets the reader's object tracking refer to
					// it. Keep this call next to every construction below as well.
					ProtoReader.NoteObject(value, source);
				}
				// Captures the instance that receives the header. The switch below only sets the
				// local header, and the store into the message happens after it.
				com.tortemex.game.protocol.game.UnionApplyCancelRequest headerTarget = value;
				// The header is sent as a plain varint integer, not as an enum name. Each known
				// number must be mapped explicitly below.
				int enumValue = source.ReadInt32();
				// The numbers are grouped in blocks and have gaps, for example 1204 then 1206,
				// 2152 then 2154, and 5022 then 5024. A number in a gap is treated like any other
				// unknown number. Adding a new header value needs a new case here, otherwise
				// messages carrying it fail to read.
				switch (enumValue) {
					case 101:
					header = com.tortemex.game.protocol.game.UGHeader.LoginRequest;
					break;
					case 102:
					header = com.tortemex.game.protocol.game.UGHeader.LoginResponse;
					break;
					case 103:
					header = com.tortemex.game.protocol.game.UGHeader.LogoutRequest;
					break;
					case 104:
					header = com.tortemex.game.protocol.game.UGHeader.LogoutResponse;
					break;
					case 105:
					header = com.tortemex.game.protocol.game.UGHeader.LogoutResponseCatch;
					break;
					case 106:
					header = com.tortemex.game.protocol.game.UGHeader.PingRequest;
					break;
					case 107:
					header = com.tortemex.game.protocol.game.UGHeader.PingResponse;
					break;
					case 108:
					header = com.tortemex.game.protocol.game.UGHeader.VersionConflict;
					break;
					case 109:
					header = com.tortemex.game.protocol.game.UGHeader.CarryCheckRequest;
					break;
					case 110:
					header = com.tortemex.game.protocol.game.UGHeader.CarryCheckResponse;
					break;
					case 111:
					header = com.tortemex.game.protocol.game.UGHeader.CarryCheckCompleteRequest;
					break;
					case 201:
					header = com.tortemex.game.protocol.game.UGHeader.LoadingCompleteRequest;
					break;
					case 202:
					header = com.tortemex.game.protocol.game.UGHeader.LoadingCompleteResponse;
					break;
					case 301:
					header = com.tortemex.game.protocol.game.UGHeader.RaidChapterListRequest;
					break;
					case 302:
					header = com.tortemex.game.protocol.game.UGHeader.RaidChapterListResponse;
					break;
					case 303:
					header = com.tortemex.game.protocol.game.UGHeader.RaidPartyLimitListRequest;
					break;
					case 1001:
					header = com.tortemex.game.protocol.game.UGHeader.EraseUserRequest;
					break;
					case 1002:
					header = com.tortemex.game.protocol.game.UGHeader.EraseUserDoneRequest;
					break;
					case 1003:
					header = com.tortemex.game.protocol.game.UGHeader.EraseUserResponse;
					break;
					case 1004:
					header = com.tortemex.game.protocol.game.UGHeader.EraseUserCancelRequest;
					break;
					case 1005:
					header = com.tortemex.game.protocol.game.UGHeader.EraseUserCancelResponse;
					break;
					case 1101:
					header = com.tortemex.game.protocol.game.UGHeader.AccountCreateRequest;
					break;
					case 1102:
					header = com.tortemex.game.protocol.game.UGHeader.AccountCreateResponse;
					break;
					case 1103:
					header = com.tortemex.game.protocol.game.UGHeader.AccountTransferRequest;
					break;
					case 1104:
					header = com.tortemex.game.protocol.game.UGHeader.AccountTransferResponse;
					break;
					case 1105:
					header = com.tortemex.game.protocol.game.UGHeader.AccountTransferConfirmRequest;
					break;
					case 1201:
					header = com.tortemex.game.protocol.game.UGHeader.GachaRequest;
					break;
					case 1202:
					header = com.tortemex.game.protocol.game.UGHeader.GachaResponse;
					break;
					case 1203:
					header = com.tortemex.game.protocol.game.UGHeader.GachaAnimationEndRequest;
					break;
					case 1204:
					header = com.tortemex.game.protocol.game.UGHeader.GachaListRequest;
					break;
					case 1206:
					header = com.tortemex.game.protocol.game.UGHeader.FriendPointGachaEntryRequest;
					break;
					case 1207:
					header = com.tortemex.game.protocol.game.UGHeader.FriendPointGachaEntryResponse;
					break;
					case 1208:
					header = com.tortemex.game.protocol.game.UGHeader.FriendPointGachaDrawRequest;
					break;
					case 1209:
					header = com.tortemex.game.protocol.game.UGHeader.FriendPointGachaDrawResponse;
					break;
					case 1210:
					header = com.tortemex.game.protocol.game.UGHeader.GachaUnlockingUnitRequest;
					break;
					case 1211:
					header = com.tortemex.game.protocol.game.UGHeader.GachaUnlockingUnitResponse;
					break;
					case 1212:
					header = com.tortemex.game.protocol.game.UGHeader.PlatformStoreReceiptVerificationRequest;
					break;
					case 1301:
					header = com.tortemex.game.protocol.game.UGHeader.HomeRequest;
					break;
					case 1302:
					header = com.tortemex.game.protocol.game.UGHeader.HomeResponse;
					break;
					case 1303:
					header = com.tortemex.game.protocol.game.UGHeader.CheckScenarioRequest;
					break;
					case 1401:
					header = com.tortemex.game.protocol.game.UGHeader.ItemSellRequest;
					break;
					case 1402:
					header = com.tortemex.game.protocol.game.UGHeader.ItemSellResponse;
					break;
					case 1403:
					header = com.tortemex.game.protocol.game.UGHeader.SpecialItemBoxOpenRequest;
					break;
					case 1501:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEnhanceRequest;
					break;
					case 1502:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEnhanceResponse;
					break;
					case 1503:
					header = com.tortemex.game.protocol.game.UGHeader.UnitLevelLimitReleaseRequest;
					break;
					case 1504:
					header = com.tortemex.game.protocol.game.UGHeader.UnitLevelLimitReleaseResponse;
					break;
					case 1505:
					header = com.tortemex.game.protocol.game.UGHeader.UnitSellRequest;
					break;
					case 1506:
					header = com.tortemex.game.protocol.game.UGHeader.UnitSellResponse;
					break;
					case 1507:
					header = com.tortemex.game.protocol.game.UGHeader.UnitLevelUpByConsumingEquipmentRequest;
					break;
					case 1601:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentCraftRequest;
					break;
					case 1602:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentCraftResponse;
					break;
					case 1603:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentEnhanceRequest;
					break;
					case 1604:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentEnhanceResponse;
					break;
					case 1605:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentSellRequest;
					break;
					case 1606:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentSellResponse;
					break;
					case 1607:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentEnhancePreviewRequest;
					break;
					case 1608:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentEnhancePreviewResponse;
					break;
					case 1609:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEquipmentSlotRequest;
					break;
					case 1610:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEquipmentSlotResponse;
					break;
					case 1611:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEquipmentPluggingOperationRequest;
					break;
					case 1612:
					header = com.tortemex.game.protocol.game.UGHeader.EquipmentDesiredCapacityRequest;
					break;
					case 1613:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEquipmentPluggingBestOperationRequest;
					break;
					case 1614:
					header = com.tortemex.game.protocol.game.UGHeader.UnitEquipmentPluggingClearOperationRequest;
					break;
					case 1701:
					header = com.tortemex.game.protocol.game.UGHeader.FriendUnitListRequest;
					break;
					case 1702:
					header = com.tortemex.game.protocol.game.UGHeader.FriendUnitListResponse;
					break;
					case 1703:
					header = com.tortemex.game.protocol.game.UGHeader.SetFriendUnitRequest;
					break;
					case 1704:
					header = com.tortemex.game.protocol.game.UGHeader.FriendUnitLikeGiveRequest;
					break;
					case 1705:
					header = com.tortemex.game.protocol.game.UGHeader.FriendUnitLikeGiveResponse;
					break;
					case 1801:
					header = com.tortemex.game.protocol.game.UGHeader.UnlockStoryRequest;
					break;
					case 1802:
					header = com.tortemex.game.protocol.game.UGHeader.UnlockStoryResponse;
					break;
					case 1901:
					header = com.tortemex.game.protocol.game.UGHeader.GetPresentListRequest;
					break;
					case 1951:
					header = com.tortemex.game.protocol.game.UGHeader.LoginBonusRequest;
					break;
					case 1952:
					header = com.tortemex.game.protocol.game.UGHeader.LoginBonusResponse;
					break;
					case 1953:
					header = com.tortemex.game.protocol.game.UGHeader.LoginBonusUpdateRequest;
					break;
					case 1954:
					header = com.tortemex.game.protocol.game.UGHeader.LoginBonusUpdateResponse;
					break;
					case 1955:
					header = com.tortemex.game.protocol.game.UGHeader.PresentHistoryRequest;
					break;
					case 1956:
					header = com.tortemex.game.protocol.game.UGHeader.PresentHistoryResponse;
					break;
					case 2001:
					header = com.tortemex.game.protocol.game.UGHeader.BannerRequest;
					break;
					case 2002:
					header = com.tortemex.game.protocol.game.UGHeader.BannerResponse;
					break;
					case 2003:
					header = com.tortemex.game.protocol.game.UGHeader.TowerCloseDateRequest;
					break;
					case 2004:
					header = com.tortemex.game.protocol.game.UGHeader.TowerCloseDateTransitionRequest;
					break;
					case 2005:
					header = com.tortemex.game.protocol.game.UGHeader.CutoutEpisodeReplayRequest;
					break;
					case 2006:
					header = com.tortemex.game.protocol.game.UGHeader.BackgroundMusicListOpenRequest;
					break;
					case 2007:
					header = com.tortemex.game.protocol.game.UGHeader.BackgroundMusicListOpenResponse;
					break;
					case 2008:
					header = com.tortemex.game.protocol.game.UGHeader.BackgroundMusicListSettingRequest;
					break;
					case 2009:
					header = com.tortemex.game.protocol.game.UGHeader.BackgroundMusicListSettingResponse;
					break;
					case 2010:
					header = com.tortemex.game.protocol.game.UGHeader.BackgroundMusicListResetRequest;
					break;
					case 2051:
					header = com.tortemex.game.protocol.game.UGHeader.GdprPolicyAgreedRequest;
					break;
					case 2052:
					header = com.tortemex.game.protocol.game.UGHeader.GdprPolicyAgreedResponse;
					break;
					case 2061:
					header = com.tortemex.game.protocol.game.UGHeader.GetPromotionAccountRequest;
					break;
					case 2062:
					header = com.tortemex.game.protocol.game.UGHeader.PostPromotionAccountRequest;
					break;
					case 2063:
					header = com.tortemex.game.protocol.game.UGHeader.PostPromotionAccountResponse;
					break;
					case 2101:
					header = com.tortemex.game.protocol.game.UGHeader.PromotionUnitRequest;
					break;
					case 2102:
					header = com.tortemex.game.protocol.game.UGHeader.CheckPromotionItemsTransitionRequest;
					break;
					case 2151:
					header = com.tortemex.game.protocol.game.UGHeader.DailyMissionRequest;
					break;
					case 2152:
					header = com.tortemex.game.protocol.game.UGHeader.DailyMissionResponse;
					break;
					case 2154:
					header = com.tortemex.game.protocol.game.UGHeader.DailyMissionGotSingleRewardItemRequest;
					break;
					case 2155:
					header = com.tortemex.game.protocol.game.UGHeader.DailyMissionGotSingleRewardItemResponse;
					break;
					case 2201:
					header = com.tortemex.game.protocol.game.UGHeader.TakeOutApplyRequest;
					break;
					case 2202:
					header = com.tortemex.game.protocol.game.UGHeader.TakeOutCheckRequest;
					break;
					case 2203:
					header = com.tortemex.game.protocol.game.UGHeader.TakeOutCheckResponse;
					break;
					case 2204:
					header = com.tortemex.game.protocol.game.UGHeader.TakeOutRewardCheckRequest;
					break;
					case 2205:
					header = com.tortemex.game.protocol.game.UGHeader.TakeOutRewardCheckResponse;
					break;
					case 2206:
					header = com.tortemex.game.protocol.game.UGHeader.TakeOutConfirmRequest;
					break;
					case 2301:
					header = com.tortemex.game.protocol.game.UGHeader.BattleStartRequest;
					break;
					case 2302:
					header = com.tortemex.game.protocol.game.UGHeader.BattleStartResponse;
					break;
					case 2303:
					header = com.tortemex.game.protocol.game.UGHeader.BattleResultRequest;
					break;
					case 2304:
					header = com.tortemex.game.protocol.game.UGHeader.BattleWinRequest;
					break;
					case 2305:
					header = com.tortemex.game.protocol.game.UGHeader.BattleResultResponse;
					break;
					case 2306:
					header = com.tortemex.game.protocol.game.UGHeader.BattleCheatPointRequest;
					break;
					case 2307:
					header = com.tortemex.game.protocol.game.UGHeader.BattleCheatPointResponse;
					break;
					case 2308:
					header = com.tortemex.game.protocol.game.UGHeader.QuestPartyEnemyListRequest;
					break;
					case 2351:
					header = com.tortemex.game.protocol.game.UGHeader.VersusBattleEnemyRequest;
					break;
					case 2401:
					header = com.tortemex.game.protocol.game.UGHeader.PvpMatchingRequest;
					break;
					case 2402:
					header = com.tortemex.game.protocol.game.UGHeader.PvpMatchingResponse;
					break;
					case 2403:
					header = com.tortemex.game.protocol.game.UGHeader.PvpStartRequest;
					break;
					case 2404:
					header = com.tortemex.game.protocol.game.UGHeader.PvpDoRequest;
					break;
					case 2405:
					header = com.tortemex.game.protocol.game.UGHeader.PvpFinishRequest;
					break;
					case 2406:
					header = com.tortemex.game.protocol.game.UGHeader.PvpStartResponse;
					break;
					case 2407:
					header = com.tortemex.game.protocol.game.UGHeader.PvpFinishResponse;
					break;
					case 2501:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusMatchingClaimMissionInfoRequest;
					break;
					case 2502:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusMatchingClaimMissionInfoResponse;
					break;
					case 2503:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusMatchingClaimMissionRewardRequest;
					break;
					case 2504:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusMatchingClaimMissionRewardResponse;
					break;
					case 2505:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusMatchingEnemyListRequest;
					break;
					case 2506:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusMatchingEnemyListResponse;
					break;
					case 2507:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusStartRequest;
					break;
					case 2508:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusDoRequest;
					break;
					case 2509:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusFinishRequest;
					break;
					case 2510:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusFinishResponse;
					break;
					case 2511:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusProfileRequest;
					break;
					case 2512:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusSearchProfileRequest;
					break;
					case 2513:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusSearchByUserIdProfileRequest;
					break;
					case 2514:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusUpdateCommentRequest;
					break;
					case 2515:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomCreateRequest;
					break;
					case 2516:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomChangeOpenSettingRequest;
					break;
					case 2517:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomMatchingRequest;
					break;
					case 2518:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomMemberListRequest;
					break;
					case 2519:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomCancelRequest;
					break;
					case 2520:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomNoticeRequest;
					break;
					case 2521:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomGiveUpRequest;
					break;
					case 2522:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomCommentRequest;
					break;
					case 2523:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomMemberChangeRequest;
					break;
					case 2524:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomBattleRequest;
					break;
					case 2525:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomBattleUpdateRequest;
					break;
					case 2526:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomFinishRequest;
					break;
					case 2527:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomBackToTopRequest;
					break;
					case 2528:
					header = com.tortemex.game.protocol.game.UGHeader.UnionVersusRoomRuleCheckRequest;
					break;
					case 2701:
					header = com.tortemex.game.protocol.game.UGHeader.RaidPartyInfoRequest;
					break;
					case 2702:
					header = com.tortemex.game.protocol.game.UGHeader.RaidSelectPartyRequest;
					break;
					case 2703:
					header = com.tortemex.game.protocol.game.UGHeader.RaidSelectUnitRequest;
					break;
					case 2751:
					header = com.tortemex.game.protocol.game.UGHeader.RaidMemberListResponse;
					break;
					case 2752:
					header = com.tortemex.game.protocol.game.UGHeader.RaidPartyClearRequest;
					break;
					case 2753:
					header = com.tortemex.game.protocol.game.UGHeader.RaidPartyClearResponse;
					break;
					case 2754:
					header = com.tortemex.game.protocol.game.UGHeader.RaidPartyInfoResponse;
					break;
					case 2755:
					header = com.tortemex.game.protocol.game.UGHeader.RaidPartyInfoConfirmRequest;
					break;
					case 2801:
					header = com.tortemex.game.protocol.game.UGHeader.PartySetRequest;
					break;
					case 2802:
					header = com.tortemex.game.protocol.game.UGHeader.PartySetResponse;
					break;
					case 2803:
					header = com.tortemex.game.protocol.game.UGHeader.PartyCopySetRequest;
					break;
					case 2804:
					header = com.tortemex.game.protocol.game.UGHeader.PartyCopySetResponse;
					break;
					case 2805:
					header = com.tortemex.game.protocol.game.UGHeader.PartySetAbilityPowerRequest;
					break;
					case 2806:
					header = com.tortemex.game.protocol.game.UGHeader.PartyUnitSetPositionRequest;
					break;
					case 2807:
					header = com.tortemex.game.protocol.game.UGHeader.PartyUnitSupportSetPositionRequest;
					break;
					case 2808:
					header = com.tortemex.game.protocol.game.UGHeader.PartySupportSetNullPositionRequest;
					break;
					case 2809:
					header = com.tortemex.game.protocol.game.UGHeader.PartySetNameRequest;
					break;
					case 2851:
					header = com.tortemex.game.protocol.game.UGHeader.SetGoldReserveRequest;
					break;
					case 2852:
					header = com.tortemex.game.protocol.game.UGHeader.SetGoldReserveResponse;
					break;
					case 2853:
					header = com.tortemex.game.protocol.game.UGHeader.BuyGoldReserveRequest;
					break;
					case 2854:
					header = com.tortemex.game.protocol.game.UGHeader.BuyGoldReserveResponse;
					break;
					case 2855:
					header = com.tortemex.game.protocol.game.UGHeader.GetGoldReserveRequest;
					break;
					case 2951:
					header = com.tortemex.game.protocol.game.UGHeader.IdleStartRequest;
					break;
					case 2952:
					header = com.tortemex.game.protocol.game.UGHeader.IdleProcessRequest;
					break;
					case 2953:
					header = com.tortemex.game.protocol.game.UGHeader.IdleFinishRequest;
					break;
					case 3001:
					header = com.tortemex.game.protocol.game.UGHeader.GuildCreateRequest;
					break;
					case 3002:
					header = com.tortemex.game.protocol.game.UGHeader.GuildCreateResponse;
					break;
					case 3003:
					header = com.tortemex.game.protocol.game.UGHeader.GuildRecoveryRequest;
					break;
					case 3004:
					header = com.tortemex.game.protocol.game.UGHeader.GuildRecoveryResponse;
					break;
					case 3005:
					header = com.tortemex.game.protocol.game.UGHeader.GuildCreateCancelRequest;
					break;
					case 3006:
					header = com.tortemex.game.protocol.game.UGHeader.GuildListRequest;
					break;
					case 3007:
					header = com.tortemex.game.protocol.game.UGHeader.GuildListResponse;
					break;
					case 3301:
					header = com.tortemex.game.protocol.game.UGHeader.UnionWarListRequest;
					break;
					case 3302:
					header = com.tortemex.game.protocol.game.UGHeader.UnionInfoRequest;
					break;
					case 3303:
					// The header value named after this message type. This method still accepts
					// any known header in field 1 and does not check for this one.
					header = com.tortemex.game.protocol.game.UGHeader.UnionApplyCancelRequest;
					break;
					case 3304:
					header = com.tortemex.game.protocol.game.UGHeader.UnionJoinRequest;
					break;
					case 3305:
					header = com.tortemex.game.protocol.game.UGHeader.UnionJoinResponse;
					break;
					case 3351:
					header = com.tortemex.game.protocol.game.UGHeader.UnionProfileRequest;
					break;
					case 3352:
					header = com.tortemex.game.protocol.game.UGHeader.UnionApplicationListRequest;
					break;
					case 3353:
					header = com.tortemex.game.protocol.game.UGHeader.UnionSearchRequest;
					break;
					case 3354:
					header = com.tortemex.game.protocol.game.UGHeader.UnionSetCommentRequest;
					break;
					case 3355:
					header = com.tortemex.game.protocol.game.UGHeader.GuildGiveUpRequest;
					break;
					case 3356:
					header = com.tortemex.game.protocol.game.UGHeader.UnionSetJoinTypeRequest;
					break;
					case 3357:
					header = com.tortemex.game.protocol.game.UGHeader.UnionResetCommentRequest;
					break;
					case 5001:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerInfoRequest;
					break;
					case 5002:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerBoardRequest;
					break;
					case 5003:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerSetBoardCommentRequest;
					break;
					case 5004:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerProfileRequest;
					break;
					case 5005:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerSetProfileCommentRequest;
					break;
					case 5006:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerMyPageInfoRequest;
					break;
					case 5007:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerProfileSettingInfoRequest;
					break;
					case 5008:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerProfileSettingBirthdayRequest;
					break;
					case 5009:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerNamechangeRequest;
					break;
					case 5010:
					header = com.tortemex.game.protocol.game.UGHeader.ProfileBoardTabSettingInfoRequest;
					break;
					case 5011:
					header = com.tortemex.game.protocol.game.UGHeader.MyPageProfileUnitEditRequest;
					break;
					case 5012:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerProfileUnitSettingInfoRequest;
					break;
					case 5013:
					header = com.tortemex.game.protocol.game.UGHeader.BoardReactionStampRequest;
					break;
					case 5014:
					header = com.tortemex.game.protocol.game.UGHeader.BoardReactionStampClearAllRequest;
					break;
					case 5015:
					header = com.tortemex.game.protocol.game.UGHeader.StartLimitUnitIdSearchRequest;
					break;
					case 5016:
					header = com.tortemex.game.protocol.game.UGHeader.StartUnitIdSettingRequest;
					break;
					case 5017:
					header = com.tortemex.game.protocol.game.UGHeader.StartUnitIdSettingResponse;
					break;
					case 5018:
					header = com.tortemex.game.protocol.game.UGHeader.AllBoardRequest;
					break;
					case 5019:
					header = com.tortemex.game.protocol.game.UGHeader.SearchBoardRequest;
					break;
					case 5020:
					header = com.tortemex.game.protocol.game.UGHeader.KamiarraisaiProfileRequest;
					break;
					case 5021:
					header = com.tortemex.game.protocol.game.UGHeader.PurchaseProductIdCheckRequest;
					break;
					case 5022:
					header = com.tortemex.game.protocol.game.UGHeader.PurchaseProductIdCheckResponse;
					break;
					case 5024:
					header = com.tortemex.game.protocol.game.UGHeader.PlayerBoardSettingRequest;
					break;
					case 5025:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult2Request;
					break;
					case 5026:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult6Request;
					break;
					case 5027:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult8Request;
					break;
					case 5028:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult11Request;
					break;
					case 5029:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult12Request;
					break;
					case 5030:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult15Request;
					break;
					case 5031:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult16Request;
					break;
					case 5032:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult17Request;
					break;
					case 5033:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult23Request;
					break;
					case 5034:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult26Request;
					break;
					case 5035:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult29Request;
					break;
					case 5036:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult42Request;
					break;
					case 5037:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult43Request;
					break;
					case 5038:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult46Request;
					break;
					case 5039:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult48Request;
					break;
					case 5040:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult50Request;
					break;
					case 5041:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult55Request;
					break;
					case 5042:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult60Request;
					break;
					case 5043:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult66Request;
					break;
					case 5044:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult68Request;
					break;
					case 5045:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult71Request;
					break;
					case 5046:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult73Request;
					break;
					case 5047:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult75Request;
					break;
					case 5048:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult80Request;
					break;
					case 5049:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult81Request;
					break;
					case 5050:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult85Request;
					break;
					case 5051:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult90Request;
					break;
					case 5052:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult92Request;
					break;
					case 5053:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult93Request;
					break;
					case 5054:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult95Request;
					break;
					case 5055:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult97Request;
					break;
					case 5056:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult101Request;
					break;
					case 5057:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult102Request;
					break;
					case 5058:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult110Request;
					break;
					case 5059:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult112Request;
					break;
					case 5060:
					header = com.tortemex.game.protocol.game.UGHeader.TutorialResult115Request;
					break;
					case 5100:
					header = com.tortemex.game.protocol.game.UGHeader.ShopProductListRequest;
					break;
					case 5101:
					header = com.tortemex.game.protocol.game.UGHeader.ShopGoldProductListResponse;
					break;
					case 5102:
					header = com.tortemex.game.protocol.game.UGHeader.ShopGemProductListResponse;
					break;
					case 5103:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPurchaseRequest;
					break;
					case 5104:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPointExchangeShopListRequest;
					break;
					case 5105:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPointExchangeShopListResponse;
					break;
					case 5106:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPointExchangeShopPurchaseRequest;
					break;
					case 5107:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPointExchangeShopPurchaseResponse;
					break;
					case 5108:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPurchaseStorageRewardListRequest;
					break;
					case 5109:
					header = com.tortemex.game.protocol.game.UGHeader.ShopPurchaseStorageRewardListResponse;
					break;
					case 7001:
					header = com.tortemex.game.protocol.game.UGHeader.AchievementListRequest;
					break;
					case 7002:
					header = com.tortemex.game.protocol.game.UGHeader.AchievementListResponse;
					break;
					case 7003:
					header = com.tortemex.game.protocol.game.UGHeader.AchievementFirstListRequest;
					break;
					case 9001:
					header = com.tortemex.game.protocol.game.UGHeader.BattleSimulatorInitRequest;
					break;
					default:
					// Throws for a header number with no case above. Reading stops, so the message
					// never receives a partly decoded header. Unknown header numbers are rejected
					// and are not kept as extension data.
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
					break;
				}
				// Only reached after a known number matched, because the default case throws.
				headerTarget.header = header;
				break;
				// Field 2 is the player id, a 64-bit signed value.
				case 2:
				if (value == null)
				{
					value = new com.tortemex.game.protocol.game.UnionApplyCancelRequest();
					ProtoReader.NoteObject(value, source);
				}
				com.tortemex.game.protocol.game.UnionApplyCancelRequest uidTarget = value;
				// Tells the reader that the next varint uses zigzag encoding (signed variant),
				// which is how a sint64 field is written. Without this hint the value would be
				// decoded as a plain varint, and for example a zigzag-encoded 3 would read as 3
				// instead of -2. This must come immediately before ReadInt64, because it only
				// applies to the next read.
				source.Hint(WireType.SignedVariant);
				uidTarget.uid = source.ReadInt64();
				break;
				// Any field number other than 1 or 2 goes here.
				default:
				if (value == null)
				{
					value = new com.tortemex.game.protocol.game.UnionApplyCancelRequest();
					ProtoReader.NoteObject(value, source);
				}
				// Stores the raw bytes of the unrecognised field in the message's extension data
				// instead of dropping them. Fields added by a newer sender are then kept and can
				// be written back out. The instance is created first, because the data has to be
				// attached to an object.
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message, where the first header read is 0, still yields a new instance rather
		// than null. Callers therefore always get an object back when reading succeeds.
		if (value == null)
		{
			value = new com.tortemex.game.protocol.game.UnionApplyCancelRequest();
			ProtoReader.NoteObject(value, source);
		}
		// Returns the instance the caller passed in if there was one, otherwise the one created
		// above.
		return value;
	}
}
