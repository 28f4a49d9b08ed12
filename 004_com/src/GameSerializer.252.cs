using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one DungeonRewardNotify to dest in this order: the header as field 1 (varint), each
    /// entry of part as field 2 (length-delimited), and then any unknown fields kept from an
    /// earlier read. obj is not checked for null, so its GetType call comes first and fails on
    /// null.
    /// </summary>
    private static void Write(DungeonRewardNotify obj, ProtoWriter dest)
    {
        // Only the exact type is written. A subclass would carry members this method does not know
        // about, so it is rejected instead of being silently truncated to the base fields.
        if (obj.GetType() != typeof(DungeonRewardNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(DungeonRewardNotify), obj.GetType());
        var z = obj.header;
        // UGHeaderFriendApprovalListRes is treated as the default value and is skipped: no field 1
        // is written for it, so a reader that finds field 1 absent must fall back to that same
        // member. If the default changes here, it has to change on the reading side too, or every
        // message that skips field 1 would be read back with a different header.
        if (z != UGHeader.UGHeaderFriendApprovalListRes)
        {
            // The field header for field 1 goes out before the value is looked up. An unknown
            // header therefore throws after this header has already been written to dest, which
            // leaves the output unusable for the rest of the message.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            // The wire value is taken from this table and not from the enum's numeric value, so
            // the two may differ. Adding a UGHeader member without adding a case here makes every
            // message carrying that member throw at the default branch.
            switch (z)
            {
                // Codes are grouped in ranges by area, for example 101 to 111 for reward notices
                // and 1601 to 1614 for monster and drop messages. Each code must stay unique
                // across the whole table, because a reader maps the integer back to a single
                // member.
                case UGHeader.UGHeaderRewardNotify: ProtoWriter.WriteInt32(101, dest); break;
                case UGHeader.UGHeaderRewardExpNotify: ProtoWriter.WriteInt32(102, dest); break;
                case UGHeader.UGHeaderRewardItemNotify: ProtoWriter.WriteInt32(103, dest); break;
                case UGHeader.UGHeaderRewardEquipNotify: ProtoWriter.WriteInt32(104, dest); break;
                case UGHeader.UGHeaderRewardCharacterNotify: ProtoWriter.WriteInt32(105, dest); break;
                case UGHeader.UGHeaderRewardCurrencyNotify: ProtoWriter.WriteInt32(106, dest); break;
                case UGHeader.UGHeaderRewardMainPartnerNotify: ProtoWriter.WriteInt32(107, dest); break;
                case UGHeader.UGHeaderRewardSupportPartnerNotify: ProtoWriter.WriteInt32(108, dest); break;
                case UGHeader.UGHeaderRewardFriendShipNotify: ProtoWriter.WriteInt32(109, dest); break;
                case UGHeader.UGHeaderRewardPetNotify: ProtoWriter.WriteInt32(110, dest); break;
                case UGHeader.UGHeaderRewardStrengthNotify: ProtoWriter.WriteInt32(111, dest); break;
                case UGHeader.UGHeaderLoginReq: ProtoWriter.WriteInt32(201, dest); break;
                case UGHeader.UGHeaderLoginRes: ProtoWriter.WriteInt32(202, dest); break;
                case UGHeader.UGHeaderNotifyDungeonStartReq: ProtoWriter.WriteInt32(301, dest); break;
                case UGHeader.UGHeaderNotifyDungeonStartRes: ProtoWriter.WriteInt32(302, dest); break;
                case UGHeader.UGHeaderNotifyDungeonStartNotify: ProtoWriter.WriteInt32(303, dest); break;
                case UGHeader.UGHeaderNotifyBioTestReq: ProtoWriter.WriteInt32(1001, dest); break;
                case UGHeader.UGHeaderNotifyBioTestRes: ProtoWriter.WriteInt32(1002, dest); break;
                case UGHeader.UGHeaderNotifyBioTestNotify: ProtoWriter.WriteInt32(1003, dest); break;
                case UGHeader.UGHeaderNotifyBioTestDataNotify: ProtoWriter.WriteInt32(1004, dest); break;
                case UGHeader.UGHeaderNotifyBioTestEndNotify: ProtoWriter.WriteInt32(1005, dest); break;
                case UGHeader.UGHeaderNotifyDungeonSendMessageReq: ProtoWriter.WriteInt32(1101, dest); break;
                case UGHeader.UGHeaderNotifyDungeonSendMessageRes: ProtoWriter.WriteInt32(1102, dest); break;
                case UGHeader.UGHeaderNotifyDungeonNextStepReq: ProtoWriter.WriteInt32(1103, dest); break;
                case UGHeader.UGHeaderNotifyDungeonNextStepRes: ProtoWriter.WriteInt32(1104, dest); break;
                case UGHeader.UGHeaderDungeonNextStepNotify: ProtoWriter.WriteInt32(1105, dest); break;
                case UGHeader.UGHeaderNotifyDungeonBubbleReq: ProtoWriter.WriteInt32(1201, dest); break;
                case UGHeader.UGHeaderNotifyDungeonBubbleRes: ProtoWriter.WriteInt32(1202, dest); break;
                case UGHeader.UGHeaderDungeonBubbleNotify: ProtoWriter.WriteInt32(1203, dest); break;
                case UGHeader.UGHeaderStartSerifsReq: ProtoWriter.WriteInt32(1204, dest); break;
                // Code 1205 is not produced by any case, so the codes are not contiguous here, and
                // a gap like this must not be filled with a code the reader does not map.
                case UGHeader.UGHeaderStartSerifsRes: ProtoWriter.WriteInt32(1206, dest); break;
                case UGHeader.UGHeaderNotifyDungeonSkipStartNotify: ProtoWriter.WriteInt32(1207, dest); break;
                case UGHeader.UGHeaderNotifyDungeonSkipReq: ProtoWriter.WriteInt32(1208, dest); break;
                case UGHeader.UGHeaderNotifyDungeonSkipRes: ProtoWriter.WriteInt32(1209, dest); break;
                case UGHeader.UGHeaderNotifyDungeonSkipNotify: ProtoWriter.WriteInt32(1210, dest); break;
                case UGHeader.UGHeaderStartDungeonAfterNotify: ProtoWriter.WriteInt32(1211, dest); break;
                case UGHeader.UGHeaderDungeonNextDisplayNotify: ProtoWriter.WriteInt32(1212, dest); break;
                case UGHeader.UGHeaderBGMPlayReq: ProtoWriter.WriteInt32(1301, dest); break;
                case UGHeader.UGHeaderBGMPlayRes: ProtoWriter.WriteInt32(1302, dest); break;
                case UGHeader.UGHeaderBGMPlayNotify: ProtoWriter.WriteInt32(1303, dest); break;
                case UGHeader.UGHeaderNotifyDungeonClearReq: ProtoWriter.WriteInt32(1401, dest); break;
                case UGHeader.UGHeaderNotifyDungeonClearRes: ProtoWriter.WriteInt32(1402, dest); break;
                case UGHeader.UGHeaderDungeonClearNotify: ProtoWriter.WriteInt32(1403, dest); break;
                case UGHeader.UGHeaderNotifyDungeonFailedReq: ProtoWriter.WriteInt32(1501, dest); break;
                case UGHeader.UGHeaderNotifyDungeonFailedRes: ProtoWriter.WriteInt32(1502, dest); break;
                case UGHeader.UGHeaderNotifyDungeonFailedNotify: ProtoWriter.WriteInt32(1503, dest); break;
                case UGHeader.UGHeaderNotifyDungeonRetireNotify: ProtoWriter.WriteInt32(1504, dest); break;
                case UGHeader.UGHeaderNotifyDungeonRetryReq: ProtoWriter.WriteInt32(1505, dest); break;
                case UGHeader.UGHeaderNotifyDungeonRetryRes: ProtoWriter.WriteInt32(1506, dest); break;
                case UGHeader.UGHeaderNotifyDungeonRetryNotify: ProtoWriter.WriteInt32(1507, dest); break;
                case UGHeader.UGHeaderNotifyDungeonDropTestReq: ProtoWriter.WriteInt32(1601, dest); break;
                case UGHeader.UGHeaderNotifyDungeonDropTestRes: ProtoWriter.WriteInt32(1602, dest); break;
                case UGHeader.UGHeaderDungeonPopMonsterListNotify: ProtoWriter.WriteInt32(1603, dest); break;
                case UGHeader.UGHeaderDungeonPopMonsterNotify: ProtoWriter.WriteInt32(1604, dest); break;
                case UGHeader.UGHeaderMonsterHPUpdateReq: ProtoWriter.WriteInt32(1605, dest); break;
                case UGHeader.UGHeaderMonsterHPUpdateRes: ProtoWriter.WriteInt32(1606, dest); break;
                case UGHeader.UGHeaderMonsterHPUpdateNotify: ProtoWriter.WriteInt32(1607, dest); break;
                case UGHeader.UGHeaderMonsterRewardNotify: ProtoWriter.WriteInt32(1608, dest); break;
                case UGHeader.UGHeaderMonsterSpecialAttackReq: ProtoWriter.WriteInt32(1609, dest); break;
                case UGHeader.UGHeaderMonsterHeadAttackNotify: ProtoWriter.WriteInt32(1610, dest); break;
                case UGHeader.UGHeaderMonsterStateUpdateNotify: ProtoWriter.WriteInt32(1611, dest); break;
                case UGHeader.UGHeaderMonsterSuccessNotify: ProtoWriter.WriteInt32(1612, dest); break;
                case UGHeader.UGHeaderBossMonsterMaxGaugeReq: ProtoWriter.WriteInt32(1613, dest); break;
                case UGHeader.UGHeaderBossMonsterMaxGaugeRes: ProtoWriter.WriteInt32(1614, dest); break;
                case UGHeader.UGHeaderNotifyDungeonBattleStartReq: ProtoWriter.WriteInt32(1701, dest); break;
                case UGHeader.UGHeaderNotifyDungeonBattleStartRes: ProtoWriter.WriteInt32(1702, dest); break;
                case UGHeader.UGHeaderDungeonBattleStartNotify: ProtoWriter.WriteInt32(1703, dest); break;
                case UGHeader.UGHeaderDungeonBattleStartMyselfNotify: ProtoWriter.WriteInt32(1704, dest); break;
                case UGHeader.UGHeaderDungeonBattleStartTheWorldNotify: ProtoWriter.WriteInt32(1705, dest); break;
                case UGHeader.UGHeaderNotifyDungeonBattleFinishReq: ProtoWriter.WriteInt32(1801, dest); break;
                case UGHeader.UGHeaderNotifyDungeonBattleFinishRes: ProtoWriter.WriteInt32(1802, dest); break;
                case UGHeader.UGHeaderBattleDesireStartReq: ProtoWriter.WriteInt32(1901, dest); break;
                case UGHeader.UGHeaderBattleDesireGaugeNotify: ProtoWriter.WriteInt32(1951, dest); break;
                case UGHeader.UGHeaderBattleDesireGaugeUsedReq: ProtoWriter.WriteInt32(1952, dest); break;
                case UGHeader.UGHeaderBattleDesireGaugeUsedRes: ProtoWriter.WriteInt32(1953, dest); break;
                case UGHeader.UGHeaderBattleDesireGaugeUsedNotify: ProtoWriter.WriteInt32(1954, dest); break;
                case UGHeader.UGHeaderBattleBattleUpdateButtonNotify: ProtoWriter.WriteInt32(1955, dest); break;
                case UGHeader.UGHeaderBattleBattleUpdateButtonTempNotify: ProtoWriter.WriteInt32(1956, dest); break;
                case UGHeader.UGHeaderBattleStateUpdateNotify: ProtoWriter.WriteInt32(2001, dest); break;
                case UGHeader.UGHeaderBattleUpdateReq: ProtoWriter.WriteInt32(2002, dest); break;
                case UGHeader.UGHeaderBattleUpdateRes: ProtoWriter.WriteInt32(2003, dest); break;
                case UGHeader.UGHeaderBattleUpdateNotify: ProtoWriter.WriteInt32(2004, dest); break;
                case UGHeader.UGHeaderBattleAttackReq: ProtoWriter.WriteInt32(2005, dest); break;
                case UGHeader.UGHeaderBattleAttackRes: ProtoWriter.WriteInt32(2006, dest); break;
                case UGHeader.UGHeaderBattleAttackNotify: ProtoWriter.WriteInt32(2007, dest); break;
                case UGHeader.UGHeaderAllHitNotify: ProtoWriter.WriteInt32(2008, dest); break;
                case UGHeader.UGHeaderSPAttackStartNotify: ProtoWriter.WriteInt32(2009, dest); break;
                case UGHeader.UGHeaderSPAttackEndNotify: ProtoWriter.WriteInt32(2010, dest); break;
                case UGHeader.UGHeaderCharacterVibrateStartNotify: ProtoWriter.WriteInt32(2051, dest); break;
                case UGHeader.UGHeaderCharacterVibrateEndNotify: ProtoWriter.WriteInt32(2052, dest); break;
                case UGHeader.UGHeaderMonsterVibrateStartNotify: ProtoWriter.WriteInt32(2061, dest); break;
                case UGHeader.UGHeaderMonsterVibrateEndNotify: ProtoWriter.WriteInt32(2062, dest); break;
                case UGHeader.UGHeaderGuardSuccessNotify: ProtoWriter.WriteInt32(2063, dest); break;
                case UGHeader.UGHeaderBattleUpdatePromptNotify: ProtoWriter.WriteInt32(2101, dest); break;
                case UGHeader.UGHeaderBattleCharaJudgeReq: ProtoWriter.WriteInt32(2102, dest); break;
                case UGHeader.UGHeaderBattleEmotionNotify: ProtoWriter.WriteInt32(2151, dest); break;
                case UGHeader.UGHeaderBattleEmotionChanceNotify: ProtoWriter.WriteInt32(2152, dest); break;
                case UGHeader.UGHeaderStateFilterNotify: ProtoWriter.WriteInt32(2154, dest); break;
                case UGHeader.UGHeaderJudgeCameraNotify: ProtoWriter.WriteInt32(2155, dest); break;
                case UGHeader.UGHeaderBattleReviveEnemyReq: ProtoWriter.WriteInt32(2201, dest); break;
                case UGHeader.UGHeaderBattleReviveEnemyRes: ProtoWriter.WriteInt32(2202, dest); break;
                case UGHeader.UGHeaderBattleReviveEnemyNotify: ProtoWriter.WriteInt32(2203, dest); break;
                case UGHeader.UGHeaderMonsterDropCandyNotify: ProtoWriter.WriteInt32(2204, dest); break;
                case UGHeader.UGHeaderSinsResetNotify: ProtoWriter.WriteInt32(2205, dest); break;
                case UGHeader.UGHeaderBattleFinishCameraNotify: ProtoWriter.WriteInt32(2206, dest); break;
                case UGHeader.UGHeaderBattleCommandChangeReq: ProtoWriter.WriteInt32(2301, dest); break;
                case UGHeader.UGHeaderBattleCommandChangeRes: ProtoWriter.WriteInt32(2302, dest); break;
                case UGHeader.UGHeaderBattleCommandChangeNotify: ProtoWriter.WriteInt32(2303, dest); break;
                case UGHeader.UGHeaderBattleBufNotify: ProtoWriter.WriteInt32(2304, dest); break;
                case UGHeader.UGHeaderBattleBufItemNotify: ProtoWriter.WriteInt32(2305, dest); break;
                case UGHeader.UGHeaderCharacterReaderUpdateNotify: ProtoWriter.WriteInt32(2306, dest); break;
                case UGHeader.UGHeaderBattlePartisyAttackEndNotify: ProtoWriter.WriteInt32(2307, dest); break;
                case UGHeader.UGHeaderBattlePartisySerifNotify: ProtoWriter.WriteInt32(2308, dest); break;
                case UGHeader.UGHeaderRoulette: ProtoWriter.WriteInt32(2351, dest); break;
                case UGHeader.UGHeaderRoundStart: ProtoWriter.WriteInt32(2401, dest); break;
                case UGHeader.UGHeaderRoundStartSerif: ProtoWriter.WriteInt32(2402, dest); break;
                case UGHeader.UGHeaderRoundSelectStart: ProtoWriter.WriteInt32(2403, dest); break;
                case UGHeader.UGHeaderRoundSelectEnd: ProtoWriter.WriteInt32(2404, dest); break;
                case UGHeader.UGHeaderRoundResult: ProtoWriter.WriteInt32(2405, dest); break;
                case UGHeader.UGHeaderRoundResultSerif: ProtoWriter.WriteInt32(2406, dest); break;
                case UGHeader.UGHeaderRoundEnd: ProtoWriter.WriteInt32(2407, dest); break;
                case UGHeader.UGHeaderRoundSelect: ProtoWriter.WriteInt32(2501, dest); break;
                case UGHeader.UGHeaderRoundSelectCancel: ProtoWriter.WriteInt32(2502, dest); break;
                case UGHeader.UGHeaderRoundSelectCommand: ProtoWriter.WriteInt32(2503, dest); break;
                case UGHeader.UGHeaderRoundSelectCommandDecide: ProtoWriter.WriteInt32(2504, dest); break;
                case UGHeader.UGHeaderBattleAttackMembers: ProtoWriter.WriteInt32(2505, dest); break;
                case UGHeader.UGHeaderBattleAttackMembersEnd: ProtoWriter.WriteInt32(2506, dest); break;
                case UGHeader.UGHeaderBuffList: ProtoWriter.WriteInt32(2507, dest); break;
                case UGHeader.UGHeaderItemList: ProtoWriter.WriteInt32(2508, dest); break;
                case UGHeader.UGHeaderSpAttackList: ProtoWriter.WriteInt32(2509, dest); break;
                case UGHeader.UGHeaderItemTarget: ProtoWriter.WriteInt32(2510, dest); break;
                case UGHeader.UGHeaderItemTargetCancel: ProtoWriter.WriteInt32(2511, dest); break;
                case UGHeader.UGHeaderItemTargetDecide: ProtoWriter.WriteInt32(2512, dest); break;
                case UGHeader.UGHeaderBufTarget: ProtoWriter.WriteInt32(2513, dest); break;
                case UGHeader.UGHeaderBufTargetCancel: ProtoWriter.WriteInt32(2514, dest); break;
                case UGHeader.UGHeaderBufTargetDecide: ProtoWriter.WriteInt32(2515, dest); break;
                case UGHeader.UGHeaderEsperTarget: ProtoWriter.WriteInt32(2516, dest); break;
                case UGHeader.UGHeaderEsperTargetCancel: ProtoWriter.WriteInt32(2517, dest); break;
                case UGHeader.UGHeaderEsperTargetDecide: ProtoWriter.WriteInt32(2518, dest); break;
                case UGHeader.UGHeaderBufSelect: ProtoWriter.WriteInt32(2519, dest); break;
                case UGHeader.UGHeaderBufSelectCancel: ProtoWriter.WriteInt32(2520, dest); break;
                case UGHeader.UGHeaderBufSelectDecide: ProtoWriter.WriteInt32(2521, dest); break;
                case UGHeader.UGHeaderMemberChange: ProtoWriter.WriteInt32(2522, dest); break;
                case UGHeader.UGHeaderMemberChangeCancel: ProtoWriter.WriteInt32(2523, dest); break;
                case UGHeader.UGHeaderMemberChangeDecide: ProtoWriter.WriteInt32(2524, dest); break;
                case UGHeader.UGHeaderActSkipBattle: ProtoWriter.WriteInt32(2525, dest); break;
                case UGHeader.UGHeaderRoundInfo: ProtoWriter.WriteInt32(2526, dest); break;
                case UGHeader.UGHeaderRoundMemberChange: ProtoWriter.WriteInt32(2527, dest); break;
                case UGHeader.UGHeaderBattleUpdateBySelect: ProtoWriter.WriteInt32(2528, dest); break;
                case UGHeader.UGHeaderPlayBgm: ProtoWriter.WriteInt32(2701, dest); break;
                case UGHeader.UGHeaderStopBgm: ProtoWriter.WriteInt32(2702, dest); break;
                case UGHeader.UGHeaderMuteBgm: ProtoWriter.WriteInt32(2703, dest); break;
                case UGHeader.UGHeaderPlaySe: ProtoWriter.WriteInt32(2751, dest); break;
                case UGHeader.UGHeaderStopSe: ProtoWriter.WriteInt32(2752, dest); break;
                case UGHeader.UGHeaderPlayVoice: ProtoWriter.WriteInt32(2753, dest); break;
                case UGHeader.UGHeaderStopVoice: ProtoWriter.WriteInt32(2754, dest); break;
                case UGHeader.UGHeaderMuteVoice: ProtoWriter.WriteInt32(2755, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc1: ProtoWriter.WriteInt32(2801, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc2: ProtoWriter.WriteInt32(2802, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc3: ProtoWriter.WriteInt32(2803, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc4: ProtoWriter.WriteInt32(2804, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc5: ProtoWriter.WriteInt32(2805, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc6: ProtoWriter.WriteInt32(2806, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc7: ProtoWriter.WriteInt32(2807, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc8: ProtoWriter.WriteInt32(2808, dest); break;
                case UGHeader.UGHeaderBattleDirectorFunc9: ProtoWriter.WriteInt32(2809, dest); break;
                case UGHeader.UGHeaderBattleDirectorRoundSelectCommandAddCommandNotify: ProtoWriter.WriteInt32(2851, dest); break;
                case UGHeader.UGHeaderBattleDirectorRoundSelectCommandRemoveCommandNotify: ProtoWriter.WriteInt32(2852, dest); break;
                case UGHeader.UGHeaderBattleDirectorRoundSelectCommandChangeCommandNotify: ProtoWriter.WriteInt32(2853, dest); break;
                case UGHeader.UGHeaderBattleDirectorRoundSelectCommandClearCommandNotify: ProtoWriter.WriteInt32(2854, dest); break;
                case UGHeader.UGHeaderBattleDirectorSetTargetNotify: ProtoWriter.WriteInt32(2855, dest); break;
                case UGHeader.UGHeaderBattleDirectorPlayAnimNotify: ProtoWriter.WriteInt32(2951, dest); break;
                case UGHeader.UGHeaderBattleDirectorStopAnimNotify: ProtoWriter.WriteInt32(2952, dest); break;
                case UGHeader.UGHeaderBattleDirectorImagePlaneText: ProtoWriter.WriteInt32(2953, dest); break;
                case UGHeader.UGHeaderBattleCameraNotify: ProtoWriter.WriteInt32(3001, dest); break;
                case UGHeader.UGHeaderBattleCameraStartNotify: ProtoWriter.WriteInt32(3002, dest); break;
                case UGHeader.UGHeaderBattleCameraEndNotify: ProtoWriter.WriteInt32(3003, dest); break;
                case UGHeader.UGHeaderBattleCameraPlayAnimNotify: ProtoWriter.WriteInt32(3004, dest); break;
                case UGHeader.UGHeaderBattleCameraStopAnimNotify: ProtoWriter.WriteInt32(3005, dest); break;
                case UGHeader.UGHeaderBattleCameraPlayAnimNoticeNotify: ProtoWriter.WriteInt32(3006, dest); break;
                case UGHeader.UGHeaderEmotionImageNotify: ProtoWriter.WriteInt32(3007, dest); break;
                case UGHeader.UGHeaderDungeonBattleStart: ProtoWriter.WriteInt32(3301, dest); break;
                case UGHeader.UGHeaderDungeonBattleAction: ProtoWriter.WriteInt32(3302, dest); break;
                case UGHeader.UGHeaderDungeonBattleResult: ProtoWriter.WriteInt32(3303, dest); break;
                case UGHeader.UGHeaderDungeonBattleColor: ProtoWriter.WriteInt32(3304, dest); break;
                case UGHeader.UGHeaderDungeonBattleSkipNotify: ProtoWriter.WriteInt32(3305, dest); break;
                case UGHeader.UGHeaderEventAppearNotify: ProtoWriter.WriteInt32(3351, dest); break;
                case UGHeader.UGHeaderEventActionNotify: ProtoWriter.WriteInt32(3352, dest); break;
                case UGHeader.UGHeaderEventDisappearNotify: ProtoWriter.WriteInt32(3353, dest); break;
                case UGHeader.UGHeaderViewDirectionControlNotify: ProtoWriter.WriteInt32(3354, dest); break;
                case UGHeader.UGHeaderEventShowTextNotify: ProtoWriter.WriteInt32(3355, dest); break;
                case UGHeader.UGHeaderEventMoveNotify: ProtoWriter.WriteInt32(3356, dest); break;
                case UGHeader.UGHeaderEventMoveResultNotify: ProtoWriter.WriteInt32(3357, dest); break;
                case UGHeader.UGHeaderUserQuestStart: ProtoWriter.WriteInt32(5001, dest); break;
                case UGHeader.UGHeaderUserQuestEnd: ProtoWriter.WriteInt32(5002, dest); break;
                case UGHeader.UGHeaderUnitBenchmarkResult: ProtoWriter.WriteInt32(5003, dest); break;
                case UGHeader.UGHeaderUserQuestEnd2: ProtoWriter.WriteInt32(5004, dest); break;
                case UGHeader.UGHeaderTutorialFinish: ProtoWriter.WriteInt32(5005, dest); break;
                case UGHeader.UGHeaderReceiveItem: ProtoWriter.WriteInt32(5006, dest); break;
                case UGHeader.UGHeaderReceivePetID: ProtoWriter.WriteInt32(5007, dest); break;
                case UGHeader.UGHeaderUseItem: ProtoWriter.WriteInt32(5008, dest); break;
                case UGHeader.UGHeaderUseForBattle: ProtoWriter.WriteInt32(5009, dest); break;
                case UGHeader.UGHeaderUseForField: ProtoWriter.WriteInt32(5010, dest); break;
                case UGHeader.UGHeaderEquipPartisyReq: ProtoWriter.WriteInt32(5011, dest); break;
                case UGHeader.UGHeaderEquipPartisyRes: ProtoWriter.WriteInt32(5012, dest); break;
                case UGHeader.UGHeaderEquipItemNomalReq: ProtoWriter.WriteInt32(5013, dest); break;
                case UGHeader.UGHeaderEquipItemNomalRes: ProtoWriter.WriteInt32(5014, dest); break;
                case UGHeader.UGHeaderEquipItemSweetReq: ProtoWriter.WriteInt32(5015, dest); break;
                case UGHeader.UGHeaderEquipItemSweetRes: ProtoWriter.WriteInt32(5016, dest); break;
                case UGHeader.UGHeaderFriendIDExchange: ProtoWriter.WriteInt32(5017, dest); break;
                case UGHeader.UGHeaderBlessingItem: ProtoWriter.WriteInt32(5018, dest); break;
                case UGHeader.UGHeaderResultItemListReq: ProtoWriter.WriteInt32(5019, dest); break;
                case UGHeader.UGHeaderResultItemListRes: ProtoWriter.WriteInt32(5020, dest); break;
                case UGHeader.UGHeaderTutorialSceneItem: ProtoWriter.WriteInt32(5021, dest); break;
                case UGHeader.UGHeaderFriendList: ProtoWriter.WriteInt32(5022, dest); break;
                // Code 5023 has no case, so within the 5000 range the numbering skips from 5022 to
                // 5024.
                case UGHeader.UGHeaderStoryItemLimiit: ProtoWriter.WriteInt32(5024, dest); break;
                case UGHeader.UGHeaderSendFriendReq: ProtoWriter.WriteInt32(5025, dest); break;
                case UGHeader.UGHeaderSendFriendRes: ProtoWriter.WriteInt32(5026, dest); break;
                case UGHeader.UGHeaderFriendSendListReq: ProtoWriter.WriteInt32(5027, dest); break;
                case UGHeader.UGHeaderFriendSendListRes: ProtoWriter.WriteInt32(5028, dest); break;
                case UGHeader.UGHeaderApprovalFriendReq: ProtoWriter.WriteInt32(5029, dest); break;
                case UGHeader.UGHeaderApprovalFriendRes: ProtoWriter.WriteInt32(5030, dest); break;
                case UGHeader.UGHeaderApprovalFriendAllReq: ProtoWriter.WriteInt32(5031, dest); break;
                case UGHeader.UGHeaderApprovalFriendAllRes: ProtoWriter.WriteInt32(5032, dest); break;
                case UGHeader.UGHeaderRejectFriendReq: ProtoWriter.WriteInt32(5033, dest); break;
                case UGHeader.UGHeaderRejectFriendRes: ProtoWriter.WriteInt32(5034, dest); break;
                case UGHeader.UGHeaderRejectFriendAllReq: ProtoWriter.WriteInt32(5035, dest); break;
                case UGHeader.UGHeaderRejectFriendAllRes: ProtoWriter.WriteInt32(5036, dest); break;
                case UGHeader.UGHeaderFriendApprovalListReq: ProtoWriter.WriteInt32(5037, dest); break;
                // This case is never reached, because the guard above already skips the default
                // member. Its code 5038 is never written from this method.
                case UGHeader.UGHeaderFriendApprovalListRes: ProtoWriter.WriteInt32(5038, dest); break;
                case UGHeader.UGHeaderSupportPartisyReq: ProtoWriter.WriteInt32(5039, dest); break;
                case UGHeader.UGHeaderSupportPartisyRes: ProtoWriter.WriteInt32(5040, dest); break;
                case UGHeader.UGHeaderSupportFriendListReq: ProtoWriter.WriteInt32(5041, dest); break;
                case UGHeader.UGHeaderSupportFriendListRes: ProtoWriter.WriteInt32(5042, dest); break;
                case UGHeader.UGHeaderSupportRequestListReq: ProtoWriter.WriteInt32(5043, dest); break;
                case UGHeader.UGHeaderSupportRequestListRes: ProtoWriter.WriteInt32(5044, dest); break;
                case UGHeader.UGHeaderSupportPartisyDescriptionList: ProtoWriter.WriteInt32(5045, dest); break;
                case UGHeader.UGHeaderAutosavedNotice: ProtoWriter.WriteInt32(5046, dest); break;
                case UGHeader.UGHeaderDeleteSave: ProtoWriter.WriteInt32(5047, dest); break;
                case UGHeader.UGHeaderTutorialCameraPlayNotify: ProtoWriter.WriteInt32(5048, dest); break;
                case UGHeader.UGHeaderTutorialCameraResetNotify: ProtoWriter.WriteInt32(5049, dest); break;
                case UGHeader.UGHeaderTutorialModeChangeNotify: ProtoWriter.WriteInt32(5050, dest); break;
                case UGHeader.UGHeaderUserQuestEndNotify: ProtoWriter.WriteInt32(5051, dest); break;
                case UGHeader.UGHeaderTisTimePausedNotify: ProtoWriter.WriteInt32(5052, dest); break;
                case UGHeader.UGHeaderUserQuestEndNotify2: ProtoWriter.WriteInt32(5053, dest); break;
                case UGHeader.UGHeaderModeChangeNotify: ProtoWriter.WriteInt32(5054, dest); break;
                case UGHeader.UGHeaderNotifyTeachInfoValidFlgNotify: ProtoWriter.WriteInt32(5055, dest); break;
                case UGHeader.UGHeaderEquipListRes: ProtoWriter.WriteInt32(5056, dest); break;
                case UGHeader.UGHeaderItemListRes: ProtoWriter.WriteInt32(5057, dest); break;
                case UGHeader.UGHeaderUseStickNotify: ProtoWriter.WriteInt32(5058, dest); break;
                case UGHeader.UGHeaderCheckStickNotify: ProtoWriter.WriteInt32(5059, dest); break;
                case UGHeader.UGHeaderUpdateQaContinueRes: ProtoWriter.WriteInt32(5060, dest); break;
                // The codes are not in step with the members around them: 5100 follows 5060, so
                // the numbers cannot be derived from member order.
                case UGHeader.UGHeaderFriendBlockNotify: ProtoWriter.WriteInt32(5100, dest); break;
                case UGHeader.UGHeaderFriendBlockReq: ProtoWriter.WriteInt32(5101, dest); break;
                case UGHeader.UGHeaderFriendBlockRes: ProtoWriter.WriteInt32(5102, dest); break;
                case UGHeader.UGHeaderFriendUnBlockReq: ProtoWriter.WriteInt32(5103, dest); break;
                case UGHeader.UGHeaderFriendUnBlockRes: ProtoWriter.WriteInt32(5104, dest); break;
                case UGHeader.UGHeaderFriendBlockListReq: ProtoWriter.WriteInt32(5105, dest); break;
                case UGHeader.UGHeaderFriendBlockListRes: ProtoWriter.WriteInt32(5106, dest); break;
                case UGHeader.UGHeaderUpCheckNotify: ProtoWriter.WriteInt32(5107, dest); break;
                case UGHeader.UGHeaderResetPresetNotify: ProtoWriter.WriteInt32(5108, dest); break;
                case UGHeader.UGHeaderPositioningMessageReq: ProtoWriter.WriteInt32(5109, dest); break;
                case UGHeader.UGHeaderCheckLoginDeviceReq: ProtoWriter.WriteInt32(7001, dest); break;
                case UGHeader.UGHeaderCheckLoginDeviceRes: ProtoWriter.WriteInt32(7002, dest); break;
                case UGHeader.UGHeaderCheckLoginDeviceOK: ProtoWriter.WriteInt32(7003, dest); break;
                case UGHeader.UGHeaderClientLogReq: ProtoWriter.WriteInt32(9001, dest); break;
                // Any header value not listed above, including a value cast from an integer
                // outside the enum, ends serialization here with an enum exception instead of
                // writing an unmapped number.
                default: ProtoWriter.ThrowEnumException(dest, z); break;
            }
        }

        // A null list and an empty list produce the same output, no field 2 at all, so a reader
        // cannot tell them apart.
        System.Collections.Generic.List<DungeonRewardNotify.Part> part = obj.part;
        if (part != null)
        {
            var builder = part;
            // Entries are written in list order, and each one becomes its own repeated field 2
            // record without packing, because these are messages and not scalars. A null entry is
            // passed straight to StartSubItem and Write.
            foreach (var pair in builder)
            {
                // WireType.String is the length-delimited wire type, which embedded messages use
                // as well as strings.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired around the nested Write, because the
                // writer uses the token to fill in the length prefix of the nested message.
                // Writing anything to dest between them that is not part of the entry would
                // corrupt that length.
                var token = ProtoWriter.StartSubItem(pair, dest);
                // This calls the overload for DungeonRewardNotify.Part, not this method
                // recursively, and it writes the entry's own fields into the open sub-item.
                Write(pair, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Fields read earlier but unknown to this model are written back last, so they can be
        // carried through a read-and-write round trip. Any field numbers in that data that clash
        // with 1 or 2 would appear twice in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
