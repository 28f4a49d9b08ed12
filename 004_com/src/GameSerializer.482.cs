using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one OffRuneRequest as protobuf fields in this order: field 1 for the header, field 2
	/// for hero_id, field 3 for the idx entries, then any extension data. Fields holding a default
	/// value are left out, so the reader has to treat an absent field as that default.
	/// </summary>
	private static void Write(OffRuneRequest request, ProtoWriter writer) {
		// Only the exact OffRuneRequest type is accepted. A derived instance throws here, before
		// anything is written, because this method would drop the subclass's extra members.
		if(request.GetType() != typeof(OffRuneRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OffRuneRequest), request.GetType());
		UGHeader header = request.header;
		// idHeroLock is treated as the default header and is never written, not even its field
		// tag. A reader finding no field 1 must take it as idHeroLock. Changing which value is
		// skipped here changes how every message without field 1 is read.
		if(header != UGHeader.idHeroLock) {
			// The header is a plain varint holding the wire number chosen below, not the enum's
			// own value. Each number has to match what the server decodes, so a member cannot be
			// renumbered or reused without both sides changing together.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch(header) {
			// Wire numbers are grouped in blocks by feature, and some blocks have gaps between
			// them. A new member needs its own unused number, not simply the next free one in the
			// list.
			case UGHeader.idShop: ProtoWriter.WriteInt32(101, writer); break;
			case UGHeader.SignIn: ProtoWriter.WriteInt32(102, writer); break;
			case UGHeader.idSign: ProtoWriter.WriteInt32(103, writer); break;
			case UGHeader.idRefreshSign: ProtoWriter.WriteInt32(104, writer); break;
			case UGHeader.idNofity: ProtoWriter.WriteInt32(105, writer); break;
			case UGHeader.idShowAd: ProtoWriter.WriteInt32(106, writer); break;
			case UGHeader.idSignLog: ProtoWriter.WriteInt32(107, writer); break;
			case UGHeader.idSignLogAck: ProtoWriter.WriteInt32(108, writer); break;
			case UGHeader.idHistoryList: ProtoWriter.WriteInt32(109, writer); break;
			case UGHeader.idHistoryListAck: ProtoWriter.WriteInt32(110, writer); break;
			case UGHeader.idQiandao: ProtoWriter.WriteInt32(111, writer); break;
			case UGHeader.idHeroPool: ProtoWriter.WriteInt32(201, writer); break;
			case UGHeader.idHeroPoolAck: ProtoWriter.WriteInt32(202, writer); break;
			case UGHeader.idHeroInfo: ProtoWriter.WriteInt32(301, writer); break;
			case UGHeader.idHeroSkillInfo: ProtoWriter.WriteInt32(302, writer); break;
			case UGHeader.idHeroHotels: ProtoWriter.WriteInt32(303, writer); break;
			case UGHeader.idAssemb: ProtoWriter.WriteInt32(1001, writer); break;
			case UGHeader.idUnseemb: ProtoWriter.WriteInt32(1002, writer); break;
			case UGHeader.idUnseembAck: ProtoWriter.WriteInt32(1003, writer); break;
			case UGHeader.idConstract: ProtoWriter.WriteInt32(1004, writer); break;
			case UGHeader.idShowCons: ProtoWriter.WriteInt32(1005, writer); break;
			case UGHeader.idEquipList: ProtoWriter.WriteInt32(1101, writer); break;
			case UGHeader.idEquipListAck: ProtoWriter.WriteInt32(1102, writer); break;
			case UGHeader.idEquipAssem: ProtoWriter.WriteInt32(1103, writer); break;
			case UGHeader.idEquipUnAssem: ProtoWriter.WriteInt32(1104, writer); break;
			case UGHeader.idEquipUnAssemAck: ProtoWriter.WriteInt32(1105, writer); break;
			case UGHeader.idDels: ProtoWriter.WriteInt32(1201, writer); break;
			case UGHeader.idChipDels: ProtoWriter.WriteInt32(1202, writer); break;
			case UGHeader.idItems: ProtoWriter.WriteInt32(1203, writer); break;
			case UGHeader.idItemsAck: ProtoWriter.WriteInt32(1204, writer); break;
			case UGHeader.idEquipDels: ProtoWriter.WriteInt32(1206, writer); break;
			case UGHeader.idHeroLvUp: ProtoWriter.WriteInt32(1207, writer); break;
			case UGHeader.idStarUp: ProtoWriter.WriteInt32(1208, writer); break;
			case UGHeader.idHeroLock: ProtoWriter.WriteInt32(1209, writer); break;
			case UGHeader.idHeroSkLv: ProtoWriter.WriteInt32(1210, writer); break;
			case UGHeader.idSkLvUp: ProtoWriter.WriteInt32(1211, writer); break;
			case UGHeader.idSkLvUpAck: ProtoWriter.WriteInt32(1212, writer); break;
			case UGHeader.idShuffle: ProtoWriter.WriteInt32(1301, writer); break;
			case UGHeader.idShuffleAck: ProtoWriter.WriteInt32(1302, writer); break;
			case UGHeader.idShuffleLvUp: ProtoWriter.WriteInt32(1303, writer); break;
			case UGHeader.idRunes: ProtoWriter.WriteInt32(1401, writer); break;
			case UGHeader.idRunesAck: ProtoWriter.WriteInt32(1402, writer); break;
			case UGHeader.idRuneShuffle: ProtoWriter.WriteInt32(1403, writer); break;
			case UGHeader.idInitStage: ProtoWriter.WriteInt32(1501, writer); break;
			case UGHeader.idInitStageAck: ProtoWriter.WriteInt32(1502, writer); break;
			case UGHeader.idGetReward: ProtoWriter.WriteInt32(1503, writer); break;
			case UGHeader.idBuyChances: ProtoWriter.WriteInt32(1504, writer); break;
			case UGHeader.idResetRewards: ProtoWriter.WriteInt32(1505, writer); break;
			case UGHeader.idResetRewardsAck: ProtoWriter.WriteInt32(1506, writer); break;
			case UGHeader.idStageOver: ProtoWriter.WriteInt32(1507, writer); break;
			case UGHeader.idPassId: ProtoWriter.WriteInt32(1601, writer); break;
			case UGHeader.idEnterStage: ProtoWriter.WriteInt32(1602, writer); break;
			case UGHeader.idPassInit: ProtoWriter.WriteInt32(1603, writer); break;
			case UGHeader.idPass: ProtoWriter.WriteInt32(1604, writer); break;
			case UGHeader.idPassCheckReward: ProtoWriter.WriteInt32(1605, writer); break;
			case UGHeader.idPassGetReward: ProtoWriter.WriteInt32(1606, writer); break;
			case UGHeader.idPassOpen: ProtoWriter.WriteInt32(1607, writer); break;
			case UGHeader.idPassAutoCount: ProtoWriter.WriteInt32(1608, writer); break;
			case UGHeader.idPassSkip: ProtoWriter.WriteInt32(1609, writer); break;
			case UGHeader.idPassBuyChances: ProtoWriter.WriteInt32(1610, writer); break;
			case UGHeader.idPassBuyChancesAck: ProtoWriter.WriteInt32(1611, writer); break;
			case UGHeader.idPassDisEk: ProtoWriter.WriteInt32(1612, writer); break;
			case UGHeader.idPassShareAd: ProtoWriter.WriteInt32(1613, writer); break;
			case UGHeader.idPassGetChance: ProtoWriter.WriteInt32(1614, writer); break;
			case UGHeader.idTowerId: ProtoWriter.WriteInt32(1701, writer); break;
			case UGHeader.idTowerInit: ProtoWriter.WriteInt32(1702, writer); break;
			case UGHeader.idTowerRanklist: ProtoWriter.WriteInt32(1703, writer); break;
			case UGHeader.idTowerFight: ProtoWriter.WriteInt32(1704, writer); break;
			case UGHeader.idTowerSetHero: ProtoWriter.WriteInt32(1705, writer); break;
			case UGHeader.idGoldCatId: ProtoWriter.WriteInt32(1801, writer); break;
			case UGHeader.idGoldCatInfo: ProtoWriter.WriteInt32(1802, writer); break;
			case UGHeader.idMedalId: ProtoWriter.WriteInt32(1901, writer); break;
			case UGHeader.idMedalAuthen: ProtoWriter.WriteInt32(1951, writer); break;
			case UGHeader.idMedalTreeInit: ProtoWriter.WriteInt32(1952, writer); break;
			case UGHeader.idMedalShowTreeInit: ProtoWriter.WriteInt32(1953, writer); break;
			case UGHeader.idMedalTreeUniSingle: ProtoWriter.WriteInt32(1954, writer); break;
			case UGHeader.idMedalTreeBuyNum: ProtoWriter.WriteInt32(1955, writer); break;
			case UGHeader.idMedalTreeDecompose: ProtoWriter.WriteInt32(1956, writer); break;
			case UGHeader.idArena: ProtoWriter.WriteInt32(2001, writer); break;
			case UGHeader.idArenaAuth: ProtoWriter.WriteInt32(2002, writer); break;
			case UGHeader.idGetCampHero: ProtoWriter.WriteInt32(2003, writer); break;
			case UGHeader.idArenaHeroInfo: ProtoWriter.WriteInt32(2004, writer); break;
			case UGHeader.idArenaFight: ProtoWriter.WriteInt32(2005, writer); break;
			case UGHeader.idArenaQuit: ProtoWriter.WriteInt32(2006, writer); break;
			case UGHeader.idArenaVote: ProtoWriter.WriteInt32(2007, writer); break;
			case UGHeader.idArenaFinish: ProtoWriter.WriteInt32(2008, writer); break;
			case UGHeader.idArenaUserRank: ProtoWriter.WriteInt32(2009, writer); break;
			case UGHeader.idArenaRewards: ProtoWriter.WriteInt32(2010, writer); break;
			case UGHeader.idFriends: ProtoWriter.WriteInt32(2051, writer); break;
			case UGHeader.idFriendsAck: ProtoWriter.WriteInt32(2052, writer); break;
			case UGHeader.idFriendsHelp: ProtoWriter.WriteInt32(2061, writer); break;
			case UGHeader.idFriendsHelpAck: ProtoWriter.WriteInt32(2062, writer); break;
			case UGHeader.idFriendsHelpAgree: ProtoWriter.WriteInt32(2063, writer); break;
			case UGHeader.idMailId: ProtoWriter.WriteInt32(2101, writer); break;
			case UGHeader.idMailInfo: ProtoWriter.WriteInt32(2102, writer); break;
			case UGHeader.idTask: ProtoWriter.WriteInt32(2151, writer); break;
			case UGHeader.idTaskAck: ProtoWriter.WriteInt32(2152, writer); break;
			case UGHeader.idTaskFinish: ProtoWriter.WriteInt32(2154, writer); break;
			case UGHeader.idTaskFinishAck: ProtoWriter.WriteInt32(2155, writer); break;
			case UGHeader.idTeam: ProtoWriter.WriteInt32(2201, writer); break;
			case UGHeader.idTeamInfo: ProtoWriter.WriteInt32(2202, writer); break;
			case UGHeader.idTeamUpdate: ProtoWriter.WriteInt32(2203, writer); break;
			case UGHeader.idTeamCreate: ProtoWriter.WriteInt32(2204, writer); break;
			case UGHeader.idTeamQuit: ProtoWriter.WriteInt32(2205, writer); break;
			case UGHeader.idTeamFight: ProtoWriter.WriteInt32(2206, writer); break;
			case UGHeader.idTeamPower: ProtoWriter.WriteInt32(2301, writer); break;
			case UGHeader.idTeamPowerAck: ProtoWriter.WriteInt32(2302, writer); break;
			case UGHeader.idTeamAddPower: ProtoWriter.WriteInt32(2303, writer); break;
			case UGHeader.idTeamAddPowerAck: ProtoWriter.WriteInt32(2304, writer); break;
			case UGHeader.idTeamSysAck: ProtoWriter.WriteInt32(2305, writer); break;
			case UGHeader.idTeamBack: ProtoWriter.WriteInt32(2306, writer); break;
			case UGHeader.idTeamBackAck: ProtoWriter.WriteInt32(2307, writer); break;
			case UGHeader.idTeamDivide: ProtoWriter.WriteInt32(2308, writer); break;
			case UGHeader.idTeamAddWar: ProtoWriter.WriteInt32(2351, writer); break;
			case UGHeader.idGuild: ProtoWriter.WriteInt32(2401, writer); break;
			case UGHeader.idGuildInfo: ProtoWriter.WriteInt32(2402, writer); break;
			case UGHeader.idGuildCreate: ProtoWriter.WriteInt32(2403, writer); break;
			case UGHeader.idGuildQuit: ProtoWriter.WriteInt32(2404, writer); break;
			case UGHeader.idGuildEditInfo: ProtoWriter.WriteInt32(2405, writer); break;
			case UGHeader.idGuildEditName: ProtoWriter.WriteInt32(2406, writer); break;
			case UGHeader.idGuildFind: ProtoWriter.WriteInt32(2407, writer); break;
			case UGHeader.idGetApplyInfo: ProtoWriter.WriteInt32(2501, writer); break;
			case UGHeader.idGetApplyInfoAck: ProtoWriter.WriteInt32(2502, writer); break;
			case UGHeader.idSetApply: ProtoWriter.WriteInt32(2503, writer); break;
			case UGHeader.idApplyReject: ProtoWriter.WriteInt32(2504, writer); break;
			case UGHeader.idApplyRejectAck: ProtoWriter.WriteInt32(2505, writer); break;
			case UGHeader.idApplyQuitAll: ProtoWriter.WriteInt32(2506, writer); break;
			case UGHeader.idGuildSetManager: ProtoWriter.WriteInt32(2507, writer); break;
			case UGHeader.idGuildRecruit: ProtoWriter.WriteInt32(2508, writer); break;
			case UGHeader.idGuildKillMember: ProtoWriter.WriteInt32(2509, writer); break;
			case UGHeader.idGuildTransfer: ProtoWriter.WriteInt32(2510, writer); break;
			case UGHeader.idGuildRecome: ProtoWriter.WriteInt32(2511, writer); break;
			case UGHeader.idGuildFriends: ProtoWriter.WriteInt32(2512, writer); break;
			case UGHeader.idGuildInviteFri: ProtoWriter.WriteInt32(2513, writer); break;
			case UGHeader.idGuildInviteFriGet: ProtoWriter.WriteInt32(2514, writer); break;
			case UGHeader.idGuildInviteSend: ProtoWriter.WriteInt32(2515, writer); break;
			case UGHeader.idInviteUpdateAll: ProtoWriter.WriteInt32(2516, writer); break;
			case UGHeader.idInviteList: ProtoWriter.WriteInt32(2517, writer); break;
			case UGHeader.idGuilFBBoss: ProtoWriter.WriteInt32(2518, writer); break;
			case UGHeader.idGuilFBBossInit: ProtoWriter.WriteInt32(2519, writer); break;
			case UGHeader.idGuilFBBossSkin: ProtoWriter.WriteInt32(2520, writer); break;
			case UGHeader.idGFightFour: ProtoWriter.WriteInt32(2521, writer); break;
			case UGHeader.idGFightFourShare: ProtoWriter.WriteInt32(2522, writer); break;
			case UGHeader.idGFightFourShareAck: ProtoWriter.WriteInt32(2523, writer); break;
			case UGHeader.idGFightFourRank: ProtoWriter.WriteInt32(2524, writer); break;
			case UGHeader.idGFightFourRankAck: ProtoWriter.WriteInt32(2525, writer); break;
			case UGHeader.idGuildFBBossDone: ProtoWriter.WriteInt32(2526, writer); break;
			case UGHeader.idGuildFbBossDamage: ProtoWriter.WriteInt32(2527, writer); break;
			case UGHeader.idGuildQiandao: ProtoWriter.WriteInt32(2528, writer); break;
			case UGHeader.idMWarInfo: ProtoWriter.WriteInt32(2701, writer); break;
			case UGHeader.idMWarInit: ProtoWriter.WriteInt32(2702, writer); break;
			case UGHeader.idMWarEGroup: ProtoWriter.WriteInt32(2703, writer); break;
			case UGHeader.idMWarRank: ProtoWriter.WriteInt32(2751, writer); break;
			case UGHeader.idMWarRankAck: ProtoWriter.WriteInt32(2752, writer); break;
			case UGHeader.idMWarFight: ProtoWriter.WriteInt32(2753, writer); break;
			case UGHeader.idMWarFightAck: ProtoWriter.WriteInt32(2754, writer); break;
			case UGHeader.idMWarGroupRank: ProtoWriter.WriteInt32(2755, writer); break;
			case UGHeader.idGodTrial: ProtoWriter.WriteInt32(2801, writer); break;
			case UGHeader.idGodTrialInit: ProtoWriter.WriteInt32(2802, writer); break;
			case UGHeader.idGodTrialStreak: ProtoWriter.WriteInt32(2803, writer); break;
			case UGHeader.idGodTrialRank: ProtoWriter.WriteInt32(2804, writer); break;
			case UGHeader.idGodTrialPve: ProtoWriter.WriteInt32(2805, writer); break;
			case UGHeader.idGodTrialBuy: ProtoWriter.WriteInt32(2806, writer); break;
			case UGHeader.idGodTrialPvp: ProtoWriter.WriteInt32(2807, writer); break;
			case UGHeader.idGodTrialOpen: ProtoWriter.WriteInt32(2808, writer); break;
			case UGHeader.idGodTrialAuto: ProtoWriter.WriteInt32(2809, writer); break;
			case UGHeader.idGTInitFight: ProtoWriter.WriteInt32(2851, writer); break;
			case UGHeader.idGTRankRewards: ProtoWriter.WriteInt32(2852, writer); break;
			case UGHeader.idGTDayRanks: ProtoWriter.WriteInt32(2853, writer); break;
			case UGHeader.idGTHisRanks: ProtoWriter.WriteInt32(2854, writer); break;
			case UGHeader.idGTDisHeroEk: ProtoWriter.WriteInt32(2855, writer); break;
			case UGHeader.idMWarHGroupIds: ProtoWriter.WriteInt32(2951, writer); break;
			case UGHeader.idMWarNotBeat: ProtoWriter.WriteInt32(2952, writer); break;
			case UGHeader.idMWarAttCDGet: ProtoWriter.WriteInt32(2953, writer); break;
			case UGHeader.idMail: ProtoWriter.WriteInt32(3001, writer); break;
			case UGHeader.idMailList: ProtoWriter.WriteInt32(3002, writer); break;
			case UGHeader.idMailListAck: ProtoWriter.WriteInt32(3003, writer); break;
			case UGHeader.idMailUpdate: ProtoWriter.WriteInt32(3004, writer); break;
			case UGHeader.idMailDel: ProtoWriter.WriteInt32(3005, writer); break;
			case UGHeader.idMailWrite: ProtoWriter.WriteInt32(3006, writer); break;
			case UGHeader.idMailNIcon: ProtoWriter.WriteInt32(3007, writer); break;
			case UGHeader.idAchievementData: ProtoWriter.WriteInt32(3301, writer); break;
			case UGHeader.idAchieveAck: ProtoWriter.WriteInt32(3302, writer); break;
			case UGHeader.idAchieveGet: ProtoWriter.WriteInt32(3303, writer); break;
			case UGHeader.idAchieveUpdate: ProtoWriter.WriteInt32(3304, writer); break;
			case UGHeader.idAchieveUnlock: ProtoWriter.WriteInt32(3305, writer); break;
			case UGHeader.idZeroGetReward: ProtoWriter.WriteInt32(3351, writer); break;
			case UGHeader.idZeroPayReward: ProtoWriter.WriteInt32(3352, writer); break;
			case UGHeader.idZeroPayInit: ProtoWriter.WriteInt32(3353, writer); break;
			case UGHeader.idNewBieGift: ProtoWriter.WriteInt32(3354, writer); break;
			case UGHeader.idNewBieWeekReward: ProtoWriter.WriteInt32(3355, writer); break;
			case UGHeader.idNewBieWeekRank: ProtoWriter.WriteInt32(3356, writer); break;
			case UGHeader.idNewBieWeekReward2: ProtoWriter.WriteInt32(3357, writer); break;
			case UGHeader.GMUserModify: ProtoWriter.WriteInt32(5001, writer); break;
			case UGHeader.GMUserModifyAck: ProtoWriter.WriteInt32(5002, writer); break;
			case UGHeader.GMHeroModify: ProtoWriter.WriteInt32(5003, writer); break;
			case UGHeader.GMHeroModifyAck: ProtoWriter.WriteInt32(5004, writer); break;
			case UGHeader.GMItemModify: ProtoWriter.WriteInt32(5005, writer); break;
			case UGHeader.GMItemModifyAck: ProtoWriter.WriteInt32(5006, writer); break;
			case UGHeader.GMEquipModify: ProtoWriter.WriteInt32(5007, writer); break;
			case UGHeader.GMEquipModifyAck: ProtoWriter.WriteInt32(5008, writer); break;
			case UGHeader.GMGainHero: ProtoWriter.WriteInt32(5009, writer); break;
			case UGHeader.GMGainHeroAck: ProtoWriter.WriteInt32(5010, writer); break;
			case UGHeader.GMGainItemAck: ProtoWriter.WriteInt32(5011, writer); break;
			case UGHeader.GMGainItem: ProtoWriter.WriteInt32(5012, writer); break;
			case UGHeader.GMGainEquipment: ProtoWriter.WriteInt32(5013, writer); break;
			case UGHeader.GMGainEquipmentAck: ProtoWriter.WriteInt32(5014, writer); break;
			case UGHeader.GMGainInit: ProtoWriter.WriteInt32(5015, writer); break;
			case UGHeader.GMGainInitAck: ProtoWriter.WriteInt32(5016, writer); break;
			case UGHeader.GMTowerMailAll: ProtoWriter.WriteInt32(5017, writer); break;
			case UGHeader.GMImportant: ProtoWriter.WriteInt32(5018, writer); break;
			case UGHeader.GMMWarTs: ProtoWriter.WriteInt32(5019, writer); break;
			case UGHeader.GMMwarNextTs: ProtoWriter.WriteInt32(5020, writer); break;
			case UGHeader.GMMWarModifyBinFile: ProtoWriter.WriteInt32(5021, writer); break;
			case UGHeader.GMMWarForceType: ProtoWriter.WriteInt32(5022, writer); break;
			case UGHeader.GMArenaRefresh: ProtoWriter.WriteInt32(5024, writer); break;
			case UGHeader.GMArenaIndex: ProtoWriter.WriteInt32(5025, writer); break;
			case UGHeader.GMArenaForceRefresh: ProtoWriter.WriteInt32(5026, writer); break;
			case UGHeader.GMArenaReward: ProtoWriter.WriteInt32(5027, writer); break;
			case UGHeader.GMAreanSend: ProtoWriter.WriteInt32(5028, writer); break;
			case UGHeader.GMGTInitFight: ProtoWriter.WriteInt32(5029, writer); break;
			case UGHeader.GMSetDay: ProtoWriter.WriteInt32(5030, writer); break;
			case UGHeader.GMItemsAdd: ProtoWriter.WriteInt32(5031, writer); break;
			case UGHeader.GMArenaClear: ProtoWriter.WriteInt32(5032, writer); break;
			case UGHeader.GMMWarSetDay: ProtoWriter.WriteInt32(5033, writer); break;
			case UGHeader.GMMWarWinAll: ProtoWriter.WriteInt32(5034, writer); break;
			case UGHeader.GMClearHistoryData: ProtoWriter.WriteInt32(5035, writer); break;
			case UGHeader.GMTVNClearData: ProtoWriter.WriteInt32(5036, writer); break;
			case UGHeader.GMNotice: ProtoWriter.WriteInt32(5037, writer); break;
			case UGHeader.GMDataMail: ProtoWriter.WriteInt32(5038, writer); break;
			case UGHeader.GMGuildClearDay: ProtoWriter.WriteInt32(5039, writer); break;
			case UGHeader.GMGMatchBoss: ProtoWriter.WriteInt32(5040, writer); break;
			case UGHeader.GMGMSetup: ProtoWriter.WriteInt32(5041, writer); break;
			case UGHeader.GMGMReset: ProtoWriter.WriteInt32(5042, writer); break;
			case UGHeader.GMGMResetNextDay: ProtoWriter.WriteInt32(5043, writer); break;
			case UGHeader.GMGMResetNextVer: ProtoWriter.WriteInt32(5044, writer); break;
			case UGHeader.GMGMAssist: ProtoWriter.WriteInt32(5045, writer); break;
			case UGHeader.GMMWarSetFT: ProtoWriter.WriteInt32(5046, writer); break;
			case UGHeader.GMMWarGroupInfo: ProtoWriter.WriteInt32(5047, writer); break;
			case UGHeader.GMMWarSetNextFT: ProtoWriter.WriteInt32(5048, writer); break;
			case UGHeader.GMGodTrail: ProtoWriter.WriteInt32(5049, writer); break;
			case UGHeader.GMGMatchPlayer: ProtoWriter.WriteInt32(5050, writer); break;
			case UGHeader.GMGMaleAssist: ProtoWriter.WriteInt32(5051, writer); break;
			case UGHeader.GMScrollBar: ProtoWriter.WriteInt32(5052, writer); break;
			case UGHeader.GMScrollBarAll: ProtoWriter.WriteInt32(5053, writer); break;
			case UGHeader.GMActivites: ProtoWriter.WriteInt32(5054, writer); break;
			case UGHeader.GMTimedTask: ProtoWriter.WriteInt32(5055, writer); break;
			case UGHeader.GMW7Next: ProtoWriter.WriteInt32(5056, writer); break;
			case UGHeader.GMSetTime: ProtoWriter.WriteInt32(5057, writer); break;
			case UGHeader.TVNInit: ProtoWriter.WriteInt32(5058, writer); break;
			case UGHeader.GMTVNClearRecords: ProtoWriter.WriteInt32(5059, writer); break;
			case UGHeader.GMTypeHeroAdd: ProtoWriter.WriteInt32(5060, writer); break;
			case UGHeader.idServerBench: ProtoWriter.WriteInt32(5100, writer); break;
			case UGHeader.GMGetSendInfo: ProtoWriter.WriteInt32(5101, writer); break;
			case UGHeader.GMGetSendInfoAck: ProtoWriter.WriteInt32(5102, writer); break;
			case UGHeader.GMArenaStatus: ProtoWriter.WriteInt32(5103, writer); break;
			case UGHeader.GMArenaStatusAck: ProtoWriter.WriteInt32(5104, writer); break;
			case UGHeader.GMVowSet: ProtoWriter.WriteInt32(5105, writer); break;
			case UGHeader.GMVowSetNextDay: ProtoWriter.WriteInt32(5106, writer); break;
			case UGHeader.GMVowReset: ProtoWriter.WriteInt32(5107, writer); break;
			case UGHeader.GMVowWin: ProtoWriter.WriteInt32(5108, writer); break;
			case UGHeader.GMLogDataReport: ProtoWriter.WriteInt32(5109, writer); break;
			case UGHeader.UGDial1: ProtoWriter.WriteInt32(7001, writer); break;
			case UGHeader.UGDial1Ack: ProtoWriter.WriteInt32(7002, writer); break;
			case UGHeader.UGDial2: ProtoWriter.WriteInt32(7003, writer); break;
			case UGHeader.EventAct: ProtoWriter.WriteInt32(9001, writer); break;
			// The field 1 tag has already been written when this throws, so the writer holds a
			// partial field. The caller must discard the whole output rather than send it.
			default: ProtoWriter.ThrowEnumException(writer, header); break;
			}
		}
		// Reading the value into a local first means the default check and the write both use the
		// same value.
		int num = request.hero_id;
		if(num != default(int)) {
			// SignedVariant uses zigzag encoding, so small negative ids stay short. For example
			// 0→0, -1→1, 1→2, -3→5 and 5→10. The reader must decode it as a signed (sint32) field,
			// or every value comes out wrong. A hero_id of 0 is never sent, so it cannot be told
			// apart from "not set".
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// idx is written as an unpacked repeated field, with a separate field 3 tag before each
		// element. A null list and an empty list both write nothing, so the reader cannot tell
		// them apart. Order is kept and duplicates are sent as they are.
		List<int> idx = request.idx;
		if(idx != null) {
			List<int> list = idx;
			// The list's own enumerator is used, so if another thread changes the list during the
			// write, MoveNext throws InvalidOperationException. Bytes already written for earlier
			// entries stay in the writer.
			using(List<int>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					int current = enumerator.Current;
					// Each element gets its own tag, even though several entries follow one
					// another. A reader expecting a packed field 3 with one length-prefixed block
					// would not match this layout.
					ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
					// Elements use the same zigzag encoding as hero_id. For example an entry of -2
					// goes out as 3 and an entry of 4 goes out as 8.
					ProtoWriter.WriteInt32(current, writer);
				}
			}
		}
		// Extension data goes last, so fields this client does not know about, kept from an
		// earlier read, are sent back unchanged after the known fields.
		ProtoWriter.AppendExtensionData((IExtensible)request, writer);
	}
}
