using ProtoBuf;
using com.tortemex.game.protocol.game;

/// <summary>
/// Type model that reads the arena battle log list request from a protocol-buffer stream, field by
/// field.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the instance passed in, or creates one when it is null, and always returns a non-null
	/// JJCLogListRequest. An empty stream still yields a new instance; its header is then whatever
	/// the type's constructor leaves, since this method never writes it.
	/// </summary>
	private static com.tortemex.game.protocol.game.JJCLogListRequest Read(com.tortemex.game.protocol.game.JJCLogListRequest instance, ProtoBuf.ProtoReader source) {
		// The default value is never stored. Every path through field 1 either assigns a mapped
		// value or throws before the assignment to header, so this initialiser only satisfies
		// definite assignment.
		com.tortemex.game.protocol.game.UGHeader tmpEnum = default(com.tortemex.game.protocol.game.UGHeader);
		// Holds the field number of the current field; 0 or less means the message has ended.
		int num;
		// ReadFieldHeader returns 0 at the end of the message, so the loop consumes fields until
		// then. Fields may arrive in any order and any number of times; each is handled as it
		// comes.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Only field 1 has a known meaning. Every other field number goes to the default
			// branch and is kept rather than dropped.
			switch (num) {
				// Field 1 is the message header code, read as a 32-bit integer and turned into a
				// UGHeader value by the explicit table below. If field 1 appears more than once,
				// each occurrence overwrites header, so the last one wins.
				case 1:
					// The instance is created only when the first field arrives, and NoteObject is
					// called right after creation and before any value is read into it. This
					// registers the object with the reader for reference tracking. Creating it
					// lazily in each branch means NoteObject runs at most once per new object, and
					// never for an instance the caller supplied.
					if (instance == null) { instance = new com.tortemex.game.protocol.game.JJCLogListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The raw wire value is read first and checked before anything is written to
					// the instance. A value that fails the table therefore leaves header
					// unchanged, because the exception is thrown before the assignment.
					int val = source.ReadInt32();
					// Each accepted wire number maps to exactly one named value, and the table
					// never casts the integer to the enum. Only the listed numbers are accepted;
					// the ranges have gaps (for example 1205, 2153 and 5023 are absent), and any
					// number in a gap or outside the table reaches the final else and throws.
					// Adding a new header code needs a new branch here, or that code will be
					// rejected. The branches are tested one at a time from the top, so a code near
					// the end of the list passes through every earlier comparison. Each value
					// appears only once, so the order of the branches does not change the result.
					if (val == 101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPlayerMove;
					else if (val == 102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPlayerStopMove;
					else if (val == 103) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPlayerAim;
					else if (val == 104) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPlayerStopAim;
					else if (val == 105) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPlayerFire;
					else if (val == 106) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPlayerLog;
					else if (val == 107) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamAfflatus;
					else if (val == 108) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamOrder;
					else if (val == 109) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamLevelUp;
					else if (val == 110) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamStarUp;
					else if (val == 111) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamFusion;
					else if (val == 201) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterDead;
					else if (val == 202) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterTouch;
					else if (val == 301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamMember;
					else if (val == 302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamMarshal;
					else if (val == 303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgTeamEquip;
					else if (val == 1001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgUpdateState;
					else if (val == 1002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgUpdateAttribute;
					else if (val == 1003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgUpdateTeam;
					else if (val == 1004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgUpdatePosition;
					else if (val == 1005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgUpdateScore;
					else if (val == 1101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterRefresh;
					else if (val == 1102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterAttackLog;
					else if (val == 1103) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterEndLog;
					else if (val == 1104) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterSynchro;
					else if (val == 1105) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMonsterFlag;
					else if (val == 1201) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattlePickTeam;
					else if (val == 1202) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleState;
					else if (val == 1203) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleObject;
					else if (val == 1204) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleFireBool;
					else if (val == 1206) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleLogInfo;
					else if (val == 1207) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleMemberPick;
					else if (val == 1208) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleSkillInfo;
					else if (val == 1209) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleMonsterInfo;
					else if (val == 1210) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleBaseInfo;
					else if (val == 1211) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleCount;
					else if (val == 1212) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleEnd;
					else if (val == 1301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleAddAction;
					else if (val == 1302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleAddRag;
					else if (val == 1303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBattleBossKill;
					else if (val == 1401) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgAchievementList;
					else if (val == 1402) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgAchievementGet;
					else if (val == 1403) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgAchievementLog;
					else if (val == 1501) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonStartEtcBattle;
					else if (val == 1502) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonStartPVPBattle;
					else if (val == 1503) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonStartMurderousBattle;
					else if (val == 1504) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonStartAbyssBattle;
					else if (val == 1505) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonMurderousList;
					else if (val == 1506) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonAbyssList;
					else if (val == 1507) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgDungeonBattleReport;
					else if (val == 1601) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierStart;
					else if (val == 1602) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierBattle;
					else if (val == 1603) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierBuff;
					else if (val == 1604) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierNewGrid;
					else if (val == 1605) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierAddItem;
					else if (val == 1606) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierEndBuff;
					else if (val == 1607) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierUnlockEquip;
					else if (val == 1608) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierHandbook;
					else if (val == 1609) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierInspire;
					else if (val == 1610) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierListAsk;
					else if (val == 1611) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierListPrint;
					else if (val == 1612) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierUseItem;
					else if (val == 1613) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierSweepEnd;
					else if (val == 1614) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBarrierChooseTeam;
					else if (val == 1701) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgRaceStart;
					else if (val == 1702) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgRaceBattle;
					else if (val == 1703) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgRaceUpdateBuff;
					else if (val == 1704) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgRaceList;
					else if (val == 1705) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgRaceTotalRank;
					else if (val == 1801) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgStableSkill;
					else if (val == 1802) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgStableRefresh;
					else if (val == 1901) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgRaidyStart;
					else if (val == 1951) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSweepPassCheck;
					else if (val == 1952) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSweepRefreshData;
					else if (val == 1953) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSweepSkipRound;
					else if (val == 1954) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSweepGiveUpBattle;
					else if (val == 1955) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSweepUseItem;
					else if (val == 1956) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSweepBuyItemGrid;
					else if (val == 2001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemHandBookList;
					else if (val == 2002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemHandBookAward;
					else if (val == 2003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemActivate;
					else if (val == 2004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemSweepReset;
					else if (val == 2005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemBagReset;
					else if (val == 2006) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemSweepSave;
					else if (val == 2007) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemMysteryAsk;
					else if (val == 2008) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemMysteryBuy;
					else if (val == 2009) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemMysteryHouseFresh;
					else if (val == 2010) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgItemReduceTimes;
					else if (val == 2051) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgReinforcementsTeam;
					else if (val == 2052) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgReinforcementsStar;
					else if (val == 2061) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBagUnlockGop;
					else if (val == 2062) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBagUpgradeGop;
					else if (val == 2063) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBagResetGop;
					else if (val == 2101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEtcBattleStart;
					else if (val == 2102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEtcBattlePass;
					else if (val == 2151) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgChallengeAddHit;
					else if (val == 2152) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgChallengeLogList;
					else if (val == 2154) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgChallengeGetWeek;
					else if (val == 2155) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgChallengeGetRate;
					else if (val == 2201) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBattleStart;
					else if (val == 2202) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBattleEnd;
					else if (val == 2203) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBattleLog;
					else if (val == 2204) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBattleBossInfo;
					else if (val == 2205) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBattleUpdateSkill;
					else if (val == 2206) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBattleDealHurt;
					else if (val == 2301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailList;
					else if (val == 2302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailRead;
					else if (val == 2303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailDelete;
					else if (val == 2304) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailDeleteAll;
					else if (val == 2305) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailGainItems;
					else if (val == 2306) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailGainItemsAll;
					else if (val == 2307) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailListSystem;
					else if (val == 2308) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMailRedPoint;
					else if (val == 2351) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEliteBuyItem;
					else if (val == 2401) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatDay;
					else if (val == 2402) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatPass;
					else if (val == 2403) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatFriend;
					else if (val == 2404) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatRare;
					else if (val == 2405) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatGuild;
					else if (val == 2406) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatCash;
					else if (val == 2407) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgActivityCatCrazy;
					else if (val == 2501) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleStart;
					else if (val == 2502) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleTeamFormation;
					else if (val == 2503) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleBegin;
					else if (val == 2504) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleBattle;
					else if (val == 2505) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleUpdateBuff;
					else if (val == 2506) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleLevelPass;
					else if (val == 2507) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleLevelPromotePass;
					else if (val == 2508) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleForward;
					else if (val == 2509) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleDamageHp;
					else if (val == 2510) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleUnlockBgm;
					else if (val == 2511) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleEquipTest;
					else if (val == 2512) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarblePermanentCard;
					else if (val == 2513) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleSweepBegin;
					else if (val == 2514) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleFresh;
					else if (val == 2515) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleHeroic;
					else if (val == 2516) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleExchangeTeam;
					else if (val == 2517) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleSweepReward;
					else if (val == 2518) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleSweepEnd;
					else if (val == 2519) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleRecord;
					else if (val == 2520) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleApplyTemporaryCard;
					else if (val == 2521) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleSetSeed;
					else if (val == 2522) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarblePlayerNav;
					else if (val == 2523) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleLevelInfo;
					else if (val == 2524) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarblePermanentCardBuyInfo;
					else if (val == 2525) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarblePassedLevelBuy;
					else if (val == 2526) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleTempCardBuyInfo;
					else if (val == 2527) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleCurLvIndex;
					else if (val == 2528) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgMarbleEnd;
					else if (val == 2701) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyHome;
					else if (val == 2702) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyOption;
					else if (val == 2703) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyShop;
					else if (val == 2751) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyStart;
					else if (val == 2752) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyDispatch;
					else if (val == 2753) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyBuffUpdate;
					else if (val == 2754) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyPreview;
					else if (val == 2755) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSocietyEnd;
					else if (val == 2801) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendList;
					else if (val == 2802) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendDelete;
					else if (val == 2803) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendApply;
					else if (val == 2804) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgCandidate;
					else if (val == 2805) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgSearchPlayer;
					else if (val == 2806) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendSearchList;
					else if (val == 2807) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendApplyPass;
					else if (val == 2808) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendApplyList;
					else if (val == 2809) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendApplyDelete;
					else if (val == 2851) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgViewFriendInfo;
					else if (val == 2852) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgPvpRecommendList;
					else if (val == 2853) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgResetPvpRecommandList;
					else if (val == 2854) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendFormation;
					else if (val == 2855) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgFriendOneKeyApplyFriend;
					else if (val == 2951) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBossStart;
					else if (val == 2952) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBossEnd;
					else if (val == 2953) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBossBattle;
					else if (val == 3001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEverydaySale;
					else if (val == 3002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgUpdateGiftPack;
					else if (val == 3003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBuyActivityGift;
					else if (val == 3004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGoldenWaterCollect;
					else if (val == 3005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGlobalActivityInfo;
					else if (val == 3006) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBuyDailyGift;
					else if (val == 3007) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgBuyAlmsDailyGift;
					else if (val == 3301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopLimitForeverMall;
					else if (val == 3302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopLimitCurtain;
					else if (val == 3303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopBuyForeverShop;
					else if (val == 3304) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopRefreshForeverShop;
					else if (val == 3305) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgshopUpLevel;
					else if (val == 3351) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopShowProp;
					else if (val == 3352) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopAppearance;
					else if (val == 3353) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopApppearancePage;
					else if (val == 3354) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopApppearancePageInfo;
					else if (val == 3355) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopOldPropTrade;
					else if (val == 3356) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopUnlockWeaponDebris;
					else if (val == 3357) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgShopExploreDebris;
					else if (val == 5001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipSwitchCard;
					else if (val == 5002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipUpgradeLv;
					else if (val == 5003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipReplaceCard;
					else if (val == 5004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipReplaceCardAll;
					else if (val == 5005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipUpgradeStar;
					else if (val == 5006) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipClearCard;
					else if (val == 5007) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGemAsk;
					else if (val == 5008) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGemGetCard;
					else if (val == 5009) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGemDrawCard;
					else if (val == 5010) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGemChangeDesignation;
					else if (val == 5011) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipSwitchTemplate;
					else if (val == 5012) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipClearTemplate;
					else if (val == 5013) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipAsk;
					else if (val == 5014) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipResetGop;
					else if (val == 5015) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipChangeDesignation;
					else if (val == 5016) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipUpgradeTalent;
					else if (val == 5017) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipClearTalent;
					else if (val == 5018) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipReplaceTalent;
					else if (val == 5019) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipSwitchWeight;
					else if (val == 5020) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipReplaceCardWeight;
					else if (val == 5021) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipReplaceTalentWeight;
					else if (val == 5022) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgEquipChangeWeightDesignation;
					else if (val == 5024) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetList;
					else if (val == 5025) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetInfo;
					else if (val == 5026) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetUpgradeLv;
					else if (val == 5027) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetPutHejia;
					else if (val == 5028) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetPutHejiaAll;
					else if (val == 5029) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetStarUp;
					else if (val == 5030) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetSimulation;
					else if (val == 5031) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetPreview;
					else if (val == 5032) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetAppearance;
					else if (val == 5033) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetUsePracticeExp;
					else if (val == 5034) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetEquipRelation;
					else if (val == 5035) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetUnequipAll;
					else if (val == 5036) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetUnequipSingle;
					else if (val == 5037) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetAppearancePage;
					else if (val == 5038) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetAppearancePageInfo;
					else if (val == 5039) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetSearchCompose;
					else if (val == 5040) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetRefreshCompose;
					else if (val == 5041) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetUseComposeStuff;
					else if (val == 5042) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetComposeResult;
					else if (val == 5043) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetComposeStoreResult;
					else if (val == 5044) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetPutHejiaAllEveryKind;
					else if (val == 5045) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetComposeStore;
					else if (val == 5046) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetSeparateOne;
					else if (val == 5047) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetSeparateBatch;
					else if (val == 5048) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetDecComposeMat;
					else if (val == 5049) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetSeparateComposeResult;
					else if (val == 5050) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetPutThreeEquip;
					else if (val == 5051) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetPutThreeEquipAll;
					else if (val == 5052) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetThreeLevel;
					else if (val == 5053) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetThreeUnlock;
					else if (val == 5054) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetSpace;
					else if (val == 5055) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetStarUpV2;
					else if (val == 5056) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetRemake;
					else if (val == 5057) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetAddStar;
					else if (val == 5058) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetTianfu;
					else if (val == 5059) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetTianfuUseItem;
					else if (val == 5060) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgProphetEquip;
					else if (val == 5100) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionChoOne;
					else if (val == 5101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionLockOne;
					else if (val == 5102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionUnlockOne;
					else if (val == 5103) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionLockAll;
					else if (val == 5104) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionUnlockAll;
					else if (val == 5105) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionChangeOne;
					else if (val == 5106) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionGetBaseInfo;
					else if (val == 5107) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionHandBookAwardCard;
					else if (val == 5108) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionHandBookActAward;
					else if (val == 5109) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgInscriptionResetCard;
					else if (val == 7001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGuildList;
					else if (val == 7002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGuildJoinApply;
					else if (val == 7003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MsgGuildSignIn;
					else if (val == 9001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MSG_CODE_MAX;
					else source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), val);
					// Reached only after a successful mapping, since the final else throws instead
					// of falling through. Assigning here, after validation, keeps an unknown code
					// from ever being stored on the instance.
					instance.header = tmpEnum;
					// Goes on to the next field header. The loop, not the switch, decides when the
					// message has ended.
					continue;
				// Any field number other than 1, including numbers a newer message layout might
				// add, lands here.
				default: 
					// Same lazy creation as in field 1, so a message made only of unknown fields
					// still produces an instance and registers it once.
					if (instance == null) { instance = new com.tortemex.game.protocol.game.JJCLogListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The unknown field is copied into the instance's extension data instead of
					// being skipped. That lets it be written back out later, so re-serialising the
					// object does not silently lose fields this reader does not understand.
					source.AppendExtensionData(instance); continue;
			}
		}
		// Covers a message with no fields at all, or a null instance when the loop never ran. In
		// that case the instance is created and noted here, so callers never receive null.
		if (instance == null) { instance = new com.tortemex.game.protocol.game.JJCLogListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		// Returns the same object that was passed in when one was given, now updated in place;
		// otherwise it returns the instance created above.
		return instance;
	}
}
