using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// This is a serializer model for the game protocol messages. Field numbers and wire types written
/// here form the contract with the reading side. A change to any of them must be made on both sides
/// together.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// This writes one BattleStartNotify into dest, with fields in ascending number order: 1 header,
  /// 2 red, 3 blue, 4 self_team, 5 battle_id, and 6 to 11 the phrases. Fields holding their default
  /// value produce no bytes.
  /// </summary>
  private static void Write (com.tortemex.game.protocol.game.BattleStartNotify obj, ProtoBuf.ProtoWriter dest) {
    Type expected = typeof(com.tortemex.game.protocol.game.BattleStartNotify);
    Type actual = obj.GetType();
    // The exact runtime type must match. A subclass instance throws here rather than being written
    // as the base message and silently losing its extra members.
    if ((object) actual != (object) expected) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
    }
    {
      // The header is cast once so the default check and the switch test the same value.
      UGHeader enumKey0 = (UGHeader) obj.header;
      // A header equal to 5101 writes no field 1 at all. A reader must assume 5101 whenever field
      // 1 is absent. If this default changes on only one side, such messages come back with a
      // different header. Every other value, 0 included, is written explicitly.
      if ((int) enumKey0 != 5101) {
        // The header goes out as a plain varint and is not zigzagged. A negative value therefore
        // takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each listed case writes exactly the numeric value of its member, so the output matches
        // the default branch. Adding or renaming a member needs no new case here. Removing a
        // member means stored values of it reach the throwing path.
        switch (enumKey0) {
          case UGHeader.UG_HD_Idle:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_Idle, dest);
            break;
          case UGHeader.UG_HD_HttpServerAddrReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_HttpServerAddrReq, dest);
            break;
          case UGHeader.UG_HD_HttpServerAddrResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_HttpServerAddrResp, dest);
            break;
          case UGHeader.UG_HD_GameServerAddrReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameServerAddrReq, dest);
            break;
          case UGHeader.UG_HD_GameServerAddrResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameServerAddrResp, dest);
            break;
          case UGHeader.UG_HD_GuestLoginReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GuestLoginReq, dest);
            break;
          case UGHeader.UG_HD_GuestLoginResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GuestLoginResp, dest);
            break;
          case UGHeader.UG_HD_VersionCheckReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_VersionCheckReq, dest);
            break;
          case UGHeader.UG_HD_VersionCheckResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_VersionCheckResp, dest);
            break;
          case UGHeader.UG_HD_VirtualPlayerLoginReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_VirtualPlayerLoginReq, dest);
            break;
          case UGHeader.UG_HD_VirtualPlayerLoginResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_VirtualPlayerLoginResp, dest);
            break;
          case UGHeader.UG_HD_PhoneNumLoginReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PhoneNumLoginReq, dest);
            break;
          case UGHeader.UG_HD_PhoneNumLoginResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PhoneNumLoginResp, dest);
            break;
          case UGHeader.UG_HD_OpenIdLoginReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_OpenIdLoginReq, dest);
            break;
          case UGHeader.UG_HD_OpenIdLoginResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_OpenIdLoginResp, dest);
            break;
          case UGHeader.UG_HD_RegistAccountReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RegistAccountReq, dest);
            break;
          case UGHeader.UG_HD_RegistAccountResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RegistAccountResp, dest);
            break;
          case UGHeader.UG_HD_PlayerBasicReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerBasicReq, dest);
            break;
          case UGHeader.UG_HD_PlayerBasicResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerBasicResp, dest);
            break;
          case UGHeader.UG_HD_PlayerExtraReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerExtraReq, dest);
            break;
          case UGHeader.UG_HD_PlayerExtraResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerExtraResp, dest);
            break;
          case UGHeader.UG_HD_PlayerWorldNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerWorldNotify, dest);
            break;
          case UGHeader.UG_HD_ModifyAvatarReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_ModifyAvatarReq, dest);
            break;
          case UGHeader.UG_HD_ModifyAvatarResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_ModifyAvatarResp, dest);
            break;
          case UGHeader.UG_HD_ModifyNicknameReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_ModifyNicknameReq, dest);
            break;
          case UGHeader.UG_HD_ModifyNicknameResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_ModifyNicknameResp, dest);
            break;
          case UGHeader.UG_HD_PlayerHandleApplyReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerHandleApplyReq, dest);
            break;
          case UGHeader.UG_HD_PlayerChatAvailibilityCheckReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerChatAvailibilityCheckReq, dest);
            break;
          case UGHeader.UG_HD_PlayerChatAvailibilityCheckResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerChatAvailibilityCheckResp, dest);
            break;
          case UGHeader.UG_HD_PlayerWindowFrameNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerWindowFrameNotify, dest);
            break;
          case UGHeader.UG_HD_PlayerSignatureReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSignatureReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSignatureResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSignatureResp, dest);
            break;
          case UGHeader.UG_HD_ObtainCurrencyReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_ObtainCurrencyReq, dest);
            break;
          case UGHeader.UG_HD_ObtainCurrencyResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_ObtainCurrencyResp, dest);
            break;
          case UGHeader.UG_HD_WorldLoadingFinReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_WorldLoadingFinReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSubmitActivityShareInfoReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSubmitActivityShareInfoReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSubmitActivityShareInfoResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSubmitActivityShareInfoResp, dest);
            break;
          case UGHeader.UG_HD_PlayerClickActivityShareReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerClickActivityShareReq, dest);
            break;
          case UGHeader.UG_HD_PlayerClickActivityShareResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerClickActivityShareResp, dest);
            break;
          case UGHeader.UG_HD_PlayerGetActivityShareContentReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetActivityShareContentReq, dest);
            break;
          case UGHeader.UG_HD_PlayerGetActivityShareContentResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetActivityShareContentResp, dest);
            break;
          case UGHeader.UG_HD_PlayerSubmitTeamShareInfoReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSubmitTeamShareInfoReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSubmitTeamShareInfoResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSubmitTeamShareInfoResp, dest);
            break;
          case UGHeader.UG_HD_PlayerClickTeamShareReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerClickTeamShareReq, dest);
            break;
          case UGHeader.UG_HD_PlayerClickTeamShareResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerClickTeamShareResp, dest);
            break;
          case UGHeader.UG_HD_PlayerGetTeamShareContentReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetTeamShareContentReq, dest);
            break;
          case UGHeader.UG_HD_PlayerGetTeamShareContentResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetTeamShareContentResp, dest);
            break;
          case UGHeader.UG_HD_UploadAudioReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_UploadAudioReq, dest);
            break;
          case UGHeader.UG_HD_UploadAudioResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_UploadAudioResp, dest);
            break;
          case UGHeader.UG_HD_WorldLoadingNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_WorldLoadingNotify, dest);
            break;
          case UGHeader.UG_HD_PositionUploadReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PositionUploadReq, dest);
            break;
          case UGHeader.UG_HD_MovePositionRes:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_MovePositionRes, dest);
            break;
          case UGHeader.UG_HD_RoleNpcTalkReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcTalkReq, dest);
            break;
          case UGHeader.UG_HD_RoleNpcTalkResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcTalkResp, dest);
            break;
          case UGHeader.UG_HD_RoleNpcDialogSelectReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcDialogSelectReq, dest);
            break;
          case UGHeader.UG_HD_RoleNpcDialogSelectResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcDialogSelectResp, dest);
            break;
          case UGHeader.UG_HD_RoleNpcServiceListNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcServiceListNotify, dest);
            break;
          case UGHeader.UG_HD_RoleNpcServiceSelectReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcServiceSelectReq, dest);
            break;
          case UGHeader.UG_HD_RoleNpcServiceSelectResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleNpcServiceSelectResp, dest);
            break;
          case UGHeader.UG_HD_RoleOutsideInterfaceCancelReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleOutsideInterfaceCancelReq, dest);
            break;
          case UGHeader.UG_HD_RoleOutsideInterfaceCancelResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_RoleOutsideInterfaceCancelResp, dest);
            break;
          case UGHeader.UG_HD_NaviGuideStateNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_NaviGuideStateNotify, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonFuseReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonFuseReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonResp, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonAdvReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonAdvReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonAdvResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonAdvResp, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonMCtrlResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonMCtrlResp, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonListReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonListReq, dest);
            break;
          case UGHeader.UG_HD_PlayerSummonListResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSummonListResp, dest);
            break;
          case UGHeader.UG_HD_PlayerGetCultureGradeLvReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetCultureGradeLvReq, dest);
            break;
          case UGHeader.UG_HD_PlayerGetCultureGradeLvResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetCultureGradeLvResp, dest);
            break;
          case UGHeader.UG_HD_PlayerSetCultureGradeNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerSetCultureGradeNotify, dest);
            break;
          case UGHeader.UG_HD_PlayerGetCultureGradeReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetCultureGradeReq, dest);
            break;
          case UGHeader.UG_HD_PlayerGetCultureGradeResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetCultureGradeResp, dest);
            break;
          case UGHeader.UG_HD_PlayerTotalBehaviorNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerTotalBehaviorNotify, dest);
            break;
          case UGHeader.UG_HD_PlayerBehaviorTimerReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerBehaviorTimerReq, dest);
            break;
          case UGHeader.UG_HD_PlayerCollectItemReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerCollectItemReq, dest);
            break;
          case UGHeader.UG_HD_PlayerCollectItemResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerCollectItemResp, dest);
            break;
          case UGHeader.UG_HD_MapTransferReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_MapTransferReq, dest);
            break;
          case UGHeader.UG_HD_MapTransferResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_MapTransferResp, dest);
            break;
          case UGHeader.UG_HD_MapWorldTransfer:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_MapWorldTransfer, dest);
            break;
          case UGHeader.UG_HD_MapTransferCheckReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_MapTransferCheckReq, dest);
            break;
          case UGHeader.UG_HD_MapTransferCheckResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_MapTransferCheckResp, dest);
            break;
          case UGHeader.UG_HD_GameProgressTimerCtrlReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameProgressTimerCtrlReq, dest);
            break;
          case UGHeader.UG_HD_GameProgressTimerCtrlResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameProgressTimerCtrlResp, dest);
            break;
          case UGHeader.UG_HD_GameProgressTimerNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameProgressTimerNotify, dest);
            break;
          case UGHeader.UG_HD_GameProgressTimerClear:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameProgressTimerClear, dest);
            break;
          case UGHeader.UG_HD_GameActivityFeeDebtBegin:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameActivityFeeDebtBegin, dest);
            break;
          case UGHeader.UG_HD_GameActivityFeeDebtEnd:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameActivityFeeDebtEnd, dest);
            break;
          case UGHeader.UG_HD_PlayerBattlePowerUpdateNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerBattlePowerUpdateNotify, dest);
            break;
          case UGHeader.UG_HD_GamePlayerCtrlStateReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GamePlayerCtrlStateReq, dest);
            break;
          case UGHeader.UG_HD_GamePlayerCtrlStateResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GamePlayerCtrlStateResp, dest);
            break;
          case UGHeader.UG_HD_GamePlayerCtrlStateJudgeNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GamePlayerCtrlStateJudgeNotify, dest);
            break;
          case UGHeader.UG_HD_GameHelpLevelRecordReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpLevelRecordReq, dest);
            break;
          case UGHeader.UG_HD_GameHelpLevelRecordResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpLevelRecordResp, dest);
            break;
          case UGHeader.UG_HD_GameHelpLevelRecordNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpLevelRecordNotify, dest);
            break;
          case UGHeader.UG_HD_GameHelpLevelRecordClearReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpLevelRecordClearReq, dest);
            break;
          case UGHeader.UG_HD_GameHelpLevelRecordClearResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpLevelRecordClearResp, dest);
            break;
          case UGHeader.UG_HD_PlayerStateChangeReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerStateChangeReq, dest);
            break;
          case UGHeader.UG_HD_PlayerStateChangeResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerStateChangeResp, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleRecvReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleRecvReq, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleRecvResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleRecvResp, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleNotify, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleClearReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleClearReq, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleDynOffsetReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleDynOffsetReq, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleDynOffsetNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleDynOffsetNotify, dest);
            break;
          case UGHeader.UG_HD_GameHelpBubbleDynHideStateNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GameHelpBubbleDynHideStateNotify, dest);
            break;
          case UGHeader.UG_HD_BattleChallengeSimpleReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_BattleChallengeSimpleReq, dest);
            break;
          case UGHeader.UG_HD_BattleStartNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_BattleStartNotify, dest);
            break;
          case UGHeader.UG_HD_BattleProgressUpdateNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_BattleProgressUpdateNotify, dest);
            break;
          case UGHeader.UG_HD_BattleResultNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_BattleResultNotify, dest);
            break;
          case UGHeader.UG_HD_BattleEndNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_BattleEndNotify, dest);
            break;
          case UGHeader.UG_HD_PlayerGetLoginInfoReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerGetLoginInfoReq, dest);
            break;
          case UGHeader.UG_HD_PlayerLoginNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerLoginNotify, dest);
            break;
          case UGHeader.UG_HD_PlayerLoginReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerLoginReq, dest);
            break;
          case UGHeader.UG_HD_PlayerLoginResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerLoginResp, dest);
            break;
          case UGHeader.UG_HD_PlayerReconnectionReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerReconnectionReq, dest);
            break;
          case UGHeader.UG_HD_PlayerReconnectionResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerReconnectionResp, dest);
            break;
          case UGHeader.UG_HD_PlayerKickReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerKickReq, dest);
            break;
          case UGHeader.UG_HD_PlayerKickNotify:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_PlayerKickNotify, dest);
            break;
          case UGHeader.UG_HD_GMCommandReq:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GMCommandReq, dest);
            break;
          case UGHeader.UG_HD_GMCommandResp:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_GMCommandResp, dest);
            break;
          case UGHeader.UG_HD_Unknown:
            ProtoBuf.ProtoWriter.WriteInt32((int) UGHeader.UG_HD_Unknown, dest);
            break;
          // This branch is reached by enum members not listed above. Defined ones are written by
          // their numeric value, like the listed ones. A value cast into UGHeader that has no
          // member, such as (UGHeader)123456 if undefined, throws instead of putting an unknown
          // header on the wire.
          default:
            if (Enum.IsDefined(typeof(UGHeader), enumKey0)) {
              ProtoBuf.ProtoWriter.WriteInt32((int) enumKey0, dest);
            } else {
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumKey0);
            }
            break;
        }
      } else {
      }
    }
    {
      // Null checks happen per list, so one side may be null while the other is written.
      List<BattlerAppearance> typedValue = obj.red;
      if (typedValue is object) {
        IEnumerable<BattlerAppearance> props = typedValue;
        // The list is enumerated directly. Changing it during the write throws from the
        // enumerator.
        foreach (BattlerAppearance val in props) {
          // The field is repeated and not packed. Each element gets its own field-2 header and is
          // written in list order. A null list and an empty list both produce no bytes, so the
          // reader cannot tell them apart.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem and EndSubItem bracket each element so it is written as a length-prefixed
          // nested message. Every start must be paired with its end before the next field header,
          // or the enclosing lengths are corrupt.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      List<BattlerAppearance> typedValue = obj.blue;
      if (typedValue is object) {
        IEnumerable<BattlerAppearance> props = typedValue;
        foreach (BattlerAppearance val in props) {
          // This mirrors the red list under field 3, and the same null and empty rules apply. The
          // red/blue field numbers 2 and 3 are part of the wire contract and must not be swapped.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    {
      // self_team is reduced to int before the zero check. A nonzero value whose low 32 bits are
      // zero would still be treated as default if the member is wider.
      int num = (int) obj.self_team;
      if (num != 0) {
        // SignedVariant is zigzag encoding, so small negatives stay short: 0→0, -1→1, 1→2, -2→3.
        // The reader must decode field 4 with the same signed wire type, or -1 comes back as 1
        // garbage. A value of 0 is omitted and read back as 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      } else {
      }
    }
    {
      // battle_id is widened to long before the zero check, so only an exact 0 is skipped.
      long num = (long) obj.battle_id;
      if (num != 0L) {
        // This is zigzag encoding on 64 bits, so battle_id -1 takes one byte instead of ten. An id
        // of 0 writes nothing, and the reader sees 0, so 0 cannot be distinguished from "not set".
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      } else {
      }
    }
    {
      string stringVal = (string) obj.redStartWord;
      // Both null and "" write nothing, so either reads back as the reader's default. A side that
      // must tell "no phrase" from "empty phrase" cannot do so through this field. Fields 6 to 11
      // follow the same rule.
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // The red win phrase goes in field 7. Red uses 6 to 8 for start, win and loss.
      string stringVal = (string) obj.redWinWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      string stringVal = (string) obj.redLostWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      // The blue phrases use fields 9 to 11 in the same start, win and loss order as red.
      string stringVal = (string) obj.blueStartWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      string stringVal = (string) obj.blueWinWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    {
      string stringVal = (string) obj.blueLostWord;
      if (stringVal is object && stringVal != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(stringVal, dest);
      } else {
      }
    }
    // Any unknown fields the object kept from an earlier read are appended after the known fields.
    // This lets a message pass through this code without losing fields it does not model. It must
    // stay after the last known field write.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
