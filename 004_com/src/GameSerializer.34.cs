public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one DungeonBattleStartRequest in a fixed order: the type check, field 1 (dunId),
	/// field 2 (header) only when it is not the default, then any extension data. dest must be a
	/// writer that is positioned inside this message. The method writes no length prefix or outer
	/// field header of its own.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.DungeonBattleStartRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact DungeonBattleStartRequest type is accepted, and a derived instance is
		// rejected. This method writes only this type's fields, so a subclass would lose its own
		// data without any error. The check runs before anything reaches dest, so a rejected
		// object leaves no partial bytes behind.
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.DungeonBattleStartRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonBattleStartRequest), obj.GetType());

		// dunId has no default check, so field 1 is always written, even when it is zero.
		int dunId = obj.dunId;
		// Field 1 uses zigzag (SignedVariant) encoding, so the reader must decode it as a signed
		// zigzag value. Switching to plain Variant would change the bytes for every value and
		// break existing readers. For example, dunId 3 zigzags to 6 and is written as 0x08 0x06.
		// dunId -1 zigzags to 1 and still takes one byte. Under plain Variant, a negative int32
		// would take ten bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(dunId, dest);

		// The header is read once into a local, so the default check and the switch both see the
		// same value.
		com.tortemex.game.protocol.game.UGHeader header = obj.header;
		// UGAuthReq is treated as the default and is left out entirely. A reader that finds no
		// field 2 must therefore take the header to be UGAuthReq. Changing which member is skipped
		// here changes the meaning of every message that omits the field.
		if(header != com.tortemex.game.protocol.game.UGHeader.UGAuthReq)
		{
			// The field 2 header goes into dest before the value is chosen. If the default branch
			// below throws, dest already holds this header with no value after it, so the output
			// must be thrown away.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Each member is mapped to an explicit wire number instead of its underlying enum
			// value. That keeps the bytes independent of how the C# enum is declared or reordered.
			// Editing a number here changes what readers receive for that header. Numbers below
			// 128 fit in one varint byte, and the rest here fit in two. For example,
			// UGStartBattleReq (1002) is written as 0x10 0xEA 0x07: the field 2 header, then 1002
			// as a varint.
			switch(header)
			{
				// The wire numbers fall in separate ranges such as 101–111, 201–202 and 301–303. A
				// new member needs a number that no other case uses, or two headers become
				// indistinguishable to the reader.
				case com.tortemex.game.protocol.game.UGHeader.UUEnterRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUExitRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUChangeResPosReq: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUCreateTeamReq: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUDismissTeamReq: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUChangeCaptainReq: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUStartGameReq: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUReadyReq: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUBuyRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUNotReadReq: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UUExitReq: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UCPlayerMove: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UCSetClockState: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USEnterRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USExitRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USBuyRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
				// With the check above, the header never holds this value when execution reaches
				// the switch.
				case com.tortemex.game.protocol.game.UGHeader.UGAuthReq: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStartBattleReq: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTurnReq: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTestGError: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStopBattleReq: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UTFirstCardReq: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UTSwapCardReq: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UTPlayReq: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UTBlockReq: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UTDiscardReq: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URListMiniReq: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URListLvReq: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URListPlayReq: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URInitCardListForFreeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URChangeMiniReq: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URChangeLvReq: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URChangePlayReq: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URSortListReq: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URLockCardReq: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URClearSortReq: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URInitCardListFreeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UHStartReq: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UHMulliganFinReq: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UHEndTurnReq: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPInitIncomeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPPlayIncomeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPReissueReq: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFFirstCardChoiceReq: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFFirstCardChoiceRoomBuyNoticeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFFirstCardChangeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFSwapChoiceReq: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFSwapChoiceRoomBuyNoticeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFSwapChangeReq: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UFReRerollReq: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetObjectsInitReq: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetManaInitReq: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetSettingReq: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetManaLayoutByObjectReq: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetHeroPowerInitReq: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetAttackPointsInitReq: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetAttackPointsReq: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMSendInteractiveText_temp: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMGetMonologueReq: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMDrawCountQReq: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMTriggerEndTurnReq: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMTriggerStartTurnReq: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMPlayerEmotionsReq: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UMRecvEmotionReq: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UOAttackReq: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UOAttackHeroReq: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UOTrashSpecifyCardReq: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UOMoveCardReq: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UOTriggerInputReq: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UHREditPreSet: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UHRGetPresetReq: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGiGiveUpTurnReq: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URSendRecallColosseumReq: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URSendFightColosseumReq: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URSendRetireColosseumReq: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URSendExchangeColosseumReq: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URSendToAlreadyTolseumReq: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URReqNextGoShowDownBkgReq: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateStandingPnlReq: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetPositionUserReq: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetFreePointReq: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetGradeReq: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetSecondReq: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetResultReq: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetFreeResultReq: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPDeletePnlReq: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetCoinReq: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFirstUserGradeReq: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateGeneUserReq: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateGemObjReq: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateGeneChoiceMessageReq: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetGeneObjChoiceReq: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetGemObjChoiceReq: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateTreeUserReq: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateTreeObjReq: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateEmblemList_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateDialogue_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetCountDown_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetZoomDialogue_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetTotalBetDisable_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateSingleCoin_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateTripleCoin_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateRandomCoin_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPShowCaseCoin_temp: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateLast5LobbyReq: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPPlayEndReq: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateTempPopUpDialogueReq: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateCoinInfoPackageReq: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateCoinInfoMovieReq: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateCoinInfoRadioReq: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSyncCountDownBarReq: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetMidTemporaryDialogueReq: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPPopFinRedReq: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPPlayerObjectInit: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateHandUpUsersSealed15Pnl: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPModifySealed15Pnl: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetResultSealed15Pnl: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPActiveChargeSealed15Pnl: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPAddActionOverObjReq: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateHandUpUserRankingPnl: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPDestroySealed15Pnl: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPEnlargeSealed15PlayerSlot: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPReleaseSealed15PlayerSlot: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPAppearanceSealed15PlayerSlot: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPBounceInSealed15PlayerArrow: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateSealed15PlayerController: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPBounceOutSealed15PlayerArrow: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPStickerVibrationSealed15: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateSealed15FortuneStick: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPFortuneMoveSealed15: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPStartTensorFlow15: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15ViewOpen: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15ViewClose: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15ModelInit: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15GameStart: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15GameStateChange: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15TimeUp: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15BetFin: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15Sticker: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15StickerFin: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15WinLose: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15Jackpot: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15BetChip: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15BetChipAll: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15ReBet: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15Escape: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15BgmPlay: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15StickerCameraMove: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UP15ResultAnimEnd: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetDialogueReq: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetLinkCardTextReq: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetButtonReq: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetNextCellInfoReq: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetOverviewReq: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetSubButtonReq: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetEmblemText: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetLinkOverview2Template: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackType1Req: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackType2Req: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetLayoutStackReq: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackType1StatReq: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackType2StatReq: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackTypeSpCharReq: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackTypeStatExReq: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackType4StatReq: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPRegisterStackReq: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPUpdateShowObjReq: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPDetachShowObjReq: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetEmotionsReq: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSetStackType6StatReq: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPSyncHandsUIReq: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPActionManaReq: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPActionMulliganReq: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPActionClockReq: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFree15ePointSlot: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFree15eRuleMessage: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFree15eResultPnl: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFree15eRankingPnl: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFree15eMyStatusPnl: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCreateFree15eChargeMessage: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPDestroyFree15ePnl: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPAutoPayCurrencyReq: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPModoru50ModelInit: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPStartTensorFlowModoru50: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPGetModoru50GameHistoryP: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPAdjustHandsUIReq: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPMulliganFinAllCancel15ReCall: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPMulliganFinAllCancel15Decide: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPMulliganFinAllCancel15Cancel: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPMulliganFinAllCancel15Judge: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCoinPayments15CoinPayments15: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCarryover15Carryover15: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UPCarryover15Selection15: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
				// Values from 5001 upward are written in the same way as the lower ones. Two-byte
				// varints cover everything up to 16383, so none of these needs more space.
				case com.tortemex.game.protocol.game.UGHeader.USGTotal: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTeam: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGBattleLog: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTeamToTotal: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTotalToTeam: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGCurrentRoom: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTurnEnd: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTurnStart: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGMulliganFin: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGStartPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGSetCardList: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGInitCardList: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGPlay: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFirstCardChoice: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTurnFin: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGExchange: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGDraw: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGActiveCardList: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGClockStart: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGAttack: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGWinnerLoser: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGPayMana: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFirstIncome: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGPlayIncome: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGMulliganStart: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGStartingHand: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGColosseumPnl: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFirstCardChoiceAll: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTriggerTiming: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGUseTriggerSkill: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTurnStartGAfter: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGSkillToCard: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGWarriorSkill: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGDrawStart: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGDragonBreath: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTimeStop: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGStopTimeStop: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGAutoPayMana: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGSealed15ResultList: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGSealed15UserList: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFortuneStick: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGOpened: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGEnded: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTensorData: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStart: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStateToMini: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStateToBetting: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStateToBetFin: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStateToAnnounce: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStateToSticker: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGGameStateToResult: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTimeUp: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGWinnerList: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGResult: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFreeMoney: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGBetResult: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFreeReady: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGMiniGame: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGFinish: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayOpen: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayClose: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayInit: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayMaster: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayReady: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayStart: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayStartTimer: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayEndTimer: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayReadyTimer: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.USGTVPlayActiveList: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
				// 9001 is the largest number written here, and it still fits in a two-byte varint.
				case com.tortemex.game.protocol.game.UGHeader.UGGetLog: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTestGTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTestGWebSocketOut: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.URRecvfightColosseumRsp: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
				// Any value not listed here throws instead of being written. This includes an
				// integer cast to UGHeader that matches no named member. In that case the field 2
				// header written above is left dangling in dest.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, header); break;
			}
		}

		// Extension data is appended after fields 1 and 2. This keeps fields that were read
		// earlier but are not known to this type, so a read followed by a write does not drop
		// them. The cast needs the type to implement IExtensible. Otherwise it throws
		// InvalidCastException, after the known fields are already in dest.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
