#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one TaskDrawDay7Request from the protobuf stream and returns it. If value is not
        /// null, the fields found on the wire are merged into that object and it is returned. If
        /// value is null, an instance is created the first time any field is seen. A message with
        /// no fields still returns a new, empty instance, so callers never get null back. Fields
        /// can arrive in any order and any number of times. For scalar fields the last occurrence
        /// wins, so a header sent twice leaves only the second one on the object.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.TaskDrawDay7Request Read(global::com.tortemex.game.protocol.game.TaskDrawDay7Request value, global::ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and given the enum default, which keeps the compiler's
            // definite-assignment check satisfied. Every path that reaches line 285 either sets
            // this variable in the switch or throws. The default value is therefore never written
            // to the object. If field 1 never arrives, header on the object is left untouched: it
            // keeps its value on a merge, or its constructor value on a new instance.
            com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
            int field;
            // ReadFieldHeader returns 0 at the end of the message or group. The loop ends there,
            // and that is the only way out apart from an exception. Each case ends with continue
            // so that control returns to the loop header; a break would only leave the switch.
            while ((field = source.ReadFieldHeader()) > 0) switch (field) {
                case 1:
                    // Creating the object lazily means a caller-supplied instance is used as it
                    // is. NoteObject registers the new instance with the reader before any field
                    // is set. Protobuf-net reference tracking needs that registration so a later
                    // back-reference to this object resolves to the same instance. This same guard
                    // appears in every branch and after the loop, so whichever branch runs first
                    // is the one that creates the object.
                    if (value == null) { var _tmp = new com.tortemex.game.protocol.game.TaskDrawDay7Request(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); value = _tmp; }
                    // The object being filled is copied to a local before reading. The assignment
                    // on line 285 then goes to the same instance that this branch created or
                    // received.
                    var _tmp_P1 = value;
                    int headerValue;
                    // The header arrives as a raw int32 and is mapped case by case to a named enum
                    // member instead of being cast. A cast would accept any integer; this switch
                    // accepts only the codes listed here. Any header code in the table is accepted
                    // for this message type, not only the one named after it at 5101. No check is
                    // made that the header matches the request being read.
                    switch (headerValue = source.ReadInt32()) {
                        // Codes are grouped in hundreds by feature area. Codes not listed are not
                        // valid here, even when they sit inside a range that is used.
                        case 101: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerLoginRequest; break;
                        case 102: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerLogoutRequest; break;
                        case 103: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerQuitSaveRequest; break;
                        case 104: header = com.tortemex.game.protocol.game.UGHeader.UG_ExitGameRequest; break;
                        case 105: header = com.tortemex.game.protocol.game.UGHeader.UG_LogGameRequest; break;
                        case 106: header = com.tortemex.game.protocol.game.UGHeader.UG_CheckPackageNameRequest; break;
                        case 107: header = com.tortemex.game.protocol.game.UGHeader.UG_FreezePlayerRequest; break;
                        case 108: header = com.tortemex.game.protocol.game.UGHeader.UG_UnfreezePlayerRequest; break;
                        case 109: header = com.tortemex.game.protocol.game.UGHeader.UG_SetPlayerPrivilegedRequest; break;
                        case 110: header = com.tortemex.game.protocol.game.UGHeader.UG_SetPlayerLowPrivilegedRequest; break;
                        case 111: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPlayerPrivilegedListRequest; break;
                        case 201: header = com.tortemex.game.protocol.game.UGHeader.UG_PingRequest; break;
                        case 202: header = com.tortemex.game.protocol.game.UGHeader.UG_TestRequest; break;
                        case 301: header = com.tortemex.game.protocol.game.UGHeader.UG_RegisterGateInfoRequest; break;
                        case 302: header = com.tortemex.game.protocol.game.UGHeader.UG_UnRegisterGateInfoRequest; break;
                        case 303: header = com.tortemex.game.protocol.game.UGHeader.UG_UserLoginGateRequest; break;
                        case 1001: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerLoginRoomRequest; break;
                        case 1002: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerLogoutRoomRequest; break;
                        case 1003: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerOfflineRoomRequest; break;
                        case 1004: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerOnlineRoomRequest; break;
                        case 1005: header = com.tortemex.game.protocol.game.UGHeader.UG_GenericCreateRoomRequest; break;
                        case 1101: header = com.tortemex.game.protocol.game.UGHeader.UG_RegisterRoomRequest; break;
                        case 1102: header = com.tortemex.game.protocol.game.UGHeader.UG_UnregisterRoomRequest; break;
                        case 1103: header = com.tortemex.game.protocol.game.UGHeader.UG_GetRoomListRequest; break;
                        case 1104: header = com.tortemex.game.protocol.game.UGHeader.UG_AssignRoomRequest; break;
                        case 1105: header = com.tortemex.game.protocol.game.UGHeader.UG_NotifyRoomStatusChangedRequest; break;
                        case 1201: header = com.tortemex.game.protocol.game.UGHeader.UG_LoginLobbyRequest; break;
                        case 1202: header = com.tortemex.game.protocol.game.UGHeader.UG_LogoutLobbyRequest; break;
                        case 1203: header = com.tortemex.game.protocol.game.UGHeader.UG_OfflineLobbyRequest; break;
                        case 1204: header = com.tortemex.game.protocol.game.UGHeader.UG_OnlineLobbyRequest; break;
                        case 1206: header = com.tortemex.game.protocol.game.UGHeader.UG_GetNewbeeGuideInfoRequest; break;
                        case 1207: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateNewbeeGuideInfoRequest; break;
                        case 1208: header = com.tortemex.game.protocol.game.UGHeader.UG_GetCommonMsgCountRequest; break;
                        case 1209: header = com.tortemex.game.protocol.game.UGHeader.UG_SetCommonMsgCountRequest; break;
                        case 1210: header = com.tortemex.game.protocol.game.UGHeader.UG_GetClientShowVersionListRequest; break;
                        case 1211: header = com.tortemex.game.protocol.game.UGHeader.UG_GetClientResVersionListRequest; break;
                        case 1212: header = com.tortemex.game.protocol.game.UGHeader.UG_GetQQVipInfoRequest; break;
                        case 1301: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPictureKeyRequest; break;
                        case 1302: header = com.tortemex.game.protocol.game.UGHeader.UG_GetDefaultFaceInfoRequest; break;
                        case 1303: header = com.tortemex.game.protocol.game.UGHeader.UG_SetPlayerFaceInfoRequest; break;
                        case 1401: header = com.tortemex.game.protocol.game.UGHeader.UG_GetUserPhotoWallRequest; break;
                        case 1402: header = com.tortemex.game.protocol.game.UGHeader.UG_UploadUserPhotoWallRequest; break;
                        case 1403: header = com.tortemex.game.protocol.game.UGHeader.UG_DelUserPhotoWallRequest; break;
                        case 1501: header = com.tortemex.game.protocol.game.UGHeader.UG_GetFriendListRequest; break;
                        case 1502: header = com.tortemex.game.protocol.game.UGHeader.UG_AddFriendRequest; break;
                        case 1503: header = com.tortemex.game.protocol.game.UGHeader.UG_DelFriendRequest; break;
                        case 1504: header = com.tortemex.game.protocol.game.UGHeader.UG_BlackFriendRequest; break;
                        case 1505: header = com.tortemex.game.protocol.game.UGHeader.UG_SetFriendRemarkRequest; break;
                        case 1506: header = com.tortemex.game.protocol.game.UGHeader.UG_GenericSetFriendParamRequest; break;
                        case 1507: header = com.tortemex.game.protocol.game.UGHeader.UG_GetFriendStatusRequest; break;
                        case 1601: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGameServerGateListRequest; break;
                        case 1602: header = com.tortemex.game.protocol.game.UGHeader.UG_GetMarqueeMsgRequest; break;
                        case 1603: header = com.tortemex.game.protocol.game.UGHeader.UG_GetMailListRequest; break;
                        case 1604: header = com.tortemex.game.protocol.game.UGHeader.UG_GetMailContentRequest; break;
                        case 1605: header = com.tortemex.game.protocol.game.UGHeader.UG_SetMailReadedRequest; break;
                        case 1606: header = com.tortemex.game.protocol.game.UGHeader.UG_DelMailInfoRequest; break;
                        case 1607: header = com.tortemex.game.protocol.game.UGHeader.UG_GetBulletinListRequest; break;
                        case 1608: header = com.tortemex.game.protocol.game.UGHeader.UG_GetBulletinDetailRequest; break;
                        case 1609: header = com.tortemex.game.protocol.game.UGHeader.UG_SetBulletinReadRequest; break;
                        case 1610: header = com.tortemex.game.protocol.game.UGHeader.UG_GetMarqueeNoticeIdRequest; break;
                        case 1611: header = com.tortemex.game.protocol.game.UGHeader.UG_SetMarqueeNoticeIdRequest; break;
                        case 1612: header = com.tortemex.game.protocol.game.UGHeader.UG_GetLoginMessageListRequest; break;
                        case 1613: header = com.tortemex.game.protocol.game.UGHeader.UG_SetLoginMessageReadedRequest; break;
                        case 1614: header = com.tortemex.game.protocol.game.UGHeader.UG_SetLoginMessageConfirmedRequest; break;
                        case 1701: header = com.tortemex.game.protocol.game.UGHeader.UG_GetStoreItemListRequest; break;
                        case 1702: header = com.tortemex.game.protocol.game.UGHeader.UG_GetSaleOffIdNoRequest; break;
                        case 1703: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGoldExchangeInfoRequest; break;
                        case 1704: header = com.tortemex.game.protocol.game.UGHeader.UG_GetDirectSaleGoodsIdRequest; break;
                        case 1705: header = com.tortemex.game.protocol.game.UGHeader.UG_ExpireDirectSaleGoodsIdRequest; break;
                        case 1801: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPlayerLowInfoRequest; break;
                        case 1802: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPlayerHighInfoRequest; break;
                        case 1901: header = com.tortemex.game.protocol.game.UGHeader.UG_GetBattleCoinRankRequest; break;
                        case 1951: header = com.tortemex.game.protocol.game.UGHeader.UG_GiveBrokeAidRequest; break;
                        case 1952: header = com.tortemex.game.protocol.game.UGHeader.UG_GetBrokeAidInfoRequest; break;
                        case 1953: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateBrokeAidQuotaRequest; break;
                        case 1954: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateBrokeAidInfoRequest; break;
                        case 1955: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateBrokeAidDataRequest; break;
                        case 1956: header = com.tortemex.game.protocol.game.UGHeader.UG_GetBrokeAidTipsRequest; break;
                        case 2001: header = com.tortemex.game.protocol.game.UGHeader.UG_GetTaskInfoRequest; break;
                        case 2002: header = com.tortemex.game.protocol.game.UGHeader.UG_AcceptTaskRequest; break;
                        case 2003: header = com.tortemex.game.protocol.game.UGHeader.UG_TriggerActiveTaskRequest; break;
                        case 2004: header = com.tortemex.game.protocol.game.UGHeader.UG_ClearTaskRequest; break;
                        case 2005: header = com.tortemex.game.protocol.game.UGHeader.UG_SetSeriesTaskFastCompletedRequest; break;
                        case 2006: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateParentalTaskProgressRequest; break;
                        case 2007: header = com.tortemex.game.protocol.game.UGHeader.UG_GetTaskRewardRequest; break;
                        case 2008: header = com.tortemex.game.protocol.game.UGHeader.UG_EditPlayTimesRequest; break;
                        case 2009: header = com.tortemex.game.protocol.game.UGHeader.UG_GetTriggerTaskInfoListRequest; break;
                        case 2010: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateTriggerTaskInfosRequest; break;
                        case 2051: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildTaskInfoRequest; break;
                        case 2052: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildSideTaskInfoRequest; break;
                        case 2061: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildTaskRewardRequest; break;
                        case 2062: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildSideTaskRewardRequest; break;
                        case 2063: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildSideTaskPageOffsetRequest; break;
                        case 2101: header = com.tortemex.game.protocol.game.UGHeader.UG_GetAchievementRecordRequest; break;
                        case 2102: header = com.tortemex.game.protocol.game.UGHeader.UG_GetAchievementRewardRequest; break;
                        case 2151: header = com.tortemex.game.protocol.game.UGHeader.UG_GetRemainRegainTimesRequest; break;
                        case 2152: header = com.tortemex.game.protocol.game.UGHeader.UG_RegainTimesRequest; break;
                        case 2154: header = com.tortemex.game.protocol.game.UGHeader.UG_GetWatchInfoRequest; break;
                        case 2155: header = com.tortemex.game.protocol.game.UGHeader.UG_AddUserWatchTimesRequest; break;
                        case 2201: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildListRequest; break;
                        case 2202: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildApplyRequest; break;
                        case 2203: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildApplyListRequest; break;
                        case 2204: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildApplyAprovalRequest; break;
                        case 2205: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildApplyCancelRequest; break;
                        case 2206: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildBasicInfoRequest; break;
                        case 2301: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildJoinRequest; break;
                        case 2302: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildExitRequest; break;
                        case 2303: header = com.tortemex.game.protocol.game.UGHeader.UG_RemoveFromGuildRequest; break;
                        case 2304: header = com.tortemex.game.protocol.game.UGHeader.UG_SetJobInGuildRequest; break;
                        case 2305: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildTransferChairRequest; break;
                        case 2306: header = com.tortemex.game.protocol.game.UGHeader.UG_QueryCandidatesForGuildChairRequest; break;
                        case 2307: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildMemberListRequest; break;
                        case 2308: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateGuildMemberInfoRequest; break;
                        case 2351: header = com.tortemex.game.protocol.game.UGHeader.UG_SetGuildChairRequest; break;
                        case 2401: header = com.tortemex.game.protocol.game.UGHeader.UG_EditGuildBasicInfoRequest; break;
                        case 2402: header = com.tortemex.game.protocol.game.UGHeader.UG_EditGuildPolicyRequest; break;
                        case 2403: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildLogListRequest; break;
                        case 2404: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildInfoRequest; break;
                        case 2405: header = com.tortemex.game.protocol.game.UGHeader.UG_GenericGetGuildInfoRequest; break;
                        case 2406: header = com.tortemex.game.protocol.game.UGHeader.UG_GenericGuildOpRequest; break;
                        case 2407: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildStreakInfoRequest; break;
                        case 2501: header = com.tortemex.game.protocol.game.UGHeader.UG_CreateGuildActivityRequest; break;
                        case 2502: header = com.tortemex.game.protocol.game.UGHeader.UG_EditGuildActivityRequest; break;
                        case 2503: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityListRequest; break;
                        case 2504: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityInfoRequest; break;
                        case 2505: header = com.tortemex.game.protocol.game.UGHeader.UG_GetMyActivityApplyInfoRequest; break;
                        case 2506: header = com.tortemex.game.protocol.game.UGHeader.UG_ApplyActivityRequest; break;
                        case 2507: header = com.tortemex.game.protocol.game.UGHeader.UG_CancelActivityRequest; break;
                        case 2508: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityApplyListRequest; break;
                        case 2509: header = com.tortemex.game.protocol.game.UGHeader.UG_ClaimInsuranceRequest; break;
                        case 2510: header = com.tortemex.game.protocol.game.UGHeader.UG_StartActivityRequest; break;
                        case 2511: header = com.tortemex.game.protocol.game.UGHeader.UG_EndActivityRequest; break;
                        case 2512: header = com.tortemex.game.protocol.game.UGHeader.UG_APDistributionRequest; break;
                        case 2513: header = com.tortemex.game.protocol.game.UGHeader.UG_GetUserGuildActivityApplyStatusRequest; break;
                        case 2514: header = com.tortemex.game.protocol.game.UGHeader.UG_UserQuitGuildActivityRequest; break;
                        case 2515: header = com.tortemex.game.protocol.game.UGHeader.UG_SetActivityParticipantRemarkRequest; break;
                        case 2516: header = com.tortemex.game.protocol.game.UGHeader.UG_ResetActivityParticipantAPRequest; break;
                        case 2517: header = com.tortemex.game.protocol.game.UGHeader.UG_GetUserApListInPurchaseWeekRequest; break;
                        case 2518: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityAPSummaryRequest; break;
                        case 2519: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityParticipantsAPSummaryRequest; break;
                        case 2520: header = com.tortemex.game.protocol.game.UGHeader.UG_SetActivityPerformanceAPSummaryRequest; break;
                        case 2521: header = com.tortemex.game.protocol.game.UGHeader.UG_SetActivityComponentAPSummaryRequest; break;
                        case 2522: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateUserAPSummaryInfoRequest; break;
                        case 2523: header = com.tortemex.game.protocol.game.UGHeader.UG_GetGuildAPInfoRequest; break;
                        case 2524: header = com.tortemex.game.protocol.game.UGHeader.UG_AutoResetActivityParticipantAPRequest; break;
                        case 2525: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityParticipantCountRequest; break;
                        case 2526: header = com.tortemex.game.protocol.game.UGHeader.UG_ModifyActivityParticipantAPRequest; break;
                        case 2527: header = com.tortemex.game.protocol.game.UGHeader.UG_CreateGuildActivityExRequest; break;
                        case 2528: header = com.tortemex.game.protocol.game.UGHeader.UG_SetActivityFilterConditionsRequest; break;
                        case 2701: header = com.tortemex.game.protocol.game.UGHeader.UG_GetCurrentSettlementRequest; break;
                        case 2702: header = com.tortemex.game.protocol.game.UGHeader.UG_AddSettlementDetailRequest; break;
                        case 2703: header = com.tortemex.game.protocol.game.UGHeader.UG_DelSettlementDetailRequest; break;
                        case 2751: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatRoomGetHistoryMsgRequest; break;
                        case 2752: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatRoomSendTextMsgRequest; break;
                        case 2753: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatRoomSendVoiceMsgRequest; break;
                        case 2754: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatRoomSendMissingMsgRequest; break;
                        case 2755: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVoiceRequest; break;
                        case 2801: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperSendMsgRequest; break;
                        case 2802: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperGetMissingMsgRequest; break;
                        case 2803: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperGetHistoryRequest; break;
                        case 2804: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperSetReadedRequest; break;
                        case 2805: header = com.tortemex.game.protocol.game.UGHeader.UG_GetChatRoomSimpleInfoRequest; break;
                        case 2806: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperGetVoiceRequest; break;
                        case 2807: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperSetVoiceReadedRequest; break;
                        case 2808: header = com.tortemex.game.protocol.game.UGHeader.UG_AdddWhisperListItemRequest; break;
                        case 2809: header = com.tortemex.game.protocol.game.UGHeader.UG_WhisperGetOfflineMessageRequest; break;
                        case 2851: header = com.tortemex.game.protocol.game.UGHeader.UG_RandMatchRequest; break;
                        case 2852: header = com.tortemex.game.protocol.game.UGHeader.UG_GetOnlineTodayRequest; break;
                        case 2853: header = com.tortemex.game.protocol.game.UGHeader.UG_PraiseUserRequest; break;
                        case 2854: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPraisedCountRequest; break;
                        case 2855: header = com.tortemex.game.protocol.game.UGHeader.UG_MergeChatHistoryRequest; break;
                        case 2951: header = com.tortemex.game.protocol.game.UGHeader.UG_GenericBoostRequest; break;
                        case 2952: header = com.tortemex.game.protocol.game.UGHeader.UG_GetActivityBoostInfoRequest; break;
                        case 2953: header = com.tortemex.game.protocol.game.UGHeader.UG_GiveAPBoostRequest; break;
                        case 3001: header = com.tortemex.game.protocol.game.UGHeader.UG_GetLatestActivatedPetRequest; break;
                        case 3002: header = com.tortemex.game.protocol.game.UGHeader.UG_GetUnlockedPetRequest; break;
                        case 3003: header = com.tortemex.game.protocol.game.UGHeader.UG_SetLatestActivatedPetRequest; break;
                        case 3004: header = com.tortemex.game.protocol.game.UGHeader.UG_CreateNewPetRequest; break;
                        case 3005: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPetListRequest; break;
                        case 3006: header = com.tortemex.game.protocol.game.UGHeader.UG_DeletePetRequest; break;
                        case 3007: header = com.tortemex.game.protocol.game.UGHeader.UG_GetPetExtraInfoRequest; break;
                        case 3301: header = com.tortemex.game.protocol.game.UGHeader.UG_GetParentalInfoRequest; break;
                        case 3302: header = com.tortemex.game.protocol.game.UGHeader.UG_BindParentalServiceRequest; break;
                        case 3303: header = com.tortemex.game.protocol.game.UGHeader.UG_UnbindParentalServiceRequest; break;
                        case 3304: header = com.tortemex.game.protocol.game.UGHeader.UG_GetFJZServiceInfoRequest; break;
                        case 3305: header = com.tortemex.game.protocol.game.UGHeader.UG_SetParentalInfoRequest; break;
                        case 3351: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalCheckIDCardRequest; break;
                        case 3352: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalBindAccountRequest; break;
                        case 3353: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalUnbindAccountRequest; break;
                        case 3354: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalSetPermissionRequest; break;
                        case 3355: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalSetPwdRequest; break;
                        case 3356: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalModifyPwdRequest; break;
                        case 3357: header = com.tortemex.game.protocol.game.UGHeader.UG_ParentalQueryPermissionRequest; break;
                        case 5001: header = com.tortemex.game.protocol.game.UGHeader.UG_WXPayGetPrepayInfoRequest; break;
                        case 5002: header = com.tortemex.game.protocol.game.UGHeader.UG_AppleVerifyReceiptRequest; break;
                        case 5003: header = com.tortemex.game.protocol.game.UGHeader.UG_DeliverAppleProductRequest; break;
                        case 5004: header = com.tortemex.game.protocol.game.UGHeader.UG_GetOrderInfoRequest; break;
                        case 5005: header = com.tortemex.game.protocol.game.UGHeader.UG_GenericVipOpRequest; break;
                        case 5006: header = com.tortemex.game.protocol.game.UGHeader.UG_TakeFirstPayRewardRequest; break;
                        case 5007: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipInfoRequest; break;
                        case 5008: header = com.tortemex.game.protocol.game.UGHeader.UG_SaveVipRedealInfoRequest; break;
                        case 5009: header = com.tortemex.game.protocol.game.UGHeader.UG_SetRenewalStatusRequest; break;
                        case 5010: header = com.tortemex.game.protocol.game.UGHeader.UG_GetUserSecondPayRewardStatusRequest; break;
                        case 5011: header = com.tortemex.game.protocol.game.UGHeader.UG_TakeSecondPayRewardRequest; break;
                        case 5012: header = com.tortemex.game.protocol.game.UGHeader.UG_GetSecondRewardPopTipRequest; break;
                        case 5013: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipAutoOpenInfoRequest; break;
                        case 5014: header = com.tortemex.game.protocol.game.UGHeader.UG_SetVipAutoOpenInfoRequest; break;
                        case 5015: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipPopInfoRequest; break;
                        case 5016: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipRecoverEquityRequest; break;
                        case 5017: header = com.tortemex.game.protocol.game.UGHeader.UG_GetRecoverableTimeRequest; break;
                        case 5018: header = com.tortemex.game.protocol.game.UGHeader.UG_RecoverGameTimesRequest; break;
                        case 5019: header = com.tortemex.game.protocol.game.UGHeader.UG_GetMonthTaskListRequest; break;
                        case 5020: header = com.tortemex.game.protocol.game.UGHeader.UG_DrawMonthTaskRewardRequest; break;
                        case 5021: header = com.tortemex.game.protocol.game.UGHeader.UG_GetUserDrawStatusListRequest; break;
                        case 5022: header = com.tortemex.game.protocol.game.UGHeader.UG_DrawVipDayIntegralRewardRequest; break;
                        case 5024: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipSelfPayInfoRequest; break;
                        case 5025: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipPayGiftsRequest; break;
                        case 5026: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateVipSelfPayInfoRequest; break;
                        case 5027: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipSelfPayPopInfoRequest; break;
                        case 5028: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipExperenceOriginRewardRequest; break;
                        case 5029: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateVipQuestionnaireInfoRequest; break;
                        case 5030: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipQuestionnaireInfoRequest; break;
                        case 5031: header = com.tortemex.game.protocol.game.UGHeader.UG_SetVipExperenceOriginRewardForMailRequest; break;
                        case 5032: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipActiveRequest; break;
                        case 5033: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipActiveStatusRequest; break;
                        case 5034: header = com.tortemex.game.protocol.game.UGHeader.UG_SetVipActiveStatusRequest; break;
                        case 5035: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateAddActiveStatusRequest; break;
                        case 5036: header = com.tortemex.game.protocol.game.UGHeader.UG_ResetVipStatsByUidRequest; break;
                        case 5037: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateUserLimitActivityRequest; break;
                        case 5038: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipWelfareInfoRequest; break;
                        case 5039: header = com.tortemex.game.protocol.game.UGHeader.UG_StopVipRenewalRequest; break;
                        case 5040: header = com.tortemex.game.protocol.game.UGHeader.UG_SetPadVipTagRequest; break;
                        case 5041: header = com.tortemex.game.protocol.game.UGHeader.UG_DelPadVipTagRequest; break;
                        case 5042: header = com.tortemex.game.protocol.game.UGHeader.UG_ProcessRenewalRequest; break;
                        case 5043: header = com.tortemex.game.protocol.game.UGHeader.UG_GetSubVipInfoRequest; break;
                        case 5044: header = com.tortemex.game.protocol.game.UGHeader.UG_UpdateVipSelfPayInfoExRequest; break;
                        case 5045: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipProtocolLobbyPopInfoRequest; break;
                        case 5046: header = com.tortemex.game.protocol.game.UGHeader.UG_SetVipProtocolLobbyPopInfoRequest; break;
                        // These four members have no Request suffix, unlike their neighbours. They
                        // are used by name exactly as UGHeader defines them.
                        case 5047: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipAutoExpAttrList; break;
                        case 5048: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipAutoExpAttrStatus; break;
                        case 5049: header = com.tortemex.game.protocol.game.UGHeader.UG_VipAutoExpAttrResetCD; break;
                        case 5050: header = com.tortemex.game.protocol.game.UGHeader.UG_VipAutoExpAttrQuickClose; break;
                        case 5051: header = com.tortemex.game.protocol.game.UGHeader.UG_PayVipDayGiftRequest; break;
                        case 5052: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipFLinkPopInfoRequest; break;
                        case 5053: header = com.tortemex.game.protocol.game.UGHeader.UG_SetVipFLinkPopInfoRequest; break;
                        case 5054: header = com.tortemex.game.protocol.game.UGHeader.UG_GetForceRenewalPopStatusRequest; break;
                        case 5055: header = com.tortemex.game.protocol.game.UGHeader.UG_SetForceRenewalPopStatusRequest; break;
                        case 5056: header = com.tortemex.game.protocol.game.UGHeader.UG_GetForceRenewalPageConfigRequest; break;
                        case 5057: header = com.tortemex.game.protocol.game.UGHeader.UG_GetVipConflictTipCleanTimeRequest; break;
                        case 5058: header = com.tortemex.game.protocol.game.UGHeader.UG_SaveVipConflictTipCleanTimeRequest; break;
                        case 5059: header = com.tortemex.game.protocol.game.UGHeader.UG_GetLastGuidePageRequest; break;
                        case 5060: header = com.tortemex.game.protocol.game.UGHeader.UG_SaveGuidePageRequest; break;
                        case 5100: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskGetInfoRequest; break;
                        // This is the code for this request type. A sender is expected to put it
                        // in field 1, but the reader does not enforce that.
                        case 5101: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskDrawDay7Request; break;
                        case 5102: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskDrawGuildRequest; break;
                        case 5103: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskDrawMonthRequest; break;
                        case 5104: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskGetInfoRequest2; break;
                        case 5105: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskShowRequest; break;
                        case 5106: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskDrawMonthRequest2; break;
                        case 5107: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskGetInfoByTasksRequest; break;
                        case 5108: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskDrawRequest; break;
                        case 5109: header = com.tortemex.game.protocol.game.UGHeader.UG_TaskGetInfoBySystemsRequest; break;
                        case 7001: header = com.tortemex.game.protocol.game.UGHeader.UG_GetSystemConfigRequest; break;
                        case 7002: header = com.tortemex.game.protocol.game.UGHeader.UG_GetAppleReviewModeRequest; break;
                        case 7003: header = com.tortemex.game.protocol.game.UGHeader.UG_SetAppleReviewModeRequest; break;
                        // This is the highest code the table accepts. Any larger value goes to the
                        // default case and throws.
                        case 9001: header = com.tortemex.game.protocol.game.UGHeader.UG_SendRewardRequest; break;
                        // A header code not listed above throws, and reading of this message stops
                        // there. This includes codes that fall in gaps between listed ones, such
                        // as 1205, 2153 or 5023. Because the throw happens before line 285, the
                        // target object never gets an unmapped header value. It may already hold
                        // fields read earlier in the same stream, so a partly filled object can
                        // exist when the exception is raised. To accept a new header code, add a
                        // case here and add the matching member to UGHeader.
                        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                    }
                    // The header is assigned only after the code has been mapped, so the object
                    // gets a known enum member or nothing.
                    _tmp_P1.header = header;
                    continue;
                // Field 2 holds tid. A value of zero or a negative value is read and stored
                // without any range check.
                case 2:
                    // Same lazy creation as for field 1, so tid can arrive first and still have an
                    // object to go into.
                    if (value == null) { var _tmp = new com.tortemex.game.protocol.game.TaskDrawDay7Request(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); value = _tmp; }
                    var _tmp_P2 = value;
                    // This hint makes tid use zigzag decoding when it arrives as a varint. With
                    // zigzag, wire value 3 decodes to -2 and wire value 4 decodes to 2, so small
                    // negative ids stay short. Without the hint the same bytes would be read as
                    // plain varints and give different numbers. The writer for tid must use the
                    // same encoding, so this line and the writer have to change together. The hint
                    // only matters for varint wire types; fixed-width encodings are read as they
                    // are.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // ReadInt32 fails if the wire value does not fit in 32 bits. In that case tid
                    // keeps its previous value.
                    _tmp_P2.tid = source.ReadInt32();
                    continue;
                // Every field number other than 1 and 2 ends up here, whatever its wire type.
                default:
                    // The instance has to exist before unknown data is attached to it, even when
                    // no known field came before this one.
                    if (value == null) { var _tmp = new com.tortemex.game.protocol.game.TaskDrawDay7Request(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); value = _tmp; }
                    // Fields this type does not define are kept with the object instead of being
                    // dropped. A message from a newer peer can then be read and written back
                    // without losing data. The object is created before this call because the
                    // unknown field data is stored on the instance itself.
                    source.AppendExtensionData(value);
                    continue;
            }
            // Reached when the loop ends, and this is the only return. An empty message still
            // produces an instance that has been registered with the reader. That keeps the
            // non-null return guarantee even when no field was seen.
            if (value == null) { var _tmp = new com.tortemex.game.protocol.game.TaskDrawDay7Request(); global::ProtoBuf.ProtoReader.NoteObject(_tmp, source); value = _tmp; }
            return value;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
