using ProtoBuf;
using ProtoBuf.Meta;

namespace com.tortemex.game.protocol.game
{
public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes one UnionDungeonStartResponse as protobuf fields 1 to 4, in ascending field order, then
  /// any extension data the message carries. A field is omitted when it holds its default, so a
  /// message with every value at its default writes only its extension data. A reader must apply
  /// the same defaults (header 2514, zero for the three numbers) to restore the omitted values.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.UnionDungeonStartResponse message, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass instance throws here before any bytes are
    // written, because this method knows only this type's four fields and would silently drop
    // anything a subclass adds.
    if (!(message.GetType() == typeof(com.tortemex.game.protocol.game.UnionDungeonStartResponse))) TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.UnionDungeonStartResponse), message.GetType());
    // The header is read once into a local, so the default check and the switch both test the same
    // value.
    com.tortemex.game.protocol.game.UGHeader header = message.header;
    // The comparison is on the enum's underlying integer, not on the wire number chosen by the
    // switch below. A header whose underlying value is 2514 counts as the default and is left out
    // entirely, so no field 1 appears in the output. Changing this constant without changing the
    // reader's default would make the two sides disagree about a header that was never sent.
    if ((int) header != 2514)
    {
      // Field 1 uses plain varint encoding, not zigzag. The header is written before the switch
      // validates the value, so when the default branch throws, this field header is already in
      // the writer's output.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each enum member is mapped to an explicit wire number instead of relying on its underlying
      // integer. Renumbering or reordering the enum in code therefore leaves the bytes unchanged.
      // Adding a new member has no effect on output until a matching case is added here.
      switch (header)
      {
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDScoreDebugResponse:
          // Each case writes a fixed wire number as a varint. For example,
          // UGH_UDScoreDebugResponse goes out as 101, which fits in one byte because it is below
          // 128. Codes from 128 upward take two bytes.
          ProtoWriter.WriteInt32(101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDResetResponse:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDCheckResponse:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDPRStartResponse:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDPRCTStartResponse:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDPRMStartResponse:
          ProtoWriter.WriteInt32(106, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_UDPR_START_RESPONSE:
          ProtoWriter.WriteInt32(107, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDRecordResponse:
          ProtoWriter.WriteInt32(108, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDEndResponse:
          ProtoWriter.WriteInt32(109, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDRecordInfoResponse:
          ProtoWriter.WriteInt32(110, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UDUDDataResponse:
          ProtoWriter.WriteInt32(111, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UnionDungeonStartResponse:
          // UGH_UnionDungeonStartResponse is written as 201. This is the header value that matches
          // this message type, but the switch accepts any member, so the header is not tied to the
          // message type here.
          ProtoWriter.WriteInt32(201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UnionDungeonHelpResponse:
          ProtoWriter.WriteInt32(202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UnionDungeonFightResponse:
          ProtoWriter.WriteInt32(301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UnionDungeonSettlementResponse:
          ProtoWriter.WriteInt32(302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UnionDungeonPrepareResponse:
          ProtoWriter.WriteInt32(303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameCommonDataResponse:
          ProtoWriter.WriteInt32(1001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomCreate:
          ProtoWriter.WriteInt32(1002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomDataResponse:
          ProtoWriter.WriteInt32(1003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomChange:
          ProtoWriter.WriteInt32(1004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomQuit:
          ProtoWriter.WriteInt32(1005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomKickResponse:
          ProtoWriter.WriteInt32(1101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomDissolveResponse:
          ProtoWriter.WriteInt32(1102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomReady:
          ProtoWriter.WriteInt32(1103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameRoomMapData:
          ProtoWriter.WriteInt32(1104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameTimeResponse:
          ProtoWriter.WriteInt32(1105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchRequst:
          ProtoWriter.WriteInt32(1201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchGreeting:
          ProtoWriter.WriteInt32(1202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchAccept:
          ProtoWriter.WriteInt32(1203, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchReady:
          ProtoWriter.WriteInt32(1204, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchMapSelet:
          ProtoWriter.WriteInt32(1206, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchComplete:
          ProtoWriter.WriteInt32(1207, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchCancelResponse:
          ProtoWriter.WriteInt32(1208, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchTimeOut:
          ProtoWriter.WriteInt32(1209, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchCanceledResponse:
          ProtoWriter.WriteInt32(1210, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MatchErrorResponse:
          ProtoWriter.WriteInt32(1211, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MultiMatchA:
          ProtoWriter.WriteInt32(1212, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameDataResponse:
          ProtoWriter.WriteInt32(1301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LoginProgress:
          ProtoWriter.WriteInt32(1302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameReadyStart:
          ProtoWriter.WriteInt32(1303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameOverResponse:
          ProtoWriter.WriteInt32(1401, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVPGameOverResponse:
          ProtoWriter.WriteInt32(1402, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameEscapeResponse:
          ProtoWriter.WriteInt32(1403, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameInputResponse:
          ProtoWriter.WriteInt32(1501, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UserInputResponse:
          ProtoWriter.WriteInt32(1502, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EnemyWaveResponse:
          ProtoWriter.WriteInt32(1503, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SkillResponse:
          ProtoWriter.WriteInt32(1504, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EmojiResponse:
          ProtoWriter.WriteInt32(1505, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_DeBugResponse:
          ProtoWriter.WriteInt32(1506, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameEventResponse:
          ProtoWriter.WriteInt32(1507, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameEndResponse:
          ProtoWriter.WriteInt32(1601, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CreateCreepResponse:
          ProtoWriter.WriteInt32(1602, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CreepInfo:
          ProtoWriter.WriteInt32(1603, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ObjClientInfoResponse:
          ProtoWriter.WriteInt32(1604, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UnitPositionResponse:
          ProtoWriter.WriteInt32(1605, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TeamWipeOutResponse:
          ProtoWriter.WriteInt32(1606, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_QuitRoomResponse:
          ProtoWriter.WriteInt32(1607, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PlayerToServer:
          ProtoWriter.WriteInt32(1608, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SendContinue:
          ProtoWriter.WriteInt32(1609, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UWildlifeResponse:
          ProtoWriter.WriteInt32(1610, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ItemChange:
          ProtoWriter.WriteInt32(1611, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NewUserResponse:
          ProtoWriter.WriteInt32(1612, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NewbieFollowResponse:
          ProtoWriter.WriteInt32(1613, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_DoubleKillResponse:
          ProtoWriter.WriteInt32(1614, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HeroInfo:
          ProtoWriter.WriteInt32(1701, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipUpperStarResponse:
          ProtoWriter.WriteInt32(1702, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipMergeResponse:
          ProtoWriter.WriteInt32(1703, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipSaleResponse:
          ProtoWriter.WriteInt32(1704, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipQualityResponse:
          ProtoWriter.WriteInt32(1705, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GoldAllUse:
          ProtoWriter.WriteInt32(1801, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GoldResetResponse:
          ProtoWriter.WriteInt32(1802, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipTransResponse:
          ProtoWriter.WriteInt32(1901, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ItemConfigResponse:
          ProtoWriter.WriteInt32(1951, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipUseResponse:
          ProtoWriter.WriteInt32(1952, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipInfoResponse:
          ProtoWriter.WriteInt32(1953, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipChipResponse:
          ProtoWriter.WriteInt32(1954, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_REBUILD_RESPONSE:
          ProtoWriter.WriteInt32(1955, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipUpgradeResponse:
          ProtoWriter.WriteInt32(1956, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CommoditySaleResponse:
          ProtoWriter.WriteInt32(2001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CommodityBuyResponse:
          ProtoWriter.WriteInt32(2002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WarehouseAddResponse:
          ProtoWriter.WriteInt32(2003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SellAll:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GrabBagSaleResponse:
          ProtoWriter.WriteInt32(2005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CoinAllUse:
          ProtoWriter.WriteInt32(2006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BattleUnionBuildResponse:
          ProtoWriter.WriteInt32(2007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BattleUnionPlusResponse:
          ProtoWriter.WriteInt32(2008, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BattleUnionUpgradeResponse:
          ProtoWriter.WriteInt32(2009, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WeeklyCoinUpdateResponse:
          ProtoWriter.WriteInt32(2010, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_INCREASE_QUALITY_RESPONSE:
          ProtoWriter.WriteInt32(2051, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_GRAB_BAG_BUY_RESPONSE:
          ProtoWriter.WriteInt32(2052, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_GET_WEEKLY_MONTHLY_BWON_INC_RESPONSE:
          ProtoWriter.WriteInt32(2061, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_GET_MONTHLY_BWON_PRIVILEGE_RESPONSE:
          ProtoWriter.WriteInt32(2062, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_SET_MONTHLY_BWON_IFLASTDAY_DIALOG_RESPONSE:
          ProtoWriter.WriteInt32(2063, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameModeDataResponse:
          ProtoWriter.WriteInt32(2101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GameStartResponse:
          ProtoWriter.WriteInt32(2102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_AltarResetResponse:
          ProtoWriter.WriteInt32(2151, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BlessResponse:
          ProtoWriter.WriteInt32(2152, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SolGaiaRefreshResponse:
          ProtoWriter.WriteInt32(2154, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SolGaiaBlessSelect:
          ProtoWriter.WriteInt32(2155, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GxpMultipleResponse:
          ProtoWriter.WriteInt32(2201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GachaResponse:
          ProtoWriter.WriteInt32(2202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ResResponse:
          ProtoWriter.WriteInt32(2203, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BlessPoolResponse:
          ProtoWriter.WriteInt32(2204, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_DeBlessRepeat:
          ProtoWriter.WriteInt32(2205, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EquipGachaChange:
          ProtoWriter.WriteInt32(2206, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrialGachaResponse:
          ProtoWriter.WriteInt32(2301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrailGachaResultResponse:
          ProtoWriter.WriteInt32(2302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrialRefreshTimeResponse:
          ProtoWriter.WriteInt32(2303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrialGachaTransResponse:
          ProtoWriter.WriteInt32(2304, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_StarTowerTransResponse:
          ProtoWriter.WriteInt32(2305, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrailGachaItemBackResponse:
          ProtoWriter.WriteInt32(2306, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrailGachaEquipmentBackResponse:
          ProtoWriter.WriteInt32(2307, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_TRIAL_FORGE_RESULT_RESPONSE:
          ProtoWriter.WriteInt32(2308, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TrialCardResult:
          ProtoWriter.WriteInt32(2351, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TReadResponse:
          ProtoWriter.WriteInt32(2401, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TMoveStartResponse:
          ProtoWriter.WriteInt32(2402, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TMoveEndResponse:
          ProtoWriter.WriteInt32(2403, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TShopBuyResponse:
          ProtoWriter.WriteInt32(2404, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TSetLevelResponse:
          ProtoWriter.WriteInt32(2405, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRewardSituationResponse:
          ProtoWriter.WriteInt32(2406, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRecoveryResponse:
          ProtoWriter.WriteInt32(2407, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_RoleJobResponse:
          ProtoWriter.WriteInt32(2501, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_RoleLevelUpResponse:
          ProtoWriter.WriteInt32(2502, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_JobAttrResponse:
          ProtoWriter.WriteInt32(2503, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CompetenceResponse:
          ProtoWriter.WriteInt32(2504, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CorruptResponse:
          ProtoWriter.WriteInt32(2505, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_CORRUPT_EQUIP_RESPONSE:
          ProtoWriter.WriteInt32(2506, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_AutoSellSettingDataResponse:
          ProtoWriter.WriteInt32(2507, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_OGOnceResponse:
          ProtoWriter.WriteInt32(2508, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_OGCQCExchangeResponse:
          ProtoWriter.WriteInt32(2509, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_OGMonsterGeneratedResponse:
          ProtoWriter.WriteInt32(2510, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_OGQKResponse:
          ProtoWriter.WriteInt32(2511, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_OGExtractGodResponse:
          ProtoWriter.WriteInt32(2512, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BaseEquipInfoResponse:
          ProtoWriter.WriteInt32(2513, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HPShieldResponse:
          // UGH_HPShieldResponse is written as 2514, the same number the default check above
          // compares against. Whether this case is ever reached depends on this member's
          // underlying value differing from 2514, because a header with underlying value 2514
          // never enters the switch.
          ProtoWriter.WriteInt32(2514, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_StateResponse:
          ProtoWriter.WriteInt32(2515, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SimpleEquipInfoResponse:
          ProtoWriter.WriteInt32(2516, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NewMeansResponse:
          ProtoWriter.WriteInt32(2517, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_AppearanceResponse:
          ProtoWriter.WriteInt32(2518, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HasExtractFragmentConfigResponse:
          ProtoWriter.WriteInt32(2519, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExtractFragmentFlushResponse:
          ProtoWriter.WriteInt32(2520, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExtractFragmentLockResponse:
          ProtoWriter.WriteInt32(2521, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExtractFragmentUnlockResponse:
          ProtoWriter.WriteInt32(2522, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExtractFragmentUnloadResponse:
          ProtoWriter.WriteInt32(2523, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CurrentSkinResponse:
          ProtoWriter.WriteInt32(2524, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SetSkinResponse:
          ProtoWriter.WriteInt32(2525, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CorruptNumberResponse:
          ProtoWriter.WriteInt32(2526, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_KayserilSkillResponse:
          ProtoWriter.WriteInt32(2527, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ObjectiveResponse:
          ProtoWriter.WriteInt32(2528, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UGTaskAward:
          ProtoWriter.WriteInt32(2701, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildTaskAward:
          ProtoWriter.WriteInt32(2702, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FestivalTaskAward:
          ProtoWriter.WriteInt32(2703, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FriendData:
          ProtoWriter.WriteInt32(2751, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ApplyFriend:
          ProtoWriter.WriteInt32(2752, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GiveAndGetGift:
          ProtoWriter.WriteInt32(2753, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FriendDegreeChange:
          ProtoWriter.WriteInt32(2754, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_DirectGiftResponse:
          ProtoWriter.WriteInt32(2755, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildData:
          ProtoWriter.WriteInt32(2801, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildMemberReceiveResponse:
          ProtoWriter.WriteInt32(2802, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildMemberRefuseResponse:
          ProtoWriter.WriteInt32(2803, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildMemberKickResponse:
          ProtoWriter.WriteInt32(2804, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GetContributionResponse:
          ProtoWriter.WriteInt32(2805, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildJobResponse:
          ProtoWriter.WriteInt32(2806, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildDutyResponse:
          ProtoWriter.WriteInt32(2807, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildBuildRequest:
          ProtoWriter.WriteInt32(2808, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildBuildingLevelUpResponse:
          ProtoWriter.WriteInt32(2809, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MailInfoResponse:
          ProtoWriter.WriteInt32(2851, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MailDeleteResponse:
          ProtoWriter.WriteInt32(2852, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MailGetResponse:
          ProtoWriter.WriteInt32(2853, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MailGetAllResponse:
          ProtoWriter.WriteInt32(2854, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PersonChatResponse:
          ProtoWriter.WriteInt32(2855, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LevelData:
          ProtoWriter.WriteInt32(2951, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LevelGetReward:
          ProtoWriter.WriteInt32(2952, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_AchievementData:
          ProtoWriter.WriteInt32(2953, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardData:
          ProtoWriter.WriteInt32(3001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardPickResponse:
          ProtoWriter.WriteInt32(3002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardTranResponse:
          ProtoWriter.WriteInt32(3003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardMergeResponse:
          ProtoWriter.WriteInt32(3004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardCashResponse:
          ProtoWriter.WriteInt32(3005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardFreshResponse:
          ProtoWriter.WriteInt32(3006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CardMakeResponse:
          ProtoWriter.WriteInt32(3007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MonsterTowerPassResponse:
          ProtoWriter.WriteInt32(3301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MonsterTowerTransResponse:
          ProtoWriter.WriteInt32(3302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MonsterTowerSpResponse:
          ProtoWriter.WriteInt32(3303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MonsterTowerBuffResponse:
          ProtoWriter.WriteInt32(3304, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MonsterTowerResetFloor:
          ProtoWriter.WriteInt32(3305, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTWarmUpOver:
          ProtoWriter.WriteInt32(3351, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTCheckPointOver:
          ProtoWriter.WriteInt32(3352, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTBattleOver:
          ProtoWriter.WriteInt32(3353, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTSwapResponse:
          ProtoWriter.WriteInt32(3354, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTGetSwapResponse:
          ProtoWriter.WriteInt32(3355, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTBonusResponse:
          ProtoWriter.WriteInt32(3356, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MTSweepingResponse:
          ProtoWriter.WriteInt32(3357, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NotifyResponse:
          ProtoWriter.WriteInt32(5001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ClientNotifyResponse:
          ProtoWriter.WriteInt32(5002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildNotifyResponse:
          ProtoWriter.WriteInt32(5003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LetterResponse:
          ProtoWriter.WriteInt32(5004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_StageBattleResponse:
          ProtoWriter.WriteInt32(5005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_StageCommitResponse:
          ProtoWriter.WriteInt32(5006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UIOperationResponse:
          ProtoWriter.WriteInt32(5007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ShopBuyResponse:
          ProtoWriter.WriteInt32(5008, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BuyItemResponse:
          ProtoWriter.WriteInt32(5009, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NotifyCurrencyResponse:
          ProtoWriter.WriteInt32(5010, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SubmitTraceabilityResponse:
          ProtoWriter.WriteInt32(5011, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EnergyAddResponse:
          ProtoWriter.WriteInt32(5012, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MemerySuppResponse:
          ProtoWriter.WriteInt32(5013, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_RollMonitor:
          ProtoWriter.WriteInt32(5014, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UseMonthCardResponse:
          ProtoWriter.WriteInt32(5015, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuWuResponse:
          ProtoWriter.WriteInt32(5016, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BlessGuWuResponse:
          ProtoWriter.WriteInt32(5017, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FixEquipResponse:
          ProtoWriter.WriteInt32(5018, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FillVitResponse:
          ProtoWriter.WriteInt32(5019, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_DoubleFallResponse:
          ProtoWriter.WriteInt32(5020, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExchangeEnergyResponse:
          ProtoWriter.WriteInt32(5021, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExchangeVitResponse:
          ProtoWriter.WriteInt32(5022, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PowerUpdateResponse:
          ProtoWriter.WriteInt32(5024, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_UPDATE_UNION_BUILD_RESPONSE:
          ProtoWriter.WriteInt32(5025, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_DailyResultResponse:
          ProtoWriter.WriteInt32(5026, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_AchViewResponse:
          ProtoWriter.WriteInt32(5027, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossResponse:
          ProtoWriter.WriteInt32(5028, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossAttackResponse:
          ProtoWriter.WriteInt32(5029, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossAwardResponse:
          ProtoWriter.WriteInt32(5030, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BossSettlementResponse:
          ProtoWriter.WriteInt32(5031, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ArchResponse:
          ProtoWriter.WriteInt32(5032, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SignInResponse:
          ProtoWriter.WriteInt32(5033, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CostRankResponse:
          ProtoWriter.WriteInt32(5034, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FriendHelpResponse:
          ProtoWriter.WriteInt32(5035, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GuildSettlementResponse:
          ProtoWriter.WriteInt32(5036, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossTestResponse:
          ProtoWriter.WriteInt32(5037, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ServerNotifyResponse:
          ProtoWriter.WriteInt32(5038, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BoxGetResponse:
          ProtoWriter.WriteInt32(5039, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_UpdateBoxStateResponse:
          ProtoWriter.WriteInt32(5040, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SplitLootGuWuResponse:
          ProtoWriter.WriteInt32(5041, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TerritoryBat:
          ProtoWriter.WriteInt32(5042, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MailNotify:
          ProtoWriter.WriteInt32(5043, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ActivityNotReceiveRewardResponse:
          ProtoWriter.WriteInt32(5044, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_StepLeveLResponse:
          ProtoWriter.WriteInt32(5045, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_StepLeveLupResponse:
          ProtoWriter.WriteInt32(5046, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ActivityReceiveRewardResponse:
          ProtoWriter.WriteInt32(5047, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ActivityIsActiveResponse:
          ProtoWriter.WriteInt32(5048, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VeryNaughty:
          ProtoWriter.WriteInt32(5049, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ActivityOpenResponse:
          ProtoWriter.WriteInt32(5050, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HistoryResponse:
          ProtoWriter.WriteInt32(5051, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CreateRechargeOrderResp:
          ProtoWriter.WriteInt32(5052, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_RechargeCartResponse:
          ProtoWriter.WriteInt32(5053, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ElementThingResponse:
          ProtoWriter.WriteInt32(5054, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GetFreeVitResponse:
          ProtoWriter.WriteInt32(5055, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MonthCardRemindResponse:
          ProtoWriter.WriteInt32(5056, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GetMonthCardFreeVitResponse:
          ProtoWriter.WriteInt32(5057, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossDataResponse:
          ProtoWriter.WriteInt32(5058, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossLeaderBoardResponse:
          ProtoWriter.WriteInt32(5059, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WorldBossRepairResponse:
          ProtoWriter.WriteInt32(5060, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FashionUnlockResponse:
          ProtoWriter.WriteInt32(5100, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FashionUpdateResponse:
          ProtoWriter.WriteInt32(5101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FashionWarehouseSaleResponse:
          ProtoWriter.WriteInt32(5102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ExtendUseResponse:
          ProtoWriter.WriteInt32(5103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HeroSkinUpResponse:
          ProtoWriter.WriteInt32(5104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FashionExTransferResponse:
          ProtoWriter.WriteInt32(5105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ActMagicBoxResponse:
          ProtoWriter.WriteInt32(5106, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GH_GET_ACT_12YEAR_REWARD_RESPONSE:
          ProtoWriter.WriteInt32(5107, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PayForGiftResponse:
          ProtoWriter.WriteInt32(5108, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SpecialOfferRechargeResponse:
          ProtoWriter.WriteInt32(5109, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NewServerActivityGetRewardNumberResponse:
          ProtoWriter.WriteInt32(7001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_NewServerActivityAllRewardResponse:
          ProtoWriter.WriteInt32(7002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ActivitySimpleInfoResponse:
          ProtoWriter.WriteInt32(7003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_WeChatInfoResponse:
          ProtoWriter.WriteInt32(9001, writer);
          break;
        default:
          // Any header value with no case here, such as an integer cast to the enum that matches
          // no member, makes the writer throw. Field 1's header has already been written by then,
          // so the output buffer is left incomplete and should not be sent.
          ProtoWriter.ThrowEnumException(writer, (object) header);
          break;
      }
    }
    // Zero is the default for the seed. A seed of exactly 0 is never written, and a reader sees it
    // as 0 again only because that default matches on both sides.
    int seed = message.seed;
    // A negative seed is not zero, so it is always written.
    if (seed != 0)
    {
      // Field 2 uses zigzag (signed varint) encoding, which keeps small negative seeds short. For
      // example, 0 maps to 0, -1 to 1, 1 to 2 and -2 to 3, so -1 takes one byte instead of the ten
      // that plain varint encoding uses for a negative int. The reader must also decode this field
      // as zigzag, or negative and positive values will swap meaning.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      // The value is written through WriteInt32. The wire type set just above makes the writer
      // zigzag-encode it.
      ProtoWriter.WriteInt32(seed, writer);
    }
    // The player id is held as a 64-bit value, so field 3 has its own 64-bit write call. Passing
    // it through the 32-bit path would truncate large ids.
    long uid = message.uid;
    // A uid of 0 is treated as absent and omitted. A player id of 0 therefore cannot be told apart
    // from a missing one after the message is read back.
    if (uid != 0L)
    {
      // Field 3 is zigzag-encoded as a signed 64-bit value. For example, uid 1000 becomes 2000,
      // which is two varint bytes. The largest positive long becomes a ten-byte varint.
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(uid, writer);
    }
    // The local is named for the field it carries, dun_id, which goes out as field 4.
    int dungeonId = message.dun_id;
    // As with the seed, a dungeon id of 0 is the default and is left out. Any nonzero value,
    // including a negative one, is written.
    if (dungeonId != 0)
    {
      // Field 4 is zigzag-encoded like field 2. For example, dungeon id 5 is written as 10, a
      // single varint byte. The field number and wire type must stay in step with the reader's
      // definition of dun_id.
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      // WriteInt32 with the signed wire type above produces the zigzag form, not the plain
      // two's-complement varint.
      ProtoWriter.WriteInt32(dungeonId, writer);
    }
    // Unknown fields kept on the message, for example from an earlier read of newer data, are
    // written back after the known fields. A round trip through this serializer therefore keeps
    // them. The cast requires the message type to implement IExtensible. Because this call comes
    // last, the extension bytes always follow fields 1 to 4 in the output.
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
}
}
