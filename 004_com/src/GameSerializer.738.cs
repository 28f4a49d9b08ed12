using System;
using System.Text;
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes one object into dest using the writer picked by key. Key alone selects the Write
	/// overload. Value is cast to that key's type without any check first, so a value whose runtime
	/// type doesn't fit its key throws InvalidCastException before anything reaches dest. Keys run
	/// from 0 to 541 with no gaps, one type per key.
	/// </summary>
	protected internal override void Serialize(int key, object value, ProtoWriter dest) {
		// Each key maps to exactly one type. Moving a type to another case, or inserting a case in
		// the middle, changes which writer a key reaches. Whatever passes keys to this method has
		// to use the same numbering.
		switch(key) {
		
			// Every case follows the same three steps: cast, write, break. Nothing from one case
			// carries into the next, and each call writes at most one object.
			case 0:
				this.Write((com.tortemex.game.protocol.game.ChatOpenRequest) value, dest);
				break;
			case 1:
				this.Write((com.tortemex.game.protocol.game.ChatOpenResponse) value, dest);
				break;
			case 2:
				this.Write((com.tortemex.game.protocol.game.ChatCloseRequest) value, dest);
				break;
			case 3:
				this.Write((com.tortemex.game.protocol.game.PublicChatRequest) value, dest);
				break;
			case 4:
				this.Write((com.tortemex.game.protocol.game.PrivateChatRequest) value, dest);
				break;
			case 5:
				this.Write((com.tortemex.game.protocol.game.PrivateChatResponse) value, dest);
				break;
			case 6:
				this.Write((com.tortemex.game.protocol.game.ChatInfoRequest) value, dest);
				break;
			case 7:
				this.Write((com.tortemex.game.protocol.game.ChatInfoResponse) value, dest);
				break;
			case 8:
				this.Write((com.tortemex.game.protocol.game.UnionChatRequest) value, dest);
				break;
			case 9:
				this.Write((com.tortemex.game.protocol.game.UnionChatResponse) value, dest);
				break;
			case 10:
				this.Write((com.tortemex.game.protocol.game.ClientErrorReportRequest) value, dest);
				break;
			case 11:
				this.Write((com.tortemex.game.protocol.game.ClientErrorReportResponse) value, dest);
				break;
			case 12:
				this.Write((com.tortemex.game.protocol.game.ClientFpsRequest) value, dest);
				// A nested type has its own key, right after its enclosing type's key (53, then 54
				// here). A GotItem value is written under 54, not under its parent's key.
				break;
			case 13:
				this.Write((com.tortemex.game.protocol.game.ClientFpsResponse) value, dest);
				break;
			case 14:
				this.Write((com.tortemex.game.protocol.game.ClientLoadingRequest) value, dest);
				break;
			case 15:
				this.Write((com.tortemex.game.protocol.game.ClientLoadingResponse) value, dest);
				break;
			case 16:
				this.Write((com.tortemex.game.protocol.game.DungeonMopUpRequest) value, dest);
				break;
			case 17:
				this.Write((com.tortemex.game.protocol.game.DungeonMopUpResponse) value, dest);
				break;
			case 18:
				this.Write((com.tortemex.game.protocol.game.DungeonResetRequest) value, dest);
				break;
			// Same rule for nested types: Exchange gets 73, directly after
			// ItemExchangeInfoResponse at 72.
			case 19:
				this.Write((com.tortemex.game.protocol.game.DungeonResetResponse) value, dest);
				break;
			case 20:
				this.Write((com.tortemex.game.protocol.game.DungeonBattleStartRequest) value, dest);
				break;
			case 21:
				this.Write((com.tortemex.game.protocol.game.DungeonBattleStartResponse) value, dest);
				break;
			case 22:
				this.Write((com.tortemex.game.protocol.game.DungeonBattleFinishRequest) value, dest);
				break;
			case 23:
				this.Write((com.tortemex.game.protocol.game.DungeonBattleFinishResponse) value, dest);
				break;
			case 24:
				this.Write((com.tortemex.game.protocol.game.DungeonRewardRequest) value, dest);
				break;
			case 25:
				this.Write((com.tortemex.game.protocol.game.DungeonRewardResponse) value, dest);
				break;
			case 26:
				this.Write((com.tortemex.game.protocol.game.RedeemCodeUseRequest) value, dest);
				break;
			case 27:
				this.Write((com.tortemex.game.protocol.game.RedeemCodeUseResponse) value, dest);
				break;
			case 28:
				this.Write((com.tortemex.game.protocol.game.GuideFinishRequest) value, dest);
				break;
			case 29:
				this.Write((com.tortemex.game.protocol.game.GuideFinishResponse) value, dest);
				break;
			case 30:
				this.Write((com.tortemex.game.protocol.game.ScenarioFinishRequest) value, dest);
				break;
			case 31:
				this.Write((com.tortemex.game.protocol.game.ScenarioFinishResponse) value, dest);
				break;
			case 32:
				this.Write((com.tortemex.game.protocol.game.CreateSummonRequest) value, dest);
				break;
			case 33:
				this.Write((com.tortemex.game.protocol.game.CreateSummonResponse) value, dest);
				break;
			case 34:
				this.Write((com.tortemex.game.protocol.game.EnhanceRequest) value, dest);
				break;
			case 35:
				this.Write((com.tortemex.game.protocol.game.EnhanceResponse) value, dest);
				break;
			case 36:
				this.Write((com.tortemex.game.protocol.game.ImproveRequest) value, dest);
				break;
			case 37:
				this.Write((com.tortemex.game.protocol.game.ImproveResponse) value, dest);
				break;
			case 38:
				this.Write((com.tortemex.game.protocol.game.SummonStarRequest) value, dest);
				break;
			case 39:
				this.Write((com.tortemex.game.protocol.game.SummonStarResponse) value, dest);
				break;
			case 40:
				this.Write((com.tortemex.game.protocol.game.SummonUpSkillRequest) value, dest);
				break;
			case 41:
				this.Write((com.tortemex.game.protocol.game.SummonUpSkillResponse) value, dest);
				break;
			case 42:
				this.Write((com.tortemex.game.protocol.game.LoginRequest) value, dest);
				break;
			case 43:
				// DrawItem, nested in DrawBaseResponse, has its own key, 146.
				this.Write((com.tortemex.game.protocol.game.LoginResponse) value, dest);
				break;
			case 44:
				this.Write((com.tortemex.game.protocol.game.CreateRoleRequest) value, dest);
				break;
			case 45:
				this.Write((com.tortemex.game.protocol.game.CreateRoleResponse) value, dest);
				break;
			// Hero's two nested types, Equip and Talent, take the two keys right after Hero's 153.
			case 46:
				this.Write((com.tortemex.game.protocol.game.EnterGameRequest) value, dest);
				break;
			case 47:
				this.Write((com.tortemex.game.protocol.game.EnterGameResponse) value, dest);
				break;
			case 48:
				this.Write((com.tortemex.game.protocol.game.GetServerTimeRequest) value, dest);
				break;
			case 49:
				this.Write((com.tortemex.game.protocol.game.GetServerTimeResponse) value, dest);
				break;
			case 50:
				this.Write((com.tortemex.game.protocol.game.ActiveRewardRequest) value, dest);
				break;
			case 51:
				this.Write((com.tortemex.game.protocol.game.ActiveRewardResponse) value, dest);
				break;
			case 52:
				this.Write((com.tortemex.game.protocol.game.ConActiveRewardRequest) value, dest);
				break;
			case 53:
				this.Write((com.tortemex.game.protocol.game.ConActiveRewardResponse) value, dest);
				break;
			case 54:
				this.Write((com.tortemex.game.protocol.game.ConActiveRewardResponse.GotItem) value, dest);
				break;
			// BattleAction.Action has key 181 and Action has key 158. They are separate types, so
			// a value has to be passed with the key that matches its own type.
			case 55:
				this.Write((com.tortemex.game.protocol.game.LoginRewardRequest) value, dest);
				break;
			case 56:
				this.Write((com.tortemex.game.protocol.game.LoginRewardResponse) value, dest);
				break;
			case 57:
				this.Write((com.tortemex.game.protocol.game.OnlineSignRewardRequest) value, dest);
				break;
			case 58:
				this.Write((com.tortemex.game.protocol.game.OnlineSignRewardResponse) value, dest);
				break;
			case 59:
				this.Write((com.tortemex.game.protocol.game.TestLoginRewardInfoRequest) value, dest);
				break;
			// Rate, nested in DungeonPassNotify, takes the next key, 196.
			case 60:
				this.Write((com.tortemex.game.protocol.game.TestLoginRewardInfoResponse) value, dest);
				break;
			case 61:
				this.Write((com.tortemex.game.protocol.game.TestLoginInfoRequest) value, dest);
				break;
			case 62:
				this.Write((com.tortemex.game.protocol.game.TestLoginInfoResponse) value, dest);
				break;
			case 63:
				this.Write((com.tortemex.game.protocol.game.ItemCompoundRequest) value, dest);
				break;
			case 64:
				this.Write((com.tortemex.game.protocol.game.ItemCompoundResponse) value, dest);
				break;
			case 65:
				this.Write((com.tortemex.game.protocol.game.CommonMaterialExchangeRequest) value, dest);
				break;
			case 66:
				this.Write((com.tortemex.game.protocol.game.CommonMaterialExchangeResponse) value, dest);
				break;
			case 67:
				this.Write((com.tortemex.game.protocol.game.ItemSellRequest) value, dest);
				break;
			case 68:
				this.Write((com.tortemex.game.protocol.game.ItemSellResponse) value, dest);
				break;
			case 69:
				this.Write((com.tortemex.game.protocol.game.ItemUseRequest) value, dest);
				break;
			// Part, nested in DungeonRewardNotify, takes the next key, 226.
			case 70:
				this.Write((com.tortemex.game.protocol.game.ItemUseResponse) value, dest);
				break;
			case 71:
				this.Write((com.tortemex.game.protocol.game.ItemExchangeInfoRequest) value, dest);
				break;
			case 72:
				this.Write((com.tortemex.game.protocol.game.ItemExchangeInfoResponse) value, dest);
				break;
			case 73:
				this.Write((com.tortemex.game.protocol.game.ItemExchangeInfoResponse.Exchange) value, dest);
				// PPHero, nested in PPStartSetTeamNotify, takes the next key, 237.
				break;
			case 74:
				this.Write((com.tortemex.game.protocol.game.AbsTopVO) value, dest);
				break;
			case 75:
				this.Write((com.tortemex.game.protocol.game.JJCTopVO) value, dest);
				break;
			case 76:
				this.Write((com.tortemex.game.protocol.game.JJCRealTopRequest) value, dest);
				break;
			case 77:
				this.Write((com.tortemex.game.protocol.game.JJCRealTopResponse) value, dest);
				break;
			case 78:
				this.Write((com.tortemex.game.protocol.game.JJCDelayTopRequest) value, dest);
				break;
			case 79:
				this.Write((com.tortemex.game.protocol.game.JJCDelayTopResponse) value, dest);
				break;
			case 80:
				this.Write((com.tortemex.game.protocol.game.TopCombatRequest) value, dest);
				break;
			case 81:
				this.Write((com.tortemex.game.protocol.game.TopCombatResponse) value, dest);
				break;
			case 82:
				this.Write((com.tortemex.game.protocol.game.TopPVPRequest) value, dest);
				break;
			case 83:
				this.Write((com.tortemex.game.protocol.game.TopPVPResponse) value, dest);
				break;
			case 84:
				this.Write((com.tortemex.game.protocol.game.TopUpRankInfoRequest) value, dest);
				break;
			case 85:
				this.Write((com.tortemex.game.protocol.game.TopUpRankInfoResponse) value, dest);
				break;
			case 86:
				this.Write((com.tortemex.game.protocol.game.UnionTopVO) value, dest);
				break;
			case 87:
				this.Write((com.tortemex.game.protocol.game.UnionTopRankInfoRequest) value, dest);
				break;
			case 88:
				this.Write((com.tortemex.game.protocol.game.UnionTopRankInfoResponse) value, dest);
				break;
			case 89:
				this.Write((com.tortemex.game.protocol.game.SalaryInfoRequest) value, dest);
				break;
			case 90:
				this.Write((com.tortemex.game.protocol.game.SalaryInfoResponse) value, dest);
				break;
			case 91:
				this.Write((com.tortemex.game.protocol.game.SalaryObtainRequest) value, dest);
				break;
			case 92:
				this.Write((com.tortemex.game.protocol.game.SalaryObtainResponse) value, dest);
				break;
			case 93:
				this.Write((com.tortemex.game.protocol.game.OperatorOpactRequest) value, dest);
				break;
			case 94:
				this.Write((com.tortemex.game.protocol.game.OpactFuncProc) value, dest);
				break;
			case 95:
				this.Write((com.tortemex.game.protocol.game.OpactDrawCount) value, dest);
				break;
			case 96:
				this.Write((com.tortemex.game.protocol.game.OpactInfo) value, dest);
				break;
			case 97:
				this.Write((com.tortemex.game.protocol.game.OpactItemInfo) value, dest);
				break;
			case 98:
				this.Write((com.tortemex.game.protocol.game.OpactFuncInfo) value, dest);
				break;
			case 99:
				this.Write((com.tortemex.game.protocol.game.OnceTopUpFuncInfo) value, dest);
				break;
			case 100:
				this.Write((com.tortemex.game.protocol.game.AccTopUpFuncInfo) value, dest);
				break;
			case 101:
				this.Write((com.tortemex.game.protocol.game.AccReduceFuncInfo) value, dest);
				break;
			case 102:
				this.Write((com.tortemex.game.protocol.game.AccOnlineFuncInfo) value, dest);
				break;
			case 103:
				this.Write((com.tortemex.game.protocol.game.AccLoginFuncInfo) value, dest);
				break;
			case 104:
				this.Write((com.tortemex.game.protocol.game.GoldLotteryFuncInfo) value, dest);
				break;
			case 105:
				this.Write((com.tortemex.game.protocol.game.DiaLotteryFuncInfo) value, dest);
				break;
			case 106:
				// ShopItem, nested in ShopDetailResponse, takes the next key, 335.
				this.Write((com.tortemex.game.protocol.game.RuneLotteryFuncInfo) value, dest);
				break;
			case 107:
				this.Write((com.tortemex.game.protocol.game.JJCFightFuncInfo) value, dest);
				break;
			case 108:
				this.Write((com.tortemex.game.protocol.game.PeakCombatFuncInfo) value, dest);
				break;
			case 109:
				this.Write((com.tortemex.game.protocol.game.AccLevelFuncInfo) value, dest);
				break;
			case 110:
				this.Write((com.tortemex.game.protocol.game.DungeonFightFuncInfo) value, dest);
				break;
			case 111:
				this.Write((com.tortemex.game.protocol.game.ItemFuncInfo) value, dest);
				break;
			case 112:
				this.Write((com.tortemex.game.protocol.game.TaskScoreFuncInfo) value, dest);
				break;
			case 113:
				this.Write((com.tortemex.game.protocol.game.ItemCostFuncInfo) value, dest);
				break;
			case 114:
				this.Write((com.tortemex.game.protocol.game.ItemGetFuncInfo) value, dest);
				break;
			case 115:
				this.Write((com.tortemex.game.protocol.game.HeroUpStarFuncInfo) value, dest);
				break;
			case 116:
				this.Write((com.tortemex.game.protocol.game.HeroQuaNumFuncInfo) value, dest);
				break;
			case 117:
				this.Write((com.tortemex.game.protocol.game.HeroStarNumFuncInfo) value, dest);
				break;
			case 118:
				this.Write((com.tortemex.game.protocol.game.HeroSkillFuncInfo) value, dest);
				break;
			case 119:
				this.Write((com.tortemex.game.protocol.game.SummonSkillFuncInfo) value, dest);
				break;
			case 120:
				this.Write((com.tortemex.game.protocol.game.BonusGetFuncInfo) value, dest);
				break;
			case 121:
				this.Write((com.tortemex.game.protocol.game.VIPFuncInfo) value, dest);
				break;
			case 122:
				this.Write((com.tortemex.game.protocol.game.BuyGoldFuncInfo) value, dest);
				break;
			case 123:
				this.Write((com.tortemex.game.protocol.game.DrawOpactRewardRequest) value, dest);
				break;
			case 124:
				this.Write((com.tortemex.game.protocol.game.DrawOpactRewardResponse) value, dest);
				break;
			case 125:
				this.Write((com.tortemex.game.protocol.game.OpenOpactRequest) value, dest);
				break;
			case 126:
				this.Write((com.tortemex.game.protocol.game.OpenOpactResponse) value, dest);
				break;
			case 127:
				this.Write((com.tortemex.game.protocol.game.OpactFuncType) value, dest);
				break;
			case 128:
				this.Write((com.tortemex.game.protocol.game.JJCBattleData) value, dest);
				break;
			case 129:
				this.Write((com.tortemex.game.protocol.game.JJCBattleLog) value, dest);
				break;
			case 130:
				this.Write((com.tortemex.game.protocol.game.JJCOpenRequest) value, dest);
				break;
			case 131:
				this.Write((com.tortemex.game.protocol.game.JJCOpenResponse) value, dest);
				break;
			case 132:
				this.Write((com.tortemex.game.protocol.game.JJCRefreshRequest) value, dest);
				break;
			case 133:
				this.Write((com.tortemex.game.protocol.game.JJCRefreshResponse) value, dest);
				break;
			case 134:
				this.Write((com.tortemex.game.protocol.game.JJCBattleRequest) value, dest);
				break;
			case 135:
				this.Write((com.tortemex.game.protocol.game.JJCBattleResponse) value, dest);
				break;
			case 136:
				this.Write((com.tortemex.game.protocol.game.JJCBuyCountRequest) value, dest);
				break;
			case 137:
				this.Write((com.tortemex.game.protocol.game.JJCBuyCountResponse) value, dest);
				break;
			case 138:
				this.Write((com.tortemex.game.protocol.game.JJCClearCDRequest) value, dest);
				break;
			case 139:
				this.Write((com.tortemex.game.protocol.game.JJCClearCDResponse) value, dest);
				break;
			case 140:
				this.Write((com.tortemex.game.protocol.game.JJCSetDefendRequest) value, dest);
				break;
			case 141:
				this.Write((com.tortemex.game.protocol.game.JJCSetDefendResponse) value, dest);
				break;
			case 142:
				this.Write((com.tortemex.game.protocol.game.JJCLogListRequest) value, dest);
				break;
			case 143:
				this.Write((com.tortemex.game.protocol.game.JJCLogListResponse) value, dest);
				break;
			case 144:
				this.Write((com.tortemex.game.protocol.game.DrawBaseRequest) value, dest);
				break;
			// PVPBattleLog, nested in PVPLogListResponse, takes the next key, 451.
			case 145:
				this.Write((com.tortemex.game.protocol.game.DrawBaseResponse) value, dest);
				break;
			case 146:
				this.Write((com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem) value, dest);
				break;
			case 147:
				this.Write((com.tortemex.game.protocol.game.DrawBuyRequest) value, dest);
				break;
			case 148:
				this.Write((com.tortemex.game.protocol.game.DrawBuyResponse) value, dest);
				break;
			case 149:
				this.Write((com.tortemex.game.protocol.game.Achieve) value, dest);
				break;
			case 150:
				this.Write((com.tortemex.game.protocol.game.JJCUnit) value, dest);
				break;
			case 151:
				this.Write((com.tortemex.game.protocol.game.ErrorVO) value, dest);
				break;
			case 152:
				this.Write((com.tortemex.game.protocol.game.Skill) value, dest);
				break;
			case 153:
				this.Write((com.tortemex.game.protocol.game.Hero) value, dest);
				break;
			case 154:
				this.Write((com.tortemex.game.protocol.game.Hero.Equip) value, dest);
				break;
			case 155:
				this.Write((com.tortemex.game.protocol.game.Hero.Talent) value, dest);
				break;
			case 156:
				this.Write((com.tortemex.game.protocol.game.Summon) value, dest);
				// ApplyInfo, nested in UnionApplyListResponse, takes the next key, 486.
				break;
			case 157:
				this.Write((com.tortemex.game.protocol.game.KeyValue) value, dest);
				break;
			case 158:
				this.Write((com.tortemex.game.protocol.game.Action) value, dest);
				break;
			case 159:
				this.Write((com.tortemex.game.protocol.game.Item) value, dest);
				break;
			case 160:
				this.Write((com.tortemex.game.protocol.game.Task) value, dest);
				break;
			case 161:
				this.Write((com.tortemex.game.protocol.game.TaskDaily) value, dest);
				break;
			case 162:
				this.Write((com.tortemex.game.protocol.game.TaskDay7) value, dest);
				break;
			case 163:
				this.Write((com.tortemex.game.protocol.game.Attribute) value, dest);
				break;
			case 164:
				this.Write((com.tortemex.game.protocol.game.Reward) value, dest);
				break;
			case 165:
				this.Write((com.tortemex.game.protocol.game.RewardList) value, dest);
				break;
			case 166:
				this.Write((com.tortemex.game.protocol.game.PlayerAction) value, dest);
				break;
			case 167:
				this.Write((com.tortemex.game.protocol.game.BattleUnit) value, dest);
				break;
			case 168:
				this.Write((com.tortemex.game.protocol.game.BattleTeam) value, dest);
				// Chapter, nested in UnionDungeonChapterResponse, takes the next key, 522.
				break;
			case 169:
				this.Write((com.tortemex.game.protocol.game.ShopConfig) value, dest);
				break;
			case 170:
				this.Write((com.tortemex.game.protocol.game.ChatInfo) value, dest);
				break;
			case 171:
				// DamageUnit, nested in UnionDamageListResponse, takes the next key, 530.
				this.Write((com.tortemex.game.protocol.game.Rune) value, dest);
				break;
			case 172:
				this.Write((com.tortemex.game.protocol.game.TaskLimit) value, dest);
				break;
			// LettVO, nested in LettQueryListResponse, takes the next key, 535.
			case 173:
				this.Write((com.tortemex.game.protocol.game.OnlinePlayer) value, dest);
				break;
			case 174:
				this.Write((com.tortemex.game.protocol.game.PlayerDetail) value, dest);
				break;
			case 175:
				this.Write((com.tortemex.game.protocol.game.UnionLog) value, dest);
				break;
			case 176:
				this.Write((com.tortemex.game.protocol.game.Activity) value, dest);
				break;
			case 177:
				this.Write((com.tortemex.game.protocol.game.PlayerActivity) value, dest);
				break;
			case 178:
				this.Write((com.tortemex.game.protocol.game.BattleData) value, dest);
				break;
			case 179:
				this.Write((com.tortemex.game.protocol.game.BattlerAppearance) value, dest);
				break;
			case 180:
				this.Write((com.tortemex.game.protocol.game.BattleAction) value, dest);
				break;
			case 181:
				this.Write((com.tortemex.game.protocol.game.BattleAction.Action) value, dest);
				break;
			case 182:
				this.Write((com.tortemex.game.protocol.game.FightReason) value, dest);
				break;
			case 183:
				this.Write((com.tortemex.game.protocol.game.Resource) value, dest);
				break;
			case 184:
				this.Write((com.tortemex.game.protocol.game.Property) value, dest);
				break;
			case 185:
				this.Write((com.tortemex.game.protocol.game.ActionType) value, dest);
				break;
			case 186:
				this.Write((com.tortemex.game.protocol.game.ServerStopNotify) value, dest);
				break;
			case 187:
				this.Write((com.tortemex.game.protocol.game.PlayerResourceNotify) value, dest);
				break;
			case 188:
				this.Write((com.tortemex.game.protocol.game.PlayerTargetNotify) value, dest);
				break;
			case 189:
				this.Write((com.tortemex.game.protocol.game.PlayerItemNotify) value, dest);
				break;
			case 190:
				this.Write((com.tortemex.game.protocol.game.PlayerDebrisNotify) value, dest);
				break;
			case 191:
				this.Write((com.tortemex.game.protocol.game.PlayerHeroNotify) value, dest);
				break;
			case 192:
				this.Write((com.tortemex.game.protocol.game.PlayerGetSummonNotify) value, dest);
				break;
			case 193:
				this.Write((com.tortemex.game.protocol.game.PlayerGetHeroNotify) value, dest);
				break;
			case 194:
				this.Write((com.tortemex.game.protocol.game.PlayerActionNotify) value, dest);
				break;
			case 195:
				this.Write((com.tortemex.game.protocol.game.DungeonPassNotify) value, dest);
				break;
			case 196:
				this.Write((com.tortemex.game.protocol.game.DungeonPassNotify.Rate) value, dest);
				break;
			case 197:
				this.Write((com.tortemex.game.protocol.game.SignNotify) value, dest);
				break;
			case 198:
				this.Write((com.tortemex.game.protocol.game.TaskNotify) value, dest);
				break;
			case 199:
				this.Write((com.tortemex.game.protocol.game.TaskProcNotify) value, dest);
				break;
			case 200:
				this.Write((com.tortemex.game.protocol.game.TaskAcceptNotify) value, dest);
				break;
			case 201:
				this.Write((com.tortemex.game.protocol.game.TaskFinishNotify) value, dest);
				break;
			case 202:
				this.Write((com.tortemex.game.protocol.game.TaskDailyProcNotify) value, dest);
				break;
			case 203:
				this.Write((com.tortemex.game.protocol.game.TaskDay7ProcNotify) value, dest);
				break;
			case 204:
				this.Write((com.tortemex.game.protocol.game.HeroGetNotify) value, dest);
				break;
			case 205:
				this.Write((com.tortemex.game.protocol.game.ItemGetNotify) value, dest);
				break;
			case 206:
				this.Write((com.tortemex.game.protocol.game.RuneGetNotify) value, dest);
				break;
			case 207:
				this.Write((com.tortemex.game.protocol.game.PlayerHeroExpNotify) value, dest);
				break;
			case 208:
				this.Write((com.tortemex.game.protocol.game.PlayerNewLettNotify) value, dest);
				// Any key without a case ends up here, including negative keys and keys above 541.
				// Nothing is written to dest and no exception is raised, so the call returns
				// exactly as a successful write of an empty object would.
				break;
			case 209:
				this.Write((com.tortemex.game.protocol.game.PlayerJJCDefendNotify) value, dest);
				break;
			case 210:
				this.Write((com.tortemex.game.protocol.game.GuideFinishNotify) value, dest);
				break;
			case 211:
				this.Write((com.tortemex.game.protocol.game.PlayerShopConfigNotify) value, dest);
				break;
			case 212:
				this.Write((com.tortemex.game.protocol.game.ShopShowingNotify) value, dest);
				break;
			case 213:
				this.Write((com.tortemex.game.protocol.game.PlayerImprestNotify) value, dest);
				break;
			case 214:
				this.Write((com.tortemex.game.protocol.game.PlayerLoginVONotify) value, dest);
				break;
			case 215:
				this.Write((com.tortemex.game.protocol.game.PlayerScenarioVONotify) value, dest);
				break;
			case 216:
				this.Write((com.tortemex.game.protocol.game.PlayerSalaryNotify) value, dest);
				break;
			case 217:
				this.Write((com.tortemex.game.protocol.game.PlayerChatNotify) value, dest);
				break;
			case 218:
				this.Write((com.tortemex.game.protocol.game.PlayerFriendRemoveNotify) value, dest);
				break;
			case 219:
				this.Write((com.tortemex.game.protocol.game.PlayerFriendAddRequestNotify) value, dest);
				break;
			case 220:
				this.Write((com.tortemex.game.protocol.game.PlayerRuneExpNotify) value, dest);
				break;
			case 221:
				this.Write((com.tortemex.game.protocol.game.PlayerRuneNotify) value, dest);
				break;
			case 222:
				this.Write((com.tortemex.game.protocol.game.PlayerFriendManaSendNotify) value, dest);
				break;
			case 223:
				this.Write((com.tortemex.game.protocol.game.PlayerFriendRuneBossTriggerNotify) value, dest);
				break;
			case 224:
				this.Write((com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify) value, dest);
				break;
			case 225:
				this.Write((com.tortemex.game.protocol.game.DungeonRewardNotify) value, dest);
				break;
			case 226:
				this.Write((com.tortemex.game.protocol.game.DungeonRewardNotify.Part) value, dest);
				break;
			case 227:
				this.Write((com.tortemex.game.protocol.game.TaskLimitedNotify) value, dest);
				break;
			case 228:
				this.Write((com.tortemex.game.protocol.game.PlayerEnterUnionNotify) value, dest);
				break;
			case 229:
				this.Write((com.tortemex.game.protocol.game.TaskHeroNotify) value, dest);
				break;
			case 230:
				this.Write((com.tortemex.game.protocol.game.TaskHeroFinishNotify) value, dest);
				break;
			case 231:
				this.Write((com.tortemex.game.protocol.game.PlayerSummonListNotify) value, dest);
				break;
			case 232:
				this.Write((com.tortemex.game.protocol.game.DungeonSummonMpNotify) value, dest);
				break;
			case 233:
				this.Write((com.tortemex.game.protocol.game.UnionLogNotify) value, dest);
				break;
			case 234:
				this.Write((com.tortemex.game.protocol.game.PPNotify) value, dest);
				break;
			case 235:
				this.Write((com.tortemex.game.protocol.game.PPRemoveNotify) value, dest);
				break;
			case 236:
				this.Write((com.tortemex.game.protocol.game.PPStartSetTeamNotify) value, dest);
				break;
			case 237:
				this.Write((com.tortemex.game.protocol.game.PPStartSetTeamNotify.PPHero) value, dest);
				break;
			case 238:
				this.Write((com.tortemex.game.protocol.game.PPSetTeamNotify) value, dest);
				break;
			case 239:
				this.Write((com.tortemex.game.protocol.game.PPOverNotify) value, dest);
				break;
			case 240:
				this.Write((com.tortemex.game.protocol.game.BattleStartNotify) value, dest);
				break;
			case 241:
				this.Write((com.tortemex.game.protocol.game.BattleActionNotify) value, dest);
				break;
			case 242:
				this.Write((com.tortemex.game.protocol.game.BattleEndNotify) value, dest);
				break;
			case 243:
				this.Write((com.tortemex.game.protocol.game.PPTimeoutNotify) value, dest);
				break;
			case 244:
				this.Write((com.tortemex.game.protocol.game.PlayerHonorNotify) value, dest);
				break;
			case 245:
				this.Write((com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify) value, dest);
				break;
			case 246:
				this.Write((com.tortemex.game.protocol.game.ActivityNotify) value, dest);
				break;
			case 247:
				this.Write((com.tortemex.game.protocol.game.PlayerActivityNotify) value, dest);
				break;
			case 248:
				this.Write((com.tortemex.game.protocol.game.GameBroadcastNotify) value, dest);
				break;
			case 249:
				this.Write((com.tortemex.game.protocol.game.SystemBroadcastNotify) value, dest);
				break;
			case 250:
				this.Write((com.tortemex.game.protocol.game.PlayerKickUnionNotify) value, dest);
				break;
			case 251:
				this.Write((com.tortemex.game.protocol.game.PlayerMineBattleNotify) value, dest);
				break;
			case 252:
				this.Write((com.tortemex.game.protocol.game.PlayerAchieveNotify) value, dest);
				break;
			case 253:
				this.Write((com.tortemex.game.protocol.game.PlayerImprestNoNotify) value, dest);
				break;
			case 254:
				this.Write((com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify) value, dest);
				break;
			case 255:
				this.Write((com.tortemex.game.protocol.game.PlayerOpactDrawCountNotify) value, dest);
				break;
			case 256:
				this.Write((com.tortemex.game.protocol.game.OpactInfoNotify) value, dest);
				break;
			case 257:
				this.Write((com.tortemex.game.protocol.game.CasualInfoRequest) value, dest);
				break;
			case 258:
				this.Write((com.tortemex.game.protocol.game.CasualInfoResponse) value, dest);
				break;
			case 259:
				this.Write((com.tortemex.game.protocol.game.CasualCircleStartRequest) value, dest);
				break;
			case 260:
				this.Write((com.tortemex.game.protocol.game.CasualCircleStartResponse) value, dest);
				break;
			case 261:
				this.Write((com.tortemex.game.protocol.game.CasualCircleFinishRequest) value, dest);
				break;
			case 262:
				this.Write((com.tortemex.game.protocol.game.CasualCircleFinishResponse) value, dest);
				break;
			case 263:
				this.Write((com.tortemex.game.protocol.game.CasualJumpStartRequest) value, dest);
				break;
			case 264:
				this.Write((com.tortemex.game.protocol.game.CasualJumpStartResponse) value, dest);
				break;
			case 265:
				this.Write((com.tortemex.game.protocol.game.CasualJumpFinishRequest) value, dest);
				break;
			case 266:
				this.Write((com.tortemex.game.protocol.game.CasualJumpFinishResponse) value, dest);
				break;
			case 267:
				this.Write((com.tortemex.game.protocol.game.RuneBossInfo) value, dest);
				break;
			case 268:
				this.Write((com.tortemex.game.protocol.game.RuneBossOpenRequest) value, dest);
				break;
			case 269:
				this.Write((com.tortemex.game.protocol.game.RuneBossOpenResponse) value, dest);
				break;
			case 270:
				this.Write((com.tortemex.game.protocol.game.RuneBossBattleRequest) value, dest);
				break;
			case 271:
				this.Write((com.tortemex.game.protocol.game.RuneBossBattleResponse) value, dest);
				break;
			case 272:
				this.Write((com.tortemex.game.protocol.game.RuneBossRefreshRequest) value, dest);
				break;
			case 273:
				this.Write((com.tortemex.game.protocol.game.RuneBossRefreshResponse) value, dest);
				break;
			case 274:
				this.Write((com.tortemex.game.protocol.game.RuneBossGetRewardRequest) value, dest);
				break;
			case 275:
				this.Write((com.tortemex.game.protocol.game.RuneBossGetRewardResponse) value, dest);
				break;
			case 276:
				this.Write((com.tortemex.game.protocol.game.RuneBossClearCDRequest) value, dest);
				break;
			case 277:
				this.Write((com.tortemex.game.protocol.game.RuneBossClearCDResponse) value, dest);
				break;
			case 278:
				this.Write((com.tortemex.game.protocol.game.RuneBossBuyTokenRequest) value, dest);
				break;
			case 279:
				this.Write((com.tortemex.game.protocol.game.RuneBossBuyTokenResponse) value, dest);
				break;
			case 280:
				this.Write((com.tortemex.game.protocol.game.RuneBossInfoRequest) value, dest);
				break;
			case 281:
				this.Write((com.tortemex.game.protocol.game.RuneBossInfoResponse) value, dest);
				break;
			case 282:
				this.Write((com.tortemex.game.protocol.game.PlayerInfoRequest) value, dest);
				break;
			case 283:
				this.Write((com.tortemex.game.protocol.game.PlayerInfoResponse) value, dest);
				break;
			case 284:
				this.Write((com.tortemex.game.protocol.game.PlayerWordRequest) value, dest);
				break;
			case 285:
				this.Write((com.tortemex.game.protocol.game.PlayerWordResponse) value, dest);
				break;
			case 286:
				this.Write((com.tortemex.game.protocol.game.PlayerChangeNameRequest) value, dest);
				break;
			case 287:
				this.Write((com.tortemex.game.protocol.game.PlayerChangeNameResponse) value, dest);
				break;
			case 288:
				this.Write((com.tortemex.game.protocol.game.PlayerInfo) value, dest);
				break;
			case 289:
				this.Write((com.tortemex.game.protocol.game.FriendListRequest) value, dest);
				break;
			case 290:
				this.Write((com.tortemex.game.protocol.game.FriendListResponse) value, dest);
				break;
			case 291:
				this.Write((com.tortemex.game.protocol.game.PlayerOperateRequest) value, dest);
				break;
			case 292:
				this.Write((com.tortemex.game.protocol.game.PlayerOperateResponse) value, dest);
				break;
			case 293:
				this.Write((com.tortemex.game.protocol.game.PlayerSearchRequest) value, dest);
				break;
			case 294:
				this.Write((com.tortemex.game.protocol.game.PlayerSearchResponse) value, dest);
				break;
			case 295:
				this.Write((com.tortemex.game.protocol.game.FriendRecommendRequest) value, dest);
				break;
			case 296:
				this.Write((com.tortemex.game.protocol.game.FriendRecommendResponse) value, dest);
				break;
			case 297:
				this.Write((com.tortemex.game.protocol.game.FriendManaSendRequest) value, dest);
				break;
			case 298:
				this.Write((com.tortemex.game.protocol.game.FriendManaSendResponse) value, dest);
				break;
			case 299:
				this.Write((com.tortemex.game.protocol.game.FriendManaDrawRequest) value, dest);
				break;
			case 300:
				this.Write((com.tortemex.game.protocol.game.FriendManaDrawResponse) value, dest);
				break;
			case 301:
				this.Write((com.tortemex.game.protocol.game.FriendBattleRequest) value, dest);
				break;
			case 302:
				this.Write((com.tortemex.game.protocol.game.FriendBattleResponse) value, dest);
				break;
			case 303:
				this.Write((com.tortemex.game.protocol.game.FriendJJCInfoRequest) value, dest);
				break;
			case 304:
				this.Write((com.tortemex.game.protocol.game.FriendJJCInfoResponse) value, dest);
				break;
			case 305:
				this.Write((com.tortemex.game.protocol.game.TaskAcceptRequest) value, dest);
				break;
			case 306:
				this.Write((com.tortemex.game.protocol.game.TaskAcceptResponse) value, dest);
				break;
			case 307:
				this.Write((com.tortemex.game.protocol.game.TaskGiveUpRequest) value, dest);
				break;
			case 308:
				this.Write((com.tortemex.game.protocol.game.TaskGiveUpResponse) value, dest);
				break;
			case 309:
				this.Write((com.tortemex.game.protocol.game.TaskFinishRequest) value, dest);
				break;
			case 310:
				this.Write((com.tortemex.game.protocol.game.TaskFinishResponse) value, dest);
				break;
			case 311:
				this.Write((com.tortemex.game.protocol.game.TaskDailyOpenRequest) value, dest);
				break;
			case 312:
				this.Write((com.tortemex.game.protocol.game.TaskDailyOpenResponse) value, dest);
				break;
			case 313:
				this.Write((com.tortemex.game.protocol.game.TaskDailyRewardRequest) value, dest);
				break;
			case 314:
				this.Write((com.tortemex.game.protocol.game.TaskDailyRewardResponse) value, dest);
				break;
			case 315:
				this.Write((com.tortemex.game.protocol.game.TaskDailyScoreRequest) value, dest);
				break;
			case 316:
				this.Write((com.tortemex.game.protocol.game.TaskDailyScoreResponse) value, dest);
				break;
			case 317:
				this.Write((com.tortemex.game.protocol.game.TaskLimitRequest) value, dest);
				break;
			case 318:
				this.Write((com.tortemex.game.protocol.game.TaskLimitResponse) value, dest);
				break;
			case 319:
				this.Write((com.tortemex.game.protocol.game.TaskLimitRewardRequest) value, dest);
				break;
			case 320:
				this.Write((com.tortemex.game.protocol.game.TaskLimitRewardResponse) value, dest);
				break;
			case 321:
				this.Write((com.tortemex.game.protocol.game.TaskLimitCheckRequest) value, dest);
				break;
			case 322:
				this.Write((com.tortemex.game.protocol.game.TaskLimitCheckResponse) value, dest);
				break;
			case 323:
				this.Write((com.tortemex.game.protocol.game.TaskHeroAcceptRequest) value, dest);
				break;
			case 324:
				this.Write((com.tortemex.game.protocol.game.TaskHeroAcceptResponse) value, dest);
				break;
			case 325:
				this.Write((com.tortemex.game.protocol.game.TaskHeroGiveUpRequest) value, dest);
				break;
			case 326:
				this.Write((com.tortemex.game.protocol.game.TaskHeroGiveUpResponse) value, dest);
				break;
			case 327:
				this.Write((com.tortemex.game.protocol.game.TaskHeroFinishRequest) value, dest);
				break;
			case 328:
				this.Write((com.tortemex.game.protocol.game.TaskHeroFinishResponse) value, dest);
				break;
			case 329:
				this.Write((com.tortemex.game.protocol.game.TaskDrawDay7Request) value, dest);
				break;
			case 330:
				this.Write((com.tortemex.game.protocol.game.TaskDrawDay7Response) value, dest);
				break;
			case 331:
				this.Write((com.tortemex.game.protocol.game.AchieveFinishRequest) value, dest);
				break;
			case 332:
				this.Write((com.tortemex.game.protocol.game.AchieveFinishResponse) value, dest);
				break;
			case 333:
				this.Write((com.tortemex.game.protocol.game.ShopDetailRequest) value, dest);
				break;
			case 334:
				this.Write((com.tortemex.game.protocol.game.ShopDetailResponse) value, dest);
				break;
			case 335:
				this.Write((com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem) value, dest);
				break;
			case 336:
				this.Write((com.tortemex.game.protocol.game.ShopBuyRequest) value, dest);
				break;
			case 337:
				this.Write((com.tortemex.game.protocol.game.ShopBuyResponse) value, dest);
				break;
			case 338:
				this.Write((com.tortemex.game.protocol.game.ShopRefreshRequest) value, dest);
				break;
			case 339:
				this.Write((com.tortemex.game.protocol.game.ShopRefreshResponse) value, dest);
				break;
			case 340:
				this.Write((com.tortemex.game.protocol.game.Mine) value, dest);
				break;
			case 341:
				this.Write((com.tortemex.game.protocol.game.MineBattleLog) value, dest);
				break;
			case 342:
				this.Write((com.tortemex.game.protocol.game.GetPlayerMineInfoRequest) value, dest);
				break;
			case 343:
				this.Write((com.tortemex.game.protocol.game.GetPlayerMineInfoResponse) value, dest);
				break;
			case 344:
				this.Write((com.tortemex.game.protocol.game.GetMineInfoRequest) value, dest);
				break;
			case 345:
				this.Write((com.tortemex.game.protocol.game.GetMineInfoResponse) value, dest);
				break;
			case 346:
				this.Write((com.tortemex.game.protocol.game.GetMineDetailInfoRequest) value, dest);
				break;
			case 347:
				this.Write((com.tortemex.game.protocol.game.GetMineDetailInfoResponse) value, dest);
				break;
			case 348:
				this.Write((com.tortemex.game.protocol.game.MineBattleRequest) value, dest);
				break;
			case 349:
				this.Write((com.tortemex.game.protocol.game.MineBattleResponse) value, dest);
				break;
			case 350:
				this.Write((com.tortemex.game.protocol.game.MineSetDefendRequest) value, dest);
				break;
			case 351:
				this.Write((com.tortemex.game.protocol.game.MineSetDefendResponse) value, dest);
				break;
			case 352:
				this.Write((com.tortemex.game.protocol.game.MineGiveupRequest) value, dest);
				break;
			case 353:
				this.Write((com.tortemex.game.protocol.game.MineGiveupResponse) value, dest);
				break;
			case 354:
				this.Write((com.tortemex.game.protocol.game.GetPlayerMineLogRequest) value, dest);
				break;
			case 355:
				this.Write((com.tortemex.game.protocol.game.GetPlayerMineLogResponse) value, dest);
				break;
			case 356:
				this.Write((com.tortemex.game.protocol.game.SetEquipRequest) value, dest);
				break;
			case 357:
				this.Write((com.tortemex.game.protocol.game.SetEquipResponse) value, dest);
				break;
			case 358:
				this.Write((com.tortemex.game.protocol.game.UpQualityRequest) value, dest);
				break;
			case 359:
				this.Write((com.tortemex.game.protocol.game.UpQualityResponse) value, dest);
				break;
			case 360:
				this.Write((com.tortemex.game.protocol.game.UpStarRequest) value, dest);
				break;
			case 361:
				this.Write((com.tortemex.game.protocol.game.UpStarResponse) value, dest);
				break;
			case 362:
				this.Write((com.tortemex.game.protocol.game.UpSkillRequest) value, dest);
				break;
			case 363:
				this.Write((com.tortemex.game.protocol.game.UpSkillResponse) value, dest);
				break;
			case 364:
				this.Write((com.tortemex.game.protocol.game.UpLevelRequest) value, dest);
				break;
			case 365:
				this.Write((com.tortemex.game.protocol.game.UpLevelResponse) value, dest);
				break;
			case 366:
				this.Write((com.tortemex.game.protocol.game.CreateHeroRequest) value, dest);
				break;
			case 367:
				this.Write((com.tortemex.game.protocol.game.CreateHeroResponse) value, dest);
				break;
			case 368:
				this.Write((com.tortemex.game.protocol.game.SetRuneRequest) value, dest);
				break;
			case 369:
				this.Write((com.tortemex.game.protocol.game.SetRuneResponse) value, dest);
				break;
			case 370:
				this.Write((com.tortemex.game.protocol.game.OffRuneRequest) value, dest);
				break;
			case 371:
				this.Write((com.tortemex.game.protocol.game.OffRuneResponse) value, dest);
				break;
			case 372:
				this.Write((com.tortemex.game.protocol.game.UpRuneRequest) value, dest);
				break;
			case 373:
				this.Write((com.tortemex.game.protocol.game.UpRuneResponse) value, dest);
				break;
			case 374:
				this.Write((com.tortemex.game.protocol.game.UpTalentRequest) value, dest);
				break;
			case 375:
				this.Write((com.tortemex.game.protocol.game.UpTalentResponse) value, dest);
				break;
			case 376:
				this.Write((com.tortemex.game.protocol.game.HeroShowRequest) value, dest);
				break;
			case 377:
				this.Write((com.tortemex.game.protocol.game.HeroShowResponse) value, dest);
				break;
			case 378:
				this.Write((com.tortemex.game.protocol.game.VipGetRewardRequest) value, dest);
				break;
			case 379:
				this.Write((com.tortemex.game.protocol.game.VipGetRewardResponse) value, dest);
				break;
			case 380:
				this.Write((com.tortemex.game.protocol.game.VipGetFirstRequest) value, dest);
				break;
			case 381:
				this.Write((com.tortemex.game.protocol.game.VipGetFirstResponse) value, dest);
				break;
			case 382:
				this.Write((com.tortemex.game.protocol.game.GetImprestNumberRequest) value, dest);
				break;
			case 383:
				this.Write((com.tortemex.game.protocol.game.GetImprestNumberResponse) value, dest);
				break;
			case 384:
				this.Write((com.tortemex.game.protocol.game.ResourceBuyRequest) value, dest);
				break;
			case 385:
				this.Write((com.tortemex.game.protocol.game.ResourceBuyResponse) value, dest);
				break;
			case 386:
				this.Write((com.tortemex.game.protocol.game.OnlinePlayerRequest) value, dest);
				break;
			case 387:
				this.Write((com.tortemex.game.protocol.game.OnlinePlayerResponse) value, dest);
				break;
			case 388:
				this.Write((com.tortemex.game.protocol.game.ChangeCityRequest) value, dest);
				break;
			case 389:
				this.Write((com.tortemex.game.protocol.game.ChangeCityResponse) value, dest);
				break;
			case 390:
				this.Write((com.tortemex.game.protocol.game.GetPlayerDetailRequest) value, dest);
				break;
			case 391:
				this.Write((com.tortemex.game.protocol.game.GetPlayerDetailResponse) value, dest);
				break;
			case 392:
				this.Write((com.tortemex.game.protocol.game.CastSkillRequest) value, dest);
				break;
			case 393:
				this.Write((com.tortemex.game.protocol.game.CastSkillResponse) value, dest);
				break;
			case 394:
				this.Write((com.tortemex.game.protocol.game.ClientPlayFinishRequest) value, dest);
				break;
			case 395:
				this.Write((com.tortemex.game.protocol.game.ClientPlayFinishResponse) value, dest);
				break;
			case 396:
				this.Write((com.tortemex.game.protocol.game.ExitBattleRequest) value, dest);
				break;
			case 397:
				this.Write((com.tortemex.game.protocol.game.ExitBattleResponse) value, dest);
				break;
			case 398:
				this.Write((com.tortemex.game.protocol.game.BattleStartTestRequest) value, dest);
				break;
			case 399:
				this.Write((com.tortemex.game.protocol.game.BattleStartTestResponse) value, dest);
				break;
			case 400:
				this.Write((com.tortemex.game.protocol.game.BattleSummonCallRequest) value, dest);
				break;
			case 401:
				this.Write((com.tortemex.game.protocol.game.BattleSummonCallResponse) value, dest);
				break;
			case 402:
				this.Write((com.tortemex.game.protocol.game.Card) value, dest);
				break;
			case 403:
				this.Write((com.tortemex.game.protocol.game.LotteryInfoRequest) value, dest);
				break;
			case 404:
				this.Write((com.tortemex.game.protocol.game.LotteryInfoResponse) value, dest);
				break;
			case 405:
				this.Write((com.tortemex.game.protocol.game.GoldFreeLotteryRequest) value, dest);
				break;
			case 406:
				this.Write((com.tortemex.game.protocol.game.GoldFreeLotteryResponse) value, dest);
				break;
			case 407:
				this.Write((com.tortemex.game.protocol.game.GoldLotteryRequest) value, dest);
				break;
			case 408:
				this.Write((com.tortemex.game.protocol.game.GoldLotteryResponse) value, dest);
				break;
			case 409:
				this.Write((com.tortemex.game.protocol.game.Gold10LotteryRequest) value, dest);
				break;
			case 410:
				this.Write((com.tortemex.game.protocol.game.Gold10LotteryResponse) value, dest);
				break;
			case 411:
				this.Write((com.tortemex.game.protocol.game.DiaFreeLotteryRequest) value, dest);
				break;
			case 412:
				this.Write((com.tortemex.game.protocol.game.DiaFreeLotteryResponse) value, dest);
				break;
			case 413:
				this.Write((com.tortemex.game.protocol.game.DiaLotteryRequest) value, dest);
				break;
			case 414:
				this.Write((com.tortemex.game.protocol.game.DiaLotteryResponse) value, dest);
				break;
			case 415:
				this.Write((com.tortemex.game.protocol.game.Dia10LotteryRequest) value, dest);
				break;
			case 416:
				this.Write((com.tortemex.game.protocol.game.Dia10LotteryResponse) value, dest);
				break;
			case 417:
				this.Write((com.tortemex.game.protocol.game.TreasureChestRequest) value, dest);
				break;
			case 418:
				this.Write((com.tortemex.game.protocol.game.TreasureChestResponse) value, dest);
				break;
			case 419:
				this.Write((com.tortemex.game.protocol.game.TreasureRuneRequest) value, dest);
				break;
			case 420:
				this.Write((com.tortemex.game.protocol.game.TreasureRuneResponse) value, dest);
				break;
			case 421:
				this.Write((com.tortemex.game.protocol.game.TreasureSumRequest) value, dest);
				break;
			case 422:
				this.Write((com.tortemex.game.protocol.game.TreasureSumResponse) value, dest);
				break;
			case 423:
				this.Write((com.tortemex.game.protocol.game.YZSelfTeam) value, dest);
				break;
			case 424:
				this.Write((com.tortemex.game.protocol.game.YZTeam) value, dest);
				break;
			case 425:
				this.Write((com.tortemex.game.protocol.game.YZUnit) value, dest);
				break;
			case 426:
				this.Write((com.tortemex.game.protocol.game.YZUnit15) value, dest);
				break;
			case 427:
				this.Write((com.tortemex.game.protocol.game.YuanzhengOpenRequest) value, dest);
				break;
			case 428:
				this.Write((com.tortemex.game.protocol.game.YuanzhengOpenResponse) value, dest);
				break;
			case 429:
				this.Write((com.tortemex.game.protocol.game.YuanzhengResetRequest) value, dest);
				break;
			case 430:
				this.Write((com.tortemex.game.protocol.game.YuanzhengResetResponse) value, dest);
				break;
			case 431:
				this.Write((com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest) value, dest);
				break;
			case 432:
				this.Write((com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse) value, dest);
				break;
			case 433:
				this.Write((com.tortemex.game.protocol.game.PVPMatchRequest) value, dest);
				break;
			case 434:
				this.Write((com.tortemex.game.protocol.game.PVPMatchResponse) value, dest);
				break;
			case 435:
				this.Write((com.tortemex.game.protocol.game.PVPRemoveRequest) value, dest);
				break;
			case 436:
				this.Write((com.tortemex.game.protocol.game.PVPRemoveResponse) value, dest);
				break;
			case 437:
				this.Write((com.tortemex.game.protocol.game.PVPSetTeamRequest) value, dest);
				break;
			case 438:
				this.Write((com.tortemex.game.protocol.game.PVPSetTeamResponse) value, dest);
				break;
			case 439:
				this.Write((com.tortemex.game.protocol.game.PVPSetSummonRequest) value, dest);
				break;
			case 440:
				this.Write((com.tortemex.game.protocol.game.PVPSetSummonResponse) value, dest);
				break;
			case 441:
				this.Write((com.tortemex.game.protocol.game.PVPInfoRequest) value, dest);
				break;
			case 442:
				this.Write((com.tortemex.game.protocol.game.PVPInfoResponse) value, dest);
				break;
			case 443:
				this.Write((com.tortemex.game.protocol.game.PVPCancelRequest) value, dest);
				break;
			case 444:
				this.Write((com.tortemex.game.protocol.game.PVPCancelResponse) value, dest);
				break;
			case 445:
				this.Write((com.tortemex.game.protocol.game.PVPQuitRequest) value, dest);
				break;
			case 446:
				this.Write((com.tortemex.game.protocol.game.PVPQuitResponse) value, dest);
				break;
			case 447:
				this.Write((com.tortemex.game.protocol.game.PVPRewardRequest) value, dest);
				break;
			case 448:
				this.Write((com.tortemex.game.protocol.game.PVPRewardResponse) value, dest);
				break;
			case 449:
				this.Write((com.tortemex.game.protocol.game.PVPLogListRequest) value, dest);
				break;
			case 450:
				this.Write((com.tortemex.game.protocol.game.PVPLogListResponse) value, dest);
				break;
			case 451:
				this.Write((com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog) value, dest);
				break;
			case 452:
				this.Write((com.tortemex.game.protocol.game.PowerAddRequest) value, dest);
				break;
			case 453:
				this.Write((com.tortemex.game.protocol.game.PowerAddResponse) value, dest);
				break;
			case 454:
				this.Write((com.tortemex.game.protocol.game.AcLevelRequest) value, dest);
				break;
			case 455:
				this.Write((com.tortemex.game.protocol.game.AcLevelResponse) value, dest);
				break;
			case 456:
				this.Write((com.tortemex.game.protocol.game.GrowthFundBuyRequest) value, dest);
				break;
			case 457:
				this.Write((com.tortemex.game.protocol.game.GrowthFundBuyResponse) value, dest);
				break;
			case 458:
				this.Write((com.tortemex.game.protocol.game.GrowthFundGainRequest) value, dest);
				break;
			case 459:
				this.Write((com.tortemex.game.protocol.game.GrowthFundGainResponse) value, dest);
				break;
			case 460:
				this.Write((com.tortemex.game.protocol.game.CumulativeTopUpRequest) value, dest);
				break;
			case 461:
				this.Write((com.tortemex.game.protocol.game.CumulativeTopUpResponse) value, dest);
				break;
			case 462:
				this.Write((com.tortemex.game.protocol.game.CumulativeConsumeRequest) value, dest);
				break;
			case 463:
				this.Write((com.tortemex.game.protocol.game.CumulativeConsumeResponse) value, dest);
				break;
			case 464:
				this.Write((com.tortemex.game.protocol.game.ContinueTopUpRequest) value, dest);
				break;
			case 465:
				this.Write((com.tortemex.game.protocol.game.ContinueTopUpResponse) value, dest);
				break;
			case 466:
				this.Write((com.tortemex.game.protocol.game.SlotMachineRequest) value, dest);
				break;
			case 467:
				this.Write((com.tortemex.game.protocol.game.SlotMachineResponse) value, dest);
				break;
			case 468:
				this.Write((com.tortemex.game.protocol.game.DrawTopUpRankRequest) value, dest);
				break;
			case 469:
				this.Write((com.tortemex.game.protocol.game.DrawTopUpRankResponse) value, dest);
				break;
			case 470:
				this.Write((com.tortemex.game.protocol.game.UnionInfo) value, dest);
				break;
			case 471:
				this.Write((com.tortemex.game.protocol.game.UnionMember) value, dest);
				break;
			case 472:
				this.Write((com.tortemex.game.protocol.game.UnionInfoRequest) value, dest);
				break;
			case 473:
				this.Write((com.tortemex.game.protocol.game.UnionInfoResponse) value, dest);
				break;
			case 474:
				this.Write((com.tortemex.game.protocol.game.UnionMemberListRequest) value, dest);
				break;
			case 475:
				this.Write((com.tortemex.game.protocol.game.UnionMemberListResponse) value, dest);
				break;
			case 476:
				this.Write((com.tortemex.game.protocol.game.UnionSearchRequest) value, dest);
				break;
			case 477:
				this.Write((com.tortemex.game.protocol.game.UnionSearchResponse) value, dest);
				break;
			case 478:
				this.Write((com.tortemex.game.protocol.game.UnionListRequest) value, dest);
				break;
			case 479:
				this.Write((com.tortemex.game.protocol.game.UnionListResponse) value, dest);
				break;
			case 480:
				this.Write((com.tortemex.game.protocol.game.UnionCreateRequest) value, dest);
				break;
			case 481:
				this.Write((com.tortemex.game.protocol.game.UnionCreateResponse) value, dest);
				break;
			case 482:
				this.Write((com.tortemex.game.protocol.game.UnionApplyRequest) value, dest);
				break;
			case 483:
				this.Write((com.tortemex.game.protocol.game.UnionApplyResponse) value, dest);
				break;
			case 484:
				this.Write((com.tortemex.game.protocol.game.UnionApplyListRequest) value, dest);
				break;
			case 485:
				this.Write((com.tortemex.game.protocol.game.UnionApplyListResponse) value, dest);
				break;
			case 486:
				this.Write((com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo) value, dest);
				break;
			case 487:
				this.Write((com.tortemex.game.protocol.game.UnionApplyHandleRequest) value, dest);
				break;
			case 488:
				this.Write((com.tortemex.game.protocol.game.UnionApplyHandleResponse) value, dest);
				break;
			case 489:
				this.Write((com.tortemex.game.protocol.game.UnionQuitRequest) value, dest);
				break;
			case 490:
				this.Write((com.tortemex.game.protocol.game.UnionQuitResponse) value, dest);
				break;
			case 491:
				this.Write((com.tortemex.game.protocol.game.UnionApplyCancelRequest) value, dest);
				break;
			case 492:
				this.Write((com.tortemex.game.protocol.game.UnionApplyCancelResponse) value, dest);
				break;
			case 493:
				this.Write((com.tortemex.game.protocol.game.UnionKickRequest) value, dest);
				break;
			case 494:
				this.Write((com.tortemex.game.protocol.game.UnionKickResponse) value, dest);
				break;
			case 495:
				this.Write((com.tortemex.game.protocol.game.UnionAppointRequest) value, dest);
				break;
			case 496:
				this.Write((com.tortemex.game.protocol.game.UnionAppointResponse) value, dest);
				break;
			case 497:
				this.Write((com.tortemex.game.protocol.game.UnionSetNoticeRequest) value, dest);
				break;
			case 498:
				this.Write((com.tortemex.game.protocol.game.UnionSetNoticeResponse) value, dest);
				break;
			case 499:
				this.Write((com.tortemex.game.protocol.game.UnionSetSummaryRequest) value, dest);
				break;
			case 500:
				this.Write((com.tortemex.game.protocol.game.UnionSetSummaryResponse) value, dest);
				break;
			case 501:
				this.Write((com.tortemex.game.protocol.game.UnionSetApplyLimitRequest) value, dest);
				break;
			case 502:
				this.Write((com.tortemex.game.protocol.game.UnionSetApplyLimitResponse) value, dest);
				break;
			case 503:
				this.Write((com.tortemex.game.protocol.game.UnionDonateRequest) value, dest);
				break;
			case 504:
				this.Write((com.tortemex.game.protocol.game.UnionDonateResponse) value, dest);
				break;
			case 505:
				this.Write((com.tortemex.game.protocol.game.Monster) value, dest);
				break;
			case 506:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonInfoRequest) value, dest);
				break;
			case 507:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonInfoResponse) value, dest);
				break;
			case 508:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonStartRequest) value, dest);
				break;
			case 509:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonStartResponse) value, dest);
				break;
			case 510:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonFinishRequest) value, dest);
				break;
			case 511:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonFinishResponse) value, dest);
				break;
			case 512:
				this.Write((com.tortemex.game.protocol.game.UnionLogListRequest) value, dest);
				break;
			case 513:
				this.Write((com.tortemex.game.protocol.game.UnionLogListResponse) value, dest);
				break;
			case 514:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonResetRequest) value, dest);
				break;
			case 515:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonResetResponse) value, dest);
				break;
			case 516:
				this.Write((com.tortemex.game.protocol.game.UnionShopUpgradeRequest) value, dest);
				break;
			case 517:
				this.Write((com.tortemex.game.protocol.game.UnionShopUpgradeResponse) value, dest);
				break;
			case 518:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest) value, dest);
				break;
			case 519:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonBattleTickResponse) value, dest);
				break;
			case 520:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonChapterRequest) value, dest);
				break;
			case 521:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonChapterResponse) value, dest);
				break;
			case 522:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter) value, dest);
				break;
			case 523:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonDetailRequest) value, dest);
				break;
			case 524:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonDetailResponse) value, dest);
				break;
			case 525:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonInfo) value, dest);
				break;
			case 526:
				this.Write((com.tortemex.game.protocol.game.UnionDrawPowerRequest) value, dest);
				break;
			case 527:
				this.Write((com.tortemex.game.protocol.game.UnionDrawPowerResponse) value, dest);
				break;
			case 528:
				this.Write((com.tortemex.game.protocol.game.UnionDamageListRequest) value, dest);
				break;
			case 529:
				this.Write((com.tortemex.game.protocol.game.UnionDamageListResponse) value, dest);
				break;
			case 530:
				this.Write((com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit) value, dest);
				break;
			case 531:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonReadyRequest) value, dest);
				break;
			case 532:
				this.Write((com.tortemex.game.protocol.game.UnionDungeonReadyResponse) value, dest);
				break;
			case 533:
				this.Write((com.tortemex.game.protocol.game.LettQueryListRequest) value, dest);
				break;
			case 534:
				this.Write((com.tortemex.game.protocol.game.LettQueryListResponse) value, dest);
				break;
			case 535:
				this.Write((com.tortemex.game.protocol.game.LettQueryListResponse.LettVO) value, dest);
				break;
			case 536:
				this.Write((com.tortemex.game.protocol.game.LettReadResquest) value, dest);
				break;
			case 537:
				this.Write((com.tortemex.game.protocol.game.LettReadResponse) value, dest);
				break;
			case 538:
				this.Write((com.tortemex.game.protocol.game.LettAttachedRequest) value, dest);
				break;
			case 539:
				this.Write((com.tortemex.game.protocol.game.LettAttachedResponse) value, dest);
				break;
			case 540:
				this.Write((com.tortemex.game.protocol.game.LettBtype) value, dest);
				break;
			case 541:
				this.Write((com.tortemex.game.protocol.game.UGHeader) value, dest);
				// 541 is the highest key. A new type added after this case gets 542, so every
				// existing key keeps its current writer.
				break;
			default:
				break;
		}
	}
}
