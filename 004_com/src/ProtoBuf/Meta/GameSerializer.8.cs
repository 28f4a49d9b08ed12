//Generated, DO NOT EDIT!
#pragma warning disable 1591

using ProtoBuf;

using ProtoBuf.Meta;

namespace ProtoBuf.Meta {
public sealed partial class GameSerializer : TypeModel {
		private static void Write(global::com.tortemex.game.protocol.game.UpQualityResponse obj, ProtoWriter dest) {
			if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UpQualityResponse))  TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UpQualityResponse), obj.GetType());
			{
				global::com.tortemex.game.protocol.game.UGHeader __enumValue__ = obj.header;
				if (__enumValue__ != global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSStopEntityPosition) { // default value
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				global::com.tortemex.game.protocol.game.UGHeader __switchVal__ = __enumValue__;
				if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRequestLoadServerMsg) {
					ProtoWriter.WriteInt32((int)(101), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginAccountRequest) {
					ProtoWriter.WriteInt32((int)(102), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginByPassword) {
					ProtoWriter.WriteInt32((int)(103), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSGameLoginRequest) {
					ProtoWriter.WriteInt32((int)(104), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginByGuideRequest) {
					ProtoWriter.WriteInt32((int)(105), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginByRemoteRequest) {
					ProtoWriter.WriteInt32((int)(106), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginByLoginKeyRequest) {
					ProtoWriter.WriteInt32((int)(107), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSReqPhoneVeriCodeRequest) {
					ProtoWriter.WriteInt32((int)(108), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginByPhoneRequest) {
					ProtoWriter.WriteInt32((int)(109), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLoginByThird) {
					ProtoWriter.WriteInt32((int)(110), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgQueryAccountb) {
					ProtoWriter.WriteInt32((int)(111), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCreateRole) {
					ProtoWriter.WriteInt32((int)(201), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSelectRole) {
					ProtoWriter.WriteInt32((int)(202), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQueryFriendsUnfinishedRaidTeam) {
					ProtoWriter.WriteInt32((int)(301), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQueryFriendsInTeamScene) {
					ProtoWriter.WriteInt32((int)(302), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQueryUnfinishedChapter) {
					ProtoWriter.WriteInt32((int)(303), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSEnterGameWorld) {
					ProtoWriter.WriteInt32((int)(1001), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefreshLocation) {
					ProtoWriter.WriteInt32((int)(1002), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSExitGame) {
					ProtoWriter.WriteInt32((int)(1003), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSReConnectGameWorld) {
					ProtoWriter.WriteInt32((int)(1004), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSHeroSkillReq) {
					ProtoWriter.WriteInt32((int)(1005), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSChangeHero) {
					ProtoWriter.WriteInt32((int)(1101), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCreateMonster) {
					ProtoWriter.WriteInt32((int)(1102), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSKillMonster) {
					ProtoWriter.WriteInt32((int)(1103), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUnLockSkill) {
					ProtoWriter.WriteInt32((int)(1104), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAddMiracleStoneReq) {
					ProtoWriter.WriteInt32((int)(1105), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSResurgenceReq) {
					ProtoWriter.WriteInt32((int)(1201), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSyncEntityPosition) {
					ProtoWriter.WriteInt32((int)(1202), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSStopEntityPosition) {
					ProtoWriter.WriteInt32((int)(1203), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRideMount) {
					ProtoWriter.WriteInt32((int)(1204), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQteResultReq) {
					ProtoWriter.WriteInt32((int)(1206), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAirHit) {
					ProtoWriter.WriteInt32((int)(1207), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSStopAirHit) {
					ProtoWriter.WriteInt32((int)(1208), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAirSohwHit) {
					ProtoWriter.WriteInt32((int)(1209), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefreshTarget) {
					ProtoWriter.WriteInt32((int)(1210), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCatchItem) {
					ProtoWriter.WriteInt32((int)(1211), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPushPlayer) {
					ProtoWriter.WriteInt32((int)(1212), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCommonMsgNotify) {
					ProtoWriter.WriteInt32((int)(1301), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSHandleGameStateRequest) {
					ProtoWriter.WriteInt32((int)(1302), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCountDownReq) {
					ProtoWriter.WriteInt32((int)(1303), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSWeatherNotify) {
					ProtoWriter.WriteInt32((int)(1401), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSeasonNotify) {
					ProtoWriter.WriteInt32((int)(1402), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUpdateGravity) {
					ProtoWriter.WriteInt32((int)(1403), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRoleMoveReq) {
					ProtoWriter.WriteInt32((int)(1501), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRoleStopMoveReq) {
					ProtoWriter.WriteInt32((int)(1502), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRoleRideMoveReq) {
					ProtoWriter.WriteInt32((int)(1503), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRoleRideStopMoveReq) {
					ProtoWriter.WriteInt32((int)(1504), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRoleUseSkillReq) {
					ProtoWriter.WriteInt32((int)(1505), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRoleResurgenceReq) {
					ProtoWriter.WriteInt32((int)(1506), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSClientMovePos) {
					ProtoWriter.WriteInt32((int)(1507), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDirectEnterSceneReq) {
					ProtoWriter.WriteInt32((int)(1601), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattleFirstSceneRequest) {
					ProtoWriter.WriteInt32((int)(1602), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSFinishSceneRequest) {
					ProtoWriter.WriteInt32((int)(1603), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBossAppear) {
					ProtoWriter.WriteInt32((int)(1604), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattleSceneRequest) {
					ProtoWriter.WriteInt32((int)(1605), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPlayerArriveScene) {
					ProtoWriter.WriteInt32((int)(1606), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSFinishSceneResult) {
					ProtoWriter.WriteInt32((int)(1607), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlePointSceneNotify) {
					ProtoWriter.WriteInt32((int)(1608), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlePointSceneCommitNotify) {
					ProtoWriter.WriteInt32((int)(1609), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSFinishRoomRequest) {
					ProtoWriter.WriteInt32((int)(1610), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSClientGameState) {
					ProtoWriter.WriteInt32((int)(1611), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSFinishAchievement) {
					ProtoWriter.WriteInt32((int)(1612), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSceneProgessChange) {
					ProtoWriter.WriteInt32((int)(1613), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSFinishSceneWithCountdown) {
					ProtoWriter.WriteInt32((int)(1614), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSTeamRaidInvest) {
					ProtoWriter.WriteInt32((int)(1701), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSTeamRaidMonsterAtk) {
					ProtoWriter.WriteInt32((int)(1702), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSTeamRaidReLocation) {
					ProtoWriter.WriteInt32((int)(1703), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSTeamRaidChangeHero) {
					ProtoWriter.WriteInt32((int)(1704), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSTeamRaidBossReleaseSkill) {
					ProtoWriter.WriteInt32((int)(1705), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSystemMail) {
					ProtoWriter.WriteInt32((int)(1801), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPersonalMail) {
					ProtoWriter.WriteInt32((int)(1802), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUpdateEvent) {
					ProtoWriter.WriteInt32((int)(1901), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSActivateRedpacket) {
					ProtoWriter.WriteInt32((int)(1951), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLeaveFromRedpacket) {
					ProtoWriter.WriteInt32((int)(1952), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLookForRedpacket) {
					ProtoWriter.WriteInt32((int)(1953), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSShotoutRedpacket) {
					ProtoWriter.WriteInt32((int)(1954), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRockRedpacket) {
					ProtoWriter.WriteInt32((int)(1955), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPullRedpacket) {
					ProtoWriter.WriteInt32((int)(1956), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCreateMeetingRoom) {
					ProtoWriter.WriteInt32((int)(2001), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQuitMeetingRoom) {
					ProtoWriter.WriteInt32((int)(2002), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSInviteMeetingRoom) {
					ProtoWriter.WriteInt32((int)(2003), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAcceptMeetingRoomInvite) {
					ProtoWriter.WriteInt32((int)(2004), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRejectMeetingRoomInvite) {
					ProtoWriter.WriteInt32((int)(2005), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSKickMeetingRoom) {
					ProtoWriter.WriteInt32((int)(2006), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQueryMeetingRoomInvite) {
					ProtoWriter.WriteInt32((int)(2007), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSReadyMeetingRoom) {
					ProtoWriter.WriteInt32((int)(2008), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBeginMeating) {
					ProtoWriter.WriteInt32((int)(2009), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQueryAllMeetingRoomInvite) {
					ProtoWriter.WriteInt32((int)(2010), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSApplyForCooperation) {
					ProtoWriter.WriteInt32((int)(2051), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAcceptForCooperation) {
					ProtoWriter.WriteInt32((int)(2052), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefuseForCooperation) {
					ProtoWriter.WriteInt32((int)(2061), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSInviteToCoopertion) {
					ProtoWriter.WriteInt32((int)(2062), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSInviteAccept) {
					ProtoWriter.WriteInt32((int)(2063), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSingleButtonVote) {
					ProtoWriter.WriteInt32((int)(2101), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBossBookRequest) {
					ProtoWriter.WriteInt32((int)(2102), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBuild) {
					ProtoWriter.WriteInt32((int)(2151), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDismantle) {
					ProtoWriter.WriteInt32((int)(2152), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefreshBossInfo) {
					ProtoWriter.WriteInt32((int)(2154), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBossChallengeRankList) {
					ProtoWriter.WriteInt32((int)(2155), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNearbyInviteRequest) {
					ProtoWriter.WriteInt32((int)(2201), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMagicCircleJoinRequest) {
					ProtoWriter.WriteInt32((int)(2202), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSChallengeInviteAccept) {
					ProtoWriter.WriteInt32((int)(2203), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPkInviteRequest) {
					ProtoWriter.WriteInt32((int)(2204), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPkInviteAccept) {
					ProtoWriter.WriteInt32((int)(2205), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSExitAutoGenTeamReq) {
					ProtoWriter.WriteInt32((int)(2206), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUnloadCurveMap) {
					ProtoWriter.WriteInt32((int)(2301), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSStartGossip) {
					ProtoWriter.WriteInt32((int)(2302), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUnloadGossip) {
					ProtoWriter.WriteInt32((int)(2303), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSSelectFloor) {
					ProtoWriter.WriteInt32((int)(2304), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUnloadbHuntClue) {
					ProtoWriter.WriteInt32((int)(2305), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBhuntExchangeReq) {
					ProtoWriter.WriteInt32((int)(2306), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBhuntLuckyBoxOpenReq) {
					ProtoWriter.WriteInt32((int)(2307), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSUpdateBdungeonSceneState) {
					ProtoWriter.WriteInt32((int)(2308), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefreshData) {
					ProtoWriter.WriteInt32((int)(2351), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSInsider) {
					ProtoWriter.WriteInt32((int)(2401), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSFriendHelp) {
					ProtoWriter.WriteInt32((int)(2402), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBpFinishReq) {
					ProtoWriter.WriteInt32((int)(2403), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBpPosReq) {
					ProtoWriter.WriteInt32((int)(2404), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBpRookAnimEnd) {
					ProtoWriter.WriteInt32((int)(2405), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSScoutEvidenceOpt) {
					ProtoWriter.WriteInt32((int)(2406), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefreshPlayerNum) {
					ProtoWriter.WriteInt32((int)(2407), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldForce) {
					ProtoWriter.WriteInt32((int)(2501), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSJoinBattlefield) {
					ProtoWriter.WriteInt32((int)(2502), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRequestBattlefieldForce) {
					ProtoWriter.WriteInt32((int)(2503), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRequestMapDetail) {
					ProtoWriter.WriteInt32((int)(2504), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSQuitBattlefield) {
					ProtoWriter.WriteInt32((int)(2505), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRequestUnlockCount) {
					ProtoWriter.WriteInt32((int)(2506), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldMatching) {
					ProtoWriter.WriteInt32((int)(2507), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSJoinBattlefieldV2) {
					ProtoWriter.WriteInt32((int)(2508), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldCancelMatching) {
					ProtoWriter.WriteInt32((int)(2509), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRequestUnlockCountAll) {
					ProtoWriter.WriteInt32((int)(2510), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldCheckUnlockCountVoilate) {
					ProtoWriter.WriteInt32((int)(2511), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNineReferee) {
					ProtoWriter.WriteInt32((int)(2512), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBFNeedActCmd) {
					ProtoWriter.WriteInt32((int)(2513), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBFChooseRobortBody) {
					ProtoWriter.WriteInt32((int)(2514), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBFSendRobortTalk) {
					ProtoWriter.WriteInt32((int)(2515), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBFSpeedUp) {
					ProtoWriter.WriteInt32((int)(2516), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRobortSetUsed) {
					ProtoWriter.WriteInt32((int)(2517), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldForceSetReg) {
					ProtoWriter.WriteInt32((int)(2518), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNotifyRefereeRecord) {
					ProtoWriter.WriteInt32((int)(2519), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBFForceSort) {
					ProtoWriter.WriteInt32((int)(2520), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPunishment) {
					ProtoWriter.WriteInt32((int)(2521), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldOndestroy) {
					ProtoWriter.WriteInt32((int)(2522), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldReturn) {
					ProtoWriter.WriteInt32((int)(2523), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSResurgence) {
					ProtoWriter.WriteInt32((int)(2524), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBattlefieldQuitFightScene) {
					ProtoWriter.WriteInt32((int)(2525), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSOpenFirstScene) {
					ProtoWriter.WriteInt32((int)(2526), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLeaveFirstScene) {
					ProtoWriter.WriteInt32((int)(2527), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNineRefereeRegReq) {
					ProtoWriter.WriteInt32((int)(2528), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAllianceBossFightDetail) {
					ProtoWriter.WriteInt32((int)(2701), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAllianceBossContributionList) {
					ProtoWriter.WriteInt32((int)(2702), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAllianceBossReceiveBonus) {
					ProtoWriter.WriteInt32((int)(2703), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAttendOlympicMatchReq) {
					ProtoWriter.WriteInt32((int)(2751), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSAttendOlympicRejectReq) {
					ProtoWriter.WriteInt32((int)(2752), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSOlympicLuckyBoxInfoReq) {
					ProtoWriter.WriteInt32((int)(2753), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSOlympicContributionTop3Req) {
					ProtoWriter.WriteInt32((int)(2754), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSOlympicEntryStateReq) {
					ProtoWriter.WriteInt32((int)(2755), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCreateMazeReq) {
					ProtoWriter.WriteInt32((int)(2801), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMazeOptOverReq) {
					ProtoWriter.WriteInt32((int)(2802), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMazeSelectPlotReq) {
					ProtoWriter.WriteInt32((int)(2803), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMazeAnimOverReq) {
					ProtoWriter.WriteInt32((int)(2804), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMazeGoodRecord) {
					ProtoWriter.WriteInt32((int)(2805), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMazeBadRecord) {
					ProtoWriter.WriteInt32((int)(2806), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSChangeMazeRoomPerm) {
					ProtoWriter.WriteInt32((int)(2807), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSTriggerPlotClueReq) {
					ProtoWriter.WriteInt32((int)(2808), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMazeEventReq) {
					ProtoWriter.WriteInt32((int)(2809), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPMazeRevive) {
					ProtoWriter.WriteInt32((int)(2851), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPMazeEnter) {
					ProtoWriter.WriteInt32((int)(2852), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPMazeExit) {
					ProtoWriter.WriteInt32((int)(2853), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPMazeFight) {
					ProtoWriter.WriteInt32((int)(2854), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPMazeOver) {
					ProtoWriter.WriteInt32((int)(2855), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNormalPvpRobot) {
					ProtoWriter.WriteInt32((int)(2951), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNormalPvpRobotSetUsed) {
					ProtoWriter.WriteInt32((int)(2952), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSStopNormalPvpRobot) {
					ProtoWriter.WriteInt32((int)(2953), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSArenaPvpResult) {
					ProtoWriter.WriteInt32((int)(3001), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSArenaPvpGradeResult) {
					ProtoWriter.WriteInt32((int)(3002), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSArenaPvpResultStarBlood) {
					ProtoWriter.WriteInt32((int)(3003), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSArenaPvpGradeGradingNotify) {
					ProtoWriter.WriteInt32((int)(3004), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSArenaPvpResultGradingScore) {
					ProtoWriter.WriteInt32((int)(3005), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpResult) {
					ProtoWriter.WriteInt32((int)(3006), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpResultConfirm) {
					ProtoWriter.WriteInt32((int)(3007), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMRMBeginFight) {
					ProtoWriter.WriteInt32((int)(3301), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMRMRobotAction) {
					ProtoWriter.WriteInt32((int)(3302), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMRMSetVoice) {
					ProtoWriter.WriteInt32((int)(3303), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMRMSetAutoAttack) {
					ProtoWriter.WriteInt32((int)(3304), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMRMSetModel) {
					ProtoWriter.WriteInt32((int)(3305), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMMRResult) {
					ProtoWriter.WriteInt32((int)(3351), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSPvpMMRResultAck) {
					ProtoWriter.WriteInt32((int)(3352), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMMRUnlockDragonRequest) {
					ProtoWriter.WriteInt32((int)(3353), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMMRUnlockDragonReply) {
					ProtoWriter.WriteInt32((int)(3354), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSStartSetPvpRoom) {
					ProtoWriter.WriteInt32((int)(3355), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMMRForceEndRequest) {
					ProtoWriter.WriteInt32((int)(3356), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSMMRForceEndReply) {
					ProtoWriter.WriteInt32((int)(3357), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonArriveScene) {
					ProtoWriter.WriteInt32((int)(5001), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonItemGet) {
					ProtoWriter.WriteInt32((int)(5002), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonLiftUp) {
					ProtoWriter.WriteInt32((int)(5003), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonShowed) {
					ProtoWriter.WriteInt32((int)(5004), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonAnimEnd) {
					ProtoWriter.WriteInt32((int)(5005), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonEventInit) {
					ProtoWriter.WriteInt32((int)(5006), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSDungeonEventStart) {
					ProtoWriter.WriteInt32((int)(5007), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidMusicMiniGameReq) {
					ProtoWriter.WriteInt32((int)(5008), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidDoorAnimEnd) {
					ProtoWriter.WriteInt32((int)(5009), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBossDiaLogAnimEnd) {
					ProtoWriter.WriteInt32((int)(5010), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBossAppear) {
					ProtoWriter.WriteInt32((int)(5011), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBossReady) {
					ProtoWriter.WriteInt32((int)(5012), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidPlotTalk) {
					ProtoWriter.WriteInt32((int)(5013), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBookReq) {
					ProtoWriter.WriteInt32((int)(5014), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidWaitingReq) {
					ProtoWriter.WriteInt32((int)(5015), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidWaitingStop) {
					ProtoWriter.WriteInt32((int)(5016), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBattleStart) {
					ProtoWriter.WriteInt32((int)(5017), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSActiveRaidCheckHp) {
					ProtoWriter.WriteInt32((int)(5018), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBossBloodChange) {
					ProtoWriter.WriteInt32((int)(5019), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidMapAttributeReq) {
					ProtoWriter.WriteInt32((int)(5020), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidMyTurn) {
					ProtoWriter.WriteInt32((int)(5021), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidEquipDropCaculate) {
					ProtoWriter.WriteInt32((int)(5022), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidXunBaoMiniGameReq) {
					ProtoWriter.WriteInt32((int)(5024), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidSafeBoxReq) {
					ProtoWriter.WriteInt32((int)(5025), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSChooseRobortBodyReq) {
					ProtoWriter.WriteInt32((int)(5026), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBossAppearAnimEnd) {
					ProtoWriter.WriteInt32((int)(5027), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBossFinalAltaner) {
					ProtoWriter.WriteInt32((int)(5028), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidDuanLianTimeoutReq) {
					ProtoWriter.WriteInt32((int)(5029), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidHandGridMiniGameReq) {
					ProtoWriter.WriteInt32((int)(5030), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidTakeMoneyReq) {
					ProtoWriter.WriteInt32((int)(5031), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidSoleExpBookMiniGameReq) {
					ProtoWriter.WriteInt32((int)(5032), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidRoundsBook) {
					ProtoWriter.WriteInt32((int)(5033), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidSkipCurStageWayPointsReq) {
					ProtoWriter.WriteInt32((int)(5034), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSHighRoundsBook) {
					ProtoWriter.WriteInt32((int)(5035), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidSendGMCmdReq) {
					ProtoWriter.WriteInt32((int)(5036), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidFindDeviationMiniGameReq) {
					ProtoWriter.WriteInt32((int)(5037), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSHardRaidCleanFlagReq) {
					ProtoWriter.WriteInt32((int)(5038), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSHardRaidUpBooldReq) {
					ProtoWriter.WriteInt32((int)(5039), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidDartGameReq) {
					ProtoWriter.WriteInt32((int)(5040), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSActiveRaidTenThounsandBoss) {
					ProtoWriter.WriteInt32((int)(5041), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidQuestionReq) {
					ProtoWriter.WriteInt32((int)(5042), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidBookMechanism) {
					ProtoWriter.WriteInt32((int)(5043), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidClearDropNum) {
					ProtoWriter.WriteInt32((int)(5044), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCirculationActiveRules) {
					ProtoWriter.WriteInt32((int)(5045), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCirculationActiveFail) {
					ProtoWriter.WriteInt32((int)(5046), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCirculationActiveQuit) {
					ProtoWriter.WriteInt32((int)(5047), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSCirculationActiveStart) {
					ProtoWriter.WriteInt32((int)(5048), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidMapDivide) {
					ProtoWriter.WriteInt32((int)(5049), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidAffect) {
					ProtoWriter.WriteInt32((int)(5050), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidHidden) {
					ProtoWriter.WriteInt32((int)(5051), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidMultiStage) {
					ProtoWriter.WriteInt32((int)(5052), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSLeaveActiveScene) {
					ProtoWriter.WriteInt32((int)(5053), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidPortal) {
					ProtoWriter.WriteInt32((int)(5054), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidGetIsNew) {
					ProtoWriter.WriteInt32((int)(5055), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidSetIsNew) {
					ProtoWriter.WriteInt32((int)(5056), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidError) {
					ProtoWriter.WriteInt32((int)(5057), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidRefreshCountdown) {
					ProtoWriter.WriteInt32((int)(5058), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidStageStart) {
					ProtoWriter.WriteInt32((int)(5059), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRaidStageStartFinish) {
					ProtoWriter.WriteInt32((int)(5060), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSRefreshNewbieTeam) {
					ProtoWriter.WriteInt32((int)(5100), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamCombatPowerRefresh) {
					ProtoWriter.WriteInt32((int)(5101), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSEnterRaidNotifyNewbieTeamLead) {
					ProtoWriter.WriteInt32((int)(5102), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamLeadClickNext) {
					ProtoWriter.WriteInt32((int)(5103), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamLeadClickNoNext) {
					ProtoWriter.WriteInt32((int)(5104), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamLeadRejoinNotify) {
					ProtoWriter.WriteInt32((int)(5105), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamLeadChangeNotify) {
					ProtoWriter.WriteInt32((int)(5106), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamMissionProcessReq) {
					ProtoWriter.WriteInt32((int)(5107), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamAddBuffReq) {
					ProtoWriter.WriteInt32((int)(5108), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNewbieTeamSummonMonsterReq) {
					ProtoWriter.WriteInt32((int)(5109), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNightmareWarUnlockStep) {
					ProtoWriter.WriteInt32((int)(7001), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNightmareWarUnlockNode) {
					ProtoWriter.WriteInt32((int)(7002), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSNightmareWarEquipSpirit) {
					ProtoWriter.WriteInt32((int)(7003), dest);
				} else if (__switchVal__ == global::com.tortemex.game.protocol.game.UGHeader.HeaderMsgCSBossGuildChangeGuildInfo) {
					ProtoWriter.WriteInt32((int)(9001), dest);
				} else {
					ProtoWriter.ThrowEnumException(dest, __switchVal__);
				}
				}
			}
			{
				int __fieldValue__ = obj.hero_id;
				if (__fieldValue__ != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(__fieldValue__, dest);
				}
			}
			{
				int __fieldValue__ = obj.skill_id;
				if (__fieldValue__ != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(__fieldValue__, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

}
}
#pragma warning restore 1591
