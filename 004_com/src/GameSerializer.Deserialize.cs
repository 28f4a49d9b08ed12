/*
 * Turns a numeric type key into a call to the matching typed reader, so that protobuf-net can
 * rebuild a message object from a ProtoReader. The runtime calls this Deserialize override with a
 * key, an optional existing instance and the reader. The switch casts the instance to the one
 * concrete type fixed for that key and passes it, with the reader, to a Read overload, returning
 * whatever that overload produces. Seven keys instead forward the uncast object to helpers named
 * after their key number. Keys run without gaps from 0 to 541, and any other key yields null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Overrides the TypeModel hook that protobuf-net calls while reading: key selects the type, x
	/// is an existing instance to merge into or null when a new object is wanted, and source is the
	/// reader positioned at that object's data. The result is whatever the chosen reader returns,
	/// so callers must take the return value rather than assume x was filled in place.
	/// </summary>
	protected override object Deserialize(int key, object x, ProtoReader source) {
		// Each case returns directly, so no case reaches another. Control leaves the switch only
		// when the key matches no label, and then it falls to the null return at the end.
		switch(key) {
			// The explicit cast does two jobs. At compile time it picks the Read overload for
			// ChatOpenRequest out of the many Read overloads. At run time a non-null x of any
			// other type throws InvalidCastException before the reader is touched. For example,
			// key 0 with a ChatOpenResponse in x fails at the cast rather than filling the wrong
			// object.
			case  0: return Read((ChatOpenRequest) x, source);
			// The key is the only link between a type and its reader here. Two cases cannot share
			// a number, because the compiler rejects duplicate case labels. Swapping two numbers
			// would send each type's data to the other's reader, and for a non-null x the cast
			// would then throw.
			case  1: return Read((ChatOpenResponse) x, source);
			case  2: return Read((ChatCloseRequest) x, source);
			// Keys 2 and 3 are both requests, so whether a key is even or odd does not show
			// whether it belongs to a request or a response; code must not infer direction from
			// key parity.
			case  3: return Read((PublicChatRequest) x, source);
			case  4: return Read((PrivateChatRequest) x, source);
			case  5: return Read((PrivateChatResponse) x, source);
			// Keys 16 to 25 are five request and response pairs in a row. Each type has its own
			// Read overload, chosen by the cast, so a request is never handed to its response's
			// reader.
			case  6: return Read((ChatInfoRequest) x, source);
			case  7: return Read((ChatInfoResponse) x, source);
			case  8: return Read((UnionChatRequest) x, source);
			case  9: return Read((UnionChatResponse) x, source);
			case 10: return Read((ClientErrorReportRequest) x, source);
			case 11: return Read((ClientErrorReportResponse) x, source);
			case 12: return Read((ClientFpsRequest) x, source);
			case 13: return Read((ClientFpsResponse) x, source);
			case 14: return Read((ClientLoadingRequest) x, source);
			case 15: return Read((ClientLoadingResponse) x, source);
			case 16: return Read((DungeonMopUpRequest) x, source);
			case 17: return Read((DungeonMopUpResponse) x, source);
			case 18: return Read((DungeonResetRequest) x, source);
			case 19: return Read((DungeonResetResponse) x, source);
			case 20: return Read((DungeonBattleStartRequest) x, source);
			case 21: return Read((DungeonBattleStartResponse) x, source);
			case 22: return Read((DungeonBattleFinishRequest) x, source);
			case 23: return Read((DungeonBattleFinishResponse) x, source);
			case 24: return Read((DungeonRewardRequest) x, source);
			case 25: return Read((DungeonRewardResponse) x, source);
			case 26: return Read((RedeemCodeUseRequest) x, source);
			case 27: return Read((RedeemCodeUseResponse) x, source);
			case 28: return Read((GuideFinishRequest) x, source);
			case 29: return Read((GuideFinishResponse) x, source);
			case 30: return Read((ScenarioFinishRequest) x, source);
			case 31: return Read((ScenarioFinishResponse) x, source);
			// Key 42 reads LoginRequest and key 43 reads LoginResponse; as with every plain case,
			// x may be null here, and the Read overload then receives null typed as the cast type.
			case 32: return Read((CreateSummonRequest) x, source);
			case 33: return Read((CreateSummonResponse) x, source);
			case 34: return Read((EnhanceRequest) x, source);
			case 35: return Read((EnhanceResponse) x, source);
			case 36: return Read((ImproveRequest) x, source);
			case 37: return Read((ImproveResponse) x, source);
			case 38: return Read((SummonStarRequest) x, source);
			case 39: return Read((SummonStarResponse) x, source);
			case 40: return Read((SummonUpSkillRequest) x, source);
			case 41: return Read((SummonUpSkillResponse) x, source);
			case 42: return Read((LoginRequest) x, source);
			case 43: return Read((LoginResponse) x, source);
			// Nested types receive their own key. ConActiveRewardResponse.GotItem is key 54, next
			// to the outer type at 53. The qualified name is required here because GotItem alone
			// does not bind outside its containing class.
			case 44: return Read((CreateRoleRequest) x, source);
			// After the nested type at 54, request and response pairs resume at 55. From here on,
			// responses fall on even keys, the opposite of keys 16 to 53, which again shows that
			// parity carries no meaning.
			case 45: return Read((CreateRoleResponse) x, source);
			case 46: return Read((EnterGameRequest) x, source);
			case 47: return Read((EnterGameResponse) x, source);
			case 48: return Read((GetServerTimeRequest) x, source);
			case 49: return Read((GetServerTimeResponse) x, source);
			case 50: return Read((ActiveRewardRequest) x, source);
			case 51: return Read((ActiveRewardResponse) x, source);
			case 52: return Read((ConActiveRewardRequest) x, source);
			case 53: return Read((ConActiveRewardResponse) x, source);
			case 54: return Read((ConActiveRewardResponse.GotItem) x, source);
			case 55: return Read((LoginRewardRequest) x, source);
			case 56: return Read((LoginRewardResponse) x, source);
			case 57: return Read((OnlineSignRewardRequest) x, source);
			case 58: return Read((OnlineSignRewardResponse) x, source);
			case 59: return Read((TestLoginRewardInfoRequest) x, source);
			case 60: return Read((TestLoginRewardInfoResponse) x, source);
			case 61: return Read((TestLoginInfoRequest) x, source);
			case 62: return Read((TestLoginInfoResponse) x, source);
			// A second nested type, ItemExchangeInfoResponse.Exchange, takes key 73, directly
			// after its outer type at 72; the same layout recurs at keys 146, 196, 226, 237, 335,
			// 451, 486, 522, 530 and 535.
			case 63: return Read((ItemCompoundRequest) x, source);
			// Keys 74 and 75 name types without a Request or Response suffix between the request
			// and response pairs. Key order does not group types by kind, so a type must be
			// located by its key, not by where a similar type sits.
			case 64: return Read((ItemCompoundResponse) x, source);
			case 65: return Read((CommonMaterialExchangeRequest) x, source);
			case 66: return Read((CommonMaterialExchangeResponse) x, source);
			case 67: return Read((ItemSellRequest) x, source);
			case 68: return Read((ItemSellResponse) x, source);
			case 69: return Read((ItemUseRequest) x, source);
			case 70: return Read((ItemUseResponse) x, source);
			case 71: return Read((ItemExchangeInfoRequest) x, source);
			case 72: return Read((ItemExchangeInfoResponse) x, source);
			case 73: return Read((ItemExchangeInfoResponse.Exchange) x, source);
			case 74: return Read((AbsTopVO) x, source);
			case 75: return Read((JJCTopVO) x, source);
			// UnionTopVO is read at key 86, before the union top request and response at 87 and
			// 88.
			case 76: return Read((JJCRealTopRequest) x, source);
			case 77: return Read((JJCRealTopResponse) x, source);
			case 78: return Read((JJCDelayTopRequest) x, source);
			case 79: return Read((JJCDelayTopResponse) x, source);
			case 80: return Read((TopCombatRequest) x, source);
			case 81: return Read((TopCombatResponse) x, source);
			case 82: return Read((TopPVPRequest) x, source);
			// Key 93 starts a long run, to key 122, in which a single request is followed by many
			// types without a reply suffix. Each of them still needs its own case, because this
			// method only dispatches on keys that have one.
			case 83: return Read((TopPVPResponse) x, source);
			case 84: return Read((TopUpRankInfoRequest) x, source);
			case 85: return Read((TopUpRankInfoResponse) x, source);
			case 86: return Read((UnionTopVO) x, source);
			case 87: return Read((UnionTopRankInfoRequest) x, source);
			case 88: return Read((UnionTopRankInfoResponse) x, source);
			// Keys 99 to 122 all end in FuncInfo. Each has a separate case and a separate reader,
			// so a value read under one of these keys is never reinterpreted as another FuncInfo
			// type here.
			case 89: return Read((SalaryInfoRequest) x, source);
			case 90: return Read((SalaryInfoResponse) x, source);
			case 91: return Read((SalaryObtainRequest) x, source);
			case 92: return Read((SalaryObtainResponse) x, source);
			case 93: return Read((OperatorOpactRequest) x, source);
			case 94: return Read((OpactFuncProc) x, source);
			case 95: return Read((OpactDrawCount) x, source);
			case 96: return Read((OpactInfo) x, source);
			case 97: return Read((OpactItemInfo) x, source);
			case 98: return Read((OpactFuncInfo) x, source);
			case 99: return Read((OnceTopUpFuncInfo) x, source);
			case 100: return Read((AccTopUpFuncInfo) x, source);
			case 101: return Read((AccReduceFuncInfo) x, source);
			case 102: return Read((AccOnlineFuncInfo) x, source);
			case 103: return Read((AccLoginFuncInfo) x, source);
			case 104: return Read((GoldLotteryFuncInfo) x, source);
			case 105: return Read((DiaLotteryFuncInfo) x, source);
			case 106: return Read((RuneLotteryFuncInfo) x, source);
			case 107: return Read((JJCFightFuncInfo) x, source);
			case 108: return Read((PeakCombatFuncInfo) x, source);
			case 109: return Read((AccLevelFuncInfo) x, source);
			case 110: return Read((DungeonFightFuncInfo) x, source);
			case 111: return Read((ItemFuncInfo) x, source);
			case 112: return Read((TaskScoreFuncInfo) x, source);
			// Keys 123 to 126 return to request and response pairs, just before the first
			// helper-forwarded key at 127.
			case 113: return Read((ItemCostFuncInfo) x, source);
			case 114: return Read((ItemGetFuncInfo) x, source);
			case 115: return Read((HeroUpStarFuncInfo) x, source);
			case 116: return Read((HeroQuaNumFuncInfo) x, source);
			// Key 127 passes x to _127 without a cast, so no InvalidCastException can arise at
			// this point for this key. Any type check on x is left to _127, and its result is
			// returned unchanged.
			case 117: return Read((HeroStarNumFuncInfo) x, source);
			case 118: return Read((HeroSkillFuncInfo) x, source);
			case 119: return Read((SummonSkillFuncInfo) x, source);
			case 120: return Read((BonusGetFuncInfo) x, source);
			case 121: return Read((VIPFuncInfo) x, source);
			case 122: return Read((BuyGoldFuncInfo) x, source);
			case 123: return Read((DrawOpactRewardRequest) x, source);
			case 124: return Read((DrawOpactRewardResponse) x, source);
			case 125: return Read((OpenOpactRequest) x, source);
			case 126: return Read((OpenOpactResponse) x, source);
			case 127: return _127(x, source);
			// Keys 128 to 143 cover JJC types; the plain cast rule applies again, so a mismatched
			// non-null x throws here.
			case 128: return Read((JJCBattleData) x, source);
			case 129: return Read((JJCBattleLog) x, source);
			case 130: return Read((JJCOpenRequest) x, source);
			case 131: return Read((JJCOpenResponse) x, source);
			case 132: return Read((JJCRefreshRequest) x, source);
			case 133: return Read((JJCRefreshResponse) x, source);
			// Key 146 is the nested DrawBaseResponse.DrawItem, again placed right after its outer
			// type at 145.
			case 134: return Read((JJCBattleRequest) x, source);
			case 135: return Read((JJCBattleResponse) x, source);
			case 136: return Read((JJCBuyCountRequest) x, source);
			case 137: return Read((JJCBuyCountResponse) x, source);
			case 138: return Read((JJCClearCDRequest) x, source);
			// Keys 149 to 185 name standalone types with no Request or Response suffix, read one
			// key apiece.
			case 139: return Read((JJCClearCDResponse) x, source);
			case 140: return Read((JJCSetDefendRequest) x, source);
			case 141: return Read((JJCSetDefendResponse) x, source);
			case 142: return Read((JJCLogListRequest) x, source);
			case 143: return Read((JJCLogListResponse) x, source);
			case 144: return Read((DrawBaseRequest) x, source);
			case 145: return Read((DrawBaseResponse) x, source);
			case 146: return Read((DrawBaseResponse.DrawItem) x, source);
			case 147: return Read((DrawBuyRequest) x, source);
			// Action here is the bare name and is a different type from the nested
			// BattleAction.Action at key 181. The qualified form is what keeps key 181 bound to
			// the nested type rather than to this one.
			case 148: return Read((DrawBuyResponse) x, source);
			case 149: return Read((Achieve) x, source);
			// Task and Attribute at keys 160 and 163 are bare names that bind through the using
			// directives above, like Action at 158.
			case 150: return Read((JJCUnit) x, source);
			case 151: return Read((ErrorVO) x, source);
			case 152: return Read((Skill) x, source);
			case 153: return Read((Hero) x, source);
			case 154: return Read((Hero.Equip) x, source);
			case 155: return Read((Hero.Talent) x, source);
			case 156: return Read((Summon) x, source);
			case 157: return Read((KeyValue) x, source);
			case 158: return Read((Action) x, source);
			case 159: return Read((Item) x, source);
			case 160: return Read((Task) x, source);
			case 161: return Read((TaskDaily) x, source);
			case 162: return Read((TaskDay7) x, source);
			case 163: return Read((Attribute) x, source);
			case 164: return Read((Reward) x, source);
			case 165: return Read((RewardList) x, source);
			case 166: return Read((PlayerAction) x, source);
			case 167: return Read((BattleUnit) x, source);
			case 168: return Read((BattleTeam) x, source);
			case 169: return Read((ShopConfig) x, source);
			case 170: return Read((ChatInfo) x, source);
			// BattleAction.Action is read at 181, directly after its outer BattleAction at 180.
			case 171: return Read((Rune) x, source);
			// Keys 182 to 185 are a run of four forwards to helpers. Each passes x uncast, so for
			// these keys a mismatched x is not rejected in this method, and the helper's result is
			// returned as it is.
			case 172: return Read((TaskLimit) x, source);
			case 173: return Read((OnlinePlayer) x, source);
			case 174: return Read((PlayerDetail) x, source);
			case 175: return Read((UnionLog) x, source);
			// Keys 186 to 256 name Notify types, apart from the nested types
			// DungeonPassNotify.Rate at 196, DungeonRewardNotify.Part at 226 and
			// PPStartSetTeamNotify.PPHero at 237, which sit next to their outer types.
			case 176: return Read((Activity) x, source);
			case 177: return Read((PlayerActivity) x, source);
			case 178: return Read((BattleData) x, source);
			case 179: return Read((BattlerAppearance) x, source);
			case 180: return Read((BattleAction) x, source);
			case 181: return Read((BattleAction.Action) x, source);
			case 182: return _182(x, source);
			case 183: return _183(x, source);
			case 184: return _184(x, source);
			case 185: return _185(x, source);
			case 186: return Read((ServerStopNotify) x, source);
			case 187: return Read((PlayerResourceNotify) x, source);
			case 188: return Read((PlayerTargetNotify) x, source);
			case 189: return Read((PlayerItemNotify) x, source);
			case 190: return Read((PlayerDebrisNotify) x, source);
			case 191: return Read((PlayerHeroNotify) x, source);
			case 192: return Read((PlayerGetSummonNotify) x, source);
			case 193: return Read((PlayerGetHeroNotify) x, source);
			case 194: return Read((PlayerActionNotify) x, source);
			case 195: return Read((DungeonPassNotify) x, source);
			// Key 206 RuneGetNotify follows ItemGetNotify at 205; neighbouring keys do not share a
			// reader, since each cast names a different type.
			case 196: return Read((DungeonPassNotify.Rate) x, source);
			case 197: return Read((SignNotify) x, source);
			case 198: return Read((TaskNotify) x, source);
			case 199: return Read((TaskProcNotify) x, source);
			case 200: return Read((TaskAcceptNotify) x, source);
			case 201: return Read((TaskFinishNotify) x, source);
			case 202: return Read((TaskDailyProcNotify) x, source);
			case 203: return Read((TaskDay7ProcNotify) x, source);
			case 204: return Read((HeroGetNotify) x, source);
			case 205: return Read((ItemGetNotify) x, source);
			case 206: return Read((RuneGetNotify) x, source);
			case 207: return Read((PlayerHeroExpNotify) x, source);
			case 208: return Read((PlayerNewLettNotify) x, source);
			case 209: return Read((PlayerJJCDefendNotify) x, source);
			case 210: return Read((GuideFinishNotify) x, source);
			case 211: return Read((PlayerShopConfigNotify) x, source);
			case 212: return Read((ShopShowingNotify) x, source);
			case 213: return Read((PlayerImprestNotify) x, source);
			case 214: return Read((PlayerLoginVONotify) x, source);
			case 215: return Read((PlayerScenarioVONotify) x, source);
			case 216: return Read((PlayerSalaryNotify) x, source);
			case 217: return Read((PlayerChatNotify) x, source);
			case 218: return Read((PlayerFriendRemoveNotify) x, source);
			case 219: return Read((PlayerFriendAddRequestNotify) x, source);
			case 220: return Read((PlayerRuneExpNotify) x, source);
			case 221: return Read((PlayerRuneNotify) x, source);
			case 222: return Read((PlayerFriendManaSendNotify) x, source);
			case 223: return Read((PlayerFriendRuneBossTriggerNotify) x, source);
			// Keys 234 to 243 mix PP and Battle Notify types in one stretch, so types with
			// different prefixes are not kept in separate key blocks.
			case 224: return Read((PlayerFriendRuneBossHelpNotify) x, source);
			case 225: return Read((DungeonRewardNotify) x, source);
			case 226: return Read((DungeonRewardNotify.Part) x, source);
			case 227: return Read((TaskLimitedNotify) x, source);
			case 228: return Read((PlayerEnterUnionNotify) x, source);
			case 229: return Read((TaskHeroNotify) x, source);
			case 230: return Read((TaskHeroFinishNotify) x, source);
			case 231: return Read((PlayerSummonListNotify) x, source);
			case 232: return Read((DungeonSummonMpNotify) x, source);
			case 233: return Read((UnionLogNotify) x, source);
			case 234: return Read((PPNotify) x, source);
			case 235: return Read((PPRemoveNotify) x, source);
			case 236: return Read((PPStartSetTeamNotify) x, source);
			case 237: return Read((PPStartSetTeamNotify.PPHero) x, source);
			case 238: return Read((PPSetTeamNotify) x, source);
			case 239: return Read((PPOverNotify) x, source);
			case 240: return Read((BattleStartNotify) x, source);
			case 241: return Read((BattleActionNotify) x, source);
			case 242: return Read((BattleEndNotify) x, source);
			case 243: return Read((PPTimeoutNotify) x, source);
			case 244: return Read((PlayerHonorNotify) x, source);
			case 245: return Read((PlayerJJCBattleResultNotify) x, source);
			case 246: return Read((ActivityNotify) x, source);
			// Keys 257 to 266 return to alternating request and response pairs, with requests on
			// odd keys.
			case 247: return Read((PlayerActivityNotify) x, source);
			case 248: return Read((GameBroadcastNotify) x, source);
			case 249: return Read((SystemBroadcastNotify) x, source);
			case 250: return Read((PlayerKickUnionNotify) x, source);
			case 251: return Read((PlayerMineBattleNotify) x, source);
			case 252: return Read((PlayerAchieveNotify) x, source);
			case 253: return Read((PlayerImprestNoNotify) x, source);
			case 254: return Read((PlayerOpactFuncProcNotify) x, source);
			case 255: return Read((PlayerOpactDrawCountNotify) x, source);
			case 256: return Read((OpactInfoNotify) x, source);
			// RuneBossInfo at 267 sits without a suffix ahead of its request and response pairs at
			// 268 to 281.
			case 257: return Read((CasualInfoRequest) x, source);
			case 258: return Read((CasualInfoResponse) x, source);
			case 259: return Read((CasualCircleStartRequest) x, source);
			case 260: return Read((CasualCircleStartResponse) x, source);
			case 261: return Read((CasualCircleFinishRequest) x, source);
			case 262: return Read((CasualCircleFinishResponse) x, source);
			case 263: return Read((CasualJumpStartRequest) x, source);
			case 264: return Read((CasualJumpStartResponse) x, source);
			case 265: return Read((CasualJumpFinishRequest) x, source);
			case 266: return Read((CasualJumpFinishResponse) x, source);
			case 267: return Read((RuneBossInfo) x, source);
			case 268: return Read((RuneBossOpenRequest) x, source);
			case 269: return Read((RuneBossOpenResponse) x, source);
			case 270: return Read((RuneBossBattleRequest) x, source);
			case 271: return Read((RuneBossBattleResponse) x, source);
			// Key 288 PlayerInfo follows the player request and response pairs at 282 to 287, and
			// friend pairs begin at 289.
			case 272: return Read((RuneBossRefreshRequest) x, source);
			case 273: return Read((RuneBossRefreshResponse) x, source);
			case 274: return Read((RuneBossGetRewardRequest) x, source);
			case 275: return Read((RuneBossGetRewardResponse) x, source);
			case 276: return Read((RuneBossClearCDRequest) x, source);
			case 277: return Read((RuneBossClearCDResponse) x, source);
			case 278: return Read((RuneBossBuyTokenRequest) x, source);
			case 279: return Read((RuneBossBuyTokenResponse) x, source);
			case 280: return Read((RuneBossInfoRequest) x, source);
			case 281: return Read((RuneBossInfoResponse) x, source);
			case 282: return Read((PlayerInfoRequest) x, source);
			case 283: return Read((PlayerInfoResponse) x, source);
			case 284: return Read((PlayerWordRequest) x, source);
			case 285: return Read((PlayerWordResponse) x, source);
			case 286: return Read((PlayerChangeNameRequest) x, source);
			case 287: return Read((PlayerChangeNameResponse) x, source);
			case 288: return Read((PlayerInfo) x, source);
			case 289: return Read((FriendListRequest) x, source);
			case 290: return Read((FriendListResponse) x, source);
			case 291: return Read((PlayerOperateRequest) x, source);
			case 292: return Read((PlayerOperateResponse) x, source);
			case 293: return Read((PlayerSearchRequest) x, source);
			case 294: return Read((PlayerSearchResponse) x, source);
			// Keys 305 to 332 are all request and response pairs, so in this stretch every odd key
			// is a request and the next even key is its response.
			case 295: return Read((FriendRecommendRequest) x, source);
			case 296: return Read((FriendRecommendResponse) x, source);
			case 297: return Read((FriendManaSendRequest) x, source);
			case 298: return Read((FriendManaSendResponse) x, source);
			case 299: return Read((FriendManaDrawRequest) x, source);
			case 300: return Read((FriendManaDrawResponse) x, source);
			case 301: return Read((FriendBattleRequest) x, source);
			case 302: return Read((FriendBattleResponse) x, source);
			case 303: return Read((FriendJJCInfoRequest) x, source);
			case 304: return Read((FriendJJCInfoResponse) x, source);
			case 305: return Read((TaskAcceptRequest) x, source);
			case 306: return Read((TaskAcceptResponse) x, source);
			case 307: return Read((TaskGiveUpRequest) x, source);
			case 308: return Read((TaskGiveUpResponse) x, source);
			case 309: return Read((TaskFinishRequest) x, source);
			case 310: return Read((TaskFinishResponse) x, source);
			case 311: return Read((TaskDailyOpenRequest) x, source);
			case 312: return Read((TaskDailyOpenResponse) x, source);
			case 313: return Read((TaskDailyRewardRequest) x, source);
			case 314: return Read((TaskDailyRewardResponse) x, source);
			case 315: return Read((TaskDailyScoreRequest) x, source);
			case 316: return Read((TaskDailyScoreResponse) x, source);
			case 317: return Read((TaskLimitRequest) x, source);
			case 318: return Read((TaskLimitResponse) x, source);
			case 319: return Read((TaskLimitRewardRequest) x, source);
			case 320: return Read((TaskLimitRewardResponse) x, source);
			case 321: return Read((TaskLimitCheckRequest) x, source);
			case 322: return Read((TaskLimitCheckResponse) x, source);
			// ShopDetailResponse.ShopItem at 335 is nested and qualified, like the other nested
			// cases.
			case 323: return Read((TaskHeroAcceptRequest) x, source);
			case 324: return Read((TaskHeroAcceptResponse) x, source);
			case 325: return Read((TaskHeroGiveUpRequest) x, source);
			case 326: return Read((TaskHeroGiveUpResponse) x, source);
			case 327: return Read((TaskHeroFinishRequest) x, source);
			case 328: return Read((TaskHeroFinishResponse) x, source);
			case 329: return Read((TaskDrawDay7Request) x, source);
			// Mine at 340 and MineBattleLog at 341 precede the mine request and response pairs
			// that run to key 355.
			case 330: return Read((TaskDrawDay7Response) x, source);
			case 331: return Read((AchieveFinishRequest) x, source);
			case 332: return Read((AchieveFinishResponse) x, source);
			case 333: return Read((ShopDetailRequest) x, source);
			case 334: return Read((ShopDetailResponse) x, source);
			case 335: return Read((ShopDetailResponse.ShopItem) x, source);
			case 336: return Read((ShopBuyRequest) x, source);
			case 337: return Read((ShopBuyResponse) x, source);
			case 338: return Read((ShopRefreshRequest) x, source);
			case 339: return Read((ShopRefreshResponse) x, source);
			case 340: return Read((Mine) x, source);
			case 341: return Read((MineBattleLog) x, source);
			case 342: return Read((GetPlayerMineInfoRequest) x, source);
			case 343: return Read((GetPlayerMineInfoResponse) x, source);
			case 344: return Read((GetMineInfoRequest) x, source);
			case 345: return Read((GetMineInfoResponse) x, source);
			// Keys 356 to 401 are unbroken request and response pairs, with requests on even keys
			// here.
			case 346: return Read((GetMineDetailInfoRequest) x, source);
			case 347: return Read((GetMineDetailInfoResponse) x, source);
			case 348: return Read((MineBattleRequest) x, source);
			case 349: return Read((MineBattleResponse) x, source);
			case 350: return Read((MineSetDefendRequest) x, source);
			case 351: return Read((MineSetDefendResponse) x, source);
			case 352: return Read((MineGiveupRequest) x, source);
			case 353: return Read((MineGiveupResponse) x, source);
			case 354: return Read((GetPlayerMineLogRequest) x, source);
			case 355: return Read((GetPlayerMineLogResponse) x, source);
			case 356: return Read((SetEquipRequest) x, source);
			case 357: return Read((SetEquipResponse) x, source);
			case 358: return Read((UpQualityRequest) x, source);
			case 359: return Read((UpQualityResponse) x, source);
			case 360: return Read((UpStarRequest) x, source);
			case 361: return Read((UpStarResponse) x, source);
			case 362: return Read((UpSkillRequest) x, source);
			case 363: return Read((UpSkillResponse) x, source);
			case 364: return Read((UpLevelRequest) x, source);
			case 365: return Read((UpLevelResponse) x, source);
			case 366: return Read((CreateHeroRequest) x, source);
			case 367: return Read((CreateHeroResponse) x, source);
			case 368: return Read((SetRuneRequest) x, source);
			case 369: return Read((SetRuneResponse) x, source);
			case 370: return Read((OffRuneRequest) x, source);
			case 371: return Read((OffRuneResponse) x, source);
			case 372: return Read((UpRuneRequest) x, source);
			case 373: return Read((UpRuneResponse) x, source);
			case 374: return Read((UpTalentRequest) x, source);
			case 375: return Read((UpTalentResponse) x, source);
			case 376: return Read((HeroShowRequest) x, source);
			case 377: return Read((HeroShowResponse) x, source);
			case 378: return Read((VipGetRewardRequest) x, source);
			case 379: return Read((VipGetRewardResponse) x, source);
			case 380: return Read((VipGetFirstRequest) x, source);
			case 381: return Read((VipGetFirstResponse) x, source);
			// Keys 392 to 401 pair battle requests with responses; their Notify counterparts are
			// read far earlier, at keys 240 to 242.
			case 382: return Read((GetImprestNumberRequest) x, source);
			case 383: return Read((GetImprestNumberResponse) x, source);
			case 384: return Read((ResourceBuyRequest) x, source);
			case 385: return Read((ResourceBuyResponse) x, source);
			case 386: return Read((OnlinePlayerRequest) x, source);
			case 387: return Read((OnlinePlayerResponse) x, source);
			case 388: return Read((ChangeCityRequest) x, source);
			case 389: return Read((ChangeCityResponse) x, source);
			case 390: return Read((GetPlayerDetailRequest) x, source);
			case 391: return Read((GetPlayerDetailResponse) x, source);
			// Card at 402 stands alone between the battle pairs and the lottery pairs starting at
			// 403.
			case 392: return Read((CastSkillRequest) x, source);
			case 393: return Read((CastSkillResponse) x, source);
			case 394: return Read((ClientPlayFinishRequest) x, source);
			case 395: return Read((ClientPlayFinishResponse) x, source);
			case 396: return Read((ExitBattleRequest) x, source);
			case 397: return Read((ExitBattleResponse) x, source);
			case 398: return Read((BattleStartTestRequest) x, source);
			// Gold10LotteryRequest and Dia10LotteryRequest at 409 and 415 are distinct types from
			// the single lottery requests at 407 and 413, each with its own reader.
			case 399: return Read((BattleStartTestResponse) x, source);
			case 400: return Read((BattleSummonCallRequest) x, source);
			case 401: return Read((BattleSummonCallResponse) x, source);
			case 402: return Read((Card) x, source);
			case 403: return Read((LotteryInfoRequest) x, source);
			case 404: return Read((LotteryInfoResponse) x, source);
			case 405: return Read((GoldFreeLotteryRequest) x, source);
			case 406: return Read((GoldFreeLotteryResponse) x, source);
			case 407: return Read((GoldLotteryRequest) x, source);
			case 408: return Read((GoldLotteryResponse) x, source);
			case 409: return Read((Gold10LotteryRequest) x, source);
			case 410: return Read((Gold10LotteryResponse) x, source);
			case 411: return Read((DiaFreeLotteryRequest) x, source);
			case 412: return Read((DiaFreeLotteryResponse) x, source);
			// Keys 423 to 426 are suffix-free types read ahead of the request and response pairs
			// at 427 to 432.
			case 413: return Read((DiaLotteryRequest) x, source);
			case 414: return Read((DiaLotteryResponse) x, source);
			case 415: return Read((Dia10LotteryRequest) x, source);
			case 416: return Read((Dia10LotteryResponse) x, source);
			case 417: return Read((TreasureChestRequest) x, source);
			case 418: return Read((TreasureChestResponse) x, source);
			case 419: return Read((TreasureRuneRequest) x, source);
			case 420: return Read((TreasureRuneResponse) x, source);
			case 421: return Read((TreasureSumRequest) x, source);
			case 422: return Read((TreasureSumResponse) x, source);
			// Keys 433 to 450 are PVP request and response pairs, and key 451 is the nested
			// PVPLogListResponse.PVPBattleLog.
			case 423: return Read((YZSelfTeam) x, source);
			case 424: return Read((YZTeam) x, source);
			case 425: return Read((YZUnit) x, source);
			case 426: return Read((YZUnit15) x, source);
			case 427: return Read((YuanzhengOpenRequest) x, source);
			case 428: return Read((YuanzhengOpenResponse) x, source);
			case 429: return Read((YuanzhengResetRequest) x, source);
			case 430: return Read((YuanzhengResetResponse) x, source);
			case 431: return Read((YuanzhengBattleFinishRequest) x, source);
			case 432: return Read((YuanzhengBattleFinishResponse) x, source);
			case 433: return Read((PVPMatchRequest) x, source);
			case 434: return Read((PVPMatchResponse) x, source);
			case 435: return Read((PVPRemoveRequest) x, source);
			case 436: return Read((PVPRemoveResponse) x, source);
			case 437: return Read((PVPSetTeamRequest) x, source);
			case 438: return Read((PVPSetTeamResponse) x, source);
			case 439: return Read((PVPSetSummonRequest) x, source);
			case 440: return Read((PVPSetSummonResponse) x, source);
			case 441: return Read((PVPInfoRequest) x, source);
			// Keys 452 to 469 are request and response pairs, again with requests on even keys.
			case 442: return Read((PVPInfoResponse) x, source);
			case 443: return Read((PVPCancelRequest) x, source);
			case 444: return Read((PVPCancelResponse) x, source);
			case 445: return Read((PVPQuitRequest) x, source);
			case 446: return Read((PVPQuitResponse) x, source);
			case 447: return Read((PVPRewardRequest) x, source);
			case 448: return Read((PVPRewardResponse) x, source);
			case 449: return Read((PVPLogListRequest) x, source);
			case 450: return Read((PVPLogListResponse) x, source);
			case 451: return Read((PVPLogListResponse.PVPBattleLog) x, source);
			case 452: return Read((PowerAddRequest) x, source);
			case 453: return Read((PowerAddResponse) x, source);
			case 454: return Read((AcLevelRequest) x, source);
			case 455: return Read((AcLevelResponse) x, source);
			case 456: return Read((GrowthFundBuyRequest) x, source);
			case 457: return Read((GrowthFundBuyResponse) x, source);
			case 458: return Read((GrowthFundGainRequest) x, source);
			case 459: return Read((GrowthFundGainResponse) x, source);
			// UnionInfo at 470 and UnionMember at 471 are read before the union request and
			// response pairs.
			case 460: return Read((CumulativeTopUpRequest) x, source);
			case 461: return Read((CumulativeTopUpResponse) x, source);
			case 462: return Read((CumulativeConsumeRequest) x, source);
			case 463: return Read((CumulativeConsumeResponse) x, source);
			case 464: return Read((ContinueTopUpRequest) x, source);
			case 465: return Read((ContinueTopUpResponse) x, source);
			case 466: return Read((SlotMachineRequest) x, source);
			case 467: return Read((SlotMachineResponse) x, source);
			case 468: return Read((DrawTopUpRankRequest) x, source);
			case 469: return Read((DrawTopUpRankResponse) x, source);
			case 470: return Read((UnionInfo) x, source);
			case 471: return Read((UnionMember) x, source);
			case 472: return Read((UnionInfoRequest) x, source);
			case 473: return Read((UnionInfoResponse) x, source);
			case 474: return Read((UnionMemberListRequest) x, source);
			case 475: return Read((UnionMemberListResponse) x, source);
			// UnionApplyListResponse.ApplyInfo at 486 is nested, like the earlier nested cases.
			case 476: return Read((UnionSearchRequest) x, source);
			case 477: return Read((UnionSearchResponse) x, source);
			case 478: return Read((UnionListRequest) x, source);
			case 479: return Read((UnionListResponse) x, source);
			case 480: return Read((UnionCreateRequest) x, source);
			case 481: return Read((UnionCreateResponse) x, source);
			case 482: return Read((UnionApplyRequest) x, source);
			case 483: return Read((UnionApplyResponse) x, source);
			case 484: return Read((UnionApplyListRequest) x, source);
			case 485: return Read((UnionApplyListResponse) x, source);
			case 486: return Read((UnionApplyListResponse.ApplyInfo) x, source);
			case 487: return Read((UnionApplyHandleRequest) x, source);
			case 488: return Read((UnionApplyHandleResponse) x, source);
			case 489: return Read((UnionQuitRequest) x, source);
			case 490: return Read((UnionQuitResponse) x, source);
			case 491: return Read((UnionApplyCancelRequest) x, source);
			case 492: return Read((UnionApplyCancelResponse) x, source);
			case 493: return Read((UnionKickRequest) x, source);
			case 494: return Read((UnionKickResponse) x, source);
			// Monster at 505 sits by itself between union pairs, so the union key block is not
			// contiguous by type kind.
			case 495: return Read((UnionAppointRequest) x, source);
			case 496: return Read((UnionAppointResponse) x, source);
			case 497: return Read((UnionSetNoticeRequest) x, source);
			case 498: return Read((UnionSetNoticeResponse) x, source);
			case 499: return Read((UnionSetSummaryRequest) x, source);
			case 500: return Read((UnionSetSummaryResponse) x, source);
			case 501: return Read((UnionSetApplyLimitRequest) x, source);
			case 502: return Read((UnionSetApplyLimitResponse) x, source);
			case 503: return Read((UnionDonateRequest) x, source);
			case 504: return Read((UnionDonateResponse) x, source);
			case 505: return Read((Monster) x, source);
			case 506: return Read((UnionDungeonInfoRequest) x, source);
			case 507: return Read((UnionDungeonInfoResponse) x, source);
			case 508: return Read((UnionDungeonStartRequest) x, source);
			case 509: return Read((UnionDungeonStartResponse) x, source);
			case 510: return Read((UnionDungeonFinishRequest) x, source);
			case 511: return Read((UnionDungeonFinishResponse) x, source);
			// Keys 522 and 530 are nested types of their responses at 521 and 529, and
			// UnionDungeonInfo at 525 stands alone between pairs.
			case 512: return Read((UnionLogListRequest) x, source);
			case 513: return Read((UnionLogListResponse) x, source);
			case 514: return Read((UnionDungeonResetRequest) x, source);
			case 515: return Read((UnionDungeonResetResponse) x, source);
			case 516: return Read((UnionShopUpgradeRequest) x, source);
			case 517: return Read((UnionShopUpgradeResponse) x, source);
			case 518: return Read((UnionDungeonBattleTickRequest) x, source);
			case 519: return Read((UnionDungeonBattleTickResponse) x, source);
			case 520: return Read((UnionDungeonChapterRequest) x, source);
			case 521: return Read((UnionDungeonChapterResponse) x, source);
			case 522: return Read((UnionDungeonChapterResponse.Chapter) x, source);
			// Keys 533 to 539 cover the Lett types. LettReadResquest at 536 is used with that
			// spelling, because the cast must name the type exactly as it is declared.
			case 523: return Read((UnionDungeonDetailRequest) x, source);
			case 524: return Read((UnionDungeonDetailResponse) x, source);
			// LettQueryListResponse.LettVO at 535 is nested, placed directly after its outer type
			// at 534.
			case 525: return Read((UnionDungeonInfo) x, source);
			case 526: return Read((UnionDrawPowerRequest) x, source);
			case 527: return Read((UnionDrawPowerResponse) x, source);
			case 528: return Read((UnionDamageListRequest) x, source);
			case 529: return Read((UnionDamageListResponse) x, source);
			case 530: return Read((UnionDamageListResponse.DamageUnit) x, source);
			case 531: return Read((UnionDungeonReadyRequest) x, source);
			case 532: return Read((UnionDungeonReadyResponse) x, source);
			case 533: return Read((LettQueryListRequest) x, source);
			case 534: return Read((LettQueryListResponse) x, source);
			case 535: return Read((LettQueryListResponse.LettVO) x, source);
			case 536: return Read((LettReadResquest) x, source);
			case 537: return Read((LettReadResponse) x, source);
			case 538: return Read((LettAttachedRequest) x, source);
			case 539: return Read((LettAttachedResponse) x, source);
			// Keys 540 and 541 end the range through helpers, like key 127, so x is passed uncast.
			// A type given key 542 would need its own case, or it would fall through to the null
			// return.
			case 540: return _540(x, source);
			case 541: return _541(x, source);
		}
		// Reached only when the key is outside 0 to 541, negatives included. The reader is not
		// touched in this case, and returning null instead of throwing leaves it to the caller to
		// notice that nothing was read.
		return null;
	}
}
