using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes one UnionApplyListRequest in field order: header as field 1 (unless it is the default),
  /// uid as field 2 (unless it is zero), then any extension data. An empty request with default
  /// header and zero uid produces only its extension data, which may be no bytes at all.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.UnionApplyListRequest request, ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass is rejected with an exception, because this
    // writer knows only the fields declared here and would silently drop any field a subclass
    // adds.
    if (request.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionApplyListRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionApplyListRequest), request.GetType());
    // The header is read once into a local, so the default check and the switch both act on the
    // same value.
    global::com.tortemex.game.protocol.game.UGHeader header = request.header;
    // UGReq_WorldBossOpenChest is treated as this field's default value and is never written. A
    // request whose header is that value sends no field 1 at all, so the reader must apply the
    // same default to rebuild it. Changing which value is skipped here without changing the reader
    // changes what an absent header means.
    if (header != global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossOpenChest)
    {
      // Field 1 uses the varint wire type, so the header is one byte, (1 << 3) | 0 = 0x08,
      // followed by the mapped number in 7-bit groups. For example, UGReq_UnionApplyListRequest
      // maps to 1953, which is written as 0xA1 0x0F (1953 = 15 * 128 + 33), so the field takes 3
      // bytes in all.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (header)
      {
        // Each case maps an enum member to an explicit wire number, so the bytes sent depend only
        // on these literals and not on the member's order or numeric value in the enum. Every
        // number is part of the contract with the peer: changing one, or reusing one for another
        // member, makes the peer read a different header. A new enum member needs its own case, or
        // writing it throws.
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_Login: ProtoWriter.WriteInt32(101, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_Logout: ProtoWriter.WriteInt32(102, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_Ping: ProtoWriter.WriteInt32(103, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_Notice: ProtoWriter.WriteInt32(104, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ColleagueList: ProtoWriter.WriteInt32(105, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GameServer: ProtoWriter.WriteInt32(106, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GameServer_GetRoleInfoList: ProtoWriter.WriteInt32(107, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GameServer_CreateRole: ProtoWriter.WriteInt32(108, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GameServer_StartGame: ProtoWriter.WriteInt32(109, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BarrackInfoList: ProtoWriter.WriteInt32(110, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HistoryBattle: ProtoWriter.WriteInt32(111, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_CopyBagInfoList: ProtoWriter.WriteInt32(201, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_CopyBagQuestInfo: ProtoWriter.WriteInt32(202, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_NpcShopInfoList: ProtoWriter.WriteInt32(301, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_NpcShopInfo: ProtoWriter.WriteInt32(302, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_NpcShopBuyItem: ProtoWriter.WriteInt32(303, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ItemInfoList: ProtoWriter.WriteInt32(1001, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ItemInfo: ProtoWriter.WriteInt32(1002, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ItemSwap: ProtoWriter.WriteInt32(1003, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ItemMerge: ProtoWriter.WriteInt32(1004, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ItemSplit: ProtoWriter.WriteInt32(1005, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleForgeTypeList: ProtoWriter.WriteInt32(1101, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleForgeLevelInfo: ProtoWriter.WriteInt32(1102, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleForgeLevelUp: ProtoWriter.WriteInt32(1103, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleForgeLevelInit: ProtoWriter.WriteInt32(1104, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleDefyInfo: ProtoWriter.WriteInt32(1105, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightInfoList: ProtoWriter.WriteInt32(1201, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeTactic: ProtoWriter.WriteInt32(1202, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeHero: ProtoWriter.WriteInt32(1203, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeMarching: ProtoWriter.WriteInt32(1204, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeSlave: ProtoWriter.WriteInt32(1206, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeRider: ProtoWriter.WriteInt32(1207, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeTurret: ProtoWriter.WriteInt32(1208, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeUnit: ProtoWriter.WriteInt32(1209, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightChangeSoldier: ProtoWriter.WriteInt32(1210, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_HeroFightRemove: ProtoWriter.WriteInt32(1211, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UpdateBarrack: ProtoWriter.WriteInt32(1212, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_FriendInfoList: ProtoWriter.WriteInt32(1301, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_FriendAdd: ProtoWriter.WriteInt32(1302, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_FriendRemove: ProtoWriter.WriteInt32(1303, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAdventureInfoList: ProtoWriter.WriteInt32(1401, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAdventureBreed: ProtoWriter.WriteInt32(1402, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAdventureSkillUp: ProtoWriter.WriteInt32(1403, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabeSkillList: ProtoWriter.WriteInt32(1501, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabe_GetInfo: ProtoWriter.WriteInt32(1502, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabe_SkillUp: ProtoWriter.WriteInt32(1503, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabe_SkillEquip: ProtoWriter.WriteInt32(1504, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabe_SkillDemount: ProtoWriter.WriteInt32(1505, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabe_SkillTransition: ProtoWriter.WriteInt32(1506, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleAstrolabe_SkillTransitionCancel: ProtoWriter.WriteInt32(1507, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_GetInfoList: ProtoWriter.WriteInt32(1601, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_AddTask: ProtoWriter.WriteInt32(1602, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_CancelTask: ProtoWriter.WriteInt32(1603, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_RefreshTask: ProtoWriter.WriteInt32(1604, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_TakeRewards: ProtoWriter.WriteInt32(1605, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_Active: ProtoWriter.WriteInt32(1606, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_ActiveReward: ProtoWriter.WriteInt32(1607, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_TakeGrowthRewards: ProtoWriter.WriteInt32(1608, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_BatchTakeRewards: ProtoWriter.WriteInt32(1609, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_ClickAutoLottery: ProtoWriter.WriteInt32(1610, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GrowthTask_GetInfo: ProtoWriter.WriteInt32(1611, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UpdateGoldOre: ProtoWriter.WriteInt32(1612, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_ShareTask: ProtoWriter.WriteInt32(1613, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RoleTask_AcceptShareTask: ProtoWriter.WriteInt32(1614, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_DialoguePuzzleInfo: ProtoWriter.WriteInt32(1701, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_DialoguePuzzleOption: ProtoWriter.WriteInt32(1702, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_DialoguePuzzleResult: ProtoWriter.WriteInt32(1703, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_DialoguePuzzleLog: ProtoWriter.WriteInt32(1704, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_DialoguePuzzleLibrary: ProtoWriter.WriteInt32(1705, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionInfo: ProtoWriter.WriteInt32(1801, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionRoleInfoList: ProtoWriter.WriteInt32(1802, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionSearchList: ProtoWriter.WriteInt32(1901, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionApply: ProtoWriter.WriteInt32(1951, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionApplyCancel: ProtoWriter.WriteInt32(1952, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionApplyListRequest: ProtoWriter.WriteInt32(1953, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionApplyPass: ProtoWriter.WriteInt32(1954, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionApplyRefuse: ProtoWriter.WriteInt32(1955, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPositionClear: ProtoWriter.WriteInt32(1956, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionInfo: ProtoWriter.WriteInt32(2001, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionAppoint: ProtoWriter.WriteInt32(2002, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionRelieve: ProtoWriter.WriteInt32(2003, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionLeave: ProtoWriter.WriteInt32(2004, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionSell: ProtoWriter.WriteInt32(2005, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionBuy: ProtoWriter.WriteInt32(2006, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionAuctionBuyList: ProtoWriter.WriteInt32(2007, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionAuctionSellList: ProtoWriter.WriteInt32(2008, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionSendEmail: ProtoWriter.WriteInt32(2009, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_PositionAccept: ProtoWriter.WriteInt32(2010, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionActivityList: ProtoWriter.WriteInt32(2051, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionActivityStart: ProtoWriter.WriteInt32(2052, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionActivityJoin: ProtoWriter.WriteInt32(2061, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionActivityCancelJoin: ProtoWriter.WriteInt32(2062, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionActivityAutoJoin: ProtoWriter.WriteInt32(2063, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionMeetingInfo: ProtoWriter.WriteInt32(2101, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionMeetingSummaryRate: ProtoWriter.WriteInt32(2102, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionDeclarationCreate: ProtoWriter.WriteInt32(2151, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionDeclarationCancel: ProtoWriter.WriteInt32(2152, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionDeclarationState: ProtoWriter.WriteInt32(2154, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionDeclarationAccept: ProtoWriter.WriteInt32(2155, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionWingInfo: ProtoWriter.WriteInt32(2201, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionWingRoleInfoList: ProtoWriter.WriteInt32(2202, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionWingMaterialDonate: ProtoWriter.WriteInt32(2203, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionWingRoleSetPosition: ProtoWriter.WriteInt32(2204, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionWingRoleClearPosition: ProtoWriter.WriteInt32(2205, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionWingLogList: ProtoWriter.WriteInt32(2206, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleInfo: ProtoWriter.WriteInt32(2301, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleOpenSlot: ProtoWriter.WriteInt32(2302, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleOpenFrame: ProtoWriter.WriteInt32(2303, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleDonatePiece: ProtoWriter.WriteInt32(2304, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleDonateSlot: ProtoWriter.WriteInt32(2305, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleDonation: ProtoWriter.WriteInt32(2306, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleMerge: ProtoWriter.WriteInt32(2307, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleFrameData: ProtoWriter.WriteInt32(2308, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_UnionPuzzleActivityNotify: ProtoWriter.WriteInt32(2351, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipInfo: ProtoWriter.WriteInt32(2401, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipGeneralShop: ProtoWriter.WriteInt32(2402, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipSpecialShop: ProtoWriter.WriteInt32(2403, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipGeneralShopBuy: ProtoWriter.WriteInt32(2404, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipSpecialShopBuy: ProtoWriter.WriteInt32(2405, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipBuyAllPrivilegeItems: ProtoWriter.WriteInt32(2406, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_VipLabyrinthServer: ProtoWriter.WriteInt32(2407, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossGetData: ProtoWriter.WriteInt32(2501, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossEndFight: ProtoWriter.WriteInt32(2502, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossOpenChest: ProtoWriter.WriteInt32(2503, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossOccupyDamage: ProtoWriter.WriteInt32(2504, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossMyDamage: ProtoWriter.WriteInt32(2505, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossOccupyLog: ProtoWriter.WriteInt32(2506, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossDamageLog: ProtoWriter.WriteInt32(2507, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossOccupy: ProtoWriter.WriteInt32(2508, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossPlayingList: ProtoWriter.WriteInt32(2509, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossSceneRankList: ProtoWriter.WriteInt32(2510, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossMyInfo: ProtoWriter.WriteInt32(2511, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossInviteFriend: ProtoWriter.WriteInt32(2512, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossHurtRanking: ProtoWriter.WriteInt32(2513, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossSourceRanking: ProtoWriter.WriteInt32(2514, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossMyRankScore: ProtoWriter.WriteInt32(2515, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossGetInspire: ProtoWriter.WriteInt32(2516, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossBoard: ProtoWriter.WriteInt32(2517, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossGetRankInspires: ProtoWriter.WriteInt32(2518, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossGetDamageInspires: ProtoWriter.WriteInt32(2519, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossBattleCall: ProtoWriter.WriteInt32(2520, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossBattleCallRanking: ProtoWriter.WriteInt32(2521, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossBattleCallRankingMine: ProtoWriter.WriteInt32(2522, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossBellEffect: ProtoWriter.WriteInt32(2523, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossGetFrequency: ProtoWriter.WriteInt32(2524, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossGetNoviceRewardInfo: ProtoWriter.WriteInt32(2525, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossTakeNoviceReward: ProtoWriter.WriteInt32(2526, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossSceneRankTop20List: ProtoWriter.WriteInt32(2527, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorldBossDamageList: ProtoWriter.WriteInt32(2528, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityRecall_GetRecallInfo: ProtoWriter.WriteInt32(2701, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityRecall_TodayDoActivity: ProtoWriter.WriteInt32(2702, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityRecall_Lottery: ProtoWriter.WriteInt32(2703, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BattleCall_Open: ProtoWriter.WriteInt32(2751, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BattleCall_Start: ProtoWriter.WriteInt32(2752, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BattleCall_RankingInfo: ProtoWriter.WriteInt32(2753, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BattleCall_AskHelp: ProtoWriter.WriteInt32(2754, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BattleCall_PickReward: ProtoWriter.WriteInt32(2755, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_BattleCall_CallFriend: ProtoWriter.WriteInt32(2801, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RankInfo: ProtoWriter.WriteInt32(2802, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RankDetail: ProtoWriter.WriteInt32(2803, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RankInspire: ProtoWriter.WriteInt32(2804, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RankRoleDetail: ProtoWriter.WriteInt32(2805, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_RankRestatic: ProtoWriter.WriteInt32(2806, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_OutLandInfo: ProtoWriter.WriteInt32(2807, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_OutLandEnterScene: ProtoWriter.WriteInt32(2808, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_OutLandRankTop20: ProtoWriter.WriteInt32(2809, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorkPuzzleInfo: ProtoWriter.WriteInt32(2851, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WorkPuzzleOpenSlot: ProtoWriter.WriteInt32(2852, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WordPuzzleBuyPiece: ProtoWriter.WriteInt32(2853, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WordPuzzleMerge: ProtoWriter.WriteInt32(2854, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_WordPuzzleBuyFrame: ProtoWriter.WriteInt32(2855, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ControversyInfo: ProtoWriter.WriteInt32(2951, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ControversyGuess: ProtoWriter.WriteInt32(2952, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ControversyLog: ProtoWriter.WriteInt32(2953, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalInfoList: ProtoWriter.WriteInt32(3001, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalClick: ProtoWriter.WriteInt32(3002, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalJoin: ProtoWriter.WriteInt32(3003, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalQuest: ProtoWriter.WriteInt32(3004, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalMemento: ProtoWriter.WriteInt32(3005, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalCashInfo: ProtoWriter.WriteInt32(3006, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_ActivityCarnivalRewardsList: ProtoWriter.WriteInt32(3007, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_CreateRole: ProtoWriter.WriteInt32(3301, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_RoleAddExp: ProtoWriter.WriteInt32(3302, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_RoleAddGold: ProtoWriter.WriteInt32(3303, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AddCrusadeAcademy: ProtoWriter.WriteInt32(3304, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AddBarrack: ProtoWriter.WriteInt32(3305, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AddItem: ProtoWriter.WriteInt32(3351, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AddHero: ProtoWriter.WriteInt32(3352, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AddCp: ProtoWriter.WriteInt32(3353, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AllWrods: ProtoWriter.WriteInt32(3354, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AddAdventureExploit: ProtoWriter.WriteInt32(3355, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_RandomMail: ProtoWriter.WriteInt32(3356, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGReq_GM_AllMail: ProtoWriter.WriteInt32(3357, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_ServerMsg: ProtoWriter.WriteInt32(5001, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_MaintainAlert: ProtoWriter.WriteInt32(5002, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_KickedRole: ProtoWriter.WriteInt32(5003, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_CopyBagFinished: ProtoWriter.WriteInt32(5004, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_CopyBagCombo: ProtoWriter.WriteInt32(5005, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_CopyBagProtect: ProtoWriter.WriteInt32(5006, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_ItemChanged: ProtoWriter.WriteInt32(5007, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_ResChanged: ProtoWriter.WriteInt32(5008, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleForgeChanged: ProtoWriter.WriteInt32(5009, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Barrack_NotifyChanged: ProtoWriter.WriteInt32(5010, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_CopyMap_CachePush: ProtoWriter.WriteInt32(5011, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_HistoryBattleBegin: ProtoWriter.WriteInt32(5012, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_HistoryBattleFinished: ProtoWriter.WriteInt32(5013, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_NpcShop_SaleInfoChanged: ProtoWriter.WriteInt32(5014, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleAdventureChanged: ProtoWriter.WriteInt32(5015, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleAstrolabe_PointChanged: ProtoWriter.WriteInt32(5016, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleAstrolabe_SkillChanged: ProtoWriter.WriteInt32(5017, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_StateChanged: ProtoWriter.WriteInt32(5018, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_RefreshMiracle: ProtoWriter.WriteInt32(5019, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_UpdateInfo: ProtoWriter.WriteInt32(5020, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_ActivityRanking: ProtoWriter.WriteInt32(5021, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_ActiveChanged: ProtoWriter.WriteInt32(5022, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_LotteryStateChanged: ProtoWriter.WriteInt32(5024, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_SpecificTaskAdded: ProtoWriter.WriteInt32(5025, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RoleTask_SpecificTaskRemove: ProtoWriter.WriteInt32(5026, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_DialoguePuzzleRest: ProtoWriter.WriteInt32(5027, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_InfoChanged: ProtoWriter.WriteInt32(5028, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_HistoryLvChanged: ProtoWriter.WriteInt32(5029, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_ApplicationChanged: ProtoWriter.WriteInt32(5030, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_OnlineStateChanged: ProtoWriter.WriteInt32(5031, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_RoleInfo_DonationChanged: ProtoWriter.WriteInt32(5032, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_RoleInfo_VipLvChanged: ProtoWriter.WriteInt32(5033, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_RoleInfo_PositionChanged: ProtoWriter.WriteInt32(5034, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_RoleInfo_BattlePointChanged: ProtoWriter.WriteInt32(5035, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_PositionHolderChanged: ProtoWriter.WriteInt32(5036, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_PositionInfoChanged: ProtoWriter.WriteInt32(5037, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_PositionSalePriceChanged: ProtoWriter.WriteInt32(5038, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_PositionOutgoingChanged: ProtoWriter.WriteInt32(5039, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_ActivityChanged: ProtoWriter.WriteInt32(5040, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_RoleInfo_VipLvRankingChanged: ProtoWriter.WriteInt32(5041, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Union_RoleInfo_DonationRankingChanged: ProtoWriter.WriteInt32(5042, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionMeetingState_Summary_Result: ProtoWriter.WriteInt32(5043, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionDeclaration_AcceptResult: ProtoWriter.WriteInt32(5044, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionDeclaration_NotifyChanged: ProtoWriter.WriteInt32(5045, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionDeclaration_AcceptViewChanged: ProtoWriter.WriteInt32(5046, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_BattleFieldROEnterField_Result: ProtoWriter.WriteInt32(5047, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_BattleFieldROEnterField_CancelResult: ProtoWriter.WriteInt32(5048, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_BattleField_AOITrap_Occur_Push: ProtoWriter.WriteInt32(5049, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_BattleField_AOITrap_Trigger_Push: ProtoWriter.WriteInt32(5050, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_BattleField_AOITrap_Disappear_Push: ProtoWriter.WriteInt32(5051, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_TenantPush: ProtoWriter.WriteInt32(5052, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionWingInfo_ChallengeResult: ProtoWriter.WriteInt32(5053, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionWingInfo_DonateMaterial: ProtoWriter.WriteInt32(5054, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionWingInfo_RoleSetPosition: ProtoWriter.WriteInt32(5055, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionWingInfo_RoleClearPosition: ProtoWriter.WriteInt32(5056, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionPuzzle_Donate_Push: ProtoWriter.WriteInt32(5057, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionPuzzle_OpenSlot_Push: ProtoWriter.WriteInt32(5058, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionPuzzle_OpenFrame_Push: ProtoWriter.WriteInt32(5059, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_UnionPuzzle_Activity_Push: ProtoWriter.WriteInt32(5060, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Vip_VipLvChanged: ProtoWriter.WriteInt32(5100, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Vip_VipExpChanged: ProtoWriter.WriteInt32(5101, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_Vip_VipBuyAllPrivilegeItemsPush: ProtoWriter.WriteInt32(5102, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_WorldBossArriveChangeMap: ProtoWriter.WriteInt32(5103, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_WorldBossMapInfoChanged: ProtoWriter.WriteInt32(5104, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_WorldBossMonsterDead: ProtoWriter.WriteInt32(5105, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_WorldBossMonsterOccupy: ProtoWriter.WriteInt32(5106, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_WorldBossBattleOver: ProtoWriter.WriteInt32(5107, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RankKing: ProtoWriter.WriteInt32(5108, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGPush_RankTask: ProtoWriter.WriteInt32(5109, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGMsg_UnionApplyListResponse: ProtoWriter.WriteInt32(7001, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGMsg_UnionApplyListItemResponse: ProtoWriter.WriteInt32(7002, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGMsg_UnionApplyListItemsResponse: ProtoWriter.WriteInt32(7003, writer); break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGMsg_ServerBlockingResponse: ProtoWriter.WriteInt32(9001, writer); break;
        // Any header value with no case here, such as an integer cast to the enum that names no
        // member, throws. Field 1's header has already been written by then, so the writer's
        // output is incomplete when this throws and must not be sent.
        default: ProtoWriter.ThrowEnumException(writer, header); break;
      }
    }
    // The uid is read once into a local, so the zero check and the write both use the same value.
    long uid = request.uid;
    // A uid of 0 is omitted, so on the wire a zero id and an unset id look the same, and the
    // reader gets 0 in both cases.
    if (uid != 0L)
    {
      // SignedVariant uses zigzag encoding on a varint field, so small negative ids stay short: 0
      // -> 0, -1 -> 1, 1 -> 2, -2 -> 3. The field header is (2 << 3) | 0 = 0x10. The reader must
      // decode field 2 as zigzag too; read as a plain varint, uid 1 would come back as 2.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(uid, writer);
    }
    // Extension data goes out last, after the known fields, so unknown fields kept when a message
    // was read are passed on unchanged when it is written again.
    ProtoWriter.AppendExtensionData(request, writer);
  }
}
