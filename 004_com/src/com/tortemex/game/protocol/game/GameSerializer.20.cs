namespace com.tortemex.game.protocol.game {
    
    
    /// <summary>
    /// Serializer for protocol types.
    /// </summary>
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes one TaskDay7ProcNotify as protobuf fields: the header as field 1, each task entry
        /// as field 2, then any kept extension data. Fields go out in ascending number order. A
        /// reader expecting that order, or byte-identical output for equal objects, depends on the
        /// steps staying in this sequence.
        /// </summary>
        static void Write(com.tortemex.game.protocol.game.TaskDay7ProcNotify obj, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact TaskDay7ProcNotify type is accepted. A derived instance throws here,
            // before anything is written, so a subclass's extra state is never silently dropped.
            if ((obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskDay7ProcNotify))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskDay7ProcNotify), obj.GetType());
            }
            com.tortemex.game.protocol.game.UGHeader val = obj.header;
            // A header equal to CS_TeamTaskRequest is treated as the field's default and is not
            // written at all. Field 1 is then absent, and the reading side must supply that value
            // itself. Changing which member is skipped changes the bytes for every message
            // carrying it.
            if ((val != com.tortemex.game.protocol.game.UGHeader.CS_TeamTaskRequest)) {
                // The field header (field 1, varint) is written before the value is chosen. If the
                // switch below throws for an unknown header, the stream already holds this tag
                // with no value. The caller must discard the output rather than send it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each enum member is mapped to a fixed wire number rather than its underlying
                // enum value. Reordering or renumbering the C# enum does not change the bytes, but
                // a peer that reads these numbers must use the same table.
                switch (val) {
                    case com.tortemex.game.protocol.game.UGHeader.SC_FacePresentResponse:
                        // Wire numbers come in ranges per group. For example,
                        // SC_FacePresentResponse is written as 101, and the guild-request codes
                        // start at 201. A new member needs its own case here with a number not
                        // used by any other case, or two headers become indistinguishable on the
                        // wire.
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceCompoundResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceGiveUpResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceQueryNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceTimeupNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceTimeupResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceGiveUpNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceQueryMulResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceCompoundMulResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceRemedyResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FaceBonusResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_GuildChangeNameRequest:
                        // Numbers are not contiguous. For instance, 1205, 2153 and 5023 have no
                        // case, so a peer must not assume every number in a range is valid.
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_GuildChangeIconRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_GuildChangeJoinTypeRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_GuildRequestJoinRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_GuildCancelJoinRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsnBattleInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsnBattlePrepareNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsnBattleStartNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsnBattleEndNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsnBattleScriptNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsuraInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsuraStateNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsuraRankNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsuraResultNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_AsuraOpenNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeNameNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeIconNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeLogoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildNoticeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMotdNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberPowerNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMinLevelUpNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildPositionChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeBattleDayNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildDimissionNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberJoinNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberLeaveNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMinLevelChangeResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMedalAddNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildGlyphIdChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_Guild404:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildSummaryResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildListResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildRankInfoResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildAsnRankResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberDetailResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMedalResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildEffectResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildExpressResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildApplyListResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMembersResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildAsnMembersResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildAmyMembersResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildNoticeResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMotdResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildEventsResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberViewResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberChangeResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberKickResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildJoinTypeResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildMemberLeaveResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeNameResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeIconResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildChangeJoinTypeResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildRequestJoinResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildCancelJoinResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildEffectNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildExpressNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildPowerChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_GuildGoldChipResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildGoldChipDetailResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildAsnGoldChipDetailResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildAmyGoldChipDetailResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildGoldChipViewResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_GuildAmyGoldChipViewResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingEnterRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingTalkRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingHugRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingHandRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingKissRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingGiftRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingChangerequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingPreludeRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingIndulgeRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingUnlockRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingMopupNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBeginMopupNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingMarryNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBeginMarryNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBeginRedNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingFavorableNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_NoticeTalkNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingTalkNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingTalkResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingHugResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingChurchRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingLeaveRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingUnlockDaysRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingBeginMopupRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingMarryRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingFanResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBeginNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingTransNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBlockFreeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBlockNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingLandshipNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingRecommendNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBeginRedDrawNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingBeginRedDropNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingEnterResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingInviteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingAcceptRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingRefuseRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingRelationRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingCompleteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingRecoverRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WeddingDestroyRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingEnterNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingInviteNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingStateNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingRecover:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingDestroy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingPhotographNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WeddingNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityStageNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityAllStepNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivitySelfStepNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityAllJoinNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivitySelfJoinNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityAllAttackNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivitySelfAttackNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivitySceneNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivitySelfSceneNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivitySelfQutitNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityAllSelfNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityAllDangerNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityAllPavilionsNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityRankSelfEndNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityRankMateEndNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityRankAllUseNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityRankSelfUseNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityQueueMateNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_ActivityQueueSelfNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_FriendDeleteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_FriendAddRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_FriendAddAllRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendView404:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendViewResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendSearchResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendDeleteResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendMaxResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_WhisperRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendWhisperNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendBeWhisperNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendLimitNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WhisperBlackNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WhisperSuccessResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WhisperContentNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WhisperLimitNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WhisperResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendBlackNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendBeBlackNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendLackNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendPrivateResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendContentResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendBeAddedResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendValidationResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_FriendAcceptResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressSenderRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressAccountRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressTeamRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressGuildRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressAerarianRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressCampRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_ExpressRegionRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchEmailNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchEmailDelecteNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchExpressResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchEmailListResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchGradeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchPointNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchExpPointNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchSkillPointNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchEndowPointNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchColorNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchQualityNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_WatchAdornNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamInviteResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamFollowStateRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamSummaryResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamInviteResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamFollowStateResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamFollowStateNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamInviteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAcceptRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamRejectRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamKickRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamChangeLeaderRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamLeaveRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamApplyRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAcceptApplyRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamRejectApplyRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamJoinRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamCreateRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamChangeJoinTypeRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamBanTalkRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamBanViewRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamKickDetailRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamApplyDetailRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamContractRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAckRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamSetTaskRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamGetKickCdRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamGetTalkCdRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamGetIfJoinCdRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAuctionStartRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAuctionCancelRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAuctionPriceRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAuctionEnterRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAuctionTakeRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAuctionHistoryRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamTakeDailyRewardRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamGetDailyRewardArrayRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamViewAuctionDetailRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamTraceBeginRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamTraceEndRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamViewRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamGetTraceRecord:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamGetCanSignUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamSignUpRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamCancelSignUpRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamSignUpDetailRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamSignUpAcceptRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamSignUpRejectRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAtmosphereQueryRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamFollowRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamIndirectVoteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamVoteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamAutoRefuseRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamForceInviteRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamCatchCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamCoinRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamRedRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamTaskRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamTaskOperateRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_TeamTaskProcRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamInviteNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamSummaryNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamApplyListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamKickListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamDetailListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamBanStateListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamCallNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamTraceRecordNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_TeamJoinTypeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_AsnEnterRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_AsnJoinRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.CS_AsnCancelRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                        break;
                    case com.tortemex.game.protocol.game.UGHeader.SC_NoticeAnnounceNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                        break;
                    // Any header without a case is rejected with an enum exception instead of
                    // being written as its raw value. Adding a member to UGHeader without a case
                    // here makes every message with that header fail to serialize.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            // A null task list writes nothing. An empty list also writes nothing, so a reader
            // cannot tell the two apart.
            if ((obj.task != null)) {
                System.Collections.Generic.List<com.tortemex.game.protocol.game.TaskDay7> value = obj.task;
                // The list's struct enumerator is used directly. Modifying the list during the
                // loop makes MoveNext throw.
                using (System.Collections.Generic.List<com.tortemex.game.protocol.game.TaskDay7>.Enumerator en = value.GetEnumerator()) {
                    while (en.MoveNext()) {
                        // Each entry is written as its own field 2 record with a length-delimited
                        // wire type, one tag per element. The list is never packed, so entry order
                        // on the wire follows list order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem must come before the nested write, and EndSubItem after it.
                        // The token lets the writer fill in the length prefix of this entry once
                        // its contents are known, and starts and ends must pair in nesting order.
                        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                        com.tortemex.game.protocol.game.TaskDay7 val1 = en.Current;
                        // Overload resolution picks the Write method for TaskDay7, so the nested
                        // entry is serialized by its own field rules, not by this method.
                        Write(val1, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(st, dest);
                    }
                }
            }
            // Extension data goes out last, after all known fields. Unknown fields kept from an
            // earlier read are passed on unchanged. The cast requires the object to implement
            // IExtensible, otherwise it throws InvalidCastException after all other fields have
            // been written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)obj), dest);
        }
    }
}
