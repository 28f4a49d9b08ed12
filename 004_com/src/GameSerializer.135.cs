using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a TopUpRankInfoResponse as fields 1 (header), 2 (top_unit entries) and 3 (rank), in
	/// that order, followed by any extension data. Each field is skipped when it holds its "absent"
	/// value, so an instance with no fields set writes no bytes.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TopUpRankInfoResponse obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass instance would carry members this writer
		// doesn't know about, so it throws rather than silently dropping them.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TopUpRankInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TopUpRankInfoResponse), obj.GetType());
		com.tortemex.game.protocol.game.UGHeader tmp0_get_header = obj.header;
		// FAKE_ERROR counts as "not set" here. When the header equals it, field 1 is left out
		// entirely, so this method never puts FAKE_ERROR on the wire.
		if (tmp0_get_header != UGHeader.FAKE_ERROR) { // if
			// The tag for field 1 goes out before the value is checked. If the switch below throws
			// for an unnamed value, dest already holds this tag, and the message written so far is
			// incomplete.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
			// Each named UGHeader value is written as its own integer value. A new enum member
			// needs a case here, or it falls through to the default and throws instead of being
			// written.
			switch (tmp0_get_header) {
				case UGHeader.EnterGameNoticeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameNoticeResponse, dest); break;
				case UGHeader.EnterGameStartResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameStartResponse, dest); break;
				case UGHeader.EnterGameCommonInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameCommonInfoResponse, dest); break;
				case UGHeader.EnterGameTaxInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameTaxInfoResponse, dest); break;
				case UGHeader.EnterGameShareInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameShareInfoResponse, dest); break;
				case UGHeader.EnterGameFactInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameFactInfoResponse, dest); break;
				case UGHeader.EnterGameRelationInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameRelationInfoResponse, dest); break;
				case UGHeader.EnterGameAuthInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameAuthInfoResponse, dest); break;
				case UGHeader.EnterGameBonusInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameBonusInfoResponse, dest); break;
				case UGHeader.EnterGameSuitInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameSuitInfoResponse, dest); break;
				case UGHeader.EnterGameCrimeProcessingResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameCrimeProcessingResponse, dest); break;
				case UGHeader.EnterGameDecideResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameDecideResponse, dest); break;
				case UGHeader.EnterGameSpyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameSpyResponse, dest); break;
				case UGHeader.EnterGameSubProcessResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameSubProcessResponse, dest); break;
				case UGHeader.EnterGameTalentObserveResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameTalentObserveResponse, dest); break;
				case UGHeader.EnterGameObservedVictimResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameObservedVictimResponse, dest); break;
				case UGHeader.EnterGameTalentCompareResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameTalentCompareResponse, dest); break;
				case UGHeader.EnterGameTalentCheckResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameTalentCheckResponse, dest); break;
				case UGHeader.EnterGameIntercourseResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameIntercourseResponse, dest); break;
				case UGHeader.EnterGameUnitCheckResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameUnitCheckResponse, dest); break;
				case UGHeader.EnterGameUnitRelationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameUnitRelationResponse, dest); break;
				case UGHeader.EnterGameUnitPunishResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameUnitPunishResponse, dest); break;
				case UGHeader.EnterGameRuleProcessingResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameRuleProcessingResponse, dest); break;
				case UGHeader.EnterGameRuleEarResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameRuleEarResponse, dest); break;
				case UGHeader.EnterGameEarMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameEarMemberResponse, dest); break;
				case UGHeader.EnterGameRewardCheckResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameRewardCheckResponse, dest); break;
				case UGHeader.EnterGameRewardLooksResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameRewardLooksResponse, dest); break;
				case UGHeader.EnterGameRewardInvestigateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameRewardInvestigateResponse, dest); break;
				case UGHeader.EnterGameSubordinateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameSubordinateResponse, dest); break;
				case UGHeader.EnterGameActionInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameActionInfoResponse, dest); break;
				case UGHeader.EnterGameDisasterInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameDisasterInfoResponse, dest); break;
				case UGHeader.EnterGameHuntResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHuntResponse, dest); break;
				case UGHeader.EnterGameHuntMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHuntMemberResponse, dest); break;
				case UGHeader.EnterGameMediaResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameMediaResponse, dest); break;
				case UGHeader.EnterGameSettlingResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameSettlingResponse, dest); break;
				case UGHeader.EnterGameEffectInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameEffectInfoResponse, dest); break;
				case UGHeader.EnterGameEffectMailResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameEffectMailResponse, dest); break;
				case UGHeader.EnterGameEffectCallResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameEffectCallResponse, dest); break;
				case UGHeader.EnterGameJobInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameJobInfoResponse, dest); break;
				case UGHeader.EnterGameJobCallResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameJobCallResponse, dest); break;
				case UGHeader.EnterGameJobHomeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameJobHomeResponse, dest); break;
				case UGHeader.EnterGameJobSanctuaryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameJobSanctuaryResponse, dest); break;
				case UGHeader.EnterGameInvestigateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameInvestigateResponse, dest); break;
				case UGHeader.EnterGameInvestigateMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameInvestigateMemberResponse, dest); break;
				case UGHeader.EnterGameCharRelationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameCharRelationResponse, dest); break;
				case UGHeader.EnterGameMyJobResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameMyJobResponse, dest); break;
				case UGHeader.EnterGameMainActionResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameMainActionResponse, dest); break;
				case UGHeader.EnterGameEnemyCheckResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameEnemyCheckResponse, dest); break;
				case UGHeader.EnterGameExtendMsgResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameExtendMsgResponse, dest); break;
				case UGHeader.EnterGameTaskInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameTaskInfoResponse, dest); break;
				case UGHeader.EnterGameTaskMsgResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameTaskMsgResponse, dest); break;
				case UGHeader.EnterGameHistoryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHistoryResponse, dest); break;
				case UGHeader.EnterGameHelpInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpInfoResponse, dest); break;
				case UGHeader.EnterGameHelpDirectgoodsListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpDirectgoodsListResponse, dest); break;
				case UGHeader.EnterGameHelpIndirectListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpIndirectListResponse, dest); break;
				case UGHeader.EnterGameHelpSubordinateListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpSubordinateListResponse, dest); break;
				case UGHeader.EnterGameHelpCommanderListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpCommanderListResponse, dest); break;
				case UGHeader.EnterGameHelpCharAbilityListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpCharAbilityListResponse, dest); break;
				case UGHeader.EnterGameHelpSchoolControlListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpSchoolControlListResponse, dest); break;
				case UGHeader.EnterGameHelpForceListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpForceListResponse, dest); break;
				case UGHeader.EnterGameHelpRoleControlListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameHelpRoleControlListResponse, dest); break;
				case UGHeader.EnterGameFirstMessageResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameFirstMessageResponse, dest); break;
				case UGHeader.EnterGameMailInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameMailInfoResponse, dest); break;
				case UGHeader.EnterGameCallInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameCallInfoResponse, dest); break;
				case UGHeader.EnterGamePlayerResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGamePlayerResponse, dest); break;
				case UGHeader.EnterGamePlayerExtendResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGamePlayerExtendResponse, dest); break;
				case UGHeader.EnterGamePlayerFactResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGamePlayerFactResponse, dest); break;
				case UGHeader.EnterGameCharAbilityResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameCharAbilityResponse, dest); break;
				case UGHeader.EnterGameDateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterGameDateResponse, dest); break;
				case UGHeader.LoginSankeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LoginSankeResponse, dest); break;
				case UGHeader.LoginTencentResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LoginTencentResponse, dest); break;
				case UGHeader.LogoutRequest: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LogoutRequest, dest); break;
				case UGHeader.FAKE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FAKE_ERROR, dest); break;
				case UGHeader.SettingDressResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingDressResponse, dest); break;
				case UGHeader.SettingNormalResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingNormalResponse, dest); break;
				case UGHeader.SettingSearchResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingSearchResponse, dest); break;
				case UGHeader.SettingSubordinateUpRequest: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingSubordinateUpRequest, dest); break;
				case UGHeader.SettingSubordinateDownRequest: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingSubordinateDownRequest, dest); break;
				case UGHeader.SettingRecoveryAbilityResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingRecoveryAbilityResponse, dest); break;
				case UGHeader.SettingDisasterResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingDisasterResponse, dest); break;
				case UGHeader.SettingExecutionResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingExecutionResponse, dest); break;
				case UGHeader.SettingMessageResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingMessageResponse, dest); break;
				case UGHeader.SettingHuntResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingHuntResponse, dest); break;
				case UGHeader.SettingSettleResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingSettleResponse, dest); break;
				case UGHeader.SettingPrivilegeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SettingPrivilegeResponse, dest); break;
				case UGHeader.RestoreProcessResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RestoreProcessResponse, dest); break;
				case UGHeader.RestoreStateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RestoreStateResponse, dest); break;
				case UGHeader.RestoreLooksResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RestoreLooksResponse, dest); break;
				case UGHeader.ContactSearchPlayerResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ContactSearchPlayerResponse, dest); break;
				case UGHeader.ContactSearchForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ContactSearchForceResponse, dest); break;
				case UGHeader.ContactSearchCrimeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ContactSearchCrimeResponse, dest); break;
				case UGHeader.ContactViewPlayerResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ContactViewPlayerResponse, dest); break;
				case UGHeader.FileSaveResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FileSaveResponse, dest); break;
				case UGHeader.FileLoadResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FileLoadResponse, dest); break;
				case UGHeader.SchoolInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SchoolInfoResponse, dest); break;
				case UGHeader.SchoolMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SchoolMemberResponse, dest); break;
				case UGHeader.SchoolMemberCommandRequest: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SchoolMemberCommandRequest, dest); break;
				case UGHeader.SchoolCrimePoliceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SchoolCrimePoliceResponse, dest); break;
				case UGHeader.PlayRelationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PlayRelationResponse, dest); break;
				case UGHeader.GetCharListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCharListResponse, dest); break;
				case UGHeader.GetForceMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceMemberResponse, dest); break;
				case UGHeader.UpdateJobResult: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UpdateJobResult, dest); break;
				case UGHeader.UpdateCallResult: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UpdateCallResult, dest); break;
				case UGHeader.UpdateMailResult: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UpdateMailResult, dest); break;
				case UGHeader.PlayerLinkupResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PlayerLinkupResponse, dest); break;
				case UGHeader.RoleIdentifyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RoleIdentifyResponse, dest); break;
				case UGHeader.SkillInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SkillInfoResponse, dest); break;
				case UGHeader.SkillCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SkillCompoundResponse, dest); break;
				case UGHeader.SocietyInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SocietyInfoResponse, dest); break;
				case UGHeader.SocietyMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SocietyMemberResponse, dest); break;
				case UGHeader.SocietyMemberCommandRequest: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SocietyMemberCommandRequest, dest); break;
				case UGHeader.GetRuleInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetRuleInfoResponse, dest); break;
				case UGHeader.GetTaskInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetTaskInfoResponse, dest); break;
				case UGHeader.AcceptTaskResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AcceptTaskResponse, dest); break;
				case UGHeader.RewardTaskResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RewardTaskResponse, dest); break;
				case UGHeader.SkillCooldownResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SkillCooldownResponse, dest); break;
				case UGHeader.MedalInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MedalInfoResponse, dest); break;
				case UGHeader.BagMoneyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BagMoneyResponse, dest); break;
				case UGHeader.BankInfoForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BankInfoForceResponse, dest); break;
				case UGHeader.BankTransferResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BankTransferResponse, dest); break;
				case UGHeader.SkillLevelUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SkillLevelUpResponse, dest); break;
				case UGHeader.SkillMaterialUpgradeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SkillMaterialUpgradeResponse, dest); break;
				case UGHeader.SkillMaterialCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SkillMaterialCompoundResponse, dest); break;
				case UGHeader.CommonSkillCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CommonSkillCompoundResponse, dest); break;
				case UGHeader.CommonSkillLevelUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CommonSkillLevelUpResponse, dest); break;
				case UGHeader.CommonMaterialCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CommonMaterialCompoundResponse, dest); break;
				case UGHeader.CommonMaterialUpgradeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CommonMaterialUpgradeResponse, dest); break;
				case UGHeader.ScoreShopInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ScoreShopInfoResponse, dest); break;
				case UGHeader.ScoreShopPurchaseResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ScoreShopPurchaseResponse, dest); break;
				case UGHeader.GetActivityStatusListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetActivityStatusListResponse, dest); break;
				case UGHeader.GetActivityAwardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetActivityAwardResponse, dest); break;
				case UGHeader.GetPlayerRecordResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetPlayerRecordResponse, dest); break;
				case UGHeader.ScoreShopStepUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ScoreShopStepUpResponse, dest); break;
				case UGHeader.LevelMapUpdateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelMapUpdateResponse, dest); break;
				case UGHeader.GetIntimacyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetIntimacyResponse, dest); break;
				case UGHeader.LevelUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelUpResponse, dest); break;
				case UGHeader.CommonPracticeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CommonPracticeResponse, dest); break;
				case UGHeader.DressDetailListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DressDetailListResponse, dest); break;
				case UGHeader.TurnDressResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TurnDressResponse, dest); break;
				case UGHeader.EquipmentEnhanceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentEnhanceResponse, dest); break;
				case UGHeader.EquipmentRemouldResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentRemouldResponse, dest); break;
				case UGHeader.EquipmentConcealResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentConcealResponse, dest); break;
				case UGHeader.EquipmentCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentCompoundResponse, dest); break;
				case UGHeader.EquipmentSeparateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentSeparateResponse, dest); break;
				case UGHeader.EquipmentShapeupResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentShapeupResponse, dest); break;
				case UGHeader.HorseInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HorseInfoResponse, dest); break;
				case UGHeader.HorseEnhanceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HorseEnhanceResponse, dest); break;
				case UGHeader.HorseCultivateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HorseCultivateResponse, dest); break;
				case UGHeader.HorseResetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HorseResetResponse, dest); break;
				case UGHeader.KungfuInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuInfoResponse, dest); break;
				case UGHeader.KungfuReadExpInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuReadExpInfoResponse, dest); break;
				case UGHeader.KungfuReadResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuReadResponse, dest); break;
				case UGHeader.KungfuPracticeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuPracticeResponse, dest); break;
				case UGHeader.KungfuPracticeExpInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuPracticeExpInfoResponse, dest); break;
				case UGHeader.KungfuCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuCompoundResponse, dest); break;
				case UGHeader.KungfuUpgradeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuUpgradeResponse, dest); break;
				case UGHeader.KungfuLevelUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KungfuLevelUpResponse, dest); break;
				case UGHeader.GemstoneCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemstoneCompoundResponse, dest); break;
				case UGHeader.GemstoneUpgradeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemstoneUpgradeResponse, dest); break;
				case UGHeader.GemstoneStudyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemstoneStudyResponse, dest); break;
				case UGHeader.GemstonePracticeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemstonePracticeResponse, dest); break;
				case UGHeader.GemstoneLevelUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemstoneLevelUpResponse, dest); break;
				case UGHeader.GemstoneInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemstoneInfoResponse, dest); break;
				case UGHeader.MindInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MindInfoResponse, dest); break;
				case UGHeader.MindSkillCompoundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MindSkillCompoundResponse, dest); break;
				case UGHeader.MindSkillLevelUpResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MindSkillLevelUpResponse, dest); break;
				case UGHeader.GetHistoryRankResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetHistoryRankResponse, dest); break;
				case UGHeader.GetHistoryRankDetailResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetHistoryRankDetailResponse, dest); break;
				case UGHeader.GetHistoryBoardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetHistoryBoardResponse, dest); break;
				case UGHeader.GetHistoryBoardDetailResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetHistoryBoardDetailResponse, dest); break;
				case UGHeader.GetCrimeListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCrimeListResponse, dest); break;
				case UGHeader.GetCrimeLoyalListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCrimeLoyalListResponse, dest); break;
				case UGHeader.GetCrimeSorryListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCrimeSorryListResponse, dest); break;
				case UGHeader.GetCrimeRewardListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCrimeRewardListResponse, dest); break;
				case UGHeader.GetCrimePoliceListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCrimePoliceListResponse, dest); break;
				case UGHeader.CrimeJailResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrimeJailResponse, dest); break;
				case UGHeader.CrimeReformResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrimeReformResponse, dest); break;
				case UGHeader.CrimeWishResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrimeWishResponse, dest); break;
				case UGHeader.CrimeRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrimeRewardResponse, dest); break;
				case UGHeader.CrimeWarrantResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrimeWarrantResponse, dest); break;
				case UGHeader.GetForceInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceInfoResponse, dest); break;
				case UGHeader.GetForceRuleResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceRuleResponse, dest); break;
				case UGHeader.GetForceOfficeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceOfficeResponse, dest); break;
				case UGHeader.AppointOfficerResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AppointOfficerResponse, dest); break;
				case UGHeader.AppointFiguresResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AppointFiguresResponse, dest); break;
				case UGHeader.AppointOffererResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AppointOffererResponse, dest); break;
				case UGHeader.OuterGradeUpgradeNotice: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OuterGradeUpgradeNotice, dest); break;
				case UGHeader.GetForceBankResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceBankResponse, dest); break;
				case UGHeader.RefoundForceFundResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RefoundForceFundResponse, dest); break;
				case UGHeader.VisitInformationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VisitInformationResponse, dest); break;
				case UGHeader.DefineMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DefineMemberResponse, dest); break;
				case UGHeader.CreateForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateForceResponse, dest); break;
				case UGHeader.DismissForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DismissForceResponse, dest); break;
				case UGHeader.JoinForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JoinForceResponse, dest); break;
				case UGHeader.QuitForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.QuitForceResponse, dest); break;
				case UGHeader.ExpelMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ExpelMemberResponse, dest); break;
				case UGHeader.ReformResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ReformResponse, dest); break;
				case UGHeader.ResetCommissionResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ResetCommissionResponse, dest); break;
				case UGHeader.ReformMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ReformMemberResponse, dest); break;
				case UGHeader.DefineInformationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DefineInformationResponse, dest); break;
				case UGHeader.SendForceTaxResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SendForceTaxResponse, dest); break;
				case UGHeader.RefoundForceMoneyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RefoundForceMoneyResponse, dest); break;
				case UGHeader.SaveForceMoneyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SaveForceMoneyResponse, dest); break;
				case UGHeader.GetForceFundListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceFundListResponse, dest); break;
				case UGHeader.OpenBankForceLogResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.OpenBankForceLogResponse, dest); break;
				case UGHeader.GetForceMemberWelfareListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceMemberWelfareListResponse, dest); break;
				case UGHeader.GenerateWelfareResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GenerateWelfareResponse, dest); break;
				case UGHeader.GetForceMemberSalaryListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceMemberSalaryListResponse, dest); break;
				case UGHeader.GenerateSalaryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GenerateSalaryResponse, dest); break;
				case UGHeader.GetForceLawResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceLawResponse, dest); break;
				case UGHeader.BestowForceRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BestowForceRewardResponse, dest); break;
				case UGHeader.GetForcePunishResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForcePunishResponse, dest); break;
				case UGHeader.ForcePunishResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForcePunishResponse, dest); break;
				case UGHeader.ForceNoticeRoleResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceNoticeRoleResponse, dest); break;
				case UGHeader.ForceSalaryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceSalaryResponse, dest); break;
				case UGHeader.ForceWelfareResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceWelfareResponse, dest); break;
				case UGHeader.EncourageMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EncourageMemberResponse, dest); break;
				case UGHeader.ModifyForceInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ModifyForceInfoResponse, dest); break;
				case UGHeader.GetForceAllyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceAllyResponse, dest); break;
				case UGHeader.GetWhoHasCommandPowerResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetWhoHasCommandPowerResponse, dest); break;
				case UGHeader.SetForceCommandPowerResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SetForceCommandPowerResponse, dest); break;
				case UGHeader.GetForceProcessingListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceProcessingListResponse, dest); break;
				case UGHeader.ForceDonateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceDonateResponse, dest); break;
				case UGHeader.PublishForceAnnouncementResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PublishForceAnnouncementResponse, dest); break;
				case UGHeader.ForceLawApplyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceLawApplyResponse, dest); break;
				case UGHeader.ForceManageLawApplyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceManageLawApplyResponse, dest); break;
				case UGHeader.ForceApplyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ForceApplyResponse, dest); break;
				case UGHeader.GetConfirmPunishListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetConfirmPunishListResponse, dest); break;
				case UGHeader.ConfirmPunishResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ConfirmPunishResponse, dest); break;
				case UGHeader.ConfirmCrimeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ConfirmCrimeResponse, dest); break;
				case UGHeader.GetShangguanInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetShangguanInfoResponse, dest); break;
				case UGHeader.GetShangguanListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetShangguanListResponse, dest); break;
				case UGHeader.CreateShangguanResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateShangguanResponse, dest); break;
				case UGHeader.DismissShangguanResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DismissShangguanResponse, dest); break;
				case UGHeader.SaveShangguanMoneyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SaveShangguanMoneyResponse, dest); break;
				case UGHeader.RefoundShangguanMoneyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RefoundShangguanMoneyResponse, dest); break;
				case UGHeader.DefineShangguanMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DefineShangguanMemberResponse, dest); break;
				case UGHeader.DefineShangguanInformationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DefineShangguanInformationResponse, dest); break;
				case UGHeader.GetShangguanMemberWelfareListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetShangguanMemberWelfareListResponse, dest); break;
				case UGHeader.ShangguanWelfareResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ShangguanWelfareResponse, dest); break;
				case UGHeader.GetShangguanMemberSalaryListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetShangguanMemberSalaryListResponse, dest); break;
				case UGHeader.GenerateShangguanSalaryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GenerateShangguanSalaryResponse, dest); break;
				case UGHeader.ShangguanSalaryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ShangguanSalaryResponse, dest); break;
				case UGHeader.GetShangguanLawResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetShangguanLawResponse, dest); break;
				case UGHeader.JoinShangguanResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JoinShangguanResponse, dest); break;
				case UGHeader.GetAlliedForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetAlliedForceResponse, dest); break;
				case UGHeader.GetOppoForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetOppoForceResponse, dest); break;
				case UGHeader.GetCityListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCityListResponse, dest); break;
				case UGHeader.GetCityInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCityInfoResponse, dest); break;
				case UGHeader.GetCommandResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCommandResponse, dest); break;
				case UGHeader.ProclaimCityResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ProclaimCityResponse, dest); break;
				case UGHeader.ConscribeSoldiersResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ConscribeSoldiersResponse, dest); break;
				case UGHeader.SubmitEncourageResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SubmitEncourageResponse, dest); break;
				case UGHeader.PunishCityResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PunishCityResponse, dest); break;
				case UGHeader.PunishExecuteResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PunishExecuteResponse, dest); break;
				case UGHeader.SoldierCallResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SoldierCallResponse, dest); break;
				case UGHeader.SoldierArmyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SoldierArmyResponse, dest); break;
				case UGHeader.PlayerEntryCrossForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PlayerEntryCrossForceResponse, dest); break;
				case UGHeader.GetAllForceInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetAllForceInfoResponse, dest); break;
				case UGHeader.GetCrossForceListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetCrossForceListResponse, dest); break;
				case UGHeader.CreateCrossForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateCrossForceResponse, dest); break;
				case UGHeader.EnterCrossForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnterCrossForceResponse, dest); break;
				case UGHeader.QuitCrossForceResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.QuitCrossForceResponse, dest); break;
				case UGHeader.CrossForceAddMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrossForceAddMemberResponse, dest); break;
				case UGHeader.CrossForceDeleteMemberResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CrossForceDeleteMemberResponse, dest); break;
				case UGHeader.GetForceLevelInfoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetForceLevelInfoResponse, dest); break;
				// Any value that is not a named member throws, for example an integer cast to
				// UGHeader. Unknown header codes never reach the wire.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0_get_header); break;
			} // switch
		} // if
		// When the list is null, field 2 is omitted. An empty list writes nothing as well, so the
		// two cases look the same once encoded.
		System.Collections.Generic.List<com.tortemex.game.protocol.game.AbsTopVO> tmp1_get_top_unit = obj.top_unit;
		if (tmp1_get_top_unit != null) { // if
			// The loop uses the list's struct enumerator directly. If the list is changed while
			// this loop runs, MoveNext throws and serialization stops partway through.
			System.Collections.Generic.List<com.tortemex.game.protocol.game.AbsTopVO>.Enumerator enumerator_tmp1_get_top_unit = tmp1_get_top_unit.GetEnumerator();
			try {
				while (enumerator_tmp1_get_top_unit.MoveNext()) {
					com.tortemex.game.protocol.game.AbsTopVO tmp1_get_top_unit_elem = enumerator_tmp1_get_top_unit.Current;
					// Every entry is written as its own length-delimited field 2 record, not as
					// one packed block. Entries keep their list order.
					ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must always be called as a pair with the same
					// token. The writer uses the token to fill in the length prefix for the bytes
					// written between the two calls.
					ProtoBuf.SubItemToken token_tmp1_get_top_unit = ProtoBuf.ProtoWriter.StartSubItem(tmp1_get_top_unit_elem, dest);
					// This calls the overload of Write that takes an AbsTopVO, so each entry is
					// encoded by that type's own writer inside the sub-item.
					GameSerializer.Write(tmp1_get_top_unit_elem, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token_tmp1_get_top_unit, dest);
				}
			}
			finally {
				// The enumerator is disposed even when writing an entry throws, so the try/finally
				// has the same effect as a foreach loop.
				enumerator_tmp1_get_top_unit.Dispose();
			}
		} // if
		// -1 means "no rank". Only that value is skipped; a rank of 0 is still written.
		int tmp2_get_rank = obj.rank;
		if (tmp2_get_rank != -1) { // if
			// SignedVariant uses zigzag encoding, so small negative ranks stay short. For example,
			// 5 is encoded as 10 and -2 as 3, each taking one byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32((int)tmp2_get_rank, dest);
		} // if
		// Extension data that was kept from an earlier read is appended last, after all known
		// fields. This keeps fields this model doesn't know about when a message is read and then
		// written again.
		if (obj is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
