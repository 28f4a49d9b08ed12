public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one UpRuneResponse as a protobuf message body, in field-number order: header (1),
	/// hero_id (2), rune (3), then any extension data carried on the instance. A field holding its
	/// default is left out, so a reader that gets no field 1 or 2 must fall back to that same
	/// default. Changing a field number or wire type here breaks every reader already built against
	/// the current layout.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.UpRuneResponse instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass would bring members this method does not
		// know about, and they would be dropped without notice, so the call fails instead of
		// writing a partial message.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.UpRuneResponse))
			ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UpRuneResponse), instance.GetType());
		// The enum is read into a local once, so the default check and the switch below test the
		// same value.
		global::com.tortemex.game.protocol.game.UGHeader __enum_header = instance.header;
		// HHeroXuLianReq is treated as the default header and is not written at all. A reader that
		// finds no field 1 must therefore assume HHeroXuLianReq. Changing which member counts as
		// the default changes the meaning of every message that has no field 1.
		if (__enum_header != global::com.tortemex.game.protocol.game.UGHeader.HHeroXuLianReq) {
			// The field header goes out before the value is checked against the known members. If
			// the default branch then throws, the destination already holds this tag with no value
			// after it, and the output must be thrown away.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each named member is written as its own integer value with the plain varint
			// encoding. A member added to UGHeader without a matching case here falls to the
			// default branch and cannot be sent.
			switch (__enum_header) {
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginReq:
					// The value is the enum cast to int, so the numbers on the wire follow the
					// values declared in UGHeader. Renumbering a member changes what a reader
					// decodes, even though this line stays the same.
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginTaskReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginTaskReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HReconnectLoginReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HReconnectLoginReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginZoneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginZoneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginGameReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginGameReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginHeroReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginHeroReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginChatReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginChatReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginEnterReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginMapReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginMapReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginFinishReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginFinishReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginFinishTaskReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginFinishTaskReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginZoneSimReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginZoneSimReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginZoneSimRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginZoneSimRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HReconnectLoginRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HReconnectLoginRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HDisconnectNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HDisconnectNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginGameSimRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginGameSimRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLoginEnterFinishRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLoginEnterFinishRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HZoneStateNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HZoneStateNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGameStateNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGameStateNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroStateNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroStateNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChatStateNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChatStateNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapStateNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapStateNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HZoneSyncReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HZoneSyncReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HZoneSyncRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HZoneSyncRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HZoneResourceReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HZoneResourceReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HZoneResourceRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HZoneResourceRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HWorldCustomReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HWorldCustomReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HWorldCustomRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HWorldCustomRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelUpReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelUpReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelUpRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelUpRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroAttribReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroAttribReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroAttribRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroAttribRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroXuLianReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroXuLianReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroXuLianRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroXuLianRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroSkillKeyInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroSkillKeyInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroSkillKeyInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroSkillKeyInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroUpdateSkillKeyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroUpdateSkillKeyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroUpdateSkillKeyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroUpdateSkillKeyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSlotReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSlotReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSlotRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSlotRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroChangeRuneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroChangeRuneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroChangeRuneRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroChangeRuneRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroBuyRuneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroBuyRuneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroBuyRuneRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroBuyRuneRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelRuneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelRuneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelRuneRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroLevelRuneRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroDecomposeRuneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroDecomposeRuneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroDecomposeRuneRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroDecomposeRuneRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroLockRuneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroLockRuneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroLockRuneRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroLockRuneRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSummonReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSummonReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSummonRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroRuneSummonRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroSetRuneReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroSetRuneReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeroSetRuneRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeroSetRuneRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChatPubReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChatPubReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChatPubRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChatPubRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChatNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChatNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapJoinReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapJoinReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapJoinRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapJoinRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapAutoJoinReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapAutoJoinReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapAutoJoinRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapAutoJoinRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLeastMapListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLeastMapListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HLeastMapListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HLeastMapListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapLevelUpReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapLevelUpReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapLevelUpRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapLevelUpRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapUpdateReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapUpdateReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapUpdateRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapUpdateRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapGraphRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapGraphRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceShowReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceShowReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceShowRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceShowRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhancePutReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhancePutReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhancePutRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhancePutRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceTakeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceTakeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceTakeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceTakeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceComposeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceComposeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceComposeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceComposeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceRefreshReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceRefreshReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HEnhanceRefreshRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HEnhanceRefreshRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemCrystalDecomposeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemCrystalDecomposeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemCrystalDecomposeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemCrystalDecomposeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HRuneCrystalDecomposeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HRuneCrystalDecomposeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HRuneCrystalDecomposeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HRuneCrystalDecomposeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HSkillListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HSkillListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAIConfigReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAIConfigReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAIConfigRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAIConfigRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAIApplyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAIApplyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAIApplyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAIApplyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAISetReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAISetReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAISetRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAISetRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAINotify:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HAINotify), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChestOpenReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChestOpenReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChestOpenRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChestOpenRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChestListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChestListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChestAddRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChestAddRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HChestRemoveRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HChestRemoveRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGiftPackListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGiftPackListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGiftPackGainReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGiftPackGainReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGiftPackGainRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGiftPackGainRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGiftPackUnlockReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGiftPackUnlockReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGiftPackUnlockRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGiftPackUnlockRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemUpdateRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemUpdateRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemRemoveRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemRemoveRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemSellTaoBaoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemSellTaoBaoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemSellTaoBaoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemSellTaoBaoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemStrengthenReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemStrengthenReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemMountReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemMountReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemMountRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemMountRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemUnmountReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemUnmountReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemUnmountRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemUnmountRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemComposeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemComposeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemComposeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemComposeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemTransferReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemTransferReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemGemTransferRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemGemTransferRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipPutOnReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipPutOnReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipPutOnRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipPutOnRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipTakeOffReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipTakeOffReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipTakeOffRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipTakeOffRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipStrengthenRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipStrengthenRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipEnhociloReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipEnhociloReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipEnhociloRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipEnhociloRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipDecomposeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipDecomposeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HItemEquipDecomposeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HItemEquipDecomposeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossKillListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossKillListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossKillListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossKillListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossLogReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossLogReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossLogRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossLogRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossInspireInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossInspireInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossInspireDoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossInspireDoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreBuyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreBuyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreBuyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HMapBossScoreBuyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleModelRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleModelRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattlePropertyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattlePropertyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattlePropertyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattlePropertyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HRankListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HRankListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HRankListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HRankListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleBeginReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleBeginReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleBeginRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleBeginRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleEndReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleEndReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleEndRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleEndRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleImmortalReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleImmortalReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleImmortalRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleImmortalRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleTaskInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleTaskInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleTaskInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleTaskInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleExitReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleExitReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleExitRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleExitRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleReviveReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleReviveReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleReviveRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleReviveRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleSpeedUpReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleSpeedUpReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HBattleSpeedUpRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HBattleSpeedUpRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTownPortalReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTownPortalReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTownPortalRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTownPortalRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTaskStartRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTaskStartRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTaskCompleteRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTaskCompleteRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendListRefreshRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendListRefreshRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendApplyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendApplyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendAgreeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendAgreeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendRemoveRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendRemoveRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendSearchRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendSearchRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendNotifyNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendNotifyNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendInviteRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendInviteRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HFriendPopListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HFriendPopListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamCreateReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamCreateReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamCreateRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamCreateRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamJoinReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamJoinReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamJoinRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamJoinRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamAgreeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamAgreeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamAgreeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamAgreeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteAgreeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteAgreeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteAgreeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteAgreeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteIgnoreReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamInviteIgnoreReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamFindReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamFindReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamFindRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamFindRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamExitReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamExitReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTeamExitRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTeamExitRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialConfigRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialConfigRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialSuspendReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialSuspendReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialSuspendRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialSuspendRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialApplyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialApplyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialApplyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialApplyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStopApplyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStopApplyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStopApplyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStopApplyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialApplyNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialApplyNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStopOneKeyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStopOneKeyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStopOneKeyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStopOneKeyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyMatchNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyMatchNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialAutoForbiddenRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialAutoForbiddenRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyContestClean:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialOneKeyContestClean), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialPmListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialPmListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialPmListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialPmListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialSelfCountLeftReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialSelfCountLeftReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialSelfCountLeftRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialSelfCountLeftRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialReliveReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialReliveReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialReliveRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialReliveRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildCreateReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildCreateReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildCreateRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildCreateRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInfoReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInfoReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInfoRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInfoRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildApplyListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildAgreeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildAgreeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildAgreeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildAgreeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildRejectReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildRejectReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInvitesReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInvitesReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInvitesRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInvitesRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteingReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteingReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteingRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildInviteingRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildKickReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildKickReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildQuitReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildQuitReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGuildModityNoticeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGuildModityNoticeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialJoinReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialJoinReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialJoinRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialJoinRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialAgreeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialAgreeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialAgreeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialAgreeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialRejectReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialRejectReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialRejectRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialRejectRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteAgreeReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteAgreeReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteAgreeRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteAgreeRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteRejectReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialInviteRejectReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialListReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialListReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialListRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialListRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialFindReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialFindReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialFindRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialFindRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialExitReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialExitReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialExitRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialExitRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialReadyReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialReadyReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialReadyRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialReadyRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStartReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStartReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStartRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStartRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialResultNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialResultNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialRankReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialRankReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialRankRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialRankRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialRewardReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialRewardReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialRewardRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialRewardRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HTrialStateNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HTrialStateNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGmCommandReq:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGmCommandReq), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGmCommandRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGmCommandRes), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HGmNoticeNtf:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HGmNoticeNtf), dest);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.HHeartBeat:
					ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.tortemex.game.protocol.game.UGHeader.HHeartBeat), dest);
					break;
				default:
					// Any value that is not a named member, such as an integer cast into UGHeader,
					// ends up here and raises an error instead of writing an arbitrary number.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enum_header);
					break;
			}
		}
		// A hero_id of 0 is not written, so on the wire it cannot be told apart from a missing
		// value.
		int __value_hero_id = instance.hero_id;
		if (__value_hero_id != default(int)) {
			// SignedVariant uses zigzag encoding, so small negative ids stay short. For example,
			// -1 becomes 1, 1 becomes 2 and -2 becomes 3, and each takes one byte. A reader must
			// decode field 2 as a signed zigzag int (sint32). A plain varint reader would see 2
			// where 1 was sent.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__value_hero_id, dest);
		}
		// A null rune is left out entirely. Readers must treat a missing field 3 as "no rune" and
		// not as an empty rune.
		global::com.tortemex.game.protocol.game.Rune __value_rune = instance.rune;
		if (__value_rune != null) {
			// Wire type String is the length-delimited form. The rune's bytes follow a length
			// prefix, so its fields stay apart from this message's own fields.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem must wrap the nested write as a pair. The token records
			// where the length prefix belongs, and EndSubItem fills that length in once the rune's
			// size is known. Writing anything to dest for this message between the two calls would
			// put it inside the rune.
			ProtoBuf.SubItemToken __token_rune = ProtoBuf.ProtoWriter.StartSubItem(__value_rune, dest);
			// This calls the Write overload for Rune, not this method again. It writes only the
			// rune's own fields.
			Write(__value_rune, dest);
			ProtoBuf.ProtoWriter.EndSubItem(__token_rune, dest);
		}
		// Unknown fields kept on the instance, for example from reading a newer sender's message,
		// are written back after the known fields so they survive a round trip. The cast requires
		// UpRuneResponse to implement IExtensible. If it does not, this line throws at run time.
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
	}
}
