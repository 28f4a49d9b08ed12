using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This writes one PlayerScenarioVONotify as fields 1 to 4 followed by any retained extension
    /// data. The steps run in a fixed order: type check, header, then the three ids, each skipped
    /// when it equals its default. The method writes only the message body. Any length prefix or
    /// outer field header belongs to whoever calls it. An unmapped header value throws partway
    /// through the output.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.PlayerScenarioVONotify obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields this method knows nothing
        // about, so it is rejected instead of being written as if it were the base type and
        // silently losing the extra data.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.PlayerScenarioVONotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PlayerScenarioVONotify), obj.GetType());
        // This is an alias of obj; all reads below go through it, and no copy is made.
        var ser = obj;
        { // header
            // The header is read once into a local, so the default test and the switch both see
            // the same value.
            var val = ser.header;
            // The skipped value is this message's default for the field. Leaving it out keeps the
            // message shorter, and a reader that finds no field 1 falls back to that same default.
            // The skipped member still has a case below (5026), but that case is never reached
            // from here. Change this test only together with the default declared for the header
            // member, or a reader will decode an absent field 1 as a different type.
            if (val != global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGetSpinStopNotify)
            {
                // The field header has to be written before the value, because WriteInt32 takes
                // its encoding from the pending header. Field 1 uses plain Variant, not
                // SignedVariant, so codes go out as ordinary varints: 101 fits in one byte and
                // 9001 takes two. Every code in the table is positive, so none needs the ten-byte
                // form that a negative int32 gets under plain Variant.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each wire code is fixed by its own case, not by the enum member's position.
                // Codes come in blocks (101..111, 1001..1005, 1201..1212 and so on), and not every
                // number in a block is used. For example, no case writes 1205, 2153 or 5023.
                // Adding a member to the enum changes nothing on the wire until a case with its
                // agreed code is added here. Reusing or renumbering a code changes how the other
                // side reads messages it already expects.
                switch (val)
                {
                    // 101 is the first code in the table. The codes only need to match what the
                    // server expects for each member, and they do not have to be contiguous.
                    case global::com.tortemex.game.protocol.game.UGHeader.PlayerScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioGetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioNextNotify: ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioNewNotify: ProtoBuf.ProtoWriter.WriteInt32((int)107, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestLogNotify: ProtoBuf.ProtoWriter.WriteInt32((int)108, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PlayerScenarioDungeonNotify: ProtoBuf.ProtoWriter.WriteInt32((int)109, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.QuestScenarioDungeonNotify: ProtoBuf.ProtoWriter.WriteInt32((int)110, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BattleNoticeScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)111, writer); break;
                    // The battle BGM and phase codes start a new block at 201 and 301. Their
                    // numeric values do not follow the enum's declaration order.
                    case global::com.tortemex.game.protocol.game.UGHeader.BattleGetRotaionSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BattleGetResetSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BattleGetPlanningPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BattleGetPlayPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BattleGetResultPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)303, writer); break;
                    // The 1001.. block is separate from the 101.. block. The value sent is the
                    // literal below, not the enum's own numeric value.
                    case global::com.tortemex.game.protocol.game.UGHeader.ArenaScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ArenaPvpStartToPlayNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ArenaPvpGetPlayInfoNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ArenaPvpFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ArenaPvpMatchingStandbyNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ColiseumScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ColiseumPvpStartToPlayNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ColiseumPvpGetPlayInfoNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ColiseumPvpFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ColiseumPvpMatchingStandbyNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpMissionNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpMissionUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpMatchingStandbyNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpStartToPlayNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer); break;
                    // 1206 follows 1204 directly, and no case here writes 1205.
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpChoiceBonusNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpGetPlayInfoNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpReRollStartToPlayDefenceNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpReRollStartToPlayOffenceNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RankingArenaPvpReRollFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleGetResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonStatusResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonVictoryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkJokerUseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkWriteupPointNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkGetSelectionNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkGetEventNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkPlayerEventNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LocationLinkAreaEventNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeRetireNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeFavoriteMemberNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonGetPlanningPhase: ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeFinishPlay: ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonVictoryChest: ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeStartPlay: ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeBattleSkillFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonLimitBreakAbilityReset: ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonLimitBreakAbilityRollback: ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonPlayerNextStage: ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonCompanionSkillHp: ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonPlayerRuleCondition: ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonSpecialResult: ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonPlayPhaseStart: ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.KeyQuestScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.KeyQuestScenarioGetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.KeyQuestScenarioJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.KeyQuestScenarioClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.KeyQuestScenarioEntryClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PresentBoxScenarioResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PresentBoxModifyResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChebubCatalogSlotChangeScenarioResponse: ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SupportCharacterFAOScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GuildScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.AchievementScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TowerDungeonChallengeHoldingItemsUseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PlayerStageTransitionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DailyCondigtionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoVictoryNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoOptionSelectNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoGameFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoResetFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoNextCardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoNextEndResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoLineRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMultiRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoEventFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoReturnResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SubstoryScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SubstoryQuestScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoQuestScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoQuestScenarioFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoReturnResult: ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.EraserBossStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.EraserBossLineRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialScenarioStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer); break;
                    // 2154 follows 2152, and no case here writes 2153.
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialScenarioEndNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BondingTrialScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialGetResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CountdownAlertStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CountdownAlertFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FlashMissionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FlashMissionStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FlashMissionGetResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FlashMissionFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FlashMissionRecoverNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TemporaryMissionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TemporaryMissionStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TemporaryMissionGetResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UnionFeatureCampaignNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleGetRotationSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleGetResetSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleGetPlanningPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleGetPlayPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleGetResultPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleRecoverNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleGetRotationSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleGetResetSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleGetPlanningPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleGetPlayPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleGetResultPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BossBattleRecoverNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoEventLotteryResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoEventLotteryResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ScenarioClientAssertNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialGetCompanionDeckResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialEndNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialQuestScenarioResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialScenarioResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialClearResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TimeTrialDifficultyUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleStart: ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleScreenStart: ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattlePlayCharacterUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattlePlayCharacterSingleUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleScreenEnd: ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattlePhaseUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleEffectUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattlePlayEnd: ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleEnd: ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleEventEffectUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleRecover: ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DefenseBattleDuelBattleChangeCharacter: ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestScenarioGetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestScenarioJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChallengeQuestScenarioClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MultimatchScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MultimatchScoreUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MultimatchMatchStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MultimatchMatchFinalizeResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MultimatchMatchRecover: ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipEventTicketNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipResultConfirmResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipFinalRoundQualificationNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipScenarioQuitNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipRoundStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipGetPlayInfoNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ChampionshipFinalNextStandbyNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LimitedBattleScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LimitedBattleGetRotaionSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LimitedBattleGetResetSwitchingBGMNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LimitedBattleGetPlanningPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LimitedBattleGetPlayPhaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RaidBattleCardListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RaidBattleScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RaidBattleJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleScenarioNotification: ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleScenarioResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleClearListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleUpdateResponse: ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleRouteNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TrialBattleResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGScenarioFinalCompNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGScenarioFinalDetailNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGScenarioFinalResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGScenarioFinalPreNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGScenarioFinalProclamationNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioGetApGgNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioSetApGgNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioEndApGgNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioGetDfGgNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioSetDfGgNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioEndDfGgNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GvGActualScenarioResultFinalizeNotify: ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioGetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioCleardScenesNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioInitializeNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioPublishedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ApocryphaQuestScenarioFinishedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ExpUpScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ExpUpScenarioStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ExpUpScenarioOperationResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ExpUpScenarioFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.EventCollectionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoCollectionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CampaignScenarioGetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CampaignScenarioJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CampaignScenarioClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CampaignScenarioFavoriteMemberNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniCollectionScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniCollectionQuestScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventStopNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGetPointResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSpinResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer); break;
                    // 5024 follows 5022, and no case here writes 5023.
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMasScreenStartNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventStartSpinNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer); break;
                    // The member the test above skips keeps a case with code 5026, so the switch
                    // still covers every member it lists.
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGetSpinStopNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGetBingoResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGetPhotoExplanationResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSpinResultMasStartResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventResetMasResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMasScreenEndNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGetOpenedMasRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMasReleaseResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventEndResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventShowBingoSpinResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventLineRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMultiRewardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventQuestScenarioUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSpinLotteryResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSpinLotteryResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventQuestScenarioFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMasReleaseNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMasReleaseAllResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventMasUseAbilityNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSpinListResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventPresentBoxEntryResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventRecieveNextCardNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventNextCardResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSetStartRingResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSelectListResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSelectStartResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSelectFinishResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSelectReleaseResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventCraneGameResultNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventCraneGameResultResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventVictoryNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGameFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventGameResetFinishNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventInfoUpdateNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BingoMiniEventSpinStopNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OmittedQuestScenarioNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OmittedQuestScenarioGetResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OmittedQuestScenarioJoinResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OmittedQuestScenarioClearedNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RetireStopChallengeNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ColosseumMyRankingResponse: ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CompanionDeckRankingPositionNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CompanionDeckRentalChangeNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CompanionDeckRentalChangeRequest: ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CompanionDeckTotalPositionNotify: ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialGetCompanionDeckResponse: ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialPresentResponse: ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TechnicalTrialClearResponse: ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer); break;
                    // 9001 is the highest code in the table and takes two bytes as a varint, like
                    // every code from 128 up.
                    case global::com.tortemex.game.protocol.game.UGHeader.NetErrorNotify: ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer); break;
                    // A member with no case lands here. By this point the field 1 header is
                    // already in the output, so the throw leaves the stream stopped partway
                    // through a field. Anything written to this writer must then be thrown away
                    // and not sent.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        // Zero is the int default and is left out, just as a reader would assume it when the field
        // is missing. So a real id of 0 and "no id" look identical on the wire. Nonzero ids,
        // negative ones included, are always written.
        if (ser.scene_scenario_last_id != default(int))
        {
            { // scene_scenario_last_id
                var val = ser.scene_scenario_last_id;
                // SignedVariant selects zigzag encoding for the value that follows. Zigzag maps 1
                // to 2, -1 to 1 and -2 to 3, so small negative ids stay one byte instead of ten.
                // The reader must also treat field 2 as a signed (sint32-style) field, or every
                // value will decode wrong, for example 2 would come back as 2 rather than 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                // The cast does nothing because the member is already compared with default(int).
                // The encoding comes from the SignedVariant header just written, not from this
                // call.
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
        }
        // The same zero-skipping rule as field 2 applies. A zero quest id is never sent, and the
        // reader sees 0.
        if (ser.quest_scenario_last_id != default(int))
        {
            { // quest_scenario_last_id
                var val = ser.quest_scenario_last_id;
                // Field 3 is zigzag-encoded too, so the reader must declare it signed in the same
                // way as field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
        }
        // The same zero-skipping rule applies. A message with a default header and all three ids
        // at zero writes no known fields at all.
        if (ser.battle_scenario_last_id != default(int))
        {
            { // battle_scenario_last_id
                var val = ser.battle_scenario_last_id;
                // Field 4 is zigzag-encoded, matching fields 2 and 3.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
        }
        // This runs after the known fields, so any unrecognised fields kept from an earlier read
        // come out after field 4. That lets a message read from a newer peer be written again
        // without losing what this code does not understand. Field order does not matter to
        // protobuf readers, but writing the known fields in ascending order keeps the output in
        // the usual form.
        ProtoBuf.ProtoWriter.AppendExtensionData(ser, writer);
    }
}
