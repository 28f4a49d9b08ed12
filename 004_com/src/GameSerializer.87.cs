public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one ConActiveRewardResponse as field 1 (count), field 2 (gotItem, a nested message)
	/// and field 3 (header, a numeric reply code). Fields go out in ascending field-number order.
	/// Any extension data the instance carries goes out after them. The field numbers and wire
	/// types here must match what the reading side expects, or that side will skip or misread the
	/// values.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.ConActiveRewardResponse instance, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. A subclass is rejected before any bytes are written,
		// because this method knows only this class's fields and would silently drop the
		// subclass's extra members.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.ConActiveRewardResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ConActiveRewardResponse), instance.GetType()); }
		int num;
		// count is always written, even when it is zero. Unlike gotItem and header, there is no
		// default-value skip, so the field is present in every message.
		num = instance.count;
		{
			// SignedVariant uses zigzag encoding, so small negative counts stay short on the wire.
			// For example, 0 encodes as 0, -1 as 1, 1 as 2 and -2 as 3. A reader that decodes
			// field 1 as a plain varint would see doubled or shifted values.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		{global::com.tortemex.game.protocol.game.ConActiveRewardResponse.GotItem tmp = instance.gotItem;
		// A null gotItem leaves field 2 out entirely rather than writing an empty message. The
		// reader therefore sees "no item" as an absent field, not as an item with default
		// contents.
		if(tmp!=null) {
			// Wire type String marks a length-delimited payload, which is how a nested message is
			// framed.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the item's byte length can
			// be recorded in front of its contents. The three calls must stay in this order and
			// must not be separated by writes to other fields. Otherwise the length prefix will
			// not match the bytes that follow.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
			// This resolves to the overload for the nested GotItem type, not to this method, so it
			// writes the item's own fields inside the frame opened above.
			Write(tmp, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}}
		{global::com.tortemex.game.protocol.game.UGHeader tmp = instance.header;
		// AcntInfoResponse is treated as the default header and is not written at all. A reader
		// that finds field 3 missing must therefore fall back to AcntInfoResponse for the round
		// trip to give back the same value. The header is written only when it differs from that
		// value.
		if(tmp!=global::com.tortemex.game.protocol.game.UGHeader.AcntInfoResponse) {
			// The header is sent as a plain varint of the protocol code listed below. It is not
			// the enum's in-memory ordinal. Each enum member is mapped to its code explicitly, so
			// reordering or inserting enum members does not change the wire format. Changing a
			// code number does change it, and both ends must agree on the new value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			switch(tmp) {
				// A header value with no case here raises an enum exception. By then the field-3
				// header has already been written with no value after it, so the writer's output
				// for this message is incomplete and cannot be sent as it stands.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
				// Codes are grouped by hundreds or fifties per feature area, such as 101–111,
				// 201–202 and 301–303. Numbers inside a range that have no case, for example 1205,
				// 2153 or 5023, are never produced by this method.
				case global::com.tortemex.game.protocol.game.UGHeader.ServerVersionResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LoginResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MaintenanceInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LoginResponseOnVacationResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AcntInfoMyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
				// This code can appear only when some path other than the default check above
				// reaches the switch. With the check as written, an AcntInfoResponse header never
				// gets here.
				case global::com.tortemex.game.protocol.game.UGHeader.AcntInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AcntInfoListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AcntFlagCheckListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AcntInfoMyUpdateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AcntInfoMyLeagueCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AcntResourceResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnSetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CharInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CharEquipmentResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CharEquipmentChangeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MailListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MailReadResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MailGetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MailDelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MailSendResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FriendApplyInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FriendApplyAcceptResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FriendApplyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FriendApplyRejectResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FriendDeleteResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankPlayerInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankBattleInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankInfoResponse2: global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankLeagueKillResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankCenterResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankCenterLocalResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankEnchantResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RankLeagueCampResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GoBoardInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GoBoardRankResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CastleRefreshResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CastleOccupyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LeagueCreateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LeagueMemberInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LeagueBriefInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LeagueWarInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnList: global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnSet: global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnRemove: global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnEnchant: global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnEnchantOn: global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipWpnEnchantOff: global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenEquipArmorEnchant: global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyL10nListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyPurchaseResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyPurchaseVerifyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyPurchasePaycoVerifyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyCergCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyHistoryByCashListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyUsePresentCashMask: global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyGiveback: global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreNotifyCash: global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreResultofBuyQuest: global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.InvenWpnSelectResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyGpotoneResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyGamersgateResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.StoreBuyAdvimDataResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GamblingStartResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GameStateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GamblingGameResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GamblingItemListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GamblingUseItemCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RnCardResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RnCardExistResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConTransOtpResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConActiveListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConAttendCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConAttendRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConPlayCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConPlayCountResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer); break;
				// This is the code that matches this message's own type. The header field still
				// takes whatever value the instance holds, and any listed code is accepted here.
				case global::com.tortemex.game.protocol.game.UGHeader.ConActiveRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketListMyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketListByProductSerialResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketRegistResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketRegistReceiveResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketRegistCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketStateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketStateMyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketBuyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MarketBuyCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopMyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopRegistResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopRegistCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopRegistAllCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopMessageCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopListBySerialResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopBuyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopListBySerialCacheResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopBuySoldoutResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopBuyEmptyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopApplyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopLikeListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopLikeRegistBySerialResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopLikeRegistCancelBySerialResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopVisitCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UserShopVisitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer); break;
				// This member's name reads as a request, but it is written like every other entry,
				// as code 2301.
				case global::com.tortemex.game.protocol.game.UGHeader.ChatEquipInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatEquipInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatMemoInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatMemoSetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatAcntInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatCharacterStatusResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatFriendStatusResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatFriendDetailResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ChatAcntInfoAdvResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventObtainTimeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventInjectionTimeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventMiniGoInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventMiniGoTimeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventMiniGoRankResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EventCouponUseResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattlePeriodizationResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleMyInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleInfoToAccountResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleMatchResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleMatchCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleMatchResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ConnectResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleAssaultFirst: global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleAssaultNext: global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleDefFirst: global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleDefManual: global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleDefDirect: global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleDefAuto: global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleDefEffectSkipped: global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleExit: global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleExitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrushStartResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrushOccupyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrushRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrushEndResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleBattlePointResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleBattlePointCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleSkillUsedResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BattleMatchCharacterLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ExplorationSearchResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PKStartResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PKDefManualResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PKExitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BossRaidStartResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BossRaidReadyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BossRaidExitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BossRaidResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BossRaidRewardReceivedResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwDeleteResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwPointSetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwPointProcsResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwBodySaveResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwBodyResetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwBodyChangeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwSkillWeaponResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwSkillArmorResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AwSkillProcsResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EmblemListInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EmblemSlotInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EmblemEquipResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EmblemEnchantResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.EmblemUnequipResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.WeeklyMainListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.WeeklyMainDetailResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.WeeklyMainDetailListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OkCashAwardCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OkCashAwardCheckListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OkCashAwardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OkCashAwardRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OkCashAwardLinkResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AttendanceResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AttendanceListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleAchieveInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleEquipCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleEquipResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleBenefitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MedalCreateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleBlockCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleWeeklyListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleWeeklyInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleWeeklyCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TitleWeeklyListCacheResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MedalEquipSetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MedalUnEquipSetResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanCreateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanDeleteResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberApplyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberApplyAcceptResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberApplyRejectResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberApplyCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberApplyBriefInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberApplyDetailInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberChangeLeaderResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberDelegateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberDelegateCancelResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberDelegateMembersResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberDelegateAuthChangeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberKickResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberLeaveResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberMemoCheckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberMemoCreateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanMemberMemoDeleteResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanNoticeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanNoticeChangeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleServiceOpenResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleStatusSummaryResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleStatusSummaryListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMyEntryResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleEntryResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleRankingResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMemberRankingResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleEnterResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMemberInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleDrawingResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleReadyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleExitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleTimeLogResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceReadyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceExitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleDeclareResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleRejectResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleAcceptResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleEvaluationResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleTimeTableResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceDefEffectSkippedResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceExitFinishResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleBattlePointUpdateResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleExceptionResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMatchResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleAllMatchReadyResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleAllMatchExitResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleForceInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMatchEndResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMemberMatchUpResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMemberOrderResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleMemberOrderInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanBattleHasNewMatchResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarServerOpenResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarStatusCurrentResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarStatusListResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarClanRankingResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarClanEntryResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarMemberRankingResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarFieldInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarEntryResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarReEntryResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ClanWarSkillUsageResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrossInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrossExchangeResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CrossExchangeGiveResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer); break;
				// 9001 is the highest code in the table. Every code here fits in a two-byte
				// varint, since values up to 16383 need at most two bytes.
				case global::com.tortemex.game.protocol.game.UGHeader.SecurityNotifyPacket: global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer); break;
			}
		}}
		// Unknown fields kept on the instance from an earlier read are written back last, after
		// the known fields. This lets a message pass through code that does not know every field
		// without losing data. Moving this call before the known fields would still produce valid
		// protobuf, but the field order would no longer be ascending.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
