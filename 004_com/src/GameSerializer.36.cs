using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  private static void Write(com.tortemex.game.protocol.game.DungeonBattleStartResponse obj, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass is rejected because this writer emits only the
    // fields declared here, and any extra subclass fields would be silently dropped.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.DungeonBattleStartResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonBattleStartResponse), obj.GetType());
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if (obj.reward != null) {
      List<com.tortemex.game.protocol.game.Reward> list = obj.reward;
      // Each reward is written as its own field 1 entry, in list order, rather than as one packed
      // block. A reader rebuilds the list by appending every field 1 it meets.
      foreach (com.tortemex.game.protocol.game.Reward item in list) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // string
        SubItemToken st = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(st, writer);
      }
    }
    // A zero dungeon number is never written, so a reader falls back to the field's default of 0
    // and the round trip still yields 0.
    if (obj.dunId != (int)0) {
      // SignedVariant uses zigzag encoding, which keeps small negatives short. For example, -1
      // becomes 1 and 1 becomes 2, so each fits in one byte, while a plain varint would spend ten
      // bytes on -1.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(obj.dunId, writer);
    }
    com.tortemex.game.protocol.game.UGHeader val__ugheader = obj.header;
    // ComebackMoreThanMaximumBetweenForTime counts as the default and is left out of the output.
    // Because of this check, its case below, which writes 1001, is never reached from this method,
    // and an absent field 3 stands for that member.
    if (val__ugheader != com.tortemex.game.protocol.game.UGHeader.ComebackMoreThanMaximumBetweenForTime) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // Each member is written as a fixed wire number listed in this switch, not as the enum's own
      // C# value. Renaming or reordering members does not change the bytes, but changing a number
      // here breaks every peer that reads the old one. The numbers are grouped in ranges and have
      // gaps where no member exists, such as 1205, 2153 and 5023.
      switch ((com.tortemex.game.protocol.game.UGHeader)val__ugheader) {
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughStamina:
          // Wire numbers below 128 fit in a one-byte varint. Larger ones need two bytes; for
          // example, 1001 is written as 0xE9 0x07.
          ProtoWriter.WriteInt32(101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughLevel:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughUnit:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughGold:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughDia:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughFriend:
          ProtoWriter.WriteInt32(106, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughRespawnStone:
          ProtoWriter.WriteInt32(107, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughGuardianStone:
          ProtoWriter.WriteInt32(108, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughComebackStone:
          ProtoWriter.WriteInt32(109, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughSkillStone:
          ProtoWriter.WriteInt32(110, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughHandover:
          ProtoWriter.WriteInt32(111, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TooManyListItems:
          ProtoWriter.WriteInt32(201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidSalePrice:
          ProtoWriter.WriteInt32(202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.StaminaChargingUpperBound:
          ProtoWriter.WriteInt32(301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.StaminaHealExButUnitExist:
          ProtoWriter.WriteInt32(302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.StaminaTooBig:
          ProtoWriter.WriteInt32(303, writer);
          break;
        // This case only matters if the default check above is removed, since that check already
        // filters this member out.
        case com.tortemex.game.protocol.game.UGHeader.ComebackMoreThanMaximumBetweenForTime:
          ProtoWriter.WriteInt32(1001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ComebackMoreThanMaximumBetweenForUser:
          ProtoWriter.WriteInt32(1002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotComebackableFriendCode:
          ProtoWriter.WriteInt32(1003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ComeBackSlotLack:
          ProtoWriter.WriteInt32(1004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotComeBackable:
          ProtoWriter.WriteInt32(1005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotExistComebackTarget:
          ProtoWriter.WriteInt32(1101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ComebackSlotLack:
          ProtoWriter.WriteInt32(1102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotComebackTarget:
          ProtoWriter.WriteInt32(1103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyComeBack:
          ProtoWriter.WriteInt32(1104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExpiredEvent:
          ProtoWriter.WriteInt32(1105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughStamina_Friend:
          ProtoWriter.WriteInt32(1201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughUnit_Friend:
          ProtoWriter.WriteInt32(1202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughGold_Friend:
          ProtoWriter.WriteInt32(1203, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughDia_Friend:
          ProtoWriter.WriteInt32(1204, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughRespawnStone_Friend:
          ProtoWriter.WriteInt32(1206, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughGuardianStone_Friend:
          ProtoWriter.WriteInt32(1207, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughComebackStone_Friend:
          ProtoWriter.WriteInt32(1208, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughSkillStone_Friend:
          ProtoWriter.WriteInt32(1209, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughRespawn:
          ProtoWriter.WriteInt32(1210, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughRespawn_Friend:
          ProtoWriter.WriteInt32(1211, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughRespawnStone_Friend_Text:
          ProtoWriter.WriteInt32(1212, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedLeaderCount:
          ProtoWriter.WriteInt32(1301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedJoinCount:
          ProtoWriter.WriteInt32(1302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughOverload:
          ProtoWriter.WriteInt32(1303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedList:
          ProtoWriter.WriteInt32(1401, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedListInit:
          ProtoWriter.WriteInt32(1402, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedFriend:
          ProtoWriter.WriteInt32(1403, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PossibleDirectFriendship:
          ProtoWriter.WriteInt32(1501, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedReceive:
          ProtoWriter.WriteInt32(1502, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotDirectFriendship:
          ProtoWriter.WriteInt32(1503, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TargetSelf:
          ProtoWriter.WriteInt32(1504, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InviteSelf:
          ProtoWriter.WriteInt32(1505, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoSelfInvitationCode:
          ProtoWriter.WriteInt32(1506, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoInvitationCode2:
          ProtoWriter.WriteInt32(1507, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotIncludeRealId:
          ProtoWriter.WriteInt32(1601, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotIncludeFacebookId:
          ProtoWriter.WriteInt32(1602, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotFoundRealId:
          ProtoWriter.WriteInt32(1603, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotFoundFacebookId:
          ProtoWriter.WriteInt32(1604, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CodeAlreadyExists:
          ProtoWriter.WriteInt32(1605, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CodeNotOriginal:
          ProtoWriter.WriteInt32(1606, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ComplainReceived:
          ProtoWriter.WriteInt32(1607, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotRequested:
          ProtoWriter.WriteInt32(1608, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TimeOutRequest:
          ProtoWriter.WriteInt32(1609, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotPermission:
          ProtoWriter.WriteInt32(1610, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotFoundCode:
          ProtoWriter.WriteInt32(1611, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotFoundUser:
          ProtoWriter.WriteInt32(1612, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotComplain:
          ProtoWriter.WriteInt32(1613, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotPairCodeUser:
          ProtoWriter.WriteInt32(1614, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotResetData:
          ProtoWriter.WriteInt32(1701, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ResetAlreadyExists:
          ProtoWriter.WriteInt32(1702, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ProhibitedByPairCode:
          ProtoWriter.WriteInt32(1703, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ResetFailed:
          ProtoWriter.WriteInt32(1704, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SearchTimeout:
          ProtoWriter.WriteInt32(1705, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FacebookIdNotSynced:
          ProtoWriter.WriteInt32(1801, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotPossibleChangeFacebookId:
          ProtoWriter.WriteInt32(1802, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ScratchAtMost:
          ProtoWriter.WriteInt32(1901, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EventExpired:
          ProtoWriter.WriteInt32(1951, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ResultAlreadyDecided:
          ProtoWriter.WriteInt32(1952, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotParticipating:
          ProtoWriter.WriteInt32(1953, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ScratchCardTypeOrderChanged:
          ProtoWriter.WriteInt32(1954, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedOperableLimit:
          ProtoWriter.WriteInt32(1955, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotMatchUserAtAccountLink:
          ProtoWriter.WriteInt32(1956, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotifyEventExpired:
          ProtoWriter.WriteInt32(2001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EventNotStarted:
          ProtoWriter.WriteInt32(2002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OperationalScheduleUnsatisfiedUnknown:
          ProtoWriter.WriteInt32(2003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OperationalScheduleUnsatisfiedTime:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OperationalScheduleUnsatisfied2:
          ProtoWriter.WriteInt32(2005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TryOutEventExpired:
          ProtoWriter.WriteInt32(2006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TryOutEventNotStarted:
          ProtoWriter.WriteInt32(2007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PayGachaExpired:
          ProtoWriter.WriteInt32(2008, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PayGachaNotStarted:
          ProtoWriter.WriteInt32(2009, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PayGachaCntOver:
          ProtoWriter.WriteInt32(2010, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ItemShopTrgNonApplicable_ItemShopIdDiffer:
          ProtoWriter.WriteInt32(2051, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ItemShopTrgNonApplicable_UnitNotFound:
          ProtoWriter.WriteInt32(2052, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PointUseShopTrgNonApplicablePointDiffer:
          ProtoWriter.WriteInt32(2061, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PointUseShopTrgNonApplicableOutOfTime:
          ProtoWriter.WriteInt32(2062, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.PointUseShopTrgNonApplicableOutOfCount:
          ProtoWriter.WriteInt32(2063, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.LoginBonusExceed:
          ProtoWriter.WriteInt32(2101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.LoginBonusIdDiffer:
          ProtoWriter.WriteInt32(2102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DreamFesNotOpenDFS:
          ProtoWriter.WriteInt32(2151, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DreamFesNotYetOpenDFS:
          ProtoWriter.WriteInt32(2152, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DreamFesNotGotYetDFS:
          ProtoWriter.WriteInt32(2154, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DreamFesNotHaveEnoughTicketDFS:
          ProtoWriter.WriteInt32(2155, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattleGoodsShopTrgNonApplicable_GoodsShopIdDiffer:
          ProtoWriter.WriteInt32(2201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattleGoodsShopTrgNonApplicable_UnitNotFound:
          ProtoWriter.WriteInt32(2202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattleGoodsShopTrgNonApplicable_SoldOut:
          ProtoWriter.WriteInt32(2203, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattleGoodsShopTrgNonApplicable_NonPaidGoods:
          ProtoWriter.WriteInt32(2204, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CreateNewFriendBattleGoodsShop:
          ProtoWriter.WriteInt32(2205, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattleGoodsShopTrgNotApplicable_TooDiffGoods:
          ProtoWriter.WriteInt32(2206, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattlePointShopTrgNonApplicablePointDiffer:
          ProtoWriter.WriteInt32(2301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattlePointShopTrgNonApplicableOutOfTime:
          ProtoWriter.WriteInt32(2302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattlePointShopTrgNonApplicableOutOfCount:
          ProtoWriter.WriteInt32(2303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FrendBattlePointShopTrgNonApplicableTooDiffPoint:
          ProtoWriter.WriteInt32(2304, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GuideAlreadyChecked:
          ProtoWriter.WriteInt32(2305, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GuideTrgNonApplicable_UnitNotFound:
          ProtoWriter.WriteInt32(2306, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExpeditionNonApplicable_CompleteUnitMiss:
          ProtoWriter.WriteInt32(2307, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExpeditionNonApplicable_Invisible:
          ProtoWriter.WriteInt32(2308, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnitReinforceAlreadyCompleted:
          ProtoWriter.WriteInt32(2351, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaScheduleNotMaintenance:
          ProtoWriter.WriteInt32(2401, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.kamioKanshaScheduleExpired:
          ProtoWriter.WriteInt32(2402, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaOutOfPeriod:
          ProtoWriter.WriteInt32(2403, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ScheduleExpired:
          ProtoWriter.WriteInt32(2404, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.MoneyError:
          ProtoWriter.WriteInt32(2405, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DiaError:
          ProtoWriter.WriteInt32(2406, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GoodsError:
          ProtoWriter.WriteInt32(2407, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeExperieceNotFound:
          ProtoWriter.WriteInt32(2501, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeMaterialsNotFound:
          ProtoWriter.WriteInt32(2502, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeItemsNotFound:
          ProtoWriter.WriteInt32(2503, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeGoldsNotFound:
          ProtoWriter.WriteInt32(2504, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeTicketNotFound:
          ProtoWriter.WriteInt32(2505, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeExperieceFewItems:
          ProtoWriter.WriteInt32(2506, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeMaterialsFewItems:
          ProtoWriter.WriteInt32(2507, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeItemsFewItems:
          ProtoWriter.WriteInt32(2508, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeGoldsFewItems:
          ProtoWriter.WriteInt32(2509, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeTicketFewItems:
          ProtoWriter.WriteInt32(2510, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeExperieceInvalidIndex:
          ProtoWriter.WriteInt32(2511, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeMaterialsInvalidIndex:
          ProtoWriter.WriteInt32(2512, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeItemsInvalidIndex:
          ProtoWriter.WriteInt32(2513, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeGoldsInvalidIndex:
          ProtoWriter.WriteInt32(2514, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeTicketInvalidIndex:
          ProtoWriter.WriteInt32(2515, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeTicketExceedPurchaseCount:
          ProtoWriter.WriteInt32(2516, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeNvalidGachaNumber:
          ProtoWriter.WriteInt32(2517, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeGachaRemainingTooSmall:
          ProtoWriter.WriteInt32(2518, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeCountNotFound:
          ProtoWriter.WriteInt32(2519, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeCustomSalesIndexNotFound:
          ProtoWriter.WriteInt32(2520, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeRemainingCustomSalesTooSmall:
          ProtoWriter.WriteInt32(2521, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeSpendItemNotFound:
          ProtoWriter.WriteInt32(2522, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeSpendItemFewItems:
          ProtoWriter.WriteInt32(2523, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.LoginBonus_NotFoundLogin:
          ProtoWriter.WriteInt32(2524, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeSpendGoldsNotFound:
          ProtoWriter.WriteInt32(2525, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeSpendGoldsFewItems:
          ProtoWriter.WriteInt32(2526, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeExpirationDateExpired:
          ProtoWriter.WriteInt32(2527, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.KamioKanshaExchangeFewItemsOnIndex:
          ProtoWriter.WriteInt32(2528, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TokkunSiteEventNotFindToken:
          ProtoWriter.WriteInt32(2701, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TokkunSiteEventAlreadyGet:
          ProtoWriter.WriteInt32(2702, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.FreeRefActionFail:
          ProtoWriter.WriteInt32(2703, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefSetFailedHOTAAssigned:
          ProtoWriter.WriteInt32(2751, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefSetFailedHavingAnyRef:
          ProtoWriter.WriteInt32(2752, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefSetFailedInvalidRefCode:
          ProtoWriter.WriteInt32(2753, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefSetFailedTooShortTimeFromCreation:
          ProtoWriter.WriteInt32(2754, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefSetTerm:
          ProtoWriter.WriteInt32(2755, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.IncorrectJumpStatus:
          ProtoWriter.WriteInt32(2801, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyJump:
          ProtoWriter.WriteInt32(2802, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ForbidJump:
          ProtoWriter.WriteInt32(2803, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidJumpStepResult:
          ProtoWriter.WriteInt32(2804, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidJumpStep:
          ProtoWriter.WriteInt32(2805, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotExistJumpCode:
          ProtoWriter.WriteInt32(2806, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotMatchJumpRaceCondition:
          ProtoWriter.WriteInt32(2807, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidJumpStepComplicate:
          ProtoWriter.WriteInt32(2808, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.JumpSetFailedNoEnabledServer:
          ProtoWriter.WriteInt32(2809, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotExistDreamfesCode:
          ProtoWriter.WriteInt32(2851, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.ExceedUsableCount:
          ProtoWriter.WriteInt32(2852, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TransferCountSubtraction:
          ProtoWriter.WriteInt32(2853, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotExistActiveDreamfes:
          ProtoWriter.WriteInt32(2854, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidScheduleId:
          ProtoWriter.WriteInt32(2855, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TransferCountExpiredMatchCode:
          ProtoWriter.WriteInt32(2951, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TransferCountSkippedMatchCode:
          ProtoWriter.WriteInt32(2952, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TransferCountUsedMatchCode:
          ProtoWriter.WriteInt32(2953, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SwitchJumpStatus:
          ProtoWriter.WriteInt32(3001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DisableToPushCommunicationButtonScenario:
          ProtoWriter.WriteInt32(3002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefSetFail:
          ProtoWriter.WriteInt32(3003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefCdCountZero:
          ProtoWriter.WriteInt32(3004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RefUpperLimit:
          ProtoWriter.WriteInt32(3005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoRefCoin:
          ProtoWriter.WriteInt32(3006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoLimitCountCreateRestCode:
          ProtoWriter.WriteInt32(3007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HotContentStamina_breast_large_received:
          ProtoWriter.WriteInt32(3301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HotContentStamina_breast_medium_received:
          ProtoWriter.WriteInt32(3302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HotContentStamina_breast_large_TotalError:
          ProtoWriter.WriteInt32(3303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HotContentStamina_breast_large_TimeError:
          ProtoWriter.WriteInt32(3304, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HotContentStamina_breast_medium_AlreadyAllReceived:
          ProtoWriter.WriteInt32(3305, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeNoItemSelected:
          ProtoWriter.WriteInt32(3351, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeNoItemCount:
          ProtoWriter.WriteInt32(3352, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeCnardResource:
          ProtoWriter.WriteInt32(3353, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeSpendMaterial:
          ProtoWriter.WriteInt32(3354, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeSpendItem:
          ProtoWriter.WriteInt32(3355, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeGetExceeded:
          ProtoWriter.WriteInt32(3356, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GachaTicketExchangeNoDataGachaTicket:
          ProtoWriter.WriteInt32(3357, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidDungeon:
          ProtoWriter.WriteInt32(5001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidFriend:
          ProtoWriter.WriteInt32(5002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoDifferenceTeam:
          ProtoWriter.WriteInt32(5003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TeamExistLeaderUnit:
          ProtoWriter.WriteInt32(5004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TeamExistLeaderFriend:
          ProtoWriter.WriteInt32(5005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GuerrillaModify:
          ProtoWriter.WriteInt32(5006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.GuerrillaClose:
          ProtoWriter.WriteInt32(5007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EnsureFailed:
          ProtoWriter.WriteInt32(5008, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnitInvalidAwakePowerCountInDungeon:
          ProtoWriter.WriteInt32(5009, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnitNotEqualToHelpUnitInDungeon:
          ProtoWriter.WriteInt32(5010, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UnitTrainTimesAreNotTheSameInDungeon:
          ProtoWriter.WriteInt32(5011, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotRaidInvited:
          ProtoWriter.WriteInt32(5012, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RaidInvited:
          ProtoWriter.WriteInt32(5013, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidRaid:
          ProtoWriter.WriteInt32(5014, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CantAttackRaid:
          ProtoWriter.WriteInt32(5015, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DeadRaid:
          ProtoWriter.WriteInt32(5016, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidStamp:
          ProtoWriter.WriteInt32(5017, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidUnitLook:
          ProtoWriter.WriteInt32(5018, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidPvP:
          ProtoWriter.WriteInt32(5019, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TimeOverPvP:
          ProtoWriter.WriteInt32(5020, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughTresureChest:
          ProtoWriter.WriteInt32(5021, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughBattleTicket:
          ProtoWriter.WriteInt32(5022, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidFriendHonorStamp:
          ProtoWriter.WriteInt32(5024, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidLinkedLookTicket:
          ProtoWriter.WriteInt32(5025, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyHaveFriendHonorStamp:
          ProtoWriter.WriteInt32(5026, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotEnoughDrink:
          ProtoWriter.WriteInt32(5027, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AllSellGold:
          ProtoWriter.WriteInt32(5028, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HelpTicketMaximum:
          ProtoWriter.WriteInt32(5029, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidComebackMaintenance:
          ProtoWriter.WriteInt32(5030, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotFriend:
          ProtoWriter.WriteInt32(5031, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotExistDiscoverMaintenance:
          ProtoWriter.WriteInt32(5032, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyDoingTrillAdventure:
          ProtoWriter.WriteInt32(5033, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidDungeonTicket:
          ProtoWriter.WriteInt32(5034, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidTrillAdventure:
          ProtoWriter.WriteInt32(5035, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidTrillAdventureStatus:
          ProtoWriter.WriteInt32(5036, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TrillAdventureAlreadyEvolution:
          ProtoWriter.WriteInt32(5037, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TrillAdventureIsNotFiveStar:
          ProtoWriter.WriteInt32(5038, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyDonation:
          ProtoWriter.WriteInt32(5039, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotRaid:
          ProtoWriter.WriteInt32(5040, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.DonationCompulsion:
          ProtoWriter.WriteInt32(5041, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TrillAdventureGroundAndFriendAre2:
          ProtoWriter.WriteInt32(5042, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TrillAdventureGroundAndFriendAreSelf:
          ProtoWriter.WriteInt32(5043, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyHaveFriendStampThisUser:
          ProtoWriter.WriteInt32(5044, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyDonationBothTreasure:
          ProtoWriter.WriteInt32(5045, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotJoinRaid:
          ProtoWriter.WriteInt32(5046, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotDonationRaid:
          ProtoWriter.WriteInt32(5047, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyApprovedInvitation:
          ProtoWriter.WriteInt32(5048, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidRaidId:
          ProtoWriter.WriteInt32(5049, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyJoinRaid:
          ProtoWriter.WriteInt32(5050, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoRaidTicket:
          ProtoWriter.WriteInt32(5051, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.IsNotExistFriendUser:
          ProtoWriter.WriteInt32(5052, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.EnebledRollBack:
          ProtoWriter.WriteInt32(5053, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.BothTreasureChestIsMax:
          ProtoWriter.WriteInt32(5054, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.TreasureChestMax:
          ProtoWriter.WriteInt32(5055, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.OverCappedRaidCoin:
          ProtoWriter.WriteInt32(5056, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NoRaidLimitTicketOrLimitedTicket:
          ProtoWriter.WriteInt32(5057, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RaidAlreadyEnd:
          ProtoWriter.WriteInt32(5058, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.RaidAlreadyStart:
          ProtoWriter.WriteInt32(5059, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.IsNotSkipDungeon:
          ProtoWriter.WriteInt32(5060, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.CantRatingPVPResult_IsError:
          ProtoWriter.WriteInt32(5100, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotAvailableSWTL:
          ProtoWriter.WriteInt32(5101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyAttendSWTL:
          ProtoWriter.WriteInt32(5102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.NotFoundUnitRightsSWTL:
          ProtoWriter.WriteInt32(5103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidMatchTypeSWTL:
          ProtoWriter.WriteInt32(5104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.InvalidRankSWTL:
          ProtoWriter.WriteInt32(5105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SpecialOfferIdInvalid:
          ProtoWriter.WriteInt32(5106, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.AlreadyReceiveSpecialOffer:
          ProtoWriter.WriteInt32(5107, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SpecialOfferOutOfLimit:
          ProtoWriter.WriteInt32(5108, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.SpecialOfferOutOfTime:
          ProtoWriter.WriteInt32(5109, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HappeningManipulation:
          ProtoWriter.WriteInt32(7001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HappeningOrder:
          ProtoWriter.WriteInt32(7002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.HappeningAppeal:
          ProtoWriter.WriteInt32(7003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.Error:
          ProtoWriter.WriteInt32(9001, writer);
          break;
        default:
          // Any value without a case here, including an out-of-range cast integer, throws. By this
          // point the field 3 header has already gone to the writer, so output from a failed call
          // ends mid-field.
          ProtoWriter.ThrowEnumException(writer, val__ugheader);
          break;
      }
    }
    // Extension data is appended after the known fields. This carries unknown fields that were
    // captured on an earlier read back onto the wire instead of losing them.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
