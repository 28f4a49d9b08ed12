using global::System;
using global::System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of this message. Unknown
	/// message-type codes make the read throw. A stream with no fields still returns a new, empty
	/// request and never null. When a field number repeats, the last occurrence wins: a second
	/// header or uid overwrites the first.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.UnionLogListRequest Read(global::com.tortemex.game.protocol.game.UnionLogListRequest instance, global::ProtoBuf.ProtoReader source)
	{
		// This is set only by a matching case below; the default case throws before it can be
		// used. Its initial value is never written to the instance.
		global::com.tortemex.game.protocol.game.UGHeader enumHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily, on the first field that needs it, when the
					// caller passed none. NoteObject registers it with the reader before any value
					// is stored, which keeps protobuf-net's object tracking consistent. Each
					// branch repeats this check because any field may arrive first.
					if (instance == null) {
						global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
						new global::com.tortemex.game.protocol.game.UnionLogListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					global::com.tortemex.game.protocol.game.UnionLogListRequest __instance = instance;
					// The code is read as a 32-bit varint, so a negative code on the wire takes
					// the full 10-byte varint form.
					int headerValue = source.ReadInt32();
					// Each known code maps to the same member, so this switch acts purely as a
					// membership check on the raw value.
					switch((global::com.tortemex.game.protocol.game.UGHeader)headerValue)
					{
						case global::com.tortemex.game.protocol.game.UGHeader.AuReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuRespond:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuRespond;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuLogoutReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuLogoutReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuLogout:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuLogout;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuCreateRoleListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuCreateRoleListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuECreatedRoleList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuECreatedRoleList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuJoinRoleListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuJoinRoleListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuJoinRoleList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuJoinRoleList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuCreateRoleReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuCreateRoleReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuECreateRole:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuECreateRole;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuServiceListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuServiceListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuServiceList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuServiceList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuGatewayReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuGatewayReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuValidateTokenReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuValidateTokenReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuValidateTokenResult:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuValidateTokenResult;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ReqLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ReqLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RespondLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RespondLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ReqLogout:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ReqLogout;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfElsewhereLogined:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfElsewhereLogined;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfLogout:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfLogout;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfCharKick:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfCharKick;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfSLLoginToCenter:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfSLLoginToCenter;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfSLLoginSuccess:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfSLLoginSuccess;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfSLLoginFaild:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfSLLoginFaild;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneReqLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneReqLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneRespondLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneRespondLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTriggerMove:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTriggerMove;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneFaceTo:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneFaceTo;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneStopMove:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneStopMove;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneMove:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneMove;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneAppeared:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneAppeared;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneAppearedOver:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneAppearedOver;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneDisappear:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneDisappear;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneAt:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneAt;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneInfo:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneInfo;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTransport:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTransport;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCStanding:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCStanding;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCRun:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCRun;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCWalk:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCWalk;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCAttacked:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCAttacked;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCDead:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCDead;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCMinion:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCMinion;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCBuilding:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCBuilding;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCPartner:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCPartner;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCHpMaxChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCHpMaxChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCMpMaxChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCMpMaxChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCSpMaxChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCSpMaxChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCRefreshProperty:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCRefreshProperty;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCRefreshAbility:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCRefreshAbility;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneNameChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneNameChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneActionReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneActionReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneActionNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneActionNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ScenePartnerDataChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ScenePartnerDataChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneActionList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneActionList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneStateList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneStateList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneStateChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneStateChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneReviveReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneReviveReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneRevive:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneRevive;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneSkillReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneSkillReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneSkillNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneSkillNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneAttack:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneAttack;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneHpChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneHpChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneMpChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneMpChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneSpChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneSpChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneArrivedEx:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneArrivedEx;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneStateDissolved:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneStateDissolved;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneEvent:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneEvent;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneLocateEvent:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneLocateEvent;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTalkMonolog:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTalkMonolog;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneSlideScreenDone:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneSlideScreenDone;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneStartPlayerStory:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneStartPlayerStory;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTriggerArea:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTriggerArea;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTriggerExit:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTriggerExit;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneHaveBonus:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneHaveBonus;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneGainBonusReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneGainBonusReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneGainBonus:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneGainBonus;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneWeatherChange:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneWeatherChange;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneNotifyPlot:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneNotifyPlot;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneObjectTargetInfoGs:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneObjectTargetInfoGs;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampTributeReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampTributeReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampTributeNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampTributeNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneSkillBreakNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneSkillBreakNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneNpcActionCountReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneNpcActionCountReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneNpcActionCountChange:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneNpcActionCountChange;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildActionCountReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildActionCountReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildActionCountChange:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildActionCountChange;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneNpcLifeChnageReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneNpcLifeChnageReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneNpcLifeChnageResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneNpcLifeChnageResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ScenePartnerBoothCountReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ScenePartnerBoothCountReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ScenePartnerBoothCountResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ScenePartnerBoothCountResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneReqOpenBuildEffect:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneReqOpenBuildEffect;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneOpenBuildEffect:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneOpenBuildEffect;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildingSetting:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildingSetting;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildingSettingResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildingSettingResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureInfo:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureInfo;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureActionReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureActionReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureActionNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureActionNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureRestoreNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCFurnitureRestoreNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneGainStaticAwardReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneGainStaticAwardReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneGainStaticAward:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneGainStaticAward;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneGainDynamicAwardReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneGainDynamicAwardReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneGainDynamicAward:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneGainDynamicAward;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTryActivateTask:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTryActivateTask;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTaskCheckReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTaskCheckReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneTaskCheckResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneTaskCheckResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneEnterMasterSchoweDisciple:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneEnterMasterSchoweDisciple;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneQuitMasterSchoweDisciple:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneQuitMasterSchoweDisciple;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCheckEnterMasterSchoweDiscipleReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCheckEnterMasterSchoweDiscipleReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCheckEnterMasterSchoweDiscipleResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCheckEnterMasterSchoweDiscipleResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationDealReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationDealReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationDealResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneCampInvitationDealResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneChangeCampNotify:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneChangeCampNotify;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildInfoListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildInfoListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildInfoListResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildInfoListResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneBuildInfoChange:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneBuildInfoChange;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneReqOpenSchoolFree:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneReqOpenSchoolFree;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SceneOpenSchoolFree:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SceneOpenSchoolFree;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ReqVipLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ReqVipLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RespondVipLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RespondVipLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ReqVipLogout:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ReqVipLogout;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfRoleVipLogout:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfRoleVipLogout;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfElsewhereVipLogined:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfElsewhereVipLogined;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfVipCharKick:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfVipCharKick;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfSLVipLoginToCenter:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfSLVipLoginToCenter;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfSLVipLoginSuccess:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfSLVipLoginSuccess;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.NtfSLVipLoginFaild:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.NtfSLVipLoginFaild;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneReqLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneReqLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneRespondLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneRespondLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneTriggerMove:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneTriggerMove;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneFaceTo:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneFaceTo;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneStopMove:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneStopMove;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneMove:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneMove;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneAppeared:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneAppeared;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneAppearedOver:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneAppearedOver;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneDisappear:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneDisappear;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneAt:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneAt;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneInfo:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneInfo;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneTransport:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneTransport;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCStanding:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCStanding;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCRun:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCRun;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCWalk:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCWalk;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCAttacked:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCAttacked;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCDead:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCDead;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCMinion:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCMinion;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCBuilding:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCBuilding;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCPartner:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCPartner;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCHpMaxChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCHpMaxChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCMpMaxChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCMpMaxChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCSpMaxChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCSpMaxChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCRefreshProperty:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCRefreshProperty;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneCRefreshAbility:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneCRefreshAbility;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneNameChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneNameChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneActionReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneActionReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneActionNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneActionNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipScenePartnerDataChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipScenePartnerDataChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneActionList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneActionList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneStateList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneStateList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneStateChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneStateChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneReviveReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneReviveReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneRevive:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneRevive;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneSkillReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneSkillReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneSkillNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneSkillNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneAttack:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneAttack;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneHpChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneHpChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneMpChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneMpChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneSpChanged:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneSpChanged;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneArrivedEx:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneArrivedEx;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneStateDissolved:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneStateDissolved;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneObjectTargetInfoGs:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneObjectTargetInfoGs;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneSkillBreakNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneSkillBreakNtf;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.VipSceneChangeCampNotify:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VipSceneChangeCampNotify;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PCRespondLogin:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PCRespondLogin;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PCRespondLogout:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PCRespondLogout;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PCRespondReady:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PCRespondReady;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ContractPaintingReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ContractPaintingReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ContractPaintingResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ContractPaintingResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ReturnCitFb:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ReturnCitFb;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ReEnterCurFb:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ReEnterCurFb;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DiscussionInfoListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DiscussionInfoListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DiscussionInfo:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DiscussionInfo;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DiscussionStateNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DiscussionStateNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatSetDiscussionContentReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatSetDiscussionContentReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatSetDiscussionContentNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatSetDiscussionContentNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatBarrageReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatBarrageReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatBarrageNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatBarrageNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatQueryUserIDReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatQueryUserIDReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatAlterBroadcastReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatAlterBroadcastReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatAlterBroadcastNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatAlterBroadcastNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatOpenDisableAlterNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatOpenDisableAlterNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatAreaBarrageReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatAreaBarrageReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatAreaBarrageNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatAreaBarrageNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatDsInfError:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatDsInfError;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateDsReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateDsReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateDsNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatPrivateDsNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateDsReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateDsReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateDsNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatStealthyPrivateDsNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatSetTipReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatSetTipReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatSetTipNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatSetTipNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatGroupReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGroupReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatGroupNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGroupNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatTeamReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatTeamReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatTeamNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatTeamNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatUnionReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatUnionReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatUnionNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatUnionNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatGroupWelcomeNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGroupWelcomeNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatTipNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatTipNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatContentFilterReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatContentFilterReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatContentFilterNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatContentFilterNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatIDRedirect:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatIDRedirect;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatGmForbitInfoListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGmForbitInfoListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatGmForbitInfoReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGmForbitInfoReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ChatGmChatNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ChatGmChatNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionApplyListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionApplyListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionApplyListResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionApplyListResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionInfoSync:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionInfoSync;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionSummarySync:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionSummarySync;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionApplyNotifyUpdateApplyList:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionApplyNotifyUpdateApplyList;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionEventSync:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionEventSync;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUnionMemberExceptionNotify:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUnionMemberExceptionNotify;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CredftUnionDismissTimeSync:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CredftUnionDismissTimeSync;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CredftUnionChange:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CredftUnionChange;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftPrayGoddessReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftPrayGoddessReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftPrayGoddessResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftPrayGoddessResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateGoddessPraySyncReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateGoddessPraySyncReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateGoddessPraySyncResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateGoddessPraySyncResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateUnionLabelReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateUnionLabelReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateUnionLabelNotify:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CsftUpdateUnionLabelNotify;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailNewMailNotify:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailNewMailNotify;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailListResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailListResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailMailDetailReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailMailDetailReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailMailDetailResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailMailDetailResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailFetchItemReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailFetchItemReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailDelMailReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailDelMailReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MailError:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MailError;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionListUpdateNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionListUpdateNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionListReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionListResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionListResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionShareScreenReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionShareScreenReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionShareScreenNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionShareScreenNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionMethodReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionMethodReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionMethodNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionMethodNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionFetchGoodsReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionFetchGoodsReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AuctionFetchGoodsError:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AuctionFetchGoodsError;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FriendUpdateOpNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendUpdateOpNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FriendDetailInfoResp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendDetailInfoResp;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FriendError:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendError;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FriendInfoSettingReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendInfoSettingReq;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FriendInfoSettingNtf:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FriendInfoSettingNtf;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.GmListAreasRequest:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmListAreasRequest;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.GmListAreasResponse:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmListAreasResponse;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.GmKickCharacterRequest:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmKickCharacterRequest;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GmKickCharacterResponse:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmKickCharacterResponse;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GmCharacterMailNotifyByRoleIdRequest:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmCharacterMailNotifyByRoleIdRequest;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GmCharacterMailNotifyByRoleIdResponse:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmCharacterMailNotifyByRoleIdResponse;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GmQueryShelfReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmQueryShelfReq;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GmQueryShelfRsp:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GmQueryShelfRsp;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.UUnionLogListReq:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UUnionLogListReq;
							break;

						default:
							// An undefined code stops the read here, so header never holds a value
							// that is not a UGHeader member. A member added to UGHeader must also
							// get a case above, or messages carrying it will be rejected.
							source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
							break;
					}
					// Only a code that matched a case reaches this assignment.
					__instance.header = enumHeader;
				break;
				case 2:
					// The same lazy creation applies as for field 1, since uid may be the first or
					// only field in the stream.
					if (instance == null) {
						global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
						new global::com.tortemex.game.protocol.game.UnionLogListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					global::com.tortemex.game.protocol.game.UnionLogListRequest __instance2 = instance;
					// The hint makes a varint-encoded field 2 decode as zigzag (sint64). For
					// example, raw 1 becomes -1 and raw 2 becomes 1. Without it, a negative uid
					// written as sint64 would come back as a large positive number. The hint only
					// affects the varint wire type.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					__instance2.uid = source.ReadInt64();
				break;
				default:
					if (instance == null) {
						global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
						new global::com.tortemex.game.protocol.game.UnionLogListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					// Field numbers this method does not know are kept as extension data rather
					// than dropped, so they survive a read and rewrite. The instance must exist
					// first because the data is stored on it.
					source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the stream held no fields at all. The caller still gets a registered,
		// default-valued instance.
		if (instance == null) {
			global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
			new global::com.tortemex.game.protocol.game.UnionLogListRequest();
			global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
			instance = __newInstance;
		}
		return instance;
	}
}
