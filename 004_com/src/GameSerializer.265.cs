public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes one UnionLogNotify as protobuf fields in ascending field order: field 1 (header,
    /// varint), then field 2 (log, length-prefixed sub-message), then any retained extension
    /// fields. With header HTReqGameStatus and no log, the whole output is the two bytes 08 65.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionLogNotify notify, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance throws here before anything is
        // written, because this writer knows only the fields declared on UnionLogNotify and would
        // silently drop any a subclass adds.
        if ((object) notify.GetType() != typeof (com.tortemex.game.protocol.game.UnionLogNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.UnionLogNotify), notify.GetType());
        // The header is read once into a local so that the default check and the switch see the
        // same value.
        com.tortemex.game.protocol.game.UGHeader header = notify.header;
        // VipUpgradeReq is treated as the default and leaves field 1 out of the output entirely. A
        // message with that header round-trips only if the reading side also takes VipUpgradeReq
        // as the value of a missing field 1. If the default changes here, it has to change on the
        // reading side too.
        if (header != com.tortemex.game.protocol.game.UGHeader.VipUpgradeReq) {
            // The tag byte for field 1 is (1 << 3) | 0 = 0x08. It is emitted before the switch
            // checks the value, so an unlisted header throws after 0x08 is already in the writer.
            // Output from a call that throws has to be discarded rather than sent.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member is mapped explicitly to the number that goes on the wire, so the enum's
            // own underlying values never reach the output. Every code must stay unique and
            // unchanged, because peers match messages by these numbers. A new member needs its own
            // case, or it falls through to the throw below.
            switch (header) {
                // Codes 101–111 are all below 128, so each fits in one varint byte. For example,
                // 101 is 0x65, and field 1 with this header is 08 65.
                case com.tortemex.game.protocol.game.UGHeader.HTReqGameStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTListRoomReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTReqPlayerInfoUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTReqSignatureUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTReqPlayerConfUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTReqParterIDUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTReqImportRecharge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTGetOnlinePlayer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTGetPlayerInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTGetServerTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HTSetServerPort:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                // From here on every code is 128 or more and takes two varint bytes. For example,
                // 201 is C9 01 (low seven bits 0x49 with the continuation bit set, then 1).
                case com.tortemex.game.protocol.game.UGHeader.FTJoinRoomReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTCreateRoomReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                // This block is 301–303. No member in this switch maps to 304–1000.
                case com.tortemex.game.protocol.game.UGHeader.FTFollowNotify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTFollowInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTFollowRankReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                // Codes 1001–1005. The next block starts at 1101, and nothing here maps to
                // 1006–1100.
                case com.tortemex.game.protocol.game.UGHeader.PlayerStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PlayerFightStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PlayerRecycleGoldReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HeartTestReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RechargeNotify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                // Codes 1101–1105.
                case com.tortemex.game.protocol.game.UGHeader.FTAutoFire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTFire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTCheckFired:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTFireLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTSwitchFireLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                    break;
                // Codes 1201–1212. No member here maps to 1205, so the numbers in this block are
                // not contiguous.
                case com.tortemex.game.protocol.game.UGHeader.FTPlayerMove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTFrozenFish:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTOpenChest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTEnergyBong:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTGetFishInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTGetFreeNum:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTEnergyInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTGetBulletInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTSynMove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTGetFreeEnergy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FTEnterOrLeaveFreeEnergyRoom:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                    break;
                // Codes 1301–1303.
                case com.tortemex.game.protocol.game.UGHeader.HacthGanBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FireGanBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CleanBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                // Codes 1401–1403.
                case com.tortemex.game.protocol.game.UGHeader.GetPrizepool:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BuyFreezeTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BuyTripleFire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                // Codes 1501–1507.
                case com.tortemex.game.protocol.game.UGHeader.PrizootStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GetPrizepoolTimes:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ReqHistoryPrizepool:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ReqHistoryPrizootInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PrizootGMsgWorld:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ReqMillionaire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ReqWithdraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                // Codes 1601–1614, contiguous.
                case com.tortemex.game.protocol.game.UGHeader.CrystalCompose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalBuildCDTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalConverGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalCatchFish:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalSelfie:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalAssist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalOpenChest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalGiveup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalBuilderCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalPickCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalMonomer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalDualDesign:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalTransformFish:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalExplode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                // Codes 1701–1705.
                case com.tortemex.game.protocol.game.UGHeader.TurntableStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TurntableDrawReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TurntableResetReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TurntableBulletFreezeTimeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PlayerLocateRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                // Codes 1801–1802.
                case com.tortemex.game.protocol.game.UGHeader.CheckToysReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DrawToysReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                // 1901 stands alone. The next code is 1951, which begins a run up to 1956.
                case com.tortemex.game.protocol.game.UGHeader.ExchangeSnakeInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RewardTurtleInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RewardTurtleProbRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RewardTurtleAddRatioReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RewardTurtleRewardReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TaskInfoRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TaskRewardRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                    break;
                // Codes 2001–2010, contiguous.
                case com.tortemex.game.protocol.game.UGHeader.BlowBubbleReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ExplodeBubbleReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OpenBubbleBoxOrSkillReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GetBubbleBoxReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CleanBubbleBoxReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DrawPurpleDiamondReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OpenGridReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GetBubbleArchiveInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DrawBubbleArchivePrizeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GetBubbleFromBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                // Codes 2051–2052, then 2061–2063 below. Nothing maps to 2053–2060.
                case com.tortemex.game.protocol.game.UGHeader.GetRoomStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RoomLevelConfReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidFreezeTimesTotal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidFreezeTimesSave:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidFreezeTimeChoose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                    break;
                // Codes 2101–2102, then 2151–2155 below. No member here maps to 2153.
                case com.tortemex.game.protocol.game.UGHeader.DragonHelpGetStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonHelpParHelp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonActiveGetStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonActiveStartChallenge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonFireActive:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonEncourageChallenge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                    break;
                // Codes 2201–2206.
                case com.tortemex.game.protocol.game.UGHeader.DragonBeadsGetStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonBeadsBroadcast:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonBeadsPicSend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonBeadsPicRecv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonBeadsPicGet:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DragonBeadsPicExchange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                // Codes 2301–2308 are contiguous. The last member of this block jumps to 2351.
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalGBStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalCollectBomb:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalGetAwards:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalExchange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalFireAutoFree:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalPath:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalFreeFireNum:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MermaidRevivalKillBomb:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                    break;
                // Codes 2401–2407.
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetStatusS2C:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetPassCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsExchangeCrystalEquip:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetStatusS2S:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconMegaBossGetReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                    break;
                // Codes 2501–2528, contiguous. No member here maps to 2601–2700.
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGreetingsOne:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGreetingsAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsExchangeTool:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveToolPrize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveTaskReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveLotteryReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveActiveReward_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveActiveReward_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveActiveReward_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveDayActiveReward_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveDayActiveReward_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveDayActiveReward_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsBuyStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetWheelReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetRedPrize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveToolPrizePackage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsCombineCrystalCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsBuyLevelCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveLevelDemandReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetBirthdayBlessGift:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetCrystalInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsReceiveCrystalCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsGetFishermanInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsActiveFisherman:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsIconsDonateStuff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                    break;
                // Codes 2701–2703, followed by 2751–2755.
                case com.tortemex.game.protocol.game.UGHeader.TyrantsUserTaskTransformFish:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsUserTaskInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TyrantsUserTaskReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PetGetInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PetCaptureReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PetBuyReflushTimes:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PetUpgradeStar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PetFight:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                    break;
                // Codes 2801–2809, then 2851–2855.
                case com.tortemex.game.protocol.game.UGHeader.LockGetInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockSelectBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockChallengeBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockEntryBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockExitBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockSubmitClueReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockCollectPaperReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockReviveBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockGetSecretReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockRankReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockGetRabbitReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockBossHelperReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockAutoChallengeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LockCostTimesReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                    break;
                // Codes 2951–2953.
                case com.tortemex.game.protocol.game.UGHeader.SnowballGgetInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SnowballSelectBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SnowBallTransformFishReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                    break;
                // Codes 3001–3007.
                case com.tortemex.game.protocol.game.UGHeader.TumorGetActivity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TumorSelectBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TumorChallengeBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TumorExitBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TumorReviveBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TumorTransformFishReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TumorAttackToolsReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                // Codes 3301–3305, then 3351–3357. Nothing maps to 3306–3350.
                case com.tortemex.game.protocol.game.UGHeader.ArmyGetInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmySelectBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyChallengeBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyEntryBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyExitBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmySubmitClueReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyCollectPaperReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyReviveBossReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyGetSecretReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyRankReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyGetRabbitReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ArmyCostTimesReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                    break;
                // Codes 5001–5060, except 5023, which no member here maps to. Any code up to 16383
                // still takes two varint bytes. For example, 5001 is 89 27.
                case com.tortemex.game.protocol.game.UGHeader.PlayerGetInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PlayerGetPropsReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DailyGoldReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ExperienceUpgradeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ExperienceUpgradeRewardReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FirstRechargeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FirstRechargeRewardReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MallArticleReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MallBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MallRechargeModeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MallRechargeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MallBuyGoldReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EmailGetAttachesReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EmailGetPropsReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PiggyBankOpenReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PiggyBankBreakReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HornNotify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GiftExchangeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GroupBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GroupBuyInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MallGoodsTypeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CrystalWarehouseInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UnionMallReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceShowCashReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceOptionReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceTaskstateReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceTaskOneInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceTaskUpdateReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceTaskokReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceFishnumReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerencePeopleReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceTaskTypeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceInviteMsgReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GiftGetOpenDayReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GiftGetGiftInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GiftBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GiftAllBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GiftDrawPrizeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ConFerenceMessageReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MailListReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MailSetReadOrCollectReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CDSummonOpenReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CDSummonBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CDSummonDrawReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.VipUpgradeStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.VipUpgradeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.VipUpgradeRewardReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NewYearGiftInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NewYearGiftBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NewYearGiftRewardReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindVerificationCodeReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindPhoneVerificationReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindPhoneModifyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindGetBackPhoneVerificationReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindGetBackoriginalPhoneReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindGetBackNewPhoneVerificationReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MobileBindGetBackPhoneModifyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                    break;
                // After 5060, numbering jumps to 5100–5109 in this block.
                case com.tortemex.game.protocol.game.UGHeader.TreasureChestOpenReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TreasureChestInfoReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TreasureChestBuyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TreasureChestDrawRewardReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdStatusReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdSetReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdVerifyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdModifyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdClearVerifyReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdSetBySelfReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SecurePasswdModifyBySelfReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                    break;
                // Codes 7001–7003.
                case com.tortemex.game.protocol.game.UGHeader.GetActivityReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GetActivityTaskReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ReceiveActivityTaskReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                // 9001, the largest code here, is encoded as A9 46. Every header code fits in at
                // most two varint bytes, so field 1 never takes more than three bytes including
                // its tag.
                case com.tortemex.game.protocol.game.UGHeader.BeginnerGuideReq:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                default:
                    // Any value without a case ends here, including an integer cast to UGHeader
                    // that matches no declared member. ThrowEnumException throws, so serialization
                    // stops and nothing for field 2 is written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
                    break;
            }
        }
        // The log is optional. When it is null, field 2 is omitted and no empty sub-message is
        // written in its place.
        com.tortemex.game.protocol.game.UnionLog log = notify.log;
        if (log != null) {
            // The tag for field 2 with wire type String (length-delimited) is (2 << 3) | 2 = 0x12.
            // It must come before StartSubItem, because the length prefix follows the tag
            // directly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region. The token it returns must be passed to
            // EndSubItem on the same writer, in strict nesting order, so that the correct length
            // is written for this sub-message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(log, writer);
            // Writes the log's own fields inside the open region. Everything written between
            // StartSubItem and EndSubItem counts toward the length prefix of field 2.
            Write(log, writer);
            // Closes the region and fixes the length of field 2. Skipping this, or closing out of
            // order, leaves the outer message with a wrong or missing length.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Writes any extension data carried on the object after fields 1 and 2. Fields this type
        // does not declare are kept on the object, and this call emits them again on output. It
        // has to stay last, so that the declared fields keep their ascending order ahead of them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(notify, writer);
    }
}
