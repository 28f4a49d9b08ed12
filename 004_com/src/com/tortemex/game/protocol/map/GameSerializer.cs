using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Buffers;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.zone;

namespace com.tortemex.game.protocol.map
{
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Reads one CasualCircleStartResponse from the protobuf stream. A null instance is
        /// allowed, and one is created the first time any field arrives or at the end, so the
        /// caller always gets a non-null object back, even for an empty message. A non-null
        /// instance is updated in place, so fields present in the stream overwrite it and other
        /// state is kept.
        /// </summary>
        private static com.tortemex.game.protocol.game.CasualCircleStartResponse Read(com.tortemex.game.protocol.game.CasualCircleStartResponse instance, ProtoReader source)
        {
            // Holds the decoded header for the current field 1. It starts at the enum's default
            // value, but every path that reaches the assignment to instance.header has set it from
            // the switch, because an unknown code throws first.
            com.tortemex.game.protocol.game.UGHeader Debugheader = default;
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the message or sub-message, which
            // ends the loop. Fields can arrive in any order and can repeat. Each occurrence is
            // handled as it is read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field 1 carries the message-type code as a plain 32-bit integer on the wire.
                    // If the field appears more than once, the last value read is the one left on
                    // the instance.
                    case 1:
                        // The object is created and registered with NoteObject before any of its
                        // data is read. The reader can then track this instance as the one being
                        // built. This step is repeated in every branch so that creation happens
                        // once, on the first field whatever its number.
                        if (instance is null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.CasualCircleStartResponse(), source);
                        // The wire value is the numeric code, not the enum's ordinal position. For
                        // example, 1002 maps to AuthLogin and 2001 maps to LoginSync. The explicit
                        // switch below does the translation, so the C# enum's own underlying
                        // values do not have to match the wire numbers.
                        int value = source.ReadInt32();
                        // Only the codes listed here are accepted. The numbers are grouped in
                        // blocks by feature area, such as 101 to 111, 1001 to 1005, 1601 to 1614
                        // and 5001 to 5060, and there are gaps inside some blocks. For example,
                        // 1205, 2153 and 5023 have no case and fall through to the default. Adding
                        // a new enum member means adding a case here as well, or messages that
                        // carry it will be rejected.
                        switch (value)
                        {
                            case 101: Debugheader = UGHeader.CasualVerifyPanelInfo; break;
                            case 102: Debugheader = UGHeader.CasualRoomMatch; break;
                            case 103: Debugheader = UGHeader.CasualGameAction; break;
                            case 104: Debugheader = UGHeader.CasualGameOver; break;
                            case 105: Debugheader = UGHeader.CasualRoomMatchCancel; break;
                            case 106: Debugheader = UGHeader.CasualRoomCreate; break;
                            case 107: Debugheader = UGHeader.CasualRoomDestroy; break;
                            case 108: Debugheader = UGHeader.CasualRoomJoin; break;
                            case 109: Debugheader = UGHeader.CasualRoomKickOut; break;
                            case 110: Debugheader = UGHeader.CasualRoomLeave; break;
                            case 111: Debugheader = UGHeader.CasualRoomReady; break;
                            case 201: Debugheader = UGHeader.StoryGameStart; break;
                            case 202: Debugheader = UGHeader.StoryGameOver; break;
                            case 301: Debugheader = UGHeader.RankedVerifyPanelInfo; break;
                            case 302: Debugheader = UGHeader.RankedRoomMatch; break;
                            case 303: Debugheader = UGHeader.RankedGameAction; break;
                            case 1001: Debugheader = UGHeader.AuthCreate; break;
                            case 1002: Debugheader = UGHeader.AuthLogin; break;
                            case 1003: Debugheader = UGHeader.AuthLogout; break;
                            case 1004: Debugheader = UGHeader.AuthResume; break;
                            case 1005: Debugheader = UGHeader.AuthGuest; break;
                            case 1101: Debugheader = UGHeader.FriendList; break;
                            case 1102: Debugheader = UGHeader.FriendSearchId; break;
                            case 1103: Debugheader = UGHeader.FriendRequest; break;
                            case 1104: Debugheader = UGHeader.FriendRequestResult; break;
                            case 1105: Debugheader = UGHeader.FriendRemove; break;
                            case 1201: Debugheader = UGHeader.RankCurrentInfo; break;
                            case 1202: Debugheader = UGHeader.RankRankingList; break;
                            case 1203: Debugheader = UGHeader.RankDailyReward; break;
                            case 1204: Debugheader = UGHeader.RankPractice; break;
                            case 1206: Debugheader = UGHeader.RankMakePractice; break;
                            case 1207: Debugheader = UGHeader.RankJoinPractice; break;
                            case 1208: Debugheader = UGHeader.RankPracticeReady; break;
                            case 1209: Debugheader = UGHeader.RankPrivateVerifyPanelInfo; break;
                            case 1210: Debugheader = UGHeader.RankAverageScore; break;
                            case 1211: Debugheader = UGHeader.RankLeaveRankedAsync; break;
                            case 1212: Debugheader = UGHeader.VerifyPanelInfo; break;
                            case 1301: Debugheader = UGHeader.StageEnter; break;
                            case 1302: Debugheader = UGHeader.StageLeave; break;
                            case 1303: Debugheader = UGHeader.StageGameOver; break;
                            case 1401: Debugheader = UGHeader.NationWorldEnter; break;
                            case 1402: Debugheader = UGHeader.NationWorldLeave; break;
                            case 1403: Debugheader = UGHeader.NationWorldInfo; break;
                            case 1501: Debugheader = UGHeader.NationJoinEnter; break;
                            case 1502: Debugheader = UGHeader.NationJoinQuit; break;
                            case 1503: Debugheader = UGHeader.NationCreateRoom; break;
                            case 1504: Debugheader = UGHeader.NationDeleteRoom; break;
                            case 1505: Debugheader = UGHeader.NationChangeRoomTeam; break;
                            case 1506: Debugheader = UGHeader.NationKickOut; break;
                            case 1507: Debugheader = UGHeader.NationReady; break;
                            case 1601: Debugheader = UGHeader.TeamEnter; break;
                            case 1602: Debugheader = UGHeader.TeamLeave; break;
                            case 1603: Debugheader = UGHeader.TeamEnterNations; break;
                            case 1604: Debugheader = UGHeader.TeamDeployNation; break;
                            case 1605: Debugheader = UGHeader.TeamSelectStage; break;
                            case 1606: Debugheader = UGHeader.TeamKickOut; break;
                            case 1607: Debugheader = UGHeader.TeamReady; break;
                            case 1608: Debugheader = UGHeader.TeamStart; break;
                            case 1609: Debugheader = UGHeader.TeamEnd; break;
                            case 1610: Debugheader = UGHeader.TeamSwapPosInside; break;
                            case 1611: Debugheader = UGHeader.TeamSwapPosVsSide; break;
                            case 1612: Debugheader = UGHeader.TeamChatStart; break;
                            case 1613: Debugheader = UGHeader.TeamChatStop; break;
                            case 1614: Debugheader = UGHeader.TeamSelectExtraStage; break;
                            case 1701: Debugheader = UGHeader.TrainingStartSingle; break;
                            case 1702: Debugheader = UGHeader.TrainingStartDouble; break;
                            case 1703: Debugheader = UGHeader.TrainingStartTeam; break;
                            case 1704: Debugheader = UGHeader.TrainingEnd; break;
                            case 1705: Debugheader = UGHeader.TrainingBack; break;
                            case 1801: Debugheader = UGHeader.HandicapChange; break;
                            case 1802: Debugheader = UGHeader.HandicapReset; break;
                            case 1901: Debugheader = UGHeader.ChangeTeam; break;
                            // The 1951 to 1956 block sits between 1901 and 2001, so it must keep
                            // its own numbers rather than be renumbered. Each case maps one wire
                            // number to exactly one enum member, and no number appears twice.
                            case 1951: Debugheader = UGHeader.CasualRoomMatchTeam; break;
                            case 1952: Debugheader = UGHeader.CasualRoomTeamStart; break;
                            case 1953: Debugheader = UGHeader.CasualRoomTeamGameAction; break;
                            case 1954: Debugheader = UGHeader.CasualRoomTeamGameOver; break;
                            case 1955: Debugheader = UGHeader.CasualRoomTeamMatchCancel; break;
                            case 1956: Debugheader = UGHeader.CasualRoomTeamResult; break;
                            case 2001: Debugheader = UGHeader.LoginSync; break;
                            case 2002: Debugheader = UGHeader.CircleRoomSync; break;
                            case 2003: Debugheader = UGHeader.PracticeRoomSync; break;
                            case 2004: Debugheader = UGHeader.StageGameStartSync; break;
                            case 2005: Debugheader = UGHeader.CasualGameStartSync; break;
                            case 2006: Debugheader = UGHeader.RankedGameStartSync; break;
                            case 2007: Debugheader = UGHeader.GameOverSync; break;
                            case 2008: Debugheader = UGHeader.NationChangeTeam; break;
                            case 2009: Debugheader = UGHeader.RankRoomSync; break;
                            case 2010: Debugheader = UGHeader.TrainingGameStartSync; break;
                            case 2051: Debugheader = UGHeader.GuildWarRoomMatchTeam; break;
                            case 2052: Debugheader = UGHeader.GuildWarGameStartSync; break;
                            case 2061: Debugheader = UGHeader.EventRaidStart; break;
                            case 2062: Debugheader = UGHeader.EventRaidQuit; break;
                            case 2063: Debugheader = UGHeader.EventRaidGameOver; break;
                            case 2101: Debugheader = UGHeader.GuildList; break;
                            case 2102: Debugheader = UGHeader.GuildSearch; break;
                            case 2151: Debugheader = UGHeader.GuildAttendRequest; break;
                            case 2152: Debugheader = UGHeader.GuildRejectRequest; break;
                            case 2154: Debugheader = UGHeader.GuildAttendResponse; break;
                            case 2155: Debugheader = UGHeader.GuildRemove; break;
                            case 2201: Debugheader = UGHeader.PartyCurrentInfo; break;
                            case 2202: Debugheader = UGHeader.PartyMakeParty; break;
                            case 2203: Debugheader = UGHeader.PartyChangeParty; break;
                            case 2204: Debugheader = UGHeader.PartyStart; break;
                            case 2205: Debugheader = UGHeader.PartySearch; break;
                            case 2206: Debugheader = UGHeader.PartyJoin; break;
                            case 2301: Debugheader = UGHeader.GuildWarBattle; break;
                            case 2302: Debugheader = UGHeader.GuildWarTimeOut; break;
                            case 2303: Debugheader = UGHeader.GuildWarBattleOver; break;
                            case 2304: Debugheader = UGHeader.GuildWarWin; break;
                            case 2305: Debugheader = UGHeader.GuildWarLose; break;
                            case 2306: Debugheader = UGHeader.GuildWarDraw; break;
                            case 2307: Debugheader = UGHeader.GuildWarInfo; break;
                            case 2308: Debugheader = UGHeader.GuildWarEntry; break;
                            case 2351: Debugheader = UGHeader.GuildMatchRequest; break;
                            case 2401: Debugheader = UGHeader.GuildWarDeleteWar; break;
                            case 2402: Debugheader = UGHeader.GuildWarCreateTroop; break;
                            case 2403: Debugheader = UGHeader.GuildWarDeleteTroop; break;
                            case 2404: Debugheader = UGHeader.GuildWarChangeTroop; break;
                            case 2405: Debugheader = UGHeader.GuildWarDeleteTroopInwardMember; break;
                            case 2406: Debugheader = UGHeader.GuildWarStationing; break;
                            case 2407: Debugheader = UGHeader.GuildWarMissionAction; break;
                            case 2501: Debugheader = UGHeader.AttendanceRequest; break;
                            case 2502: Debugheader = UGHeader.AttendanceReward; break;
                            case 2503: Debugheader = UGHeader.MailList; break;
                            case 2504: Debugheader = UGHeader.MailOpenRequest; break;
                            case 2505: Debugheader = UGHeader.MailOpenResult; break;
                            case 2506: Debugheader = UGHeader.MailGetAllRequest; break;
                            case 2507: Debugheader = UGHeader.MailGetAllResult; break;
                            case 2508: Debugheader = UGHeader.MailGetRequest; break;
                            case 2509: Debugheader = UGHeader.MailGetResult; break;
                            case 2510: Debugheader = UGHeader.MailDeleteAllRequest; break;
                            case 2511: Debugheader = UGHeader.MailDeleteAllResult; break;
                            case 2512: Debugheader = UGHeader.MailDeleteRequest; break;
                            case 2513: Debugheader = UGHeader.MailDeleteResult; break;
                            case 2514: Debugheader = UGHeader.MonthlyRewardRequest; break;
                            case 2515: Debugheader = UGHeader.MonthlyRewardResult; break;
                            case 2516: Debugheader = UGHeader.WeeklyRewardList; break;
                            case 2517: Debugheader = UGHeader.WeeklyRewardRequest; break;
                            case 2518: Debugheader = UGHeader.WeeklyRewardResult; break;
                            case 2519: Debugheader = UGHeader.RaidFirstParty; break;
                            case 2520: Debugheader = UGHeader.RaidAbilityRequest; break;
                            case 2521: Debugheader = UGHeader.RaidAbilityResult; break;
                            case 2522: Debugheader = UGHeader.RaidNextParty; break;
                            case 2523: Debugheader = UGHeader.RaidDataRequest; break;
                            case 2524: Debugheader = UGHeader.RaidDataResult; break;
                            case 2525: Debugheader = UGHeader.RaidNextStage; break;
                            case 2526: Debugheader = UGHeader.RaidGetReward; break;
                            case 2527: Debugheader = UGHeader.RaidGetOneDayReward; break;
                            case 2528: Debugheader = UGHeader.RaidItemList; break;
                            case 2701: Debugheader = UGHeader.FriendListRefresh; break;
                            case 2702: Debugheader = UGHeader.RankingListRefresh; break;
                            case 2703: Debugheader = UGHeader.GuildListRefresh; break;
                            case 2751: Debugheader = UGHeader.BanStatus; break;
                            case 2752: Debugheader = UGHeader.BanStart; break;
                            case 2753: Debugheader = UGHeader.BanUnBanByItem; break;
                            case 2754: Debugheader = UGHeader.BanUnBanByGold; break;
                            case 2755: Debugheader = UGHeader.BanSync; break;
                            case 2801: Debugheader = UGHeader.FirstEligibilitySuccessRequest; break;
                            case 2802: Debugheader = UGHeader.FirstEligibilitySuccessResult; break;
                            case 2803: Debugheader = UGHeader.SetLordStatus; break;
                            case 2804: Debugheader = UGHeader.TrainingCompleteRequest; break;
                            case 2805: Debugheader = UGHeader.TrainingCompleteResult; break;
                            case 2806: Debugheader = UGHeader.TrainingTimeOutRequest; break;
                            case 2807: Debugheader = UGHeader.TrainingTimeOutResult; break;
                            case 2808: Debugheader = UGHeader.InitLobby; break;
                            case 2809: Debugheader = UGHeader.FirstEligibilitySuccessRequest2; break;
                            case 2851: Debugheader = UGHeader.GetEventExchangeInfo; break;
                            case 2852: Debugheader = UGHeader.EventExchangeRequest; break;
                            case 2853: Debugheader = UGHeader.EventExchangeResult; break;
                            case 2854: Debugheader = UGHeader.NationChangeTeamNoGoldReset; break;
                            case 2855: Debugheader = UGHeader.EventRaidJoinSuccess; break;
                            case 2951: Debugheader = UGHeader.GetMyRedDotInfo; break;
                            case 2952: Debugheader = UGHeader.GetRedDotInfo; break;
                            case 2953: Debugheader = UGHeader.MailReward; break;
                            case 3001: Debugheader = UGHeader.GuildWarSadangOperate; break;
                            case 3002: Debugheader = UGHeader.GuildWarSadangChange; break;
                            case 3003: Debugheader = UGHeader.GuildWarSadangEndOperate; break;
                            case 3004: Debugheader = UGHeader.RallPointEntryRequest; break;
                            case 3005: Debugheader = UGHeader.RallPointInfo; break;
                            case 3006: Debugheader = UGHeader.SadangInfoRequest; break;
                            case 3007: Debugheader = UGHeader.SadangInfo; break;
                            case 3301: Debugheader = UGHeader.FascistRoomStart; break;
                            case 3302: Debugheader = UGHeader.FascistRoomMatch; break;
                            case 3303: Debugheader = UGHeader.FascistRoomMatchCancel; break;
                            case 3304: Debugheader = UGHeader.FascistRoomCreate; break;
                            case 3305: Debugheader = UGHeader.FascistRoomDestroy; break;
                            case 3351: Debugheader = UGHeader.FascistGameInfo; break;
                            case 3352: Debugheader = UGHeader.FascistBetting; break;
                            case 3353: Debugheader = UGHeader.FascistSkill; break;
                            case 3354: Debugheader = UGHeader.FascistGameAction; break;
                            case 3355: Debugheader = UGHeader.FascistGameTimeOver; break;
                            case 3356: Debugheader = UGHeader.FascistGameOver; break;
                            case 3357: Debugheader = UGHeader.FascistGameTimePauseStatus; break;
                            case 5001: Debugheader = UGHeader.ProcurementStage; break;
                            case 5002: Debugheader = UGHeader.ProcurementNation; break;
                            case 5003: Debugheader = UGHeader.ProcurementCash; break;
                            case 5004: Debugheader = UGHeader.ProcurementOperateIncome; break;
                            case 5005: Debugheader = UGHeader.ProcurementOperateNationLevelUp; break;
                            case 5006: Debugheader = UGHeader.ProcurementOperateNationActivation; break;
                            case 5007: Debugheader = UGHeader.ProcurementOperate; break;
                            case 5008: Debugheader = UGHeader.ProcurementOperateNationUnLock; break;
                            case 5009: Debugheader = UGHeader.ProcurementOperateStageStatusCheck; break;
                            case 5010: Debugheader = UGHeader.ProcurementOperateSkillLevelUp; break;
                            case 5011: Debugheader = UGHeader.ProcurementOperateActivationNationRemove; break;
                            case 5012: Debugheader = UGHeader.ProcurementOperatePerkOpen; break;
                            case 5013: Debugheader = UGHeader.ProcurementOperatePerkLevelUp; break;
                            case 5014: Debugheader = UGHeader.ProcurementOperatePerkApply; break;
                            case 5015: Debugheader = UGHeader.ProcurementOperateAction; break;
                            case 5016: Debugheader = UGHeader.ProcurementMissionIncome; break;
                            case 5017: Debugheader = UGHeader.ProcurementMissionComplete; break;
                            case 5018: Debugheader = UGHeader.ProcurementMissionAutoComplete; break;
                            case 5019: Debugheader = UGHeader.ProcurementMissionAdd; break;
                            case 5020: Debugheader = UGHeader.ProcurementMissionLevelUp; break;
                            case 5021: Debugheader = UGHeader.ProcurementPerkIncome; break;
                            case 5022: Debugheader = UGHeader.ProcurementSkillIncome; break;
                            case 5024: Debugheader = UGHeader.ProcurementNationIncome; break;
                            case 5025: Debugheader = UGHeader.ProcurementNationLevelUp; break;
                            case 5026: Debugheader = UGHeader.ProcurementNationActivation; break;
                            case 5027: Debugheader = UGHeader.ProcurementNationPassiveReset; break;
                            case 5028: Debugheader = UGHeader.ProcurementNationActivationRemove; break;
                            case 5029: Debugheader = UGHeader.ProcurementSkillLevelUp; break;
                            case 5030: Debugheader = UGHeader.ProcurementActivationIncome; break;
                            case 5031: Debugheader = UGHeader.ProcurementNationUnLock; break;
                            case 5032: Debugheader = UGHeader.ProcurementStageStatus; break;
                            case 5033: Debugheader = UGHeader.ProcurementTechTreeLevel; break;
                            case 5034: Debugheader = UGHeader.ProcurementPerkOpen; break;
                            case 5035: Debugheader = UGHeader.ProcurementPerkLevelUp; break;
                            case 5036: Debugheader = UGHeader.ProcurementPerkApply; break;
                            case 5037: Debugheader = UGHeader.ProcurementOperateDiscount; break;
                            case 5038: Debugheader = UGHeader.ProcurementOperateEnigma; break;
                            case 5039: Debugheader = UGHeader.ProcurementOperateQuest; break;
                            case 5040: Debugheader = UGHeader.ProcurementStatus; break;
                            case 5041: Debugheader = UGHeader.ProcurementOperateRaid; break;
                            case 5042: Debugheader = UGHeader.ProcurementClear; break;
                            case 5043: Debugheader = UGHeader.ProcurementOperateNationAscended; break;
                            case 5044: Debugheader = UGHeader.ProcurementTraitLevelUp; break;
                            case 5045: Debugheader = UGHeader.ProcurementLoginHit; break;
                            case 5046: Debugheader = UGHeader.ProcurementAchievementHit; break;
                            case 5047: Debugheader = UGHeader.ProcurementGetBadgeReward; break;
                            case 5048: Debugheader = UGHeader.ProcurementConvertMaterial; break;
                            case 5049: Debugheader = UGHeader.ProcurementQuestComplete; break;
                            case 5050: Debugheader = UGHeader.ProcurementRbCheck; break;
                            case 5051: Debugheader = UGHeader.ProcurementOperateAscended; break;
                            case 5052: Debugheader = UGHeader.ProcurementHitAscendedSkillLimitation; break;
                            case 5053: Debugheader = UGHeader.ProcurementOperateStageCheck; break;
                            case 5054: Debugheader = UGHeader.ProcurementOperateNationColorCheck; break;
                            case 5055: Debugheader = UGHeader.ProcurementOperateNationAbilityCheck; break;
                            case 5056: Debugheader = UGHeader.ProcurementOperateInitBuff; break;
                            case 5057: Debugheader = UGHeader.ProcurementOperateInitManual; break;
                            case 5058: Debugheader = UGHeader.ProcurementOperateInitNationCombination; break;
                            // This member name is spelled as it is in the enum, and the case
                            // refers to it by that exact name.
                            case 5059: Debugheader = UGHeader.ProcurmentGameStatusCheck; break;
                            case 5060: Debugheader = UGHeader.ProcurementOperateRaidData; break;
                            // The 5100 to 5109 block follows directly after 5060. Codes 5061 to
                            // 5099 are not listed and will throw.
                            case 5100: Debugheader = UGHeader.TankPlayerVsResult; break;
                            case 5101: Debugheader = UGHeader.TankPvESimulator; break;
                            case 5102: Debugheader = UGHeader.TankEditorCalc; break;
                            case 5103: Debugheader = UGHeader.TankMoneyTableTest; break;
                            case 5104: Debugheader = UGHeader.TankMapTableTest; break;
                            case 5105: Debugheader = UGHeader.TankRaidTableTest; break;
                            case 5106: Debugheader = UGHeader.TankProcurementTest; break;
                            case 5107: Debugheader = UGHeader.TankNationNoInjuryTest; break;
                            case 5108: Debugheader = UGHeader.TankArtifactMakeTest; break;
                            case 5109: Debugheader = UGHeader.TankProcurementBattleTest; break;
                            case 7001: Debugheader = UGHeader.WebhookCashPacketCallback; break;
                            case 7002: Debugheader = UGHeader.WebhookCashPacketFailCallback; break;
                            case 7003: Debugheader = UGHeader.WebhookCashPacketRefundCallback; break;
                            case 9001: Debugheader = UGHeader.ArtifactMake; break;
                            // Any code not listed, including zero and negative values, makes
                            // ThrowEnumException raise an exception naming the enum type and the
                            // bad value. Reading stops there, so a partly filled instance is never
                            // handed back for that message.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
                        }
                        // The field is only written after a known code has been matched. A failed
                        // read therefore never leaves the enum's default value here as if it had
                        // come from the wire.
                        instance.header = Debugheader;
                        break;
                    // Any field number other than 1 is treated as unknown, not as an error.
                    default:
                        if (instance is null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.CasualCircleStartResponse(), source);
                        // AppendExtensionData copies the unread field's raw bytes into the
                        // instance's extension storage. The field is consumed from the stream and
                        // kept, so writing the object out again can carry fields this reader does
                        // not understand. Without this call, the field's payload would not be
                        // skipped and the next header read would start inside it.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This runs when the message had no fields at all, or when the loop ended without any
            // branch creating the object. It makes sure an empty message still returns a fresh,
            // registered instance rather than null.
            if (instance is null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.CasualCircleStartResponse(), source);
            return instance;
        }
    }
}
