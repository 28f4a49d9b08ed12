using ProtoBuf.Meta;
using ProtoBuf;
using System.Xml.Serialization;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes one CasualJumpFinishRequest as protobuf fields 1 to 6, in ascending field order, then
	/// any extension data. Each field is written only when it differs from its default. A reader
	/// must therefore treat a missing field as that default.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.CasualJumpFinishRequest obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subtype is rejected here because this writer knows
		// only these six fields, and anything a subtype adds would be dropped silently.
		if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.CasualJumpFinishRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.CasualJumpFinishRequest), obj.GetType());
		}
		{ // header
			var tmp = obj.header;
			// MagicDuelSyncAction counts as the default header, so it is never put on the wire. A
			// reader that finds no field 1 must fill in MagicDuelSyncAction. If the enum's default
			// changes on one side only, messages carrying this header or the new default will
			// decode to the wrong header.
			if (tmp != com.tortemex.game.protocol.game.UGHeader.MagicDuelSyncAction) {
				// The header uses plain Variant, not zigzag as the params do. A negative enum
				// value would take the full ten varint bytes. The reader must also decode field 1
				// as a plain varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch(tmp) {
					// Each case writes the enum member's numeric value. Renumbering a member
					// therefore changes what goes on the wire, while renaming one does not.
					case com.tortemex.game.protocol.game.UGHeader.Login: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Login, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.OutLogin: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OutLogin, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Start: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Start, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CasualGiftRequest: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CasualGiftRequest, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CasualGiftPacket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CasualGiftPacket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowTigerView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowTigerView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.TigerRequest: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TigerRequest, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.TigerPacket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TigerPacket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ConsumeInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ConsumeInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Reconnect: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Reconnect, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CasualRenewal: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CasualRenewal, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StartCasualRenewalPacket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StartCasualRenewalPacket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CasualStopGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CasualStopGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CasualStopGamePacket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CasualStopGamePacket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CasualJumpFinish: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CasualJumpFinish, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.FishView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FishView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.FishData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FishData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.FishCatch: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FishCatch, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.FishGun: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FishGun, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.FishSkill: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FishSkill, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowCrazyView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowCrazyView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CrazyProgressData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CrazyProgressData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CrazyCatch: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CrazyCatch, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CrazyAward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CrazyAward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowCrazyViewAfterFever: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowCrazyViewAfterFever, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowCreamView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowCreamView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqCreamGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqCreamGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqCreamOutgame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqCreamOutgame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RspCreamGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RspCreamGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CreamProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CreamProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CreamAward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CreamAward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CreamExtraAward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CreamExtraAward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CreamStartFever: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CreamStartFever, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CreamBoxInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CreamBoxInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CreamBoxUpdate: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CreamBoxUpdate, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqCreamExtraAward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqCreamExtraAward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowDiscoView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowDiscoView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.DiscoData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DiscoData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.DiscoPresent: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DiscoPresent, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowHunterView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowHunterView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.HunterData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HunterData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.HunterPresent: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HunterPresent, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowSantaView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowSantaView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSantaGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSantaGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqReturnSantaEntry: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqReturnSantaEntry, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSantaChangeScene: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSantaChangeScene, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SantaData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SantaData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SantaRun: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SantaRun, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SantaJump: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SantaJump, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowJungleView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowJungleView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqJungleGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqJungleGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqJungleOutGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqJungleOutGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RspReqJungleGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RspReqJungleGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JunglePauseGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JunglePauseGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleRestartGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleRestartGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleTouchPlayer: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleTouchPlayer, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleExtraAward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleExtraAward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleShowFever: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleShowFever, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleCloseFever: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleCloseFever, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleAward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleAward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleAddTime: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleAddTime, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.JungleAddProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JungleAddProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowBarnView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowBarnView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqBarnGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqBarnGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqBarnOutGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqBarnOutGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RspReqBarnGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RspReqBarnGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.BarnHit: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BarnHit, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSkyControlView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSkyControlView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SkyControlData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkyControlData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqStarBattleView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqStarBattleView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattleColleggGift: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattleColleggGift, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattleGameStatus: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattleGameStatus, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattleActionStatus: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattleActionStatus, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattlePlayerDieStatus: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattlePlayerDieStatus, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattleGrave: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattleGrave, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattleGoodsStatus: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattleGoodsStatus, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateBarnProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateBarnProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateSantaProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateSantaProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateFishProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateFishProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateCrazyProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCrazyProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateCreamProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCreamProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateJungleProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateJungleProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateDiscoProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateDiscoProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateHunterProgress: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateHunterProgress, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateLoveLetter: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateLoveLetter, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateTogether: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateTogether, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowExitView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowExitView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowChangeView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowChangeView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowDeclaration: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowDeclaration, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SetEnableView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SetEnableView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.CloseGiftView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CloseGiftView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSiegeGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSiegeGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SiegeData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SiegeData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSiegeLobbyGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSiegeLobbyGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SiegeLobbyData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SiegeLobbyData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.AcquireSiegeReward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AcquireSiegeReward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqAcquireWinnerReward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqAcquireWinnerReward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.AcquireWinnerReward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AcquireWinnerReward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqAssembleGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqAssembleGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.AssembleData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AssembleData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MatchIdle: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MatchIdle, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MatchIdleResult: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MatchIdleResult, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MatchAssembleData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MatchAssembleData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2301: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2301, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2302: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2302, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2303: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2303, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2304: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2304, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2305: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2305, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2306: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2306, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2307: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2307, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2308: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2308, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2351: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2351, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2401: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2401, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2402: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2402, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2403: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2403, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2404: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2404, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2405: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2405, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2406: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2406, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2407: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2407, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2501: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2501, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2502: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2502, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2503: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2503, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2504: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2504, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2505: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2505, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2506: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2506, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2507: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2507, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2508: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2508, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2509: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2509, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2510: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2510, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2511: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2511, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2512: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2512, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2513: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2513, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2514: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2514, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2515: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2515, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2516: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2516, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2517: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2517, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2518: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2518, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2519: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2519, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2520: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2520, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2521: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2521, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2522: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2522, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2523: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2523, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2524: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2524, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2525: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2525, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2526: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2526, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2527: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2527, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header2528: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header2528, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleWinnerInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleWinnerInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleReward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleReward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssemblePointInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssemblePointInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleEnemyInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleEnemyInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleAddTime: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleAddTime, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssembleShop: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssembleShop, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSetPlayerJoinMatch: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSetPlayerJoinMatch, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RspSetPlayerJoinMatch: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RspSetPlayerJoinMatch, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqRemoveAssembleReward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqRemoveAssembleReward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetRemoveAssembleReward: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetRemoveAssembleReward, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SelectRemoveAssemblePlayer: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SelectRemoveAssemblePlayer, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqRemoveAssembleSync: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqRemoveAssembleSync, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssemblePlayerMove: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssemblePlayerMove, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RemoveAssemblePlayerSkill: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveAssemblePlayerSkill, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqBoxMooGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqBoxMooGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.BoxMooData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BoxMooData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SelectBoxMooCard: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SelectBoxMooCard, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqTugOfWarGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqTugOfWarGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.TugOfWarData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TugOfWarData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SelectTugOfWarAction: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SelectTugOfWarAction, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSubAllInTugOfWar: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSubAllInTugOfWar, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SubAllInTugOfWar: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SubAllInTugOfWar, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StarBattleRespawn: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StarBattleRespawn, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.HunterResult: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HunterResult, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.HunterUpdate: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HunterUpdate, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelSkillInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelSkillInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelProcessInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelProcessInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelHurryUp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelHurryUp, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelDuelStart: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelDuelStart, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelCharacterSelect: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelCharacterSelect, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelCharacterSelect: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelCharacterSelect, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelAction: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelAction, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelSubAction: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelSubAction, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelSyncAction: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelSyncAction, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelData: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelData, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelReady: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqMagicDuelReady, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelStart: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelStart, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelResult: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelResult, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelHurryUpTimeSync: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelHurryUpTimeSync, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.MagicDuelGameStart: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MagicDuelGameStart, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowDubbedView: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowDubbedView, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateMission: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateMission, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RewardTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RewardTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReturnMission: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReturnMission, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UpdateMissionHouse: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateMissionHouse, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StartFinale: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StartFinale, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.TapSearchTagResult: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TapSearchTagResult, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RewardStarterTab: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RewardStarterTab, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetStarterTab: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetStarterTab, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetStarterItem: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetStarterItem, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ResetStarterTab: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ResetStarterTab, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RestoreStarterTab: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RestoreStarterTab, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetRevengeChoice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetRevengeChoice, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqRevengeChoice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqRevengeChoice, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SelectRevengeChoice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SelectRevengeChoice, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetMotherGoddess: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetMotherGoddess, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SelectMotherGoddess: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SelectMotherGoddess, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.TriggerMotherGoddess: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TriggerMotherGoddess, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.DoneMotherGoddess: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DoneMotherGoddess, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UsedTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UsedTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.IssueTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.IssueTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GrantKeyItem: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GrantKeyItem, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RefundTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefundTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Reconnect2: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Reconnect2, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetContinueTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetContinueTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetOption: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetOption, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqOption: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqOption, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SetOption: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SetOption, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SetQuestComplete: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SetQuestComplete, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SetBingoQteComplete: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SetBingoQteComplete, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqRollDice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqRollDice, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.RollDice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RollDice, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.BingoTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BingoTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.AddRollDice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AddRollDice, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SpinRoulette: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SpinRoulette, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqBingo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqBingo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.OpenBingo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OpenBingo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Dubbed: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Dubbed, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ChancePacket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ChancePacket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqEventStatus: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqEventStatus, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SetEventStatus: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SetEventStatus, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UseChanceTimeItem: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseChanceTimeItem, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ReqSelectFromRouletteForEvent: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReqSelectFromRouletteForEvent, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header5045: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header5045, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header5046: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header5046, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header5047: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header5047, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header5048: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header5048, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.Header5049: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Header5049, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.AddTacticCard: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AddTacticCard, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.AddTacticCardStage: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AddTacticCardStage, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.UsedAngel: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UsedAngel, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SkipTD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkipTD, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ClearTD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ClearTD, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SubStageTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SubStageTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StartTD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StartTD, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetStage: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetStage, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.TimeStageTicket: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TimeStageTicket, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetPoints: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetPoints, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ExchangePoints: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ExchangePoints, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.EnterBarn: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.EnterBarn, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.LeaveBarn: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LeaveBarn, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.EndBarn: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.EndBarn, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.SetBarnMonster: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SetBarnMonster, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.StartBattle: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StartBattle, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.FinishBattle: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FinishBattle, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowBarnPlay: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowBarnPlay, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetTpBarnMonster: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetTpBarnMonster, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.BarnBossInfo: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BarnBossInfo, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.GetBarnHistory: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetBarnHistory, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowMenu: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowMenu, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowAssembleGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowAssembleGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowRemoveGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowRemoveGame, dest); break;
					case com.tortemex.game.protocol.game.UGHeader.ShowMagicDuelGame: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowMagicDuelGame, dest); break;
					// Any value that matches no named member makes the library raise its enum
					// error instead of writing an unknown number. This covers values built by
					// casting an int to UGHeader. The field header for field 1 has already been
					// written when this throws.
					default: ProtoWriter.ThrowEnumException(dest, tmp); break;
				}
			}
		}
		{ // param0
			var val = obj.param0;
			// A zero param is left out, so a reader cannot tell an explicit 0 from an absent
			// field. Both read back as 0.
			if (val != default(int)) {
				// SignedVariant stores the value zigzag-encoded, so small negatives stay short.
				// For example, -1 becomes 1 and 1 becomes 2, and each fits in one byte. The reader
				// must decode this field as zigzag too, or every value will come back wrong.
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // param1
			var val = obj.param1;
			if (val != default(int)) {
				// Field 3 uses the same zigzag encoding and zero-skip rule as field 2.
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // param2
			var val = obj.param2;
			// param2 is a long. It is compared against a long zero and written with the 64-bit
			// writer.
			if (val != default(long)) {
				// Field 4 carries 64-bit zigzag. For example, -3 goes out as 5, and long.MinValue
				// takes ten bytes. A reader that decodes this field as a 32-bit int will lose the
				// high bits of large values.
				ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // param3
			var val = obj.param3;
			if (val != default(int)) {
				// Field 5 uses the same zigzag and zero-skip rules as field 2.
				ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // param4
			var val = obj.param4;
			if (val != default(int)) {
				// Field 6 uses the same zigzag and zero-skip rules as field 2.
				ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Extension data is appended after all the known fields. Fields that were kept when the
		// message was read, but that this writer does not know, go back out unchanged. This keeps
		// a read-then-write round trip from dropping them.
		IExtensible extensionObject = obj;	ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, dest);
	}

}
