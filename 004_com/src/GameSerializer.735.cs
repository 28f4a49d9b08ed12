using com.tortemex.game.protocol.game;

using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills in a LettAttachedResponse from the reader, one field at a time. A null instance makes
    /// this method create the object. A non-null instance is updated in place, so any field that is
    /// absent from the stream keeps its current value.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.LettAttachedResponse Read(global::com.tortemex.game.protocol.game.LettAttachedResponse instance, ProtoReader source)
    {
        // Holds the type code that was last accepted from field 1. It is written into the instance
        // only after a recognised value has been read. If field 1 never appears, the header on the
        // instance is left alone and this default is not used.
        global::com.tortemex.game.protocol.game.UGHeader __header = default;
        int fieldNumber;
        // A field number of 0 or less means the message or group has ended. The loop runs once per
        // field as it appears on the wire, so a field that is sent twice is handled twice.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 carries the message-type code as an Int32.
                case 1:
                    // The object is created and registered before anything is read into it. This
                    // way the reader's object tracking sees it as soon as the first field arrives,
                    // and a caller-supplied instance is never replaced.
                    if(instance is null) { ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.LettAttachedResponse(), source); }
                    global::com.tortemex.game.protocol.game.LettAttachedResponse instance_ = instance;
                    // The raw wire value is read once and kept, so the error path below can report
                    // exactly what was received.
                    var constrainedValue = source.ReadInt32();
                    // Every accepted code has its own case. A code that is on the wire but has no
                    // case here falls through to the default branch, even if the enum gained a
                    // member later. Any new member added to UGHeader needs a matching case before
                    // it can be read.
                    switch (constrainedValue)
                    {
                        // The switch converts a code to its member one-to-one. C# rejects
                        // duplicate case labels, so no two members handled here can share the same
                        // numeric value.
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestLogon:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestLogon;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonHandshake:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonHandshake;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonKeepAlive:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonKeepAlive;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonServerHandshake:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonServerHandshake;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonServerToServerRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonServerToServerRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonServerToServerResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonServerToServerResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDisconnectClient:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDisconnectClient;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestLogoff:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestLogoff;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgServerClose:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgServerClose;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgServerCloseCheck:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgServerCloseCheck;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonUrl:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgLogonUrl;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgUpdateEvents:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgUpdateEvents;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestRsaPubkey:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestRsaPubkey;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgCheckIfBlocked:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgCheckIfBlocked;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMessageQueue:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMessageQueue;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestEcho:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRequestEcho;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPing:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPing;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPingBack:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPingBack;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPingResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPingResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGateServerStatus:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGateServerStatus;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGateServerStatusResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGateServerStatusResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGateMessageQueue:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGateMessageQueue;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGateMessageQueueResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGateMessageQueueResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGateMessageQueueResponse2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGateMessageQueueResponse2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacter:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacter;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchDeleteCharacter:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchDeleteCharacter;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacterResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacterResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchDeleteCharacterResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchDeleteCharacterResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacterAsync:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacterAsync;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacterResponseAsync:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchCreateCharacterResponseAsync;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchNameValidateResponseAsync:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchNameValidateResponseAsync;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchLobbyOverview:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDispatchLobbyOverview;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerToPlayerChat:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerToPlayerChat;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerToPlayerChatResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerToPlayerChatResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerToPlayerChatNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerToPlayerChatNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInviteRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInviteRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInviteResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInviteResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInviteNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInviteNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyAcceptRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyAcceptRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyAcceptResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyAcceptResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyAcceptNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyAcceptNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitRequestResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitRequestResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitSet:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitSet;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitSetResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitSetResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitSetNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSpecKitSetNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectOk:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectOk;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectOkResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectOkResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectOkNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberSelectOkNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartRequest2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartRequest2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartResponse2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyStartResponse2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyExcludeRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyExcludeRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyExcludeResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyExcludeResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyKickRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyKickRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyKickResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyKickResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyLeaveRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyLeaveRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyLeaveResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyLeaveResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyDisbandRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyDisbandRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyDisbandResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyDisbandResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyDisbandNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyDisbandNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInformationRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInformationRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInformationResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInformationResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInformationChangedNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyInformationChangedNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberNeedStateNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberNeedStateNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberOnlineStatusNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberOnlineStatusNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberNameChangedNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberNameChangedNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberLevelChangedNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberLevelChangedNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberHealthChangedNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberHealthChangedNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberManaChangedNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberManaChangedNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberRegionChangedNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPartyMemberRegionChangedNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferVipRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferVipRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferVipResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferVipResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferVipNotification:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferVipNotification;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckRequest2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckRequest2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckResponse2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferLevelCheckResponse2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestRequestKR:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestRequestKR;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestResponseKR:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestResponseKR;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestRequestCN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestRequestCN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestCN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestCN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferResponseCN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferResponseCN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestResponseCN:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRealmTransferRequestResponseCN;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpelltableInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpelltableInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpelltableUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpelltableUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellRequestResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellRequestResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellRequestResponse2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellRequestResponse2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancel:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancel;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancelResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancelResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellExperienceGain:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellExperienceGain;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellFailed:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellFailed;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellMemorized:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellMemorized;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpelltableUpdateSingleSpell:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpelltableUpdateSingleSpell;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancelChanneled:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancelChanneled;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancelChanneledResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCancelChanneledResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAbortCast:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAbortCast;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAbilityRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAbilityRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellChargeQuery:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellChargeQuery;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellChargeQueryResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellChargeQueryResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAutocast:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAutocast;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAutocastBroadcast:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellAutocastBroadcast;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCooldown:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellCooldown;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellItemRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellItemRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellItemRequestResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellItemRequestResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellDetailsUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellDetailsUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectStatusUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectStatusUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectStatusUpdate2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectStatusUpdate2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCreateObject:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCreateObject;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCreateObject2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCreateObject2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectDestroyObject:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectDestroyObject;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectDestroyObject2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectDestroyObject2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectRaiseEvent:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectRaiseEvent;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStart2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStart2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStart3:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStart3;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStop:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStop;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStop2:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectCastStop2;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectSpellLost:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgWorldObjectSpellLost;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapBuildingVisibility:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapBuildingVisibility;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapResourcesPageAll:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapResourcesPageAll;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapMiniMapPingVisible:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapMiniMapPingVisible;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellbookInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellbookInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellbookUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgSpellbookUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageOnTargetUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageOnTargetUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageOnTargetRemove:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageOnTargetRemove;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageInfoUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageInfoUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageEffectsUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEffectPackageEffectsUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerBegin:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerBegin;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerAttributesUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerAttributesUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerLootInformationUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerLootInformationUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerFriendsAndIgnoreInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerFriendsAndIgnoreInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerFriendsAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerFriendsAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerFriendsDel:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerFriendsDel;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerIgnoreAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerIgnoreAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerIgnoreDel:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerIgnoreDel;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerGmVisibilitySet:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerGmVisibilitySet;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerInfoUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerInfoUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerSetLanguage:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerSetLanguage;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerStatusUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgPlayerStatusUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogInformation:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogInformation;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogAnswerComponent:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogAnswerComponent;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogAnswerSelect:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogAnswerSelect;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogSelect:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogSelect;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogQuestSelect:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogQuestSelect;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogClose:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogClose;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogContinue:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogContinue;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogMenuIconsComponent:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcDialogMenuIconsComponent;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcGossipComponent:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcGossipComponent;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHouseNpcDialogComponent:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHouseNpcDialogComponent;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatSay:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatSay;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatWhisper:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatWhisper;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatParty:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatParty;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatGuild:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatGuild;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatTell:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatTell;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatAdmin:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatAdmin;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgChatMessageQueue:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgChatMessageQueue;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgAchievementInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgAchievementInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgAchievementAchieved:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgAchievementAchieved;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgQuestInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgQuestInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgQuestAbort:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgQuestAbort;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgQuestDetailsUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgQuestDetailsUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemRemove:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemRemove;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemInventoryInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemInventoryInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemInventoryList:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemInventoryList;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemSetAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemSetAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemSetRemove:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemSetRemove;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemSetList:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemSetList;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemStateSet:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemStateSet;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemLosableSet:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemLosableSet;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHouseAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHouseAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHouseList:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHouseList;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemStateAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemStateAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemDesignatedDpsSet:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemDesignatedDpsSet;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgItemDesignatedTargetSet:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgItemDesignatedTargetSet;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEquipmentItemInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEquipmentItemInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEquipmentItemEquip:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEquipmentItemEquip;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgEquipmentItemUnequip:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgEquipmentItemUnequip;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgVendorInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgVendorInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgVendorBuy:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgVendorBuy;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailHeadersInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailHeadersInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailRemove:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailRemove;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailSendInformation:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailSendInformation;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailMessageInformation:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailMessageInformation;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailGetAttachments:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailGetAttachments;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailGetAttachmentsResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailGetAttachmentsResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMailOpened:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMailOpened;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcGuildEmblemIntialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgNpcGuildEmblemIntialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinInvite:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinInvite;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinCreate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinCreate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinDisband:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinDisband;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinAccept:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinAccept;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinRefuse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinRefuse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinExclude:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinExclude;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinLeave:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinLeave;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinAcknowledged:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildJoinAcknowledged;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildAddMember:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildAddMember;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildRmvMember:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGuildRmvMember;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMarketplaceInitialization:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMarketplaceInitialization;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMarketplaceBuy:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMarketplaceBuy;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultInitialize:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultInitialize;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultOpenCompartment:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultOpenCompartment;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultSelectCompartmentAndOpen:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultSelectCompartmentAndOpen;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultCloseCompartment:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultCloseCompartment;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultRenameCompartment:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgHousevaultRenameCompartment;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRespecSkillPointsUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRespecSkillPointsUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgRespecReset:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgRespecReset;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeInvite:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeInvite;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAccept:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAccept;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeDecline:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeDecline;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemPut:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemPut;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemTake:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemTake;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemRemove:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemRemove;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemAdd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemAdd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeStateUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeStateUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeStart:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeStart;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAbortion:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAbortion;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemFeedback:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeItemFeedback;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAbort:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAbort;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAction:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeAction;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeRequestRejected:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgTradeRequestRejected;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemInitialize:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemInitialize;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemUpdate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemUpdate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemTake:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemTake;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemStore:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemStore;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemCapacityUpgrade:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemCapacityUpgrade;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemUpgradeCapacityResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemUpgradeCapacityResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemStoreResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgBankitemStoreResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataVersionRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataVersionRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataVersionResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataVersionResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataRequestPart:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataRequestPart;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataRequestPartResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataRequestPartResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataRequestPartResponseEnd:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataRequestPartResponseEnd;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataChecksumRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataChecksumRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataChecksumResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataChecksumResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataInvalidate:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataInvalidate;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataReload:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataReload;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataReloadResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgMapDataReloadResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmCommand:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmCommand;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmCommandResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmCommandResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmTeleport:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmTeleport;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmTeleportResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmTeleportResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmSummon:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmSummon;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmSummonResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmSummonResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmKick:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmKick;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmKickResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmKickResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmBan:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmBan;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgGmBanResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgGmBanResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgServerTimeRequest:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgServerTimeRequest;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgServerTimeResponse:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgServerTimeResponse;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgServerTimeSync:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgServerTimeSync;
                            break;
                        case (int)global::com.tortemex.game.protocol.game.UGHeader.CMsgDebugMessage:
                            __header = global::com.tortemex.game.protocol.game.UGHeader.CMsgDebugMessage;
                            break;
                        // Any value without a case is rejected. The read stops with an exception
                        // instead of storing an undefined enum value on the message.
                        default:
                            // This call throws, so the break after it is never reached. It is
                            // there only because C# forbids falling out of a switch section.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), constrainedValue);
                            break;
                    }

                    // This runs only after a case above has matched. A rejected code therefore
                    // leaves the instance's header unchanged. When field 1 repeats, each later
                    // valid code overwrites the earlier one, so the last value wins.
                    instance_.header = __header;
                    break;
                // Any field number other than 1 is unknown to this message type. It is kept rather
                // than discarded.
                default:
                    // The extension data is stored on the object, so the object must exist before
                    // the unknown field is attached. This holds even when the unknown field is the
                    // first field in the stream.
                    if(instance is null) { ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.LettAttachedResponse(), source); }
                    // Keeping unrecognised fields means a newer peer's extra data survives a read
                    // followed by a write.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message, or a stream that ends before any field, still produces a new,
        // registered instance instead of null. A caller-supplied instance is returned as it was.
        if(instance is null) { ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.LettAttachedResponse(), source); }
        return instance;
    }
}
