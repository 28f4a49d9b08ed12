using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one ChatCloseRequest into dest. Field 1, the header, goes out only when it differs
    /// from UG_ChatCloseRequest. Any stored extension data follows it. obj must not be null: the
    /// GetType call on the next line throws NullReferenceException before anything reaches dest.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.ChatCloseRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ChatCloseRequest type is accepted. This writer knows only that type's
        // members, so any members a derived type added would be dropped without notice.
        // ThrowUnexpectedSubtype throws here, before any byte is written, so dest is left
        // untouched.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.ChatCloseRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ChatCloseRequest), obj.GetType());
        // The header is read once into a local so the default check and the switch test the same
        // value.
        global::com.tortemex.game.protocol.game.UGHeader val = obj.@header;
        // An enum field equal to its default is left off the wire. A ChatCloseRequest with the
        // default header and no extension data therefore serializes to zero bytes. Round-tripping
        // depends on the reading side treating a missing field 1 as UG_ChatCloseRequest. Changing
        // the default here without changing it for readers would turn that missing field into a
        // different header.
        if (val != global::com.tortemex.game.protocol.game.UGHeader.UG_ChatCloseRequest)
        {
            // The key for field 1 with wire type Variant is the single byte 0x08, computed as (1
            // << 3) | 0. It is written before the switch checks the value. If the value then turns
            // out to be unknown, the exception is thrown with the key already in dest and no value
            // after it, so dest cannot be used for that message afterwards. For example, a header
            // numbered 300 is written as 0x08 0xAC 0x02, because 300 needs two varint bytes.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This switch works as an allow-list. Only values named as UGHeader members are
            // written; anything else reaches the default branch and throws. Each case writes the
            // same number val already holds, so the bytes depend only on that number and not on
            // the member name. A member added to UGHeader needs its own case here, or sending it
            // throws. C# rejects two case labels with the same constant value, so every member
            // listed here has its own number.
            switch(val)
            {
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LoginRequest:
                    // The member's int value is what goes on the wire. Renumbering any member
                    // below changes the bytes sent and breaks any peer that still uses the old
                    // number. A negative value would be sign-extended to ten varint bytes under
                    // the protobuf int32 encoding.
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LoginRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LoginRequest2:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LoginRequest2, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LogoutNotify:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LogoutNotify, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReconnectRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReconnectRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_BeatHeartRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BeatHeartRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SingleInstanceRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SingleInstanceRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MultiLanguageRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MultiLanguageRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ServerCriticalRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ServerCriticalRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CreateRoleRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CreateRoleRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_EnterWorldRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EnterWorldRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveWorldRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveWorldRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyRoleCheckRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyRoleCheckRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyRoleRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyRoleRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyRoleCancelRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyRoleCancelRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ModifyHeadRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ModifyHeadRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ModifyNameRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ModifyNameRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ExpandStorageRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ExpandStorageRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ClearRolePreloadRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ClearRolePreloadRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReplaceBagRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReplaceBagRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MoveBagItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MoveBagItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyBagItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyBagItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ShineItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ShineItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UseBagItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UseBagItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ExpandBagSpaceRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ExpandBagSpaceRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SortBagItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SortBagItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DiscardsBagItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DiscardsBagItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseBagRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseBagRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetStorageRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetStorageRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReplaceStorageRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReplaceStorageRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MoveStorageItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MoveStorageItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DestoryStorageItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DestoryStorageItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ShineStorageItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ShineStorageItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SortStorageItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SortStorageItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseStorageRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseStorageRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipGradeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipGradeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipShopBuyRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipShopBuyRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipGiftRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipGiftRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipGiftReceiveRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipGiftReceiveRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipWarehouseBuyRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipWarehouseBuyRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_VipBuyGoodsRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_VipBuyGoodsRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetHangupRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetHangupRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SelectHangupBossRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SelectHangupBossRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AFKRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AFKRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetTaskRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetTaskRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AbandonTaskRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AbandonTaskRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SubmitTaskItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SubmitTaskItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_FinishTaskRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FinishTaskRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RenewalTaskRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RenewalTaskRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetFriendRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetFriendRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AddFriendRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AddFriendRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeFriendRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeFriendRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RemoveFriendRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RemoveFriendRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyFreindRequestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DestroyFreindRequestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ClearFreindRequestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ClearFreindRequestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ModifyFriendRemarkRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ModifyFriendRemarkRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AutoAddFriendRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AutoAddFriendRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetEmailRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetEmailRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReadEmailRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReadEmailRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveEmailRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveEmailRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SendEmailRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SendEmailRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DeleteEmailRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DeleteEmailRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TransmitMailRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TransmitMailRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CreateTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CreateTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReadyTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReadyTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DismissTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DismissTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_InviteTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_InviteTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ResponseTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ResponseTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeTeamInvitationRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeTeamInvitationRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_KickTeamMemberRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_KickTeamMemberRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TmpLeaveTeamRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TmpLeaveTeamRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SetWorkRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SetWorkRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TakeContributeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TakeContributeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CreateSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CreateSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ComplainSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ComplainSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ApplySchoolPersonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ApplySchoolPersonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeApplyPersonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeApplyPersonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ApplySchoolListRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ApplySchoolListRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CancelApplySchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CancelApplySchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_InviteSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_InviteSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeInviteRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeInviteRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ModifySchoolNoticeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ModifySchoolNoticeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SchoolPermissionRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SchoolPermissionRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AppointSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AppointSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AbdicateSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AbdicateSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_KickSchoolMemberRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_KickSchoolMemberRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ServerShowSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ServerShowSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SearchForSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SearchForSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ModifySchoolNameRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ModifySchoolNameRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SchoolSettingRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SchoolSettingRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DismissSchoolRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DismissSchoolRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_OpenRankingRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_OpenRankingRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseRankingRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseRankingRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetRankingRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetRankingRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChatOpenRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChatOpenRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChatCloseRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChatCloseRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChatSendRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChatSendRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChatHistoryRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChatHistoryRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChatPrivateRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChatPrivateRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChatBlockRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChatBlockRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SetupAttributePromptRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SetupAttributePromptRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_OpenAttributePromptRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_OpenAttributePromptRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseAttributePromptRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseAttributePromptRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SetupInvasionPromptRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SetupInvasionPromptRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_OpenInvasionPromptRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_OpenInvasionPromptRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseInvasionPromptRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseInvasionPromptRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetServerTimeStampRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetServerTimeStampRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DisplayCharacterRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DisplayCharacterRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AbnormalNetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AbnormalNetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetAttributesRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetAttributesRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AddAttributePointRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AddAttributePointRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RecoverAttributeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RecoverAttributeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_HealthTipsRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HealthTipsRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetOpenFunctionRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetOpenFunctionRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_EpisodeCompleteRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EpisodeCompleteRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_FeatureRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FeatureRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_EntrustQuestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EntrustQuestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetEntrustListRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetEntrustListRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TakeEntrustQuestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TakeEntrustQuestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TakeOverEntrustQuestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TakeOverEntrustQuestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CancelEntrustQuestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CancelEntrustQuestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_FindEntrustQuestRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FindEntrustQuestRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_EntrustMemberListRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EntrustMemberListRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeJoinEntrustRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AgreeJoinEntrustRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_JoinEntrustRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_JoinEntrustRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_EntrustCandidatesListRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EntrustCandidatesListRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetExchangeEntrustTokenRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetExchangeEntrustTokenRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_BuyExchangeEntrustTokenRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_BuyExchangeEntrustTokenRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NpcBuyRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NpcBuyRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NpcBuyCheckRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NpcBuyCheckRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NormalNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NormalNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NormalNpcBuyRquest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NormalNpcBuyRquest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_NormalNpcBuyCheckRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_NormalNpcBuyCheckRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseNormalNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseNormalNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetSpecialNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetSpecialNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SpecialNpcBuyRquest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SpecialNpcBuyRquest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseSpecialNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseSpecialNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetTradeNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetTradeNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeNpcBuyRquest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeNpcBuyRquest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseTradeNpcShopRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseTradeNpcShopRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetRankingListRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetRankingListRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetMetalsCartPlanRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetMetalsCartPlanRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetGamblingBookRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetGamblingBookRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ClearQuickBuyShoppingCartRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ClearQuickBuyShoppingCartRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SetQuickBuyShoppingCartRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SetQuickBuyShoppingCartRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyListenRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyListenRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyCashableRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyCashableRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyCashRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_QuickBuyCashRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ResetAutoRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ResetAutoRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_OfflineAutoRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_OfflineAutoRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetSkillRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetSkillRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LearnSkillRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LearnSkillRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UpgradeSkillRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UpgradeSkillRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SetSkillShortcutRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SetSkillShortcutRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ResetSkillRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ResetSkillRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetSkillBookRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetSkillBookRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UseSkillBookRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UseSkillBookRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseSkillRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseSkillRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_WearEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_WearEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TakeOffEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TakeOffEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_StrengthenEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_StrengthenEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RefineEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RefineEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_InlayGemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_InlayGemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RemoveGemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RemoveGemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SynthesizeGemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SynthesizeGemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RepairEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RepairEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseEquipRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseEquipRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetPetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetPetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SummonPetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SummonPetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RecallPetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RecallPetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_FeedPetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FeedPetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RenamePetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RenamePetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReleasePetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReleasePetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UpgradePetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UpgradePetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ClosePetRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ClosePetRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetMountRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetMountRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RideMountRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RideMountRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DismountRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DismountRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UpgradeMountRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UpgradeMountRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseMountRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseMountRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetMallRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetMallRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MallBuyRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MallBuyRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MallGiftRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MallGiftRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetRechargeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetRechargeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_RechargeRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_RechargeRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_FirstRechargeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FirstRechargeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseMallRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseMallRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetActivityRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetActivityRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_JoinActivityRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_JoinActivityRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ActivityRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ActivityRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetSignInRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetSignInRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SignInRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SignInRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SignInRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SignInRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetOnlineRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetOnlineRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveOnlineRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveOnlineRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetLevelRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetLevelRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveLevelRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveLevelRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetAchievementRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetAchievementRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AchievementRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AchievementRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetTitleRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetTitleRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UseTitleRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UseTitleRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_HideTitleRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_HideTitleRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseTitleRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseTitleRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeInviteRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeInviteRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeAgreeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeAgreeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeSetItemRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeSetItemRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeLockRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeLockRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeConfirmRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeConfirmRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TradeCancelRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TradeCancelRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetAuctionRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetAuctionRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionSellRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionSellRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionBuyRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionBuyRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionCancelRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionCancelRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionSearchRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionSearchRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionHistoryRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_AuctionHistoryRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseAuctionRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseAuctionRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_EnterDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_EnterDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_LeaveDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DungeonRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DungeonRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ResetDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ResetDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SweepDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SweepDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_DungeonRankRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_DungeonRankRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MatchDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MatchDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CancelMatchDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CancelMatchDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseDungeonRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseDungeonRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetArenaRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetArenaRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaChallengeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaChallengeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRankRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRankRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRewardRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRewardRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaBuyTimesRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaBuyTimesRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRecordRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRecordRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRefreshRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ArenaRefreshRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_CloseArenaRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_CloseArenaRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MoveRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MoveRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_StopMoveRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_StopMoveRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_TransferRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_TransferRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ChangeLineRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ChangeLineRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetLineListRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetLineListRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReviveRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReviveRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_PickUpRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_PickUpRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UseSkillRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UseSkillRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetSettingRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetSettingRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_SaveSettingRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_SaveSettingRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReportPlayerRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReportPlayerRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ViewPlayerRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ViewPlayerRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetNoticeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetNoticeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetGiftCodeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetGiftCodeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_UseGiftCodeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_UseGiftCodeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetWelfareRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetWelfareRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveWelfareRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_ReceiveWelfareRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetGuideRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetGuideRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_FinishGuideRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_FinishGuideRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_GetBlacklistRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_GetBlacklistRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MergeServer_PlayerInfoRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MergeServer_PlayerInfoRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_MergeServer_ChooseMergeRequest:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_MergeServer_ChooseMergeRequest, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_Gm_EquipSwaggerPointsRequestReq:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_Gm_EquipSwaggerPointsRequestReq, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UG_Gm_EquipSwaggerPointsRequestChangeReq:
                    ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UG_Gm_EquipSwaggerPointsRequestChangeReq, dest);
                    break;
                // Reached by any value that matches none of the named members, such as an int cast
                // to UGHeader outside the declared set.
                default:
                    // ThrowEnumException throws, so nothing is written after the key from the
                    // header step. The break only satisfies the C# rule against falling out of a
                    // switch section, because the compiler cannot tell that the call never
                    // returns.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        else  { }
        // This runs on both paths, whether or not field 1 was written. Unknown fields kept from an
        // earlier read are written back after the known field, so data this schema does not
        // describe still round-trips. The cast requires ChatCloseRequest to implement
        // ProtoBuf.IExtensible. When no extension data is stored, nothing is appended.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
