/*
 * Encodes one protocol object into a protobuf-net ProtoWriter, choosing its concrete type from an
 * integer key. The single override, Serialize, switches on the key, casts the untyped value to the
 * type that key stands for, and passes it with dest to the Write overload for that type, which
 * does the actual encoding. Only the key decides which overload runs; the runtime type of value is
 * checked solely by the cast. Keys 0 to 541 each have one case, and any other key writes nothing.
 */
using System;
using System.Text;
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Takes a key, the object to encode and the writer. It returns nothing, and its only effect is
	/// whatever the chosen Write overload appends to dest. Because value is typed as object, each
	/// case restores a static type for overload resolution: for key 42 the cast to LoginRequest
	/// binds Write(LoginRequest, ProtoWriter). If value is of an unrelated type, the cast throws
	/// InvalidCastException before Write is entered, so this call writes nothing. A null value
	/// passes a cast to a class type unchanged, and what happens next depends on the Write
	/// overload.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		// The switch tests only the integer key and never looks at value.GetType(). A caller that
		// pairs key 3 with a ChatInfoRequest gets a cast to PublicChatRequest, which succeeds only
		// if the object is one. The switch never falls back to key 6 on its own, so the key and
		// the object must always be chosen together.
		switch(key) {
		
			// Keys 0 through 9 are the chat messages: open, close, public, private, info and union
			// chat. ChatCloseRequest and PublicChatRequest at keys 2 and 3 have no Response beside
			// them. So the request/response pattern is broken at once, and a key cannot be
			// computed from the position of a type's partner.
			case 0:
				// This cast is what picks the Write overload. Overload resolution uses the cast's
				// static type. Changing the cast to a base type or to object would bind a
				// different Write, or none at all, even though the same runtime object is passed.
				Write((com.tortemex.game.protocol.game.ChatOpenRequest) value, dest);
				// Each case writes exactly one object and then leaves the switch. C# does not
				// allow control to fall through into the next case, so a missing break is a build
				// error and can never cause two messages to be written for one key.
				break;
			case 1:
				Write((com.tortemex.game.protocol.game.ChatOpenResponse) value, dest);
				break;
			case 2:
				Write((com.tortemex.game.protocol.game.ChatCloseRequest) value, dest);
				break;
			case 3:
				Write((com.tortemex.game.protocol.game.PublicChatRequest) value, dest);
				break;
			case 4:
				Write((com.tortemex.game.protocol.game.PrivateChatRequest) value, dest);
				break;
			case 5:
				Write((com.tortemex.game.protocol.game.PrivateChatResponse) value, dest);
				break;
			case 6:
				Write((com.tortemex.game.protocol.game.ChatInfoRequest) value, dest);
				break;
			case 7:
				Write((com.tortemex.game.protocol.game.ChatInfoResponse) value, dest);
				break;
			case 8:
				Write((com.tortemex.game.protocol.game.UnionChatRequest) value, dest);
				break;
			case 9:
				Write((com.tortemex.game.protocol.game.UnionChatResponse) value, dest);
				break;
			// Keys 10 to 15 are three Request and Response pairs for client reports: error report,
			// FPS and loading. Like every case, they pass dest through untouched. All output for
			// one call therefore lands in that same writer, in whatever order the chosen Write
			// overload emits it.
			case 10:
				Write((com.tortemex.game.protocol.game.ClientErrorReportRequest) value, dest);
				break;
			case 11:
				Write((com.tortemex.game.protocol.game.ClientErrorReportResponse) value, dest);
				break;
			case 12:
				Write((com.tortemex.game.protocol.game.ClientFpsRequest) value, dest);
				break;
			case 13:
				Write((com.tortemex.game.protocol.game.ClientFpsResponse) value, dest);
				break;
			case 14:
				Write((com.tortemex.game.protocol.game.ClientLoadingRequest) value, dest);
				break;
			case 15:
				Write((com.tortemex.game.protocol.game.ClientLoadingResponse) value, dest);
				break;
			// Keys 16 to 25 are the dungeon pairs: mop-up, reset, battle start, battle finish and
			// reward. Within this run the request sits on an even key and its response on the next
			// odd key. For example, DungeonBattleStartRequest is 20 and DungeonBattleStartResponse
			// is 21. That alignment is local and breaks wherever a record or nested type is
			// inserted further down.
			case 16:
				Write((com.tortemex.game.protocol.game.DungeonMopUpRequest) value, dest);
				break;
			case 17:
				Write((com.tortemex.game.protocol.game.DungeonMopUpResponse) value, dest);
				break;
			case 18:
				Write((com.tortemex.game.protocol.game.DungeonResetRequest) value, dest);
				break;
			case 19:
				Write((com.tortemex.game.protocol.game.DungeonResetResponse) value, dest);
				break;
			case 20:
				Write((com.tortemex.game.protocol.game.DungeonBattleStartRequest) value, dest);
				break;
			case 21:
				Write((com.tortemex.game.protocol.game.DungeonBattleStartResponse) value, dest);
				break;
			case 22:
				Write((com.tortemex.game.protocol.game.DungeonBattleFinishRequest) value, dest);
				break;
			case 23:
				Write((com.tortemex.game.protocol.game.DungeonBattleFinishResponse) value, dest);
				break;
			case 24:
				Write((com.tortemex.game.protocol.game.DungeonRewardRequest) value, dest);
				break;
			case 25:
				Write((com.tortemex.game.protocol.game.DungeonRewardResponse) value, dest);
				break;
			// Keys 26 to 31 are the redeem-code-use, guide-finish and scenario-finish pairs.
			// GuideFinishNotify has its own key much further down at 210. The request, response
			// and notify forms of one name are therefore not adjacent, and each needs its own
			// entry.
			case 26:
				Write((com.tortemex.game.protocol.game.RedeemCodeUseRequest) value, dest);
				break;
			case 27:
				Write((com.tortemex.game.protocol.game.RedeemCodeUseResponse) value, dest);
				break;
			case 28:
				Write((com.tortemex.game.protocol.game.GuideFinishRequest) value, dest);
				break;
			case 29:
				Write((com.tortemex.game.protocol.game.GuideFinishResponse) value, dest);
				break;
			case 30:
				Write((com.tortemex.game.protocol.game.ScenarioFinishRequest) value, dest);
				break;
			case 31:
				Write((com.tortemex.game.protocol.game.ScenarioFinishResponse) value, dest);
				break;
			// Keys 32 to 41 are the create-summon, enhance, improve, summon-star and
			// summon-up-skill pairs. The UpStar and UpSkill pairs at 360 to 363 are different
			// types from SummonStar and SummonUpSkill here. An UpStarRequest sent with key 38 is
			// cast to SummonStarRequest and succeeds only if it is one.
			case 32:
				Write((com.tortemex.game.protocol.game.CreateSummonRequest) value, dest);
				break;
			case 33:
				Write((com.tortemex.game.protocol.game.CreateSummonResponse) value, dest);
				break;
			case 34:
				Write((com.tortemex.game.protocol.game.EnhanceRequest) value, dest);
				break;
			case 35:
				Write((com.tortemex.game.protocol.game.EnhanceResponse) value, dest);
				break;
			case 36:
				Write((com.tortemex.game.protocol.game.ImproveRequest) value, dest);
				break;
			case 37:
				Write((com.tortemex.game.protocol.game.ImproveResponse) value, dest);
				break;
			case 38:
				Write((com.tortemex.game.protocol.game.SummonStarRequest) value, dest);
				break;
			case 39:
				Write((com.tortemex.game.protocol.game.SummonStarResponse) value, dest);
				break;
			case 40:
				Write((com.tortemex.game.protocol.game.SummonUpSkillRequest) value, dest);
				break;
			case 41:
				Write((com.tortemex.game.protocol.game.SummonUpSkillResponse) value, dest);
				break;
			// Keys 42 to 49 are the login, create-role, enter-game and get-server-time pairs.
			// Traced for key 42 with a LoginRequest: the switch lands here, the cast succeeds,
			// Write(LoginRequest, dest) encodes it, break exits and Serialize returns. With key 42
			// and a LoginResponse, the cast to LoginRequest throws unless LoginResponse derives
			// from it.
			case 42:
				Write((com.tortemex.game.protocol.game.LoginRequest) value, dest);
				break;
			case 43:
				Write((com.tortemex.game.protocol.game.LoginResponse) value, dest);
				break;
			case 44:
				Write((com.tortemex.game.protocol.game.CreateRoleRequest) value, dest);
				break;
			case 45:
				Write((com.tortemex.game.protocol.game.CreateRoleResponse) value, dest);
				break;
			case 46:
				Write((com.tortemex.game.protocol.game.EnterGameRequest) value, dest);
				break;
			case 47:
				Write((com.tortemex.game.protocol.game.EnterGameResponse) value, dest);
				break;
			case 48:
				Write((com.tortemex.game.protocol.game.GetServerTimeRequest) value, dest);
				break;
			case 49:
				Write((com.tortemex.game.protocol.game.GetServerTimeResponse) value, dest);
				break;
			// Keys 50 to 54 are the active-reward and con-active-reward pairs plus the nested
			// GotItem. Every nested type in this table sits on the key directly after its
			// containing type. Here that is ConActiveRewardResponse at 53 and GotItem at 54.
			case 50:
				Write((com.tortemex.game.protocol.game.ActiveRewardRequest) value, dest);
				break;
			case 51:
				Write((com.tortemex.game.protocol.game.ActiveRewardResponse) value, dest);
				break;
			case 52:
				Write((com.tortemex.game.protocol.game.ConActiveRewardRequest) value, dest);
				break;
			case 53:
				Write((com.tortemex.game.protocol.game.ConActiveRewardResponse) value, dest);
				break;
			// GotItem is reached only through key 54. Sending a GotItem with key 53 would cast it
			// to ConActiveRewardResponse, which throws unless the two types are related. Key 54
			// encodes one GotItem on its own, with no surrounding response.
			case 54:
				Write((com.tortemex.game.protocol.game.ConActiveRewardResponse.GotItem) value, dest);
				break;
			// Keys 55 to 62 are the login-reward and online-sign-reward pairs, then the
			// TestLoginRewardInfo and TestLoginInfo pairs at 59 to 62. The switch treats the Test
			// types exactly like every other entry: cast, Write, break.
			case 55:
				Write((com.tortemex.game.protocol.game.LoginRewardRequest) value, dest);
				break;
			case 56:
				Write((com.tortemex.game.protocol.game.LoginRewardResponse) value, dest);
				break;
			case 57:
				Write((com.tortemex.game.protocol.game.OnlineSignRewardRequest) value, dest);
				break;
			case 58:
				Write((com.tortemex.game.protocol.game.OnlineSignRewardResponse) value, dest);
				break;
			case 59:
				Write((com.tortemex.game.protocol.game.TestLoginRewardInfoRequest) value, dest);
				break;
			case 60:
				Write((com.tortemex.game.protocol.game.TestLoginRewardInfoResponse) value, dest);
				break;
			case 61:
				Write((com.tortemex.game.protocol.game.TestLoginInfoRequest) value, dest);
				break;
			case 62:
				Write((com.tortemex.game.protocol.game.TestLoginInfoResponse) value, dest);
				break;
			// Keys 63 to 72 are five pairs: item compound, common material exchange, item sell,
			// item use and item exchange info. The nested Exchange follows at 73, right after the
			// exchange-info response that contains it.
			case 63:
				Write((com.tortemex.game.protocol.game.ItemCompoundRequest) value, dest);
				break;
			case 64:
				Write((com.tortemex.game.protocol.game.ItemCompoundResponse) value, dest);
				break;
			case 65:
				Write((com.tortemex.game.protocol.game.CommonMaterialExchangeRequest) value, dest);
				break;
			case 66:
				Write((com.tortemex.game.protocol.game.CommonMaterialExchangeResponse) value, dest);
				break;
			case 67:
				Write((com.tortemex.game.protocol.game.ItemSellRequest) value, dest);
				break;
			case 68:
				Write((com.tortemex.game.protocol.game.ItemSellResponse) value, dest);
				break;
			case 69:
				Write((com.tortemex.game.protocol.game.ItemUseRequest) value, dest);
				break;
			case 70:
				Write((com.tortemex.game.protocol.game.ItemUseResponse) value, dest);
				break;
			case 71:
				Write((com.tortemex.game.protocol.game.ItemExchangeInfoRequest) value, dest);
				break;
			case 72:
				Write((com.tortemex.game.protocol.game.ItemExchangeInfoResponse) value, dest);
				break;
			// Key 73 writes a single ItemExchangeInfoResponse.Exchange by itself. Its own Write
			// overload produces output that holds no response fields around it.
			case 73:
				Write((com.tortemex.game.protocol.game.ItemExchangeInfoResponse.Exchange) value, dest);
				break;
			// From key 74 the table mixes in record types that are neither requests nor responses:
			// AbsTopVO and JJCTopVO here, UnionTopVO at 86. Because they have keys, they can be
			// serialized directly. For example, key 75 with a JJCTopVO writes only that record.
			case 74:
				Write((com.tortemex.game.protocol.game.AbsTopVO) value, dest);
				break;
			case 75:
				Write((com.tortemex.game.protocol.game.JJCTopVO) value, dest);
				break;
			// Keys 76 to 88 are six ranking pairs: JJC real top, JJC delayed top, top combat, top
			// PVP and top-up rank info at 76 to 85, then UnionTopVO at 86 and the union top rank
			// info pair at 87 and 88. Because UnionTopVO is slotted in, the union request sits on
			// an odd key.
			case 76:
				Write((com.tortemex.game.protocol.game.JJCRealTopRequest) value, dest);
				break;
			case 77:
				Write((com.tortemex.game.protocol.game.JJCRealTopResponse) value, dest);
				break;
			case 78:
				Write((com.tortemex.game.protocol.game.JJCDelayTopRequest) value, dest);
				break;
			case 79:
				Write((com.tortemex.game.protocol.game.JJCDelayTopResponse) value, dest);
				break;
			case 80:
				Write((com.tortemex.game.protocol.game.TopCombatRequest) value, dest);
				break;
			case 81:
				Write((com.tortemex.game.protocol.game.TopCombatResponse) value, dest);
				break;
			case 82:
				Write((com.tortemex.game.protocol.game.TopPVPRequest) value, dest);
				break;
			case 83:
				Write((com.tortemex.game.protocol.game.TopPVPResponse) value, dest);
				break;
			case 84:
				Write((com.tortemex.game.protocol.game.TopUpRankInfoRequest) value, dest);
				break;
			case 85:
				Write((com.tortemex.game.protocol.game.TopUpRankInfoResponse) value, dest);
				break;
			case 86:
				Write((com.tortemex.game.protocol.game.UnionTopVO) value, dest);
				break;
			case 87:
				Write((com.tortemex.game.protocol.game.UnionTopRankInfoRequest) value, dest);
				break;
			case 88:
				Write((com.tortemex.game.protocol.game.UnionTopRankInfoResponse) value, dest);
				break;
			// Keys 89 to 92 are the salary info and salary obtain pairs. PlayerSalaryNotify at 216
			// is a separate type with its own key, so encoding it needs key 216, not one of these.
			case 89:
				Write((com.tortemex.game.protocol.game.SalaryInfoRequest) value, dest);
				break;
			case 90:
				Write((com.tortemex.game.protocol.game.SalaryInfoResponse) value, dest);
				break;
			case 91:
				Write((com.tortemex.game.protocol.game.SalaryObtainRequest) value, dest);
				break;
			case 92:
				Write((com.tortemex.game.protocol.game.SalaryObtainResponse) value, dest);
				break;
			// Keys 93 to 127 form the Opact run. It opens with OperatorOpactRequest at 93, which
			// has no response beside it. The records OpactFuncProc, OpactDrawCount, OpactInfo,
			// OpactItemInfo and OpactFuncInfo follow at 94 to 98.
			case 93:
				Write((com.tortemex.game.protocol.game.OperatorOpactRequest) value, dest);
				break;
			case 94:
				Write((com.tortemex.game.protocol.game.OpactFuncProc) value, dest);
				break;
			case 95:
				Write((com.tortemex.game.protocol.game.OpactDrawCount) value, dest);
				break;
			case 96:
				Write((com.tortemex.game.protocol.game.OpactInfo) value, dest);
				break;
			case 97:
				Write((com.tortemex.game.protocol.game.OpactItemInfo) value, dest);
				break;
			case 98:
				Write((com.tortemex.game.protocol.game.OpactFuncInfo) value, dest);
				break;
			// Keys 99 to 122 are twenty-four types that all end in FuncInfo, one per key. In a
			// contiguous run like this, inserting a type in the middle would shift every later key
			// by one, up to the end of the table. Any key already in use for 100 to 541 would then
			// reach a different type and fail the cast or encode the wrong shape.
			case 99:
				Write((com.tortemex.game.protocol.game.OnceTopUpFuncInfo) value, dest);
				break;
			case 100:
				Write((com.tortemex.game.protocol.game.AccTopUpFuncInfo) value, dest);
				break;
			case 101:
				Write((com.tortemex.game.protocol.game.AccReduceFuncInfo) value, dest);
				break;
			case 102:
				Write((com.tortemex.game.protocol.game.AccOnlineFuncInfo) value, dest);
				break;
			case 103:
				Write((com.tortemex.game.protocol.game.AccLoginFuncInfo) value, dest);
				break;
			case 104:
				Write((com.tortemex.game.protocol.game.GoldLotteryFuncInfo) value, dest);
				break;
			case 105:
				Write((com.tortemex.game.protocol.game.DiaLotteryFuncInfo) value, dest);
				break;
			case 106:
				Write((com.tortemex.game.protocol.game.RuneLotteryFuncInfo) value, dest);
				break;
			case 107:
				Write((com.tortemex.game.protocol.game.JJCFightFuncInfo) value, dest);
				break;
			case 108:
				Write((com.tortemex.game.protocol.game.PeakCombatFuncInfo) value, dest);
				break;
			case 109:
				Write((com.tortemex.game.protocol.game.AccLevelFuncInfo) value, dest);
				break;
			case 110:
				Write((com.tortemex.game.protocol.game.DungeonFightFuncInfo) value, dest);
				break;
			case 111:
				Write((com.tortemex.game.protocol.game.ItemFuncInfo) value, dest);
				break;
			case 112:
				Write((com.tortemex.game.protocol.game.TaskScoreFuncInfo) value, dest);
				break;
			case 113:
				Write((com.tortemex.game.protocol.game.ItemCostFuncInfo) value, dest);
				break;
			case 114:
				Write((com.tortemex.game.protocol.game.ItemGetFuncInfo) value, dest);
				break;
			case 115:
				Write((com.tortemex.game.protocol.game.HeroUpStarFuncInfo) value, dest);
				break;
			case 116:
				Write((com.tortemex.game.protocol.game.HeroQuaNumFuncInfo) value, dest);
				break;
			case 117:
				Write((com.tortemex.game.protocol.game.HeroStarNumFuncInfo) value, dest);
				break;
			case 118:
				Write((com.tortemex.game.protocol.game.HeroSkillFuncInfo) value, dest);
				break;
			case 119:
				Write((com.tortemex.game.protocol.game.SummonSkillFuncInfo) value, dest);
				break;
			case 120:
				Write((com.tortemex.game.protocol.game.BonusGetFuncInfo) value, dest);
				break;
			case 121:
				Write((com.tortemex.game.protocol.game.VIPFuncInfo) value, dest);
				break;
			case 122:
				Write((com.tortemex.game.protocol.game.BuyGoldFuncInfo) value, dest);
				break;
			// Keys 123 to 126 are the draw-opact-reward and open-opact pairs. They come after the
			// FuncInfo run, so they are not adjacent to OperatorOpactRequest at 93.
			case 123:
				Write((com.tortemex.game.protocol.game.DrawOpactRewardRequest) value, dest);
				break;
			case 124:
				Write((com.tortemex.game.protocol.game.DrawOpactRewardResponse) value, dest);
				break;
			case 125:
				Write((com.tortemex.game.protocol.game.OpenOpactRequest) value, dest);
				break;
			case 126:
				Write((com.tortemex.game.protocol.game.OpenOpactResponse) value, dest);
				break;
			// OpactFuncType closes the Opact run at 127. It is handled like every other entry: a
			// cast to its exact type, then its own Write overload.
			case 127:
				Write((com.tortemex.game.protocol.game.OpactFuncType) value, dest);
				break;
			// Keys 128 to 143 are JJC types: the JJCBattleData and JJCBattleLog records, then the
			// open, refresh, battle, buy count, clear CD, set defend and log list pairs.
			// PlayerJJCDefendNotify at 209 and PlayerJJCBattleResultNotify at 245 belong to the
			// notify run instead.
			case 128:
				Write((com.tortemex.game.protocol.game.JJCBattleData) value, dest);
				break;
			case 129:
				Write((com.tortemex.game.protocol.game.JJCBattleLog) value, dest);
				break;
			case 130:
				Write((com.tortemex.game.protocol.game.JJCOpenRequest) value, dest);
				break;
			case 131:
				Write((com.tortemex.game.protocol.game.JJCOpenResponse) value, dest);
				break;
			case 132:
				Write((com.tortemex.game.protocol.game.JJCRefreshRequest) value, dest);
				break;
			case 133:
				Write((com.tortemex.game.protocol.game.JJCRefreshResponse) value, dest);
				break;
			case 134:
				Write((com.tortemex.game.protocol.game.JJCBattleRequest) value, dest);
				break;
			case 135:
				Write((com.tortemex.game.protocol.game.JJCBattleResponse) value, dest);
				break;
			case 136:
				Write((com.tortemex.game.protocol.game.JJCBuyCountRequest) value, dest);
				break;
			case 137:
				Write((com.tortemex.game.protocol.game.JJCBuyCountResponse) value, dest);
				break;
			case 138:
				Write((com.tortemex.game.protocol.game.JJCClearCDRequest) value, dest);
				break;
			case 139:
				Write((com.tortemex.game.protocol.game.JJCClearCDResponse) value, dest);
				break;
			case 140:
				Write((com.tortemex.game.protocol.game.JJCSetDefendRequest) value, dest);
				break;
			case 141:
				Write((com.tortemex.game.protocol.game.JJCSetDefendResponse) value, dest);
				break;
			case 142:
				Write((com.tortemex.game.protocol.game.JJCLogListRequest) value, dest);
				break;
			case 143:
				Write((com.tortemex.game.protocol.game.JJCLogListResponse) value, dest);
				break;
			// Keys 144 to 148 are the draw base pair with its nested DrawItem at 146, then the
			// draw buy pair at 147 and 148.
			case 144:
				Write((com.tortemex.game.protocol.game.DrawBaseRequest) value, dest);
				break;
			case 145:
				Write((com.tortemex.game.protocol.game.DrawBaseResponse) value, dest);
				break;
			// Key 146 writes a single DrawBaseResponse.DrawItem by itself, separate from the
			// response at 145.
			case 146:
				Write((com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem) value, dest);
				break;
			case 147:
				Write((com.tortemex.game.protocol.game.DrawBuyRequest) value, dest);
				break;
			case 148:
				Write((com.tortemex.game.protocol.game.DrawBuyResponse) value, dest);
				break;
			// Keys 149 to 185 are shared data types, and none of them has a Request or Response
			// suffix. Among them are Achieve, JJCUnit, ErrorVO, Skill, Hero, Summon, Item, Task,
			// Reward, BattleUnit and BattleData. Each can still be encoded on its own through its
			// key. For example, key 152 with a Skill instance writes just that Skill.
			case 149:
				Write((com.tortemex.game.protocol.game.Achieve) value, dest);
				break;
			case 150:
				Write((com.tortemex.game.protocol.game.JJCUnit) value, dest);
				break;
			case 151:
				Write((com.tortemex.game.protocol.game.ErrorVO) value, dest);
				break;
			case 152:
				Write((com.tortemex.game.protocol.game.Skill) value, dest);
				break;
			case 153:
				Write((com.tortemex.game.protocol.game.Hero) value, dest);
				break;
			// Hero.Equip at 154 and Hero.Talent at 155 follow Hero at 153, each with its own
			// overload. Either one can be encoded by itself, without a Hero around it.
			case 154:
				Write((com.tortemex.game.protocol.game.Hero.Equip) value, dest);
				break;
			case 155:
				Write((com.tortemex.game.protocol.game.Hero.Talent) value, dest);
				break;
			case 156:
				Write((com.tortemex.game.protocol.game.Summon) value, dest);
				break;
			case 157:
				Write((com.tortemex.game.protocol.game.KeyValue) value, dest);
				break;
			// Action at 158 is the top-level type of that name, and BattleAction.Action at 181 is
			// a separate nested type. The fully qualified name in each cast decides which one a
			// key reaches. The short name Action alone never identifies an entry.
			case 158:
				Write((com.tortemex.game.protocol.game.Action) value, dest);
				break;
			case 159:
				Write((com.tortemex.game.protocol.game.Item) value, dest);
				break;
			case 160:
				Write((com.tortemex.game.protocol.game.Task) value, dest);
				break;
			case 161:
				Write((com.tortemex.game.protocol.game.TaskDaily) value, dest);
				break;
			case 162:
				Write((com.tortemex.game.protocol.game.TaskDay7) value, dest);
				break;
			case 163:
				Write((com.tortemex.game.protocol.game.Attribute) value, dest);
				break;
			// Reward and RewardList have separate keys. Key 164 writes one Reward and key 165
			// writes one RewardList. A RewardList passed with key 164 is cast to Reward, which
			// succeeds only if RewardList derives from Reward.
			case 164:
				Write((com.tortemex.game.protocol.game.Reward) value, dest);
				break;
			case 165:
				Write((com.tortemex.game.protocol.game.RewardList) value, dest);
				break;
			case 166:
				Write((com.tortemex.game.protocol.game.PlayerAction) value, dest);
				break;
			case 167:
				Write((com.tortemex.game.protocol.game.BattleUnit) value, dest);
				break;
			case 168:
				Write((com.tortemex.game.protocol.game.BattleTeam) value, dest);
				break;
			case 169:
				Write((com.tortemex.game.protocol.game.ShopConfig) value, dest);
				break;
			case 170:
				Write((com.tortemex.game.protocol.game.ChatInfo) value, dest);
				break;
			case 171:
				Write((com.tortemex.game.protocol.game.Rune) value, dest);
				break;
			case 172:
				Write((com.tortemex.game.protocol.game.TaskLimit) value, dest);
				break;
			case 173:
				Write((com.tortemex.game.protocol.game.OnlinePlayer) value, dest);
				break;
			case 174:
				Write((com.tortemex.game.protocol.game.PlayerDetail) value, dest);
				break;
			case 175:
				Write((com.tortemex.game.protocol.game.UnionLog) value, dest);
				break;
			case 176:
				Write((com.tortemex.game.protocol.game.Activity) value, dest);
				break;
			case 177:
				Write((com.tortemex.game.protocol.game.PlayerActivity) value, dest);
				break;
			case 178:
				Write((com.tortemex.game.protocol.game.BattleData) value, dest);
				break;
			case 179:
				Write((com.tortemex.game.protocol.game.BattlerAppearance) value, dest);
				break;
			case 180:
				Write((com.tortemex.game.protocol.game.BattleAction) value, dest);
				break;
			case 181:
				Write((com.tortemex.game.protocol.game.BattleAction.Action) value, dest);
				break;
			// Keys 182 to 185 (FightReason, Resource, Property, ActionType) end the run of shared
			// data types. Key 186 starts the notify run.
			case 182:
				Write((com.tortemex.game.protocol.game.FightReason) value, dest);
				break;
			case 183:
				Write((com.tortemex.game.protocol.game.Resource) value, dest);
				break;
			case 184:
				Write((com.tortemex.game.protocol.game.Property) value, dest);
				break;
			case 185:
				Write((com.tortemex.game.protocol.game.ActionType) value, dest);
				break;
			// Keys 186 to 256 hold types named with a Notify suffix, from ServerStopNotify to
			// OpactInfoNotify. There are exactly three exceptions: the nested Rate, Part and
			// PPHero. Each sits on the key right after the notify type that contains it.
			case 186:
				Write((com.tortemex.game.protocol.game.ServerStopNotify) value, dest);
				break;
			case 187:
				Write((com.tortemex.game.protocol.game.PlayerResourceNotify) value, dest);
				break;
			case 188:
				Write((com.tortemex.game.protocol.game.PlayerTargetNotify) value, dest);
				break;
			case 189:
				Write((com.tortemex.game.protocol.game.PlayerItemNotify) value, dest);
				break;
			case 190:
				Write((com.tortemex.game.protocol.game.PlayerDebrisNotify) value, dest);
				break;
			case 191:
				Write((com.tortemex.game.protocol.game.PlayerHeroNotify) value, dest);
				break;
			case 192:
				Write((com.tortemex.game.protocol.game.PlayerGetSummonNotify) value, dest);
				break;
			case 193:
				Write((com.tortemex.game.protocol.game.PlayerGetHeroNotify) value, dest);
				break;
			case 194:
				Write((com.tortemex.game.protocol.game.PlayerActionNotify) value, dest);
				break;
			case 195:
				Write((com.tortemex.game.protocol.game.DungeonPassNotify) value, dest);
				break;
			// Key 196 writes one DungeonPassNotify.Rate by itself, separate from DungeonPassNotify
			// at 195.
			case 196:
				Write((com.tortemex.game.protocol.game.DungeonPassNotify.Rate) value, dest);
				break;
			case 197:
				Write((com.tortemex.game.protocol.game.SignNotify) value, dest);
				break;
			case 198:
				Write((com.tortemex.game.protocol.game.TaskNotify) value, dest);
				break;
			case 199:
				Write((com.tortemex.game.protocol.game.TaskProcNotify) value, dest);
				break;
			case 200:
				Write((com.tortemex.game.protocol.game.TaskAcceptNotify) value, dest);
				break;
			case 201:
				Write((com.tortemex.game.protocol.game.TaskFinishNotify) value, dest);
				break;
			case 202:
				Write((com.tortemex.game.protocol.game.TaskDailyProcNotify) value, dest);
				break;
			case 203:
				Write((com.tortemex.game.protocol.game.TaskDay7ProcNotify) value, dest);
				break;
			// HeroGetNotify, ItemGetNotify and RuneGetNotify at 204 to 206 are different types
			// from PlayerGetSummonNotify at 192 and PlayerGetHeroNotify at 193. Similar names do
			// not make their keys interchangeable.
			case 204:
				Write((com.tortemex.game.protocol.game.HeroGetNotify) value, dest);
				break;
			case 205:
				Write((com.tortemex.game.protocol.game.ItemGetNotify) value, dest);
				break;
			case 206:
				Write((com.tortemex.game.protocol.game.RuneGetNotify) value, dest);
				break;
			case 207:
				Write((com.tortemex.game.protocol.game.PlayerHeroExpNotify) value, dest);
				break;
			case 208:
				Write((com.tortemex.game.protocol.game.PlayerNewLettNotify) value, dest);
				break;
			case 209:
				Write((com.tortemex.game.protocol.game.PlayerJJCDefendNotify) value, dest);
				break;
			case 210:
				Write((com.tortemex.game.protocol.game.GuideFinishNotify) value, dest);
				break;
			case 211:
				Write((com.tortemex.game.protocol.game.PlayerShopConfigNotify) value, dest);
				break;
			case 212:
				Write((com.tortemex.game.protocol.game.ShopShowingNotify) value, dest);
				break;
			case 213:
				Write((com.tortemex.game.protocol.game.PlayerImprestNotify) value, dest);
				break;
			case 214:
				Write((com.tortemex.game.protocol.game.PlayerLoginVONotify) value, dest);
				break;
			case 215:
				Write((com.tortemex.game.protocol.game.PlayerScenarioVONotify) value, dest);
				break;
			case 216:
				Write((com.tortemex.game.protocol.game.PlayerSalaryNotify) value, dest);
				break;
			case 217:
				Write((com.tortemex.game.protocol.game.PlayerChatNotify) value, dest);
				break;
			case 218:
				Write((com.tortemex.game.protocol.game.PlayerFriendRemoveNotify) value, dest);
				break;
			case 219:
				Write((com.tortemex.game.protocol.game.PlayerFriendAddRequestNotify) value, dest);
				break;
			case 220:
				Write((com.tortemex.game.protocol.game.PlayerRuneExpNotify) value, dest);
				break;
			case 221:
				Write((com.tortemex.game.protocol.game.PlayerRuneNotify) value, dest);
				break;
			case 222:
				Write((com.tortemex.game.protocol.game.PlayerFriendManaSendNotify) value, dest);
				break;
			case 223:
				Write((com.tortemex.game.protocol.game.PlayerFriendRuneBossTriggerNotify) value, dest);
				break;
			case 224:
				Write((com.tortemex.game.protocol.game.PlayerFriendRuneBossHelpNotify) value, dest);
				break;
			case 225:
				Write((com.tortemex.game.protocol.game.DungeonRewardNotify) value, dest);
				break;
			// Key 226 writes one DungeonRewardNotify.Part by itself. DungeonRewardNotify at 225
			// has its own key, and DungeonRewardRequest and DungeonRewardResponse sit back at 24
			// and 25.
			case 226:
				Write((com.tortemex.game.protocol.game.DungeonRewardNotify.Part) value, dest);
				break;
			case 227:
				Write((com.tortemex.game.protocol.game.TaskLimitedNotify) value, dest);
				break;
			case 228:
				Write((com.tortemex.game.protocol.game.PlayerEnterUnionNotify) value, dest);
				break;
			case 229:
				Write((com.tortemex.game.protocol.game.TaskHeroNotify) value, dest);
				break;
			case 230:
				Write((com.tortemex.game.protocol.game.TaskHeroFinishNotify) value, dest);
				break;
			case 231:
				Write((com.tortemex.game.protocol.game.PlayerSummonListNotify) value, dest);
				break;
			case 232:
				Write((com.tortemex.game.protocol.game.DungeonSummonMpNotify) value, dest);
				break;
			case 233:
				Write((com.tortemex.game.protocol.game.UnionLogNotify) value, dest);
				break;
			// The PP notify types take keys 234 to 239, but PPTimeoutNotify sits apart at 243.
			// BattleStartNotify, BattleActionNotify and BattleEndNotify come between them at 240
			// to 242. So the position of one PP type says nothing about the key of another.
			case 234:
				Write((com.tortemex.game.protocol.game.PPNotify) value, dest);
				break;
			case 235:
				Write((com.tortemex.game.protocol.game.PPRemoveNotify) value, dest);
				break;
			case 236:
				Write((com.tortemex.game.protocol.game.PPStartSetTeamNotify) value, dest);
				break;
			// Key 237 writes one PPStartSetTeamNotify.PPHero by itself, right after its containing
			// notify at 236.
			case 237:
				Write((com.tortemex.game.protocol.game.PPStartSetTeamNotify.PPHero) value, dest);
				break;
			case 238:
				Write((com.tortemex.game.protocol.game.PPSetTeamNotify) value, dest);
				break;
			case 239:
				Write((com.tortemex.game.protocol.game.PPOverNotify) value, dest);
				break;
			case 240:
				Write((com.tortemex.game.protocol.game.BattleStartNotify) value, dest);
				break;
			case 241:
				Write((com.tortemex.game.protocol.game.BattleActionNotify) value, dest);
				break;
			case 242:
				Write((com.tortemex.game.protocol.game.BattleEndNotify) value, dest);
				break;
			case 243:
				Write((com.tortemex.game.protocol.game.PPTimeoutNotify) value, dest);
				break;
			case 244:
				Write((com.tortemex.game.protocol.game.PlayerHonorNotify) value, dest);
				break;
			case 245:
				Write((com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify) value, dest);
				break;
			case 246:
				Write((com.tortemex.game.protocol.game.ActivityNotify) value, dest);
				break;
			case 247:
				Write((com.tortemex.game.protocol.game.PlayerActivityNotify) value, dest);
				break;
			case 248:
				Write((com.tortemex.game.protocol.game.GameBroadcastNotify) value, dest);
				break;
			case 249:
				Write((com.tortemex.game.protocol.game.SystemBroadcastNotify) value, dest);
				break;
			case 250:
				Write((com.tortemex.game.protocol.game.PlayerKickUnionNotify) value, dest);
				break;
			case 251:
				Write((com.tortemex.game.protocol.game.PlayerMineBattleNotify) value, dest);
				break;
			case 252:
				Write((com.tortemex.game.protocol.game.PlayerAchieveNotify) value, dest);
				break;
			case 253:
				Write((com.tortemex.game.protocol.game.PlayerImprestNoNotify) value, dest);
				break;
			// Keys 254 to 256 are the opact notify types that end the notify run. Key 257 starts a
			// new run of request and response pairs.
			case 254:
				Write((com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify) value, dest);
				break;
			case 255:
				Write((com.tortemex.game.protocol.game.PlayerOpactDrawCountNotify) value, dest);
				break;
			case 256:
				Write((com.tortemex.game.protocol.game.OpactInfoNotify) value, dest);
				break;
			// Keys 257 to 266 are the casual info, circle start, circle finish, jump start and
			// jump finish pairs.
			case 257:
				Write((com.tortemex.game.protocol.game.CasualInfoRequest) value, dest);
				break;
			case 258:
				Write((com.tortemex.game.protocol.game.CasualInfoResponse) value, dest);
				break;
			case 259:
				Write((com.tortemex.game.protocol.game.CasualCircleStartRequest) value, dest);
				break;
			case 260:
				Write((com.tortemex.game.protocol.game.CasualCircleStartResponse) value, dest);
				break;
			case 261:
				Write((com.tortemex.game.protocol.game.CasualCircleFinishRequest) value, dest);
				break;
			case 262:
				Write((com.tortemex.game.protocol.game.CasualCircleFinishResponse) value, dest);
				break;
			case 263:
				Write((com.tortemex.game.protocol.game.CasualJumpStartRequest) value, dest);
				break;
			case 264:
				Write((com.tortemex.game.protocol.game.CasualJumpStartResponse) value, dest);
				break;
			case 265:
				Write((com.tortemex.game.protocol.game.CasualJumpFinishRequest) value, dest);
				break;
			case 266:
				Write((com.tortemex.game.protocol.game.CasualJumpFinishResponse) value, dest);
				break;
			// Keys 267 to 281 are the RuneBossInfo record, then seven RuneBoss pairs: open,
			// battle, refresh, get reward, clear CD, buy token and info. RuneBossInfo at 267 and
			// RuneBossInfoResponse at 281 are different types. Key 267 therefore never writes a
			// response, and key 281 never writes the bare record.
			case 267:
				Write((com.tortemex.game.protocol.game.RuneBossInfo) value, dest);
				break;
			case 268:
				Write((com.tortemex.game.protocol.game.RuneBossOpenRequest) value, dest);
				break;
			case 269:
				Write((com.tortemex.game.protocol.game.RuneBossOpenResponse) value, dest);
				break;
			case 270:
				Write((com.tortemex.game.protocol.game.RuneBossBattleRequest) value, dest);
				break;
			case 271:
				Write((com.tortemex.game.protocol.game.RuneBossBattleResponse) value, dest);
				break;
			case 272:
				Write((com.tortemex.game.protocol.game.RuneBossRefreshRequest) value, dest);
				break;
			case 273:
				Write((com.tortemex.game.protocol.game.RuneBossRefreshResponse) value, dest);
				break;
			case 274:
				Write((com.tortemex.game.protocol.game.RuneBossGetRewardRequest) value, dest);
				break;
			case 275:
				Write((com.tortemex.game.protocol.game.RuneBossGetRewardResponse) value, dest);
				break;
			case 276:
				Write((com.tortemex.game.protocol.game.RuneBossClearCDRequest) value, dest);
				break;
			case 277:
				Write((com.tortemex.game.protocol.game.RuneBossClearCDResponse) value, dest);
				break;
			case 278:
				Write((com.tortemex.game.protocol.game.RuneBossBuyTokenRequest) value, dest);
				break;
			case 279:
				Write((com.tortemex.game.protocol.game.RuneBossBuyTokenResponse) value, dest);
				break;
			case 280:
				Write((com.tortemex.game.protocol.game.RuneBossInfoRequest) value, dest);
				break;
			case 281:
				Write((com.tortemex.game.protocol.game.RuneBossInfoResponse) value, dest);
				break;
			// Keys 282 to 287 are the player info, player word and player change-name pairs. The
			// PlayerInfo record follows at 288 and is a separate type from PlayerInfoResponse at
			// 283.
			case 282:
				Write((com.tortemex.game.protocol.game.PlayerInfoRequest) value, dest);
				break;
			case 283:
				Write((com.tortemex.game.protocol.game.PlayerInfoResponse) value, dest);
				break;
			case 284:
				Write((com.tortemex.game.protocol.game.PlayerWordRequest) value, dest);
				break;
			case 285:
				Write((com.tortemex.game.protocol.game.PlayerWordResponse) value, dest);
				break;
			case 286:
				Write((com.tortemex.game.protocol.game.PlayerChangeNameRequest) value, dest);
				break;
			case 287:
				Write((com.tortemex.game.protocol.game.PlayerChangeNameResponse) value, dest);
				break;
			case 288:
				Write((com.tortemex.game.protocol.game.PlayerInfo) value, dest);
				break;
			// Keys 289 to 304 are eight pairs: friend list, player operate, player search, friend
			// recommend, friend mana send, friend mana draw, friend battle and friend JJC info.
			case 289:
				Write((com.tortemex.game.protocol.game.FriendListRequest) value, dest);
				break;
			case 290:
				Write((com.tortemex.game.protocol.game.FriendListResponse) value, dest);
				break;
			case 291:
				Write((com.tortemex.game.protocol.game.PlayerOperateRequest) value, dest);
				break;
			case 292:
				Write((com.tortemex.game.protocol.game.PlayerOperateResponse) value, dest);
				break;
			case 293:
				Write((com.tortemex.game.protocol.game.PlayerSearchRequest) value, dest);
				break;
			case 294:
				Write((com.tortemex.game.protocol.game.PlayerSearchResponse) value, dest);
				break;
			case 295:
				Write((com.tortemex.game.protocol.game.FriendRecommendRequest) value, dest);
				break;
			case 296:
				Write((com.tortemex.game.protocol.game.FriendRecommendResponse) value, dest);
				break;
			case 297:
				Write((com.tortemex.game.protocol.game.FriendManaSendRequest) value, dest);
				break;
			case 298:
				Write((com.tortemex.game.protocol.game.FriendManaSendResponse) value, dest);
				break;
			case 299:
				Write((com.tortemex.game.protocol.game.FriendManaDrawRequest) value, dest);
				break;
			case 300:
				Write((com.tortemex.game.protocol.game.FriendManaDrawResponse) value, dest);
				break;
			case 301:
				Write((com.tortemex.game.protocol.game.FriendBattleRequest) value, dest);
				break;
			case 302:
				Write((com.tortemex.game.protocol.game.FriendBattleResponse) value, dest);
				break;
			case 303:
				Write((com.tortemex.game.protocol.game.FriendJJCInfoRequest) value, dest);
				break;
			case 304:
				Write((com.tortemex.game.protocol.game.FriendJJCInfoResponse) value, dest);
				break;
			// Keys 305 to 330 are thirteen task pairs. They cover accept, give up and finish;
			// daily open, reward and score; limit, limit reward and limit check; hero accept, hero
			// give up and hero finish; and draw day 7. TaskHeroFinishNotify at 230 is a notify
			// type, not part of this run.
			case 305:
				Write((com.tortemex.game.protocol.game.TaskAcceptRequest) value, dest);
				break;
			case 306:
				Write((com.tortemex.game.protocol.game.TaskAcceptResponse) value, dest);
				break;
			case 307:
				Write((com.tortemex.game.protocol.game.TaskGiveUpRequest) value, dest);
				break;
			case 308:
				Write((com.tortemex.game.protocol.game.TaskGiveUpResponse) value, dest);
				break;
			case 309:
				Write((com.tortemex.game.protocol.game.TaskFinishRequest) value, dest);
				break;
			case 310:
				Write((com.tortemex.game.protocol.game.TaskFinishResponse) value, dest);
				break;
			case 311:
				Write((com.tortemex.game.protocol.game.TaskDailyOpenRequest) value, dest);
				break;
			case 312:
				Write((com.tortemex.game.protocol.game.TaskDailyOpenResponse) value, dest);
				break;
			case 313:
				Write((com.tortemex.game.protocol.game.TaskDailyRewardRequest) value, dest);
				break;
			case 314:
				Write((com.tortemex.game.protocol.game.TaskDailyRewardResponse) value, dest);
				break;
			case 315:
				Write((com.tortemex.game.protocol.game.TaskDailyScoreRequest) value, dest);
				break;
			case 316:
				Write((com.tortemex.game.protocol.game.TaskDailyScoreResponse) value, dest);
				break;
			case 317:
				Write((com.tortemex.game.protocol.game.TaskLimitRequest) value, dest);
				break;
			case 318:
				Write((com.tortemex.game.protocol.game.TaskLimitResponse) value, dest);
				break;
			case 319:
				Write((com.tortemex.game.protocol.game.TaskLimitRewardRequest) value, dest);
				break;
			case 320:
				Write((com.tortemex.game.protocol.game.TaskLimitRewardResponse) value, dest);
				break;
			case 321:
				Write((com.tortemex.game.protocol.game.TaskLimitCheckRequest) value, dest);
				break;
			case 322:
				Write((com.tortemex.game.protocol.game.TaskLimitCheckResponse) value, dest);
				break;
			case 323:
				Write((com.tortemex.game.protocol.game.TaskHeroAcceptRequest) value, dest);
				break;
			case 324:
				Write((com.tortemex.game.protocol.game.TaskHeroAcceptResponse) value, dest);
				break;
			case 325:
				Write((com.tortemex.game.protocol.game.TaskHeroGiveUpRequest) value, dest);
				break;
			case 326:
				Write((com.tortemex.game.protocol.game.TaskHeroGiveUpResponse) value, dest);
				break;
			case 327:
				Write((com.tortemex.game.protocol.game.TaskHeroFinishRequest) value, dest);
				break;
			case 328:
				Write((com.tortemex.game.protocol.game.TaskHeroFinishResponse) value, dest);
				break;
			case 329:
				Write((com.tortemex.game.protocol.game.TaskDrawDay7Request) value, dest);
				break;
			case 330:
				Write((com.tortemex.game.protocol.game.TaskDrawDay7Response) value, dest);
				break;
			// Keys 331 and 332 are the achieve finish pair. The Achieve record is at 149 and
			// PlayerAchieveNotify at 252, so the three related names use three unrelated keys.
			case 331:
				Write((com.tortemex.game.protocol.game.AchieveFinishRequest) value, dest);
				break;
			case 332:
				Write((com.tortemex.game.protocol.game.AchieveFinishResponse) value, dest);
				break;
			// Keys 333 to 339 are the shop detail pair with its nested ShopItem at 335, then the
			// shop buy and shop refresh pairs. ShopConfig at 169 and PlayerShopConfigNotify at 211
			// are separate types with their own keys.
			case 333:
				Write((com.tortemex.game.protocol.game.ShopDetailRequest) value, dest);
				break;
			case 334:
				Write((com.tortemex.game.protocol.game.ShopDetailResponse) value, dest);
				break;
			case 335:
				Write((com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem) value, dest);
				break;
			case 336:
				Write((com.tortemex.game.protocol.game.ShopBuyRequest) value, dest);
				break;
			case 337:
				Write((com.tortemex.game.protocol.game.ShopBuyResponse) value, dest);
				break;
			case 338:
				Write((com.tortemex.game.protocol.game.ShopRefreshRequest) value, dest);
				break;
			case 339:
				Write((com.tortemex.game.protocol.game.ShopRefreshResponse) value, dest);
				break;
			// Keys 340 to 355 are the Mine and MineBattleLog records, then seven pairs: get player
			// mine info, get mine info, get mine detail info, mine battle, mine set defend, mine
			// give up and get player mine log.
			case 340:
				Write((com.tortemex.game.protocol.game.Mine) value, dest);
				break;
			case 341:
				Write((com.tortemex.game.protocol.game.MineBattleLog) value, dest);
				break;
			case 342:
				Write((com.tortemex.game.protocol.game.GetPlayerMineInfoRequest) value, dest);
				break;
			case 343:
				Write((com.tortemex.game.protocol.game.GetPlayerMineInfoResponse) value, dest);
				break;
			case 344:
				Write((com.tortemex.game.protocol.game.GetMineInfoRequest) value, dest);
				break;
			case 345:
				Write((com.tortemex.game.protocol.game.GetMineInfoResponse) value, dest);
				break;
			case 346:
				Write((com.tortemex.game.protocol.game.GetMineDetailInfoRequest) value, dest);
				break;
			case 347:
				Write((com.tortemex.game.protocol.game.GetMineDetailInfoResponse) value, dest);
				break;
			case 348:
				Write((com.tortemex.game.protocol.game.MineBattleRequest) value, dest);
				break;
			case 349:
				Write((com.tortemex.game.protocol.game.MineBattleResponse) value, dest);
				break;
			case 350:
				Write((com.tortemex.game.protocol.game.MineSetDefendRequest) value, dest);
				break;
			case 351:
				Write((com.tortemex.game.protocol.game.MineSetDefendResponse) value, dest);
				break;
			case 352:
				Write((com.tortemex.game.protocol.game.MineGiveupRequest) value, dest);
				break;
			case 353:
				Write((com.tortemex.game.protocol.game.MineGiveupResponse) value, dest);
				break;
			case 354:
				Write((com.tortemex.game.protocol.game.GetPlayerMineLogRequest) value, dest);
				break;
			case 355:
				Write((com.tortemex.game.protocol.game.GetPlayerMineLogResponse) value, dest);
				break;
			// Keys 356 to 377 are eleven pairs: set equip, up quality, up star, up skill, up
			// level, create hero, set rune, off rune, up rune, up talent and hero show.
			case 356:
				Write((com.tortemex.game.protocol.game.SetEquipRequest) value, dest);
				break;
			case 357:
				Write((com.tortemex.game.protocol.game.SetEquipResponse) value, dest);
				break;
			case 358:
				Write((com.tortemex.game.protocol.game.UpQualityRequest) value, dest);
				break;
			case 359:
				Write((com.tortemex.game.protocol.game.UpQualityResponse) value, dest);
				break;
			case 360:
				Write((com.tortemex.game.protocol.game.UpStarRequest) value, dest);
				break;
			case 361:
				Write((com.tortemex.game.protocol.game.UpStarResponse) value, dest);
				break;
			case 362:
				Write((com.tortemex.game.protocol.game.UpSkillRequest) value, dest);
				break;
			case 363:
				Write((com.tortemex.game.protocol.game.UpSkillResponse) value, dest);
				break;
			case 364:
				Write((com.tortemex.game.protocol.game.UpLevelRequest) value, dest);
				break;
			case 365:
				Write((com.tortemex.game.protocol.game.UpLevelResponse) value, dest);
				break;
			case 366:
				Write((com.tortemex.game.protocol.game.CreateHeroRequest) value, dest);
				break;
			case 367:
				Write((com.tortemex.game.protocol.game.CreateHeroResponse) value, dest);
				break;
			case 368:
				Write((com.tortemex.game.protocol.game.SetRuneRequest) value, dest);
				break;
			case 369:
				Write((com.tortemex.game.protocol.game.SetRuneResponse) value, dest);
				break;
			case 370:
				Write((com.tortemex.game.protocol.game.OffRuneRequest) value, dest);
				break;
			case 371:
				Write((com.tortemex.game.protocol.game.OffRuneResponse) value, dest);
				break;
			case 372:
				Write((com.tortemex.game.protocol.game.UpRuneRequest) value, dest);
				break;
			case 373:
				Write((com.tortemex.game.protocol.game.UpRuneResponse) value, dest);
				break;
			case 374:
				Write((com.tortemex.game.protocol.game.UpTalentRequest) value, dest);
				break;
			case 375:
				Write((com.tortemex.game.protocol.game.UpTalentResponse) value, dest);
				break;
			case 376:
				Write((com.tortemex.game.protocol.game.HeroShowRequest) value, dest);
				break;
			case 377:
				Write((com.tortemex.game.protocol.game.HeroShowResponse) value, dest);
				break;
			// Keys 378 to 385 are the VIP get reward, VIP get first, get imprest number and
			// resource buy pairs.
			case 378:
				Write((com.tortemex.game.protocol.game.VipGetRewardRequest) value, dest);
				break;
			case 379:
				Write((com.tortemex.game.protocol.game.VipGetRewardResponse) value, dest);
				break;
			case 380:
				Write((com.tortemex.game.protocol.game.VipGetFirstRequest) value, dest);
				break;
			case 381:
				Write((com.tortemex.game.protocol.game.VipGetFirstResponse) value, dest);
				break;
			case 382:
				Write((com.tortemex.game.protocol.game.GetImprestNumberRequest) value, dest);
				break;
			case 383:
				Write((com.tortemex.game.protocol.game.GetImprestNumberResponse) value, dest);
				break;
			case 384:
				Write((com.tortemex.game.protocol.game.ResourceBuyRequest) value, dest);
				break;
			case 385:
				Write((com.tortemex.game.protocol.game.ResourceBuyResponse) value, dest);
				break;
			// Keys 386 to 391 are the online player, change city and get player detail pairs. The
			// OnlinePlayer and PlayerDetail records sit back at 173 and 174.
			case 386:
				Write((com.tortemex.game.protocol.game.OnlinePlayerRequest) value, dest);
				break;
			case 387:
				Write((com.tortemex.game.protocol.game.OnlinePlayerResponse) value, dest);
				break;
			case 388:
				Write((com.tortemex.game.protocol.game.ChangeCityRequest) value, dest);
				break;
			case 389:
				Write((com.tortemex.game.protocol.game.ChangeCityResponse) value, dest);
				break;
			case 390:
				Write((com.tortemex.game.protocol.game.GetPlayerDetailRequest) value, dest);
				break;
			case 391:
				Write((com.tortemex.game.protocol.game.GetPlayerDetailResponse) value, dest);
				break;
			// Keys 392 to 401 are the cast skill, client play finish, exit battle, battle start
			// test and battle summon call pairs. The Card record follows at 402, so the next
			// request starts on an odd key.
			case 392:
				Write((com.tortemex.game.protocol.game.CastSkillRequest) value, dest);
				break;
			case 393:
				Write((com.tortemex.game.protocol.game.CastSkillResponse) value, dest);
				break;
			case 394:
				Write((com.tortemex.game.protocol.game.ClientPlayFinishRequest) value, dest);
				break;
			case 395:
				Write((com.tortemex.game.protocol.game.ClientPlayFinishResponse) value, dest);
				break;
			case 396:
				Write((com.tortemex.game.protocol.game.ExitBattleRequest) value, dest);
				break;
			case 397:
				Write((com.tortemex.game.protocol.game.ExitBattleResponse) value, dest);
				break;
			case 398:
				Write((com.tortemex.game.protocol.game.BattleStartTestRequest) value, dest);
				break;
			case 399:
				Write((com.tortemex.game.protocol.game.BattleStartTestResponse) value, dest);
				break;
			case 400:
				Write((com.tortemex.game.protocol.game.BattleSummonCallRequest) value, dest);
				break;
			case 401:
				Write((com.tortemex.game.protocol.game.BattleSummonCallResponse) value, dest);
				break;
			case 402:
				Write((com.tortemex.game.protocol.game.Card) value, dest);
				break;
			// Keys 403 to 416 are the lottery info pair, then six lottery pairs: gold free, gold,
			// gold 10, dia free, dia and dia 10. GoldLotteryRequest at 407 and
			// Gold10LotteryRequest at 409 are distinct types, so the two draws need different
			// keys.
			case 403:
				Write((com.tortemex.game.protocol.game.LotteryInfoRequest) value, dest);
				break;
			case 404:
				Write((com.tortemex.game.protocol.game.LotteryInfoResponse) value, dest);
				break;
			case 405:
				Write((com.tortemex.game.protocol.game.GoldFreeLotteryRequest) value, dest);
				break;
			case 406:
				Write((com.tortemex.game.protocol.game.GoldFreeLotteryResponse) value, dest);
				break;
			case 407:
				Write((com.tortemex.game.protocol.game.GoldLotteryRequest) value, dest);
				break;
			case 408:
				Write((com.tortemex.game.protocol.game.GoldLotteryResponse) value, dest);
				break;
			case 409:
				Write((com.tortemex.game.protocol.game.Gold10LotteryRequest) value, dest);
				break;
			case 410:
				Write((com.tortemex.game.protocol.game.Gold10LotteryResponse) value, dest);
				break;
			case 411:
				Write((com.tortemex.game.protocol.game.DiaFreeLotteryRequest) value, dest);
				break;
			case 412:
				Write((com.tortemex.game.protocol.game.DiaFreeLotteryResponse) value, dest);
				break;
			case 413:
				Write((com.tortemex.game.protocol.game.DiaLotteryRequest) value, dest);
				break;
			case 414:
				Write((com.tortemex.game.protocol.game.DiaLotteryResponse) value, dest);
				break;
			case 415:
				Write((com.tortemex.game.protocol.game.Dia10LotteryRequest) value, dest);
				break;
			case 416:
				Write((com.tortemex.game.protocol.game.Dia10LotteryResponse) value, dest);
				break;
			// Keys 417 to 422 are the treasure chest, treasure rune and treasure sum pairs.
			case 417:
				Write((com.tortemex.game.protocol.game.TreasureChestRequest) value, dest);
				break;
			case 418:
				Write((com.tortemex.game.protocol.game.TreasureChestResponse) value, dest);
				break;
			case 419:
				Write((com.tortemex.game.protocol.game.TreasureRuneRequest) value, dest);
				break;
			case 420:
				Write((com.tortemex.game.protocol.game.TreasureRuneResponse) value, dest);
				break;
			case 421:
				Write((com.tortemex.game.protocol.game.TreasureSumRequest) value, dest);
				break;
			case 422:
				Write((com.tortemex.game.protocol.game.TreasureSumResponse) value, dest);
				break;
			// Keys 423 to 432 are the YZSelfTeam, YZTeam, YZUnit and YZUnit15 records, then the
			// Yuanzheng open, reset and battle-finish pairs.
			case 423:
				Write((com.tortemex.game.protocol.game.YZSelfTeam) value, dest);
				break;
			case 424:
				Write((com.tortemex.game.protocol.game.YZTeam) value, dest);
				break;
			case 425:
				Write((com.tortemex.game.protocol.game.YZUnit) value, dest);
				break;
			case 426:
				Write((com.tortemex.game.protocol.game.YZUnit15) value, dest);
				break;
			case 427:
				Write((com.tortemex.game.protocol.game.YuanzhengOpenRequest) value, dest);
				break;
			case 428:
				Write((com.tortemex.game.protocol.game.YuanzhengOpenResponse) value, dest);
				break;
			case 429:
				Write((com.tortemex.game.protocol.game.YuanzhengResetRequest) value, dest);
				break;
			case 430:
				Write((com.tortemex.game.protocol.game.YuanzhengResetResponse) value, dest);
				break;
			case 431:
				Write((com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest) value, dest);
				break;
			case 432:
				Write((com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse) value, dest);
				break;
			// Keys 433 to 451 are nine PVP pairs: match, remove, set team, set summon, info,
			// cancel, quit, reward and log list. The nested PVPBattleLog follows at 451, right
			// after the log list response.
			case 433:
				Write((com.tortemex.game.protocol.game.PVPMatchRequest) value, dest);
				break;
			case 434:
				Write((com.tortemex.game.protocol.game.PVPMatchResponse) value, dest);
				break;
			case 435:
				Write((com.tortemex.game.protocol.game.PVPRemoveRequest) value, dest);
				break;
			case 436:
				Write((com.tortemex.game.protocol.game.PVPRemoveResponse) value, dest);
				break;
			case 437:
				Write((com.tortemex.game.protocol.game.PVPSetTeamRequest) value, dest);
				break;
			case 438:
				Write((com.tortemex.game.protocol.game.PVPSetTeamResponse) value, dest);
				break;
			case 439:
				Write((com.tortemex.game.protocol.game.PVPSetSummonRequest) value, dest);
				break;
			case 440:
				Write((com.tortemex.game.protocol.game.PVPSetSummonResponse) value, dest);
				break;
			case 441:
				Write((com.tortemex.game.protocol.game.PVPInfoRequest) value, dest);
				break;
			case 442:
				Write((com.tortemex.game.protocol.game.PVPInfoResponse) value, dest);
				break;
			case 443:
				Write((com.tortemex.game.protocol.game.PVPCancelRequest) value, dest);
				break;
			case 444:
				Write((com.tortemex.game.protocol.game.PVPCancelResponse) value, dest);
				break;
			case 445:
				Write((com.tortemex.game.protocol.game.PVPQuitRequest) value, dest);
				break;
			case 446:
				Write((com.tortemex.game.protocol.game.PVPQuitResponse) value, dest);
				break;
			case 447:
				Write((com.tortemex.game.protocol.game.PVPRewardRequest) value, dest);
				break;
			case 448:
				Write((com.tortemex.game.protocol.game.PVPRewardResponse) value, dest);
				break;
			case 449:
				Write((com.tortemex.game.protocol.game.PVPLogListRequest) value, dest);
				break;
			case 450:
				Write((com.tortemex.game.protocol.game.PVPLogListResponse) value, dest);
				break;
			case 451:
				Write((com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog) value, dest);
				break;
			// Keys 452 to 469 are nine pairs: power add, ac level, growth fund buy, growth fund
			// gain, cumulative top-up, cumulative consume, continue top-up, slot machine and draw
			// top-up rank.
			case 452:
				Write((com.tortemex.game.protocol.game.PowerAddRequest) value, dest);
				break;
			case 453:
				Write((com.tortemex.game.protocol.game.PowerAddResponse) value, dest);
				break;
			case 454:
				Write((com.tortemex.game.protocol.game.AcLevelRequest) value, dest);
				break;
			case 455:
				Write((com.tortemex.game.protocol.game.AcLevelResponse) value, dest);
				break;
			case 456:
				Write((com.tortemex.game.protocol.game.GrowthFundBuyRequest) value, dest);
				break;
			case 457:
				Write((com.tortemex.game.protocol.game.GrowthFundBuyResponse) value, dest);
				break;
			case 458:
				Write((com.tortemex.game.protocol.game.GrowthFundGainRequest) value, dest);
				break;
			case 459:
				Write((com.tortemex.game.protocol.game.GrowthFundGainResponse) value, dest);
				break;
			case 460:
				Write((com.tortemex.game.protocol.game.CumulativeTopUpRequest) value, dest);
				break;
			case 461:
				Write((com.tortemex.game.protocol.game.CumulativeTopUpResponse) value, dest);
				break;
			case 462:
				Write((com.tortemex.game.protocol.game.CumulativeConsumeRequest) value, dest);
				break;
			case 463:
				Write((com.tortemex.game.protocol.game.CumulativeConsumeResponse) value, dest);
				break;
			case 464:
				Write((com.tortemex.game.protocol.game.ContinueTopUpRequest) value, dest);
				break;
			case 465:
				Write((com.tortemex.game.protocol.game.ContinueTopUpResponse) value, dest);
				break;
			case 466:
				Write((com.tortemex.game.protocol.game.SlotMachineRequest) value, dest);
				break;
			case 467:
				Write((com.tortemex.game.protocol.game.SlotMachineResponse) value, dest);
				break;
			case 468:
				Write((com.tortemex.game.protocol.game.DrawTopUpRankRequest) value, dest);
				break;
			case 469:
				Write((com.tortemex.game.protocol.game.DrawTopUpRankResponse) value, dest);
				break;
			// Keys 470 to 532 cover union types. They open with the UnionInfo and UnionMember
			// records, then come request and response pairs. Records and nested types are placed
			// in between, so request parity changes within the run. For example, UnionInfoRequest
			// is 472 but UnionApplyHandleRequest, which comes after ApplyInfo at 486, is 487.
			case 470:
				Write((com.tortemex.game.protocol.game.UnionInfo) value, dest);
				break;
			case 471:
				Write((com.tortemex.game.protocol.game.UnionMember) value, dest);
				break;
			case 472:
				Write((com.tortemex.game.protocol.game.UnionInfoRequest) value, dest);
				break;
			case 473:
				Write((com.tortemex.game.protocol.game.UnionInfoResponse) value, dest);
				break;
			case 474:
				Write((com.tortemex.game.protocol.game.UnionMemberListRequest) value, dest);
				break;
			case 475:
				Write((com.tortemex.game.protocol.game.UnionMemberListResponse) value, dest);
				break;
			case 476:
				Write((com.tortemex.game.protocol.game.UnionSearchRequest) value, dest);
				break;
			case 477:
				Write((com.tortemex.game.protocol.game.UnionSearchResponse) value, dest);
				break;
			case 478:
				Write((com.tortemex.game.protocol.game.UnionListRequest) value, dest);
				break;
			case 479:
				Write((com.tortemex.game.protocol.game.UnionListResponse) value, dest);
				break;
			case 480:
				Write((com.tortemex.game.protocol.game.UnionCreateRequest) value, dest);
				break;
			case 481:
				Write((com.tortemex.game.protocol.game.UnionCreateResponse) value, dest);
				break;
			case 482:
				Write((com.tortemex.game.protocol.game.UnionApplyRequest) value, dest);
				break;
			case 483:
				Write((com.tortemex.game.protocol.game.UnionApplyResponse) value, dest);
				break;
			case 484:
				Write((com.tortemex.game.protocol.game.UnionApplyListRequest) value, dest);
				break;
			case 485:
				Write((com.tortemex.game.protocol.game.UnionApplyListResponse) value, dest);
				break;
			case 486:
				Write((com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo) value, dest);
				break;
			case 487:
				Write((com.tortemex.game.protocol.game.UnionApplyHandleRequest) value, dest);
				break;
			case 488:
				Write((com.tortemex.game.protocol.game.UnionApplyHandleResponse) value, dest);
				break;
			case 489:
				Write((com.tortemex.game.protocol.game.UnionQuitRequest) value, dest);
				break;
			case 490:
				Write((com.tortemex.game.protocol.game.UnionQuitResponse) value, dest);
				break;
			case 491:
				Write((com.tortemex.game.protocol.game.UnionApplyCancelRequest) value, dest);
				break;
			case 492:
				Write((com.tortemex.game.protocol.game.UnionApplyCancelResponse) value, dest);
				break;
			case 493:
				Write((com.tortemex.game.protocol.game.UnionKickRequest) value, dest);
				break;
			case 494:
				Write((com.tortemex.game.protocol.game.UnionKickResponse) value, dest);
				break;
			case 495:
				Write((com.tortemex.game.protocol.game.UnionAppointRequest) value, dest);
				break;
			case 496:
				Write((com.tortemex.game.protocol.game.UnionAppointResponse) value, dest);
				break;
			case 497:
				Write((com.tortemex.game.protocol.game.UnionSetNoticeRequest) value, dest);
				break;
			case 498:
				Write((com.tortemex.game.protocol.game.UnionSetNoticeResponse) value, dest);
				break;
			case 499:
				Write((com.tortemex.game.protocol.game.UnionSetSummaryRequest) value, dest);
				break;
			case 500:
				Write((com.tortemex.game.protocol.game.UnionSetSummaryResponse) value, dest);
				break;
			case 501:
				Write((com.tortemex.game.protocol.game.UnionSetApplyLimitRequest) value, dest);
				break;
			case 502:
				Write((com.tortemex.game.protocol.game.UnionSetApplyLimitResponse) value, dest);
				break;
			case 503:
				Write((com.tortemex.game.protocol.game.UnionDonateRequest) value, dest);
				break;
			case 504:
				Write((com.tortemex.game.protocol.game.UnionDonateResponse) value, dest);
				break;
			// Monster sits at 505, between the donate pair and the union dungeon pairs. Key 505
			// writes one Monster record.
			case 505:
				Write((com.tortemex.game.protocol.game.Monster) value, dest);
				break;
			case 506:
				Write((com.tortemex.game.protocol.game.UnionDungeonInfoRequest) value, dest);
				break;
			case 507:
				Write((com.tortemex.game.protocol.game.UnionDungeonInfoResponse) value, dest);
				break;
			case 508:
				Write((com.tortemex.game.protocol.game.UnionDungeonStartRequest) value, dest);
				break;
			case 509:
				Write((com.tortemex.game.protocol.game.UnionDungeonStartResponse) value, dest);
				break;
			case 510:
				Write((com.tortemex.game.protocol.game.UnionDungeonFinishRequest) value, dest);
				break;
			case 511:
				Write((com.tortemex.game.protocol.game.UnionDungeonFinishResponse) value, dest);
				break;
			case 512:
				Write((com.tortemex.game.protocol.game.UnionLogListRequest) value, dest);
				break;
			case 513:
				Write((com.tortemex.game.protocol.game.UnionLogListResponse) value, dest);
				break;
			case 514:
				Write((com.tortemex.game.protocol.game.UnionDungeonResetRequest) value, dest);
				break;
			case 515:
				Write((com.tortemex.game.protocol.game.UnionDungeonResetResponse) value, dest);
				break;
			case 516:
				Write((com.tortemex.game.protocol.game.UnionShopUpgradeRequest) value, dest);
				break;
			case 517:
				Write((com.tortemex.game.protocol.game.UnionShopUpgradeResponse) value, dest);
				break;
			case 518:
				Write((com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest) value, dest);
				break;
			case 519:
				Write((com.tortemex.game.protocol.game.UnionDungeonBattleTickResponse) value, dest);
				break;
			case 520:
				Write((com.tortemex.game.protocol.game.UnionDungeonChapterRequest) value, dest);
				break;
			case 521:
				Write((com.tortemex.game.protocol.game.UnionDungeonChapterResponse) value, dest);
				break;
			// Key 522 writes one UnionDungeonChapterResponse.Chapter by itself, right after its
			// containing response at 521.
			case 522:
				Write((com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter) value, dest);
				break;
			case 523:
				Write((com.tortemex.game.protocol.game.UnionDungeonDetailRequest) value, dest);
				break;
			case 524:
				Write((com.tortemex.game.protocol.game.UnionDungeonDetailResponse) value, dest);
				break;
			// UnionDungeonInfo at 525 is a record type, separate from UnionDungeonInfoRequest at
			// 506 and UnionDungeonInfoResponse at 507. Each of the three needs its own key.
			case 525:
				Write((com.tortemex.game.protocol.game.UnionDungeonInfo) value, dest);
				break;
			case 526:
				Write((com.tortemex.game.protocol.game.UnionDrawPowerRequest) value, dest);
				break;
			case 527:
				Write((com.tortemex.game.protocol.game.UnionDrawPowerResponse) value, dest);
				break;
			case 528:
				Write((com.tortemex.game.protocol.game.UnionDamageListRequest) value, dest);
				break;
			case 529:
				Write((com.tortemex.game.protocol.game.UnionDamageListResponse) value, dest);
				break;
			// Key 530 writes one UnionDamageListResponse.DamageUnit by itself, right after the
			// damage list response at 529.
			case 530:
				Write((com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit) value, dest);
				break;
			case 531:
				Write((com.tortemex.game.protocol.game.UnionDungeonReadyRequest) value, dest);
				break;
			case 532:
				Write((com.tortemex.game.protocol.game.UnionDungeonReadyResponse) value, dest);
				break;
			// Keys 533 to 540 are the lett query list pair with its nested LettVO at 535, then the
			// lett read and lett attached pairs, and LettBtype at 540.
			case 533:
				Write((com.tortemex.game.protocol.game.LettQueryListRequest) value, dest);
				break;
			case 534:
				Write((com.tortemex.game.protocol.game.LettQueryListResponse) value, dest);
				break;
			case 535:
				Write((com.tortemex.game.protocol.game.LettQueryListResponse.LettVO) value, dest);
				break;
			case 536:
				Write((com.tortemex.game.protocol.game.LettReadResquest) value, dest);
				break;
			case 537:
				Write((com.tortemex.game.protocol.game.LettReadResponse) value, dest);
				break;
			case 538:
				Write((com.tortemex.game.protocol.game.LettAttachedRequest) value, dest);
				break;
			case 539:
				Write((com.tortemex.game.protocol.game.LettAttachedResponse) value, dest);
				break;
			case 540:
				Write((com.tortemex.game.protocol.game.LettBtype) value, dest);
				break;
			// UGHeader at 541 is the highest key. A new type placed after it would take 542 and
			// leave every existing key unchanged. Giving it a lower key would move existing types
			// and change what every later key writes.
			case 541:
				Write((com.tortemex.game.protocol.game.UGHeader) value, dest);
				break;
			// Any key outside 0 to 541, such as -1 or 542, lands here. The method then returns
			// without writing to dest and without raising an error. A key that matches no type
			// therefore shows up only as missing output, not as an exception.
			default:
				break;
		}
	}
}
