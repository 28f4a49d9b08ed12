using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Fills obj from the protobuf stream and returns it; when obj is null a new
  /// UnionDungeonStartResponse is made lazily, so an empty message still yields an instance with
  /// default field values.
  /// </summary>
  private static com.tortemex.game.protocol.game.UnionDungeonStartResponse Read(com.tortemex.game.protocol.game.UnionDungeonStartResponse obj, ProtoReader reader) {
    // Loops until ReadFieldHeader returns 0 at the end of the message; fields may come in any
    // order and a repeated field number simply overwrites the earlier value, so the last
    // occurrence wins.
    while (reader.ReadFieldHeader() > 0) {
      if (reader.FieldNumber != (int) 1) {
        if (reader.FieldNumber != (int) 2) {
          if (reader.FieldNumber != (int) 3) {
            if (reader.FieldNumber != (int) 4) {
              // The object has to exist before AppendExtensionData, because the unknown bytes are
              // attached to that instance.
              if ((obj == null)) {
                com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
                // NoteObject registers the new instance with the reader right after creation and
                // before any field is set, so reference tracking sees the same object that is
                // returned.
                ProtoReader.NoteObject(_localobj, reader);
                obj = _localobj;
              }
              // Fields other than 1 to 4 are not dropped: their raw bytes are stored with obj as
              // extension data, so they survive a later write of the same object.
              reader.AppendExtensionData(obj);
            } else {
              if ((obj == null)) {
                com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
                ProtoReader.NoteObject(_localobj, reader);
                obj = _localobj;
              }
              com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
              // The hint marks field 4 as zigzag-encoded, so a negative dun_id takes few bytes;
              // ReadInt32 then decodes with that encoding, for example wire value 3 becomes -2.
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              // Field 4 holds dun_id as a 32-bit value; a value outside the int range on the wire
              // fails to read rather than being cut down.
              localobj.dun_id = ((int) reader.ReadInt32());
            }
          } else {
            if ((obj == null)) {
              com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
              ProtoReader.NoteObject(_localobj, reader);
              obj = _localobj;
            }
            com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
            // Field 3 is zigzag-encoded as well, for example wire value 4 becomes 2 and wire value
            // 1 becomes -1.
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            // Field 3 holds uid and is read as 64 bits, so player ids above the int range are kept
            // whole.
            localobj.uid = ((long) reader.ReadInt64());
          }
        } else {
          if ((obj == null)) {
            com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
            ProtoReader.NoteObject(_localobj, reader);
            obj = _localobj;
          }
          com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
          // Field 2 is also zigzag-encoded, so the hint must come before the read or the value
          // decodes wrongly.
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          // Field 2 holds the seed as a signed 32-bit int; a negative seed is a valid value here.
          localobj.seed = ((int) reader.ReadInt32());
        }
      } else {
        // Field 1 is the message type code; unlike fields 2 to 4 it is read without a zigzag hint,
        // so it is a plain varint.
        if ((obj == null)) {
          com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
          ProtoReader.NoteObject(_localobj, reader);
          obj = _localobj;
        }
        // localobj is the same reference as obj, so the enum assignment in the switch lands on the
        // returned object.
        com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
        // The wire value is read as a plain Int32 and only mapped to UGHeader through the switch
        // below, so a code with no matching case never becomes an enum value at all.
        int headerValue = reader.ReadInt32();
        switch (headerValue) {
          // The codes fall into blocks of hundreds and thousands, with gaps such as 1205, 2153 and
          // 5023 that have no case, so those values end in the throw below.
          case 101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseStashMessage ;
          break;
          case 102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseTakeRequest ;
          break;
          case 103:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseRecycleMessage ;
          break;
          case 104:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseDesolveMessage ;
          break;
          case 105:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseExpandCapacityMessage ;
          break;
          case 106:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseOpenRequest ;
          break;
          case 107:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseMove ;
          break;
          case 108:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseOpenMiniRequest ;
          break;
          case 109:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseSortNoLockSomeRequest ;
          break;
          case 110:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehousePickMultiEquipRequest ;
          break;
          case 111:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WarehouseGetInfoMultiEquipRequest ;
          break;
          case 201:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipPartRequest ;
          break;
          case 202:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipUpRequest ;
          break;
          case 301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SwitchEquipPartRequest ;
          break;
          case 302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipOpenPartRequest ;
          break;
          case 303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UpgradeStarEquipPartRequest ;
          break;
          case 1001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipCompressMessage ;
          break;
          case 1002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipNoclickCompressIdenticalMessage ;
          break;
          case 1003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipMigrationMessage ;
          break;
          case 1004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipFixMessage ;
          break;
          case 1005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EquipRebuildStatMessage ;
          break;
          case 1101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HeapUpdgradeRequest ;
          break;
          case 1102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HeapIntegrationRequest ;
          break;
          case 1103:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ChangeCorePropertyMessage ;
          break;
          case 1104:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HeapInfosRequest ;
          break;
          case 1105:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HeapSkillRandomMessage ;
          break;
          case 1201:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RollingRequest ;
          break;
          case 1202:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OpenPanelResponse ;
          break;
          case 1203:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PowerInfoRequest ;
          break;
          case 1204:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TryThingMessage ;
          break;
          case 1206:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RandomNameMessage ;
          break;
          case 1207:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ServerIntMessage ;
          break;
          case 1208:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PlayerReviveNewMessage ;
          break;
          case 1209:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PlayerReviveInfoRequest ;
          break;
          case 1210:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnlockPlayerRedMessage ;
          break;
          case 1211:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.InscriptionUnlockRequest ;
          break;
          case 1212:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.InscriptionChatMessage ;
          break;
          case 1301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SpriteSpawnRequest ;
          break;
          case 1302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SpriteFeedRequest ;
          break;
          case 1303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SpriteNewSpRequest ;
          break;
          case 1401:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ShopRequest ;
          break;
          case 1402:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ShopBuyRequest ;
          break;
          case 1403:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ShopRefreshRequest ;
          break;
          case 1501:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SnippetsRequest ;
          break;
          case 1502:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SnippetsFixMessage ;
          break;
          case 1503:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SummonRequest ;
          break;
          case 1504:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SummonClickRequest ;
          break;
          case 1505:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SummonFixMessage ;
          break;
          case 1506:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SummonChatRequest ;
          break;
          case 1507:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SummonClickMessage ;
          break;
          case 1601:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillOpenRequest ;
          break;
          case 1602:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillUpRequest ;
          break;
          case 1603:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillBookGetRequest ;
          break;
          case 1604:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillChangeRequest ;
          break;
          case 1605:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillBookHelpRequest ;
          break;
          case 1606:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPrayExpRequest ;
          break;
          case 1607:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPrayAccRequest ;
          break;
          case 1608:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildTaskOpenRequest ;
          break;
          case 1609:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildHonorOpenRequest ;
          break;
          case 1610:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillChangeOne2OneRequest ;
          break;
          case 1611:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillChangeOne2AllRequest ;
          break;
          case 1612:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillChangeOne2OneSubRequest ;
          break;
          case 1613:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillChangeOne2AllSubRequest ;
          break;
          case 1614:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSkillClear ;
          break;
          case 1701:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UGNotifyProductionAddMessage ;
          break;
          case 1702:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UGNotifyProductionDungeonMessage ;
          break;
          case 1703:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OpenWorkshopMessage ;
          break;
          case 1704:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WorkshopAwardMessage ;
          break;
          case 1705:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.WorkshopLevelUpMessage ;
          break;
          case 1801:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PackageUseRequest ;
          break;
          case 1802:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PackageProductRequest ;
          break;
          case 1901:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ArtChangeRequest ;
          break;
          case 1951:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionStashMessage ;
          break;
          case 1952:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionTakeRequest ;
          break;
          case 1953:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionRecycleMessage ;
          break;
          case 1954:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionMoveMessage ;
          break;
          case 1955:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionSortNoLockSomeRequest ;
          break;
          case 1956:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionGetInfoMultiEquipRequest ;
          break;
          case 2001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskSubmitRequest ;
          break;
          case 2002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskAcceptRequest ;
          break;
          case 2003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskReflashRequest ;
          break;
          case 2004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskOpenGodRequest ;
          break;
          case 2005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskRestoreRequest ;
          break;
          case 2006:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskButtonInfoRequest ;
          break;
          case 2007:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskBuyRequest ;
          break;
          case 2008:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskUpgradeRequest ;
          break;
          case 2009:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskReflashChooseRequest ;
          break;
          case 2010:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskBoomRequest ;
          break;
          case 2051:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskReflashMessage ;
          break;
          case 2052:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TaskUpdateMessage ;
          break;
          case 2061:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MainTaskSubmitRequest ;
          break;
          case 2062:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MainTaskUpgradeRequest ;
          break;
          case 2063:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MainTaskUpgradeOpenRequest ;
          break;
          case 2101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RideAddMessage ;
          break;
          case 2102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RideCompareMessage ;
          break;
          case 2151:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BadgeInlayRequest ;
          break;
          case 2152:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BadgeUpgradeRequest ;
          break;
          case 2154:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BadgeOneKeyMessage ;
          break;
          case 2155:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BadgeInjectMessage ;
          break;
          case 2201:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MailRequest ;
          break;
          case 2202:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MailReceiveRequest ;
          break;
          case 2203:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MailOptionRequest ;
          break;
          case 2204:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MailClearRequest ;
          break;
          case 2205:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MailReadRequest ;
          break;
          case 2206:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MailSystemGetRequest ;
          break;
          case 2301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteExpRequest ;
          break;
          case 2302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteUpgradeRequest ;
          break;
          case 2303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteExchangeRequest ;
          break;
          case 2304:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteChooseRequest ;
          break;
          case 2305:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteOpenRequest ;
          break;
          case 2306:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteAddMessage ;
          break;
          case 2307:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteAllAddMessage ;
          break;
          case 2308:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PromoteAllUpgradeRequest ;
          break;
          case 2351:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RedNotifyMessage ;
          break;
          case 2401:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CountsRequest ;
          break;
          case 2402:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FriendInfoRequest ;
          break;
          case 2403:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FriendApplyRequest ;
          break;
          case 2404:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FriendOpinionRequest ;
          break;
          case 2405:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FriendRemoveRequest ;
          break;
          case 2406:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FriendFamilyMessage ;
          break;
          case 2407:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FriendRefreshRequest ;
          break;
          case 2501:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildCreateRequest ;
          break;
          case 2502:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildNoticeRequest ;
          break;
          case 2503:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildInfoRequest ;
          break;
          case 2504:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildOpinionRequest ;
          break;
          case 2505:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildUpLevelRequest ;
          break;
          case 2506:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildInfoUpdateMessage ;
          break;
          case 2507:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildFameMessage ;
          break;
          case 2508:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildSimpleInfoMessage ;
          break;
          case 2509:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildBuyMessage ;
          break;
          case 2510:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildStatusRequest ;
          break;
          case 2511:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildBreakRequest ;
          break;
          case 2512:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildDispelRequest ;
          break;
          case 2513:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildStatusMessage ;
          break;
          case 2514:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildChangeNameMessage ;
          break;
          case 2515:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildReflashRefusedRequest ;
          break;
          case 2516:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPromoteRequest ;
          break;
          case 2517:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPromoteOpenRequest ;
          break;
          case 2518:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPromoteRequestRequest ;
          break;
          case 2519:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPromoteChangeRequestRequest ;
          break;
          case 2520:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPromoteClearRequest ;
          break;
          case 2521:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPositionRequest ;
          break;
          case 2522:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildListRequest ;
          break;
          case 2523:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildMemberRequest ;
          break;
          case 2524:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildJoinApplyAllowRequest ;
          break;
          case 2525:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildJoinApplyRequest ;
          break;
          case 2526:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildMemberKickRequest ;
          break;
          case 2527:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildPositionSetRequest ;
          break;
          case 2528:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GuildStatusResponse ;
          break;
          case 2701:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MineRequest ;
          break;
          case 2702:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ExploreReflashRequest ;
          break;
          case 2703:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ExploreRefreshCutRequest ;
          break;
          case 2751:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BossOpenMessage ;
          break;
          case 2752:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BossResurrectionMessage ;
          break;
          case 2753:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BossInfoRequest ;
          break;
          case 2754:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BossClearCountRequest ;
          break;
          case 2755:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BossPreparedMessage ;
          break;
          case 2801:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnRestartRequest ;
          break;
          case 2802:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnEndRequest ;
          break;
          case 2803:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnChooseRequest ;
          break;
          case 2804:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnInfoRequest ;
          break;
          case 2805:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnBuyRequest ;
          break;
          case 2806:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnFlopRequest ;
          break;
          case 2807:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnAwardOpenRequest ;
          break;
          case 2808:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnAwardGetRequest ;
          break;
          case 2809:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnClearCoolRequest ;
          break;
          case 2851:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnSuccessMessage ;
          break;
          case 2852:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnFlopOneMessage ;
          break;
          case 2853:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnFlopAllMessage ;
          break;
          case 2854:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnNoFlopMessage ;
          break;
          case 2855:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LearnEndMessage ;
          break;
          case 2951:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AvalonOpenMessage ;
          break;
          case 2952:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AvalonInfoRequest ;
          break;
          case 2953:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AvalonClearCoolRequest ;
          break;
          case 3001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleOpenPageRequest ;
          break;
          case 3002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleUseMessage ;
          break;
          case 3003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleAchieveMessage ;
          break;
          case 3004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleAllTypeMessage ;
          break;
          case 3005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleSimpleMessage ;
          break;
          case 3006:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleUpdateMessage ;
          break;
          case 3007:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TitleUpdateListMessage ;
          break;
          case 3301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AchieveRequest ;
          break;
          case 3302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AchieveItemMessage ;
          break;
          case 3303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AchieveSimpleMessage ;
          break;
          case 3304:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AchieveComboMessage ;
          break;
          case 3305:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AchieveUpdateMessage ;
          break;
          case 3351:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingAwakingRequest ;
          break;
          case 3352:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingBuyRequest ;
          break;
          case 3353:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingDisassembleRequest ;
          break;
          case 3354:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingEpicResetRequest ;
          break;
          case 3355:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingIntegrationRequest ;
          break;
          case 3356:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingRedButtonMessage ;
          break;
          case 3357:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HuntingBroadcastMessage ;
          break;
          case 5001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialGetpageRequest ;
          break;
          case 5002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialUpdateFriendMessage ;
          break;
          case 5003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialGetPageBlackListRequest ;
          break;
          case 5004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialUpdateBlackListMessage ;
          break;
          case 5005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialGetExpectRequest ;
          break;
          case 5006:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialUpdateExpectMessage ;
          break;
          case 5007:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialReceiveExpectRequest ;
          break;
          case 5008:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialExpectTimeOutMessage ;
          break;
          case 5009:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialAddFriendRequest ;
          break;
          case 5010:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialAddFriendNotifyMessage ;
          break;
          case 5011:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialFriendshipDeclareOpenRequest ;
          break;
          case 5012:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialFriendshipDeclareRequest ;
          break;
          case 5013:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialFriendshipDeclareOpenMessage ;
          break;
          case 5014:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeDeclareOneRequest ;
          break;
          case 5015:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeDeclareRequest ;
          break;
          case 5016:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeDeclareOpenMessage ;
          break;
          case 5017:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeOpenRequest ;
          break;
          case 5018:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialUpdatePrenticeListMessage ;
          break;
          case 5019:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeBreakRequest ;
          break;
          case 5020:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeBreakMessage ;
          break;
          case 5021:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeGetAwardRequest ;
          break;
          case 5022:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SocialPrenticeGetAwardMessage ;
          break;
          case 5024:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.EnterUnionDungeonNoticeRequest ;
          break;
          case 5025:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionAddIntOne ;
          break;
          case 5026:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonStatusResponse ;
          break;
          case 5027:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LeaveUnionDungeonReminderRequest ;
          break;
          case 5028:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionOn ;
          break;
          case 5029:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDieRequest ;
          break;
          case 5030:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonStartSelfResponse ;
          break;
          case 5031:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionCountDown ;
          break;
          case 5032:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonMatchStatusRequest ;
          break;
          case 5033:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonMatchSuccess ;
          break;
          case 5034:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonMatchResponse ;
          break;
          case 5035:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonEndResponse ;
          break;
          case 5036:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonDamageRankResponse ;
          break;
          case 5037:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonDamageRankOpenResponse ;
          break;
          case 5038:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonGetAward ;
          break;
          case 5039:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonFinishedRequest ;
          break;
          case 5040:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GetMapInfoResponse ;
          break;
          case 5041:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MoveResponse ;
          break;
          case 5042:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GetBlockInfoResponse ;
          break;
          case 5043:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ActorAttributeChange ;
          break;
          case 5044:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OpenScoreboardResponse ;
          break;
          case 5045:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UploadScoreboardResponse ;
          break;
          case 5046:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ScoreboardRank ;
          break;
          case 5047:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterAppear ;
          break;
          case 5048:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterAI ;
          break;
          case 5049:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterMove ;
          break;
          case 5050:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterAttack ;
          break;
          case 5051:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterStand ;
          break;
          case 5052:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterSkillAttack ;
          break;
          case 5053:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterBuff ;
          break;
          case 5054:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DungeonMonsterDebuff ;
          break;
          case 5055:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AvalonUploadResponse ;
          break;
          case 5056:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AvalonScoreBoardResponse ;
          break;
          case 5057:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TerrorPlayerLevel ;
          break;
          case 5058:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TerrorPlayerSkill ;
          break;
          case 5059:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TerrorTruculencyScore ;
          break;
          case 5060:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.StrectchForzenAVG ;
          break;
          case 5100:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BlueTerrorPlayerLevel ;
          break;
          case 5101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BlueTerrorPlayerSkill ;
          break;
          case 5102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorStart ;
          break;
          case 5103:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorAward ;
          break;
          case 5104:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorReport ;
          break;
          case 5105:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorScoreboard ;
          break;
          case 5106:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorScoreboardOpenInfo ;
          break;
          case 5107:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorLeaveMessage ;
          break;
          case 5108:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BluePrintTerrorScoreStartMessage ;
          break;
          case 5109:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UnionDungeonLeaveMessage ;
          break;
          case 7001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PassClickMessage ;
          break;
          case 7002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PassPropertyRequest ;
          break;
          case 7003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PassFuncOpenMessage ;
          break;
          case 9001:
          // 9001 is the highest code mapped here; anything above it goes to the default branch.
          localobj.header = com.tortemex.game.protocol.game.UGHeader.VipHeader ;
          break;
          default:
          // Any code not listed above throws here instead of being stored, so the whole message
          // fails to read when it carries an unmapped header code; a new UGHeader member needs its
          // own case added to this switch.
          reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
          break;
        }
      }
    }
    // Reached when the stream held no field headers at all; the caller still gets a fresh,
    // registered instance rather than null.
    if ((obj == null)) {
      com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
      ProtoReader.NoteObject(_localobj, reader);
      obj = _localobj;
    }
    // Returns the instance passed in when one was given, so reading into an existing object merges
    // fields into it instead of replacing it.
    return obj;
  }
}
