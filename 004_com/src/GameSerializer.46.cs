using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes one RedeemCodeUseRequest as protobuf fields in order: field 1 (header, varint),
    /// then field 2 (code, length-delimited), then any retained extension data. Field 1 is omitted
    /// when it holds the default. Field 2 is omitted when it is null or empty. An output that skips
    /// both fields is therefore zero bytes long, unless extension data is present.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.RedeemCodeUseRequest instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written with this layout, because this method knows nothing about fields a subtype could
        // add.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.RedeemCodeUseRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RedeemCodeUseRequest), instance.GetType());
        }
        com.tortemex.game.protocol.game.UGHeader field1 = instance.header;
        // 2351 is the header's default, compared on the enum's underlying integer. A reader treats
        // a missing field 1 as that default, so skipping it saves bytes and still round-trips.
        // This check runs before the field header is written, so a skipped field leaves nothing
        // behind in dest.
        if (2351 != ((int)field1)) {
            // The key is written before the value is validated. If the switch below throws on an
            // unknown member, this key byte (0x08 = field 1 << 3 | varint wire type 0) has already
            // gone to dest, and the output is left incomplete.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to its wire number through this table rather than a cast.
            // Every new UGHeader member needs a case here, or it falls through to the default
            // branch and throws. Wire numbers below 128 take one varint byte: 101 is written as
            // 0x65. Numbers up to 16383 take two bytes: 1001 is 0xE9 0x07, and the same two-byte
            // size holds for 9001.
            switch(field1) {
            case com.tortemex.game.protocol.game.UGHeader.GlobalAuthLogin:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalAuthRestore:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalAuthRegister:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalAuthLoginExternal:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalAuthTermsRead:
                ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalAuthTermsOptinRead:
                ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalStatusIDCheck:
                ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalStatusCheck:
                ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalStatusRefresh:
                ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalStatusSTUpdate:
                ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GlobalStatusChat:
                ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UnusedSubjectMap:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UnusedSubjectMapLook:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UnusedExploreSelect:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UnusedExploreRecall:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UnusedExploreRestore:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.QuestStart:
                ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.QuestCheck:
                ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.QuestHelp:
                ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.QuestChallengeComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.QuestReceive:
                ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.StageStart:
                ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.StageComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.StageWave:
                ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.StageSelect:
                ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.StageResult:
                ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonReady:
                ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonStart:
                ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonWarpError:
                ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonStartDemo:
                ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonMove:
                ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonComplete2:
                ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonStartCoop:
                ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonStartCoopFriend:
                ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonStartWorldBoss:
                ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.DungeonSelectWorldBoss:
                ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventStart:
                ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventContinue:
                ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidRegist:
                ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidStart:
                ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidStop:
                ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidRegist:
                ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidRegistStart:
                ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidApply:
                ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidCancel:
                ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidApplyCancel:
                ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidStart:
                ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.CoopRaidStop:
                ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EnemyRushStart:
                ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EnemyRushComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TreasureOpen:
                ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TreasureOpenCheck:
                ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BoossEntry:
                ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BoossStart:
                ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BoossComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BoossGiveupRequest:
                ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerBattle:
                ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerFloorSkip:
                ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerAreaSkip:
                ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BoostReward:
                ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExPortalStart:
                ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExPortalComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleStart:
                ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleCancel:
                ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleTeam:
                ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleStatus:
                ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PvpBattleStart:
                ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PvpBattleComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MasterMissionReadFinish:
                ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidBossScoutPopupOpen:
                ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidBossScoutPopupClose:
                ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidBossEffectivePopupOpen:
                ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidBossEffectivePopupClose:
                ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidBossLog:
                ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BountyHunterStart:
                ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleSkillActive:
                ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleCharacterRespawn:
                ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleCharacterGauge:
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleQuestCharacterGauge:
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.SpotSkillActive:
                ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EventBattleCharacterGauge:
                ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleFrenzyEffectEnd:
                ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BountyHunterSkillActive:
                ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BountyHunterCharacterRespawn:
                ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RaidBossCharacterRespawn:
                ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ColosseumComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ColosseumComplete2:
                ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BountyBattleComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BountyBattleComplete2:
                ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BountyBattleReward:
                ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.HonorMissionComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.HonorMissionStar:
                ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.HonorGachaBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.HonorBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.HonorPriorityLike:
                ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.HonorDailyReward:
                ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.AchieveReward:
                ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MissionReadFinish:
                ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UserMapCheck:
                ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.WalkLevelUpClick:
                ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.OrberItemGetAll:
                ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ShowMapUnlock:
                ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpertQuestRegist:
                ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpertQuestClear:
                ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpertQuestTimeUp:
                ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EventSuperDungeonRegist:
                ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EventRaidRegist:
                ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EventWorldBossReset:
                ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EventTimeAttackRegist:
                ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.EventRoadRoutePresent:
                ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
            // This case writes 2351, the same number the guard above skips. The guard keeps the
            // field out of the output, so it always reaches the wire as an absent field that the
            // reader fills in with the default.
            case com.tortemex.game.protocol.game.UGHeader.SugorokuComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotPopupLook:
                ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotArrival:
                ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotFunction:
                ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotDungeonEnd:
                ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotMemoLock:
                ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotMemoUnlock:
                ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotMemopickup:
                ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidRegist:
                ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidStart:
                ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidStop:
                ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidRegist:
                ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidRegistStart:
                ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidApply:
                ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidCancel:
                ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidApplyCancel:
                ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidStart:
                ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotCoopRaidStop:
                ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotDungeonStart:
                ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotDungeonComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotBoostReward:
                ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotBoostResult:
                ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotEnemyRushStart:
                ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotEnemyRushResult:
                ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotTreasureRegisterForTrigger:
                ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotTreasureOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotTreasureOpenCheck:
                ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotBossEntry:
                ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotBossStart:
                ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotBossGiveupRequest:
                ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidbossScoutPopupOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidbossScoutPopupClose:
                ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidbossEffectivePopupOpen:
                ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidbossEffectivePopupClose:
                ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotRaidbossLog:
                ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExEventSpotTowerBattle:
                ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsClearBonusRequest:
                ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsReopen:
                ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsRewind:
                ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsMissionRead:
                ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsMissionReward:
                ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsSupportListQuest:
                ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsMissionUnlock:
                ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsMissionClear:
                ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaStart:
                ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaStandBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaRewardGet:
                ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaStandExchange:
                ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaFree10Buy:
                ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaFreeBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaPcBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaPcBuy10:
                ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GachaSelBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ShopBazaarBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ShopGoldBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ShopHonorBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PCShopPCBuy:
                ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PCShopPCVerify:
                ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PamMissionRead:
                ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PamMissionReward:
                ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PamMissionResetComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GiftGet:
                ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GiftMulti:
                ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PresentGet:
                ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PresentMulti:
                ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PresentBoxGetAll:
                ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PastMainMissionGetAll:
                ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.AchievementExchangeRequest:
                ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.FriendUse:
                ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.FriendAgreeRequest:
                ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.FriendRemoveRequest:
                ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.FriendAppliRequest:
                ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.FriendApplyCancel:
                ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteCodeInput:
                ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteAccept:
                ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteReport:
                ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteConfirm:
                ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteGiveup:
                ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteShare:
                ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.IncentiveInviteShareReward:
                ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.NightmareStart:
                ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.NightmareComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.NightmarePrepare:
                ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.NightmareBoostReward:
                ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.NightmareBoostLosted:
                ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BlitzComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.NightmareFixTreasureOpen:
                ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerRoundCreate:
                ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerRoundRetire:
                ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerRoundApplicationComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerRoundResult:
                ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerRoundResultContinue:
                ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerFixMemberGroupResist:
                ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerStart:
                ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleSkillSpActive:
                ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerGiveup:
                ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerGetRoundBonus:
                ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TripleTowerGetSectionBonus:
                ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RankMatchPlayStart:
                ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RankMatchChangeCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.RankMatchComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.SkipTicketShow:
                ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.SkipTicketSelect:
                ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.SkipTicketContinue:
                ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectStart:
                ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectMemberGroup:
                ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectFixMemberGroup:
                ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectDuplicateFixMemberGroup:
                ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectBattleCharacterSetting:
                ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectNextFloor:
                ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectUnequipTransformWeapon:
                ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectShop:
                ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectGiveup:
                ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectFavoriteCharacterSetting:
                ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectContinueCheck:
                ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectGetFavoriteMassage:
                ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelect10battleReward:
                ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerSelectReStart:
                ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerCalcSelect:
                ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PresetTeamDelete:
                ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleMazeFloorSkip:
                ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BattleRaidTodaySkip:
                ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.UnUsedBattleSkillFrenzyReset:
                ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GhostStart:
                ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GhostAreaSkip:
                ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GhostLocationPickup:
                ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.GhostComplete:
                ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerBaseAbilityLimitRelease:
                ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BecomingAnAdventurerEpisodeReward:
                ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BecomingAnAdventurerGiftReward:
                ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BecomingAnAdventurerProfileReward:
                ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpansionMissionReading:
                ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpansionMissionGetReward:
                ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpansionMissionUnLock:
                ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.TowerTakeOut:
                ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ExpansionMissionFloor:
                ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.ContentsExtraGateReward:
                ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotLobbyMessagePop:
                ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotUserMessageSend:
                ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotBattleLobbyMessagePop:
                ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotBattleResultMessagePop:
                ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotReserve:
                ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotMessagePop:
                ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotLisenseBuy:
                ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotExpansionSuccess:
                ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotEnd:
                ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.MBotQuestReward:
                ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BlitzStart:
                ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BlitzAreaSkip:
                ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.BlitzBattlePhaseSkip:
                ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                break;
            case com.tortemex.game.protocol.game.UGHeader.PartnerChallengeStart:
                ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                break;
            default:
                // This branch is reached by any value not listed above, including integers cast
                // into the enum that match no member. It raises the library's enum exception with
                // dest as context, after the field 1 key has already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
                break;
            }
        }
        // A null code and an empty code produce the same output: field 2 is absent, so a reader
        // cannot tell the two apart.
        string field2 = instance.code;
        if (null != field2 && field2 != string.Empty) {
            // The key is 0x12 (field 2 << 3 | length-delimited wire type 2), followed by the UTF-8
            // byte length as a varint and then the bytes. For example, "ABC" is written as 0x12
            // 0x03 0x41 0x42 0x43.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2, dest);
        }
        // Fields kept from an earlier read that this layout does not know are appended after the
        // known ones. This lets a decoded-then-re-encoded message keep them, as long as the
        // instance carries extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
