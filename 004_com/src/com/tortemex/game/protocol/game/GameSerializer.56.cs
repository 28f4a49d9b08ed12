using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer:TypeModel
    {
        /// <summary>
        /// Writes one UnionDungeonStartRequest in field order: field 1 is the request code, field 2
        /// is uid and field 3 is dun_id, followed by any retained extension data. A field that
        /// holds its default value is left out entirely, so a reader has to treat a missing field
        /// as that default.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UnionDungeonStartRequest obj, ProtoWriter dest)
        {
            // GetType gives the runtime type, so the exact-type check below also catches instances
            // of derived classes.
            Type objType = obj.GetType();
            // Only the exact type is accepted, because this writer knows only this type's own
            // fields. Any subtype throws instead of being written with its extra members dropped.
            if(objType != typeof(com.tortemex.game.protocol.game.UnionDungeonStartRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDungeonStartRequest), objType);
            // The enum member is not written as its CLR value. The switch below writes a separate
            // wire number for each member, so renumbering the C# enum leaves the bytes on the wire
            // unchanged.
            global::com.tortemex.game.protocol.game.UGHeader value = obj.header;
            // UgConvsPickUpRewardRequest counts as the default header here, so when it is set
            // nothing is written for field 1. A reader that finds no field 1 falls back to that
            // same default.
            if (value != global::com.tortemex.game.protocol.game.UGHeader.UgConvsPickUpRewardRequest) {
                // Field 1 is a plain varint (tag byte 0x08) with no zigzag step. Every code in
                // this table is positive, so each fits in one to two payload bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each header maps to a fixed protocol number. The numbers are grouped in blocks
                // of hundreds or thousands by feature and have gaps, so a new member needs its own
                // explicit case here. For example, UgDungStartRequest becomes 7001, which encodes
                // as 0xD9 0x36, so the whole field is 08 D9 36.
                switch(value)
                {
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionApplyCreateRequest:
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionApplyRemoveRequest:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionEditRequest:
                    ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMemberListRequest:
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionReviewListRequest:
                    ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionJoinInviteRequest:
                    ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionJoinReplyRequest:
                    ProtoWriter.WriteInt32((int)107, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionJoinCancelRequest:
                    ProtoWriter.WriteInt32((int)108, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionDismissRequest:
                    ProtoWriter.WriteInt32((int)109, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionExitRequest:
                    ProtoWriter.WriteInt32((int)110, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionJobSetRequest:
                    ProtoWriter.WriteInt32((int)111, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionInviteBeRequest:
                    ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionInviteReplyRequest:
                    ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionSearchRequest:
                    ProtoWriter.WriteInt32((int)301, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionNearListRequest:
                    ProtoWriter.WriteInt32((int)302, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRecommendListRequest:
                    ProtoWriter.WriteInt32((int)303, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionExContributeRequest:
                    ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionExDonateRequest:
                    ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionExLevelupRequest:
                    ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionExFuncRequest:
                    ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionExLogRequest:
                    ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildListRequest:
                    ProtoWriter.WriteInt32((int)1101, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAssistRequest:
                    ProtoWriter.WriteInt32((int)1102, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildUpgradeRequest:
                    ProtoWriter.WriteInt32((int)1103, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildCompleteRequest:
                    ProtoWriter.WriteInt32((int)1104, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildRechargeRequest:
                    ProtoWriter.WriteInt32((int)1105, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)1201, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildCancelSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)1202, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildFinishSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)1203, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildGetSpeedUpReward:
                    ProtoWriter.WriteInt32((int)1204, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgSpeedUpCaptainQuestRequest:
                    ProtoWriter.WriteInt32((int)1206, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildGiveupSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)1207, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildOpenSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)1208, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildCaptainLevelupCancelRequest:
                    ProtoWriter.WriteInt32((int)1209, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionGetUnionAssistRequest:
                    ProtoWriter.WriteInt32((int)1210, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildUpdateWarnRequest:
                    ProtoWriter.WriteInt32((int)1211, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgSpeedUpRefreshRequest:
                    ProtoWriter.WriteInt32((int)1212, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionStoreListRequest:
                    ProtoWriter.WriteInt32((int)1301, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionStorePurchaseRequest:
                    ProtoWriter.WriteInt32((int)1302, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionStoreOpenRequest:
                    ProtoWriter.WriteInt32((int)1303, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionScienceListRequest:
                    ProtoWriter.WriteInt32((int)1401, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionSciencePubResearchRequest:
                    ProtoWriter.WriteInt32((int)1402, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionScienceSysResearchRequest:
                    ProtoWriter.WriteInt32((int)1403, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitaryListRequest:
                    ProtoWriter.WriteInt32((int)1501, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitaryLearnRequest:
                    ProtoWriter.WriteInt32((int)1502, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitaryForgetRequest:
                    ProtoWriter.WriteInt32((int)1503, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitaryBuyRequest:
                    ProtoWriter.WriteInt32((int)1504, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitarySellRequest:
                    ProtoWriter.WriteInt32((int)1505, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitaryOpenRequest:
                    ProtoWriter.WriteInt32((int)1506, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionMilitaryListModeRequest:
                    ProtoWriter.WriteInt32((int)1507, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildDonateListRequest:
                    ProtoWriter.WriteInt32((int)1601, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildDonateBuildRequest:
                    ProtoWriter.WriteInt32((int)1602, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildDonateSellRequest:
                    ProtoWriter.WriteInt32((int)1603, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildDonateBatchSellRequest:
                    ProtoWriter.WriteInt32((int)1604, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildDonateOpenRequest:
                    ProtoWriter.WriteInt32((int)1605, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptListRequest:
                    ProtoWriter.WriteInt32((int)1606, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptGetRequest:
                    ProtoWriter.WriteInt32((int)1607, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptChangeRequest:
                    ProtoWriter.WriteInt32((int)1608, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptReceiveRequest:
                    ProtoWriter.WriteInt32((int)1609, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptCancelRequest:
                    ProtoWriter.WriteInt32((int)1610, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptRefreshRequest:
                    ProtoWriter.WriteInt32((int)1611, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptOpenSpRequest:
                    ProtoWriter.WriteInt32((int)1612, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildAcceptChangeSpRequest:
                    ProtoWriter.WriteInt32((int)1613, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildDonateUpgradeRequest:
                    ProtoWriter.WriteInt32((int)1614, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionQuestListRequest:
                    ProtoWriter.WriteInt32((int)1701, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionQuestAcceptRequest:
                    ProtoWriter.WriteInt32((int)1702, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionQuestCancelRequest:
                    ProtoWriter.WriteInt32((int)1703, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionQuestGiveupRequest:
                    ProtoWriter.WriteInt32((int)1704, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionQuestAcceptLogRequest:
                    ProtoWriter.WriteInt32((int)1705, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionAssistListRequest:
                    ProtoWriter.WriteInt32((int)1801, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionAssistAnswerRequest:
                    ProtoWriter.WriteInt32((int)1802, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionSkillListRequest:
                    ProtoWriter.WriteInt32((int)1901, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRedListRequest:
                    ProtoWriter.WriteInt32((int)1951, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRedContributeRequest:
                    ProtoWriter.WriteInt32((int)1952, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRedDetailRequest:
                    ProtoWriter.WriteInt32((int)1953, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRedClaimRequest:
                    ProtoWriter.WriteInt32((int)1954, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRedOpenRequest:
                    ProtoWriter.WriteInt32((int)1955, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionRedHasClaimRequest:
                    ProtoWriter.WriteInt32((int)1956, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildSyncFirstRequest:
                    ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildSyncPointRequest:
                    ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionBuildSyncPaintingRequest:
                    ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBuildLineHallRequest:
                    ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBuildLineRequest:
                    ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineBuildInfoRequest:
                    ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineUpgradeRequest:
                    ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineCancelSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineUpgradeCompleteRequest:
                    ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBuildLineFurnitaceRequest:
                    ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineFurnitaceInfoRequest:
                    ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineFurpPickUpRequest:
                    ProtoWriter.WriteInt32((int)2061, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineFurpPutRequest:
                    ProtoWriter.WriteInt32((int)2062, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineFurpUpgradingRequest:
                    ProtoWriter.WriteInt32((int)2063, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineWashParamRequest:
                    ProtoWriter.WriteInt32((int)2101, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineWashRequest:
                    ProtoWriter.WriteInt32((int)2102, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineWashSyncRequest:
                    ProtoWriter.WriteInt32((int)2151, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineWashReceiveRequest:
                    ProtoWriter.WriteInt32((int)2152, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgWashLevelUpRequest:
                    ProtoWriter.WriteInt32((int)2154, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgWasherSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)2155, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineDispatchListRequest:
                    ProtoWriter.WriteInt32((int)2201, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineDispatchStartRequest:
                    ProtoWriter.WriteInt32((int)2202, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineDispatchSyncRequest:
                    ProtoWriter.WriteInt32((int)2203, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineDispatchSyncWorkerRequest:
                    ProtoWriter.WriteInt32((int)2204, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineDispatchRewardRequest:
                    ProtoWriter.WriteInt32((int)2205, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineDispatchStopRequest:
                    ProtoWriter.WriteInt32((int)2206, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDispatchLevelupRequest:
                    ProtoWriter.WriteInt32((int)2301, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgAddSchedulerRequest:
                    ProtoWriter.WriteInt32((int)2302, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDispatchAccelerateRequest:
                    ProtoWriter.WriteInt32((int)2303, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDispatchCancleAccelerateRequest:
                    ProtoWriter.WriteInt32((int)2304, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDispatchSchedRewardRequest:
                    ProtoWriter.WriteInt32((int)2305, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDispatchFinishRequest:
                    ProtoWriter.WriteInt32((int)2306, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgPickUpBuildRequest:
                    ProtoWriter.WriteInt32((int)2307, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLineUpgradeRefreshRequest:
                    ProtoWriter.WriteInt32((int)2308, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDispatchInitRequest:
                    ProtoWriter.WriteInt32((int)2351, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBuildConveyorRequest:
                    ProtoWriter.WriteInt32((int)2401, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorUpgradeRequest:
                    ProtoWriter.WriteInt32((int)2402, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorListRequest:
                    ProtoWriter.WriteInt32((int)2403, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorDetailRequest:
                    ProtoWriter.WriteInt32((int)2404, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorBindRequest:
                    ProtoWriter.WriteInt32((int)2405, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorPickOnRequest:
                    ProtoWriter.WriteInt32((int)2406, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorPickOffRequest:
                    ProtoWriter.WriteInt32((int)2407, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorChangeSanRequest:
                    ProtoWriter.WriteInt32((int)2501, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorFillUpRequest:
                    ProtoWriter.WriteInt32((int)2502, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorComeOutRequest:
                    ProtoWriter.WriteInt32((int)2503, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorGoinRequest:
                    ProtoWriter.WriteInt32((int)2504, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorBodyChangeRequest:
                    ProtoWriter.WriteInt32((int)2505, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorBagChangeRequest:
                    ProtoWriter.WriteInt32((int)2506, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorBagBuyRequest:
                    ProtoWriter.WriteInt32((int)2507, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConveyorBuyTimesRequest:
                    ProtoWriter.WriteInt32((int)2508, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvRewardFreeRequest:
                    ProtoWriter.WriteInt32((int)2509, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvRewardAccelerateRequest:
                    ProtoWriter.WriteInt32((int)2510, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvRewardFinishRequest:
                    ProtoWriter.WriteInt32((int)2511, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillUnlockRequest:
                    ProtoWriter.WriteInt32((int)2512, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgEvmLineMoveRequest:
                    ProtoWriter.WriteInt32((int)2513, dest);
                    break;
                // This case sits inside the branch that has already excluded this member, so the
                // value is written only as the absence of field 1.
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvsPickUpRewardRequest:
                    ProtoWriter.WriteInt32((int)2514, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillListRequest:
                    ProtoWriter.WriteInt32((int)2515, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillBuyCountRequest:
                    ProtoWriter.WriteInt32((int)2516, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillSignupRequest:
                    ProtoWriter.WriteInt32((int)2517, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillRecoverRequest:
                    ProtoWriter.WriteInt32((int)2518, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)2519, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillSpeedupFinishRequest:
                    ProtoWriter.WriteInt32((int)2520, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillCancelSpeedupRequest:
                    ProtoWriter.WriteInt32((int)2521, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillPauseRequest:
                    ProtoWriter.WriteInt32((int)2522, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillCanelRequest:
                    ProtoWriter.WriteInt32((int)2523, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillGainRequest:
                    ProtoWriter.WriteInt32((int)2524, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillOptTimesChangeRequest:
                    ProtoWriter.WriteInt32((int)2525, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillBagOpenRequest:
                    ProtoWriter.WriteInt32((int)2526, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgConvSkillBagSwitchRequest:
                    ProtoWriter.WriteInt32((int)2527, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgSkillbagUnlockRequest:
                    ProtoWriter.WriteInt32((int)2528, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBuildDomeRequest:
                    ProtoWriter.WriteInt32((int)2701, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeActiveRequest:
                    ProtoWriter.WriteInt32((int)2702, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeHallSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)2703, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeHarvestRequest:
                    ProtoWriter.WriteInt32((int)2751, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeHarvestSyncRequest:
                    ProtoWriter.WriteInt32((int)2752, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeHallUpgradeRequest:
                    ProtoWriter.WriteInt32((int)2753, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeCropUnlockRequest:
                    ProtoWriter.WriteInt32((int)2754, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDomeManualRefreshRequest:
                    ProtoWriter.WriteInt32((int)2755, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationListRequest:
                    ProtoWriter.WriteInt32((int)2801, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationSendRequest:
                    ProtoWriter.WriteInt32((int)2802, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationReceiveRequest:
                    ProtoWriter.WriteInt32((int)2803, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationStorageRequest:
                    ProtoWriter.WriteInt32((int)2804, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationConsumeRequest:
                    ProtoWriter.WriteInt32((int)2805, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationWashCoinRequest:
                    ProtoWriter.WriteInt32((int)2806, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationDoubleRequest:
                    ProtoWriter.WriteInt32((int)2807, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgStationRoomOccupyRequest:
                    ProtoWriter.WriteInt32((int)2808, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBuildResearchRoomRequest:
                    ProtoWriter.WriteInt32((int)2809, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchRoomInfoRequest:
                    ProtoWriter.WriteInt32((int)2851, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgScienceUnlockRequest:
                    ProtoWriter.WriteInt32((int)2852, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgScienceUpgradeRequest:
                    ProtoWriter.WriteInt32((int)2853, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgScienceUpgradeCancleRequest:
                    ProtoWriter.WriteInt32((int)2854, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgScienceUpgradeFinishRequest:
                    ProtoWriter.WriteInt32((int)2855, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionSalvagePublishRequest:
                    ProtoWriter.WriteInt32((int)2951, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionSalvageReceiveRequest:
                    ProtoWriter.WriteInt32((int)2952, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionSalvageRecycleRequest:
                    ProtoWriter.WriteInt32((int)2953, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarBuildOpenRequest:
                    ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarOpenRequest:
                    ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarBuildLevelupClickRequest:
                    ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarTechLevelupClickRequest:
                    ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarBuildLevelupSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarTechLevelupSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarRollSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarRollRequest:
                    ProtoWriter.WriteInt32((int)3301, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarAddEnergyRequest:
                    ProtoWriter.WriteInt32((int)3302, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarStarCardUnlockRequest:
                    ProtoWriter.WriteInt32((int)3303, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarStarCardLevelupRequest:
                    ProtoWriter.WriteInt32((int)3304, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarTallyRewardRequest:
                    ProtoWriter.WriteInt32((int)3305, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarStarCardUnlockSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3351, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarStarCardLevelupSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3352, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarBondUnlockSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3353, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarSearchSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3354, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarRedLevelupSkipClickRequest:
                    ProtoWriter.WriteInt32((int)3355, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarItemRequest:
                    ProtoWriter.WriteInt32((int)3356, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgHangarSmeltRequirementRequest:
                    ProtoWriter.WriteInt32((int)3357, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningCellDetailRequest:
                    ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningCellAssemblyRequest:
                    ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgClusterInfoRequest:
                    ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningClusterAssignRequest:
                    ProtoWriter.WriteInt32((int)5004, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgClusterAddEnergyRequest:
                    ProtoWriter.WriteInt32((int)5005, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgAdditionListRequest:
                    ProtoWriter.WriteInt32((int)5006, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMegaStatisticsRequest:
                    ProtoWriter.WriteInt32((int)5007, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMegaCritBoostRequest:
                    ProtoWriter.WriteInt32((int)5008, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMegaSpawnRateUpRequest:
                    ProtoWriter.WriteInt32((int)5009, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningProductionSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)5010, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningProSpeedupFinishRequest:
                    ProtoWriter.WriteInt32((int)5011, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningProductionCancalSpeedupRequest:
                    ProtoWriter.WriteInt32((int)5012, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgAdditionGroupBuyRequest:
                    ProtoWriter.WriteInt32((int)5013, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgClusterGroupBuyRequest:
                    ProtoWriter.WriteInt32((int)5014, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMegaStatRankRequest:
                    ProtoWriter.WriteInt32((int)5015, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningProduceTriggerUpRequest:
                    ProtoWriter.WriteInt32((int)5016, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningProduceChanceUpRequest:
                    ProtoWriter.WriteInt32((int)5017, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMegaAllStatRankRequest:
                    ProtoWriter.WriteInt32((int)5018, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningProGroupBuyRequest:
                    ProtoWriter.WriteInt32((int)5019, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMegaCloudGroupBuyRequest:
                    ProtoWriter.WriteInt32((int)5020, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMiningStdGroupBuyRequest:
                    ProtoWriter.WriteInt32((int)5021, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgOldMegaRankingReward:
                    ProtoWriter.WriteInt32((int)5022, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMockTankInfoRequest:
                    ProtoWriter.WriteInt32((int)5024, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMockBattleRequest:
                    ProtoWriter.WriteInt32((int)5025, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMockLvUpRequest:
                    ProtoWriter.WriteInt32((int)5026, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgTankInfoRequest:
                    ProtoWriter.WriteInt32((int)5027, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgTankBaseLevelUpRequest:
                    ProtoWriter.WriteInt32((int)5028, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMockSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)5029, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgTankSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)5030, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgPvpFightDetailRequest:
                    ProtoWriter.WriteInt32((int)5031, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgRankPVERequest:
                    ProtoWriter.WriteInt32((int)5032, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMockTankLvUpSkipClickRequest:
                    ProtoWriter.WriteInt32((int)5033, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgTankBaseLvUpSkipClickRequest:
                    ProtoWriter.WriteInt32((int)5034, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMockTankLvUpCancelSkipRequest:
                    ProtoWriter.WriteInt32((int)5035, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgTankBaseLvUpCancelSkipRequest:
                    ProtoWriter.WriteInt32((int)5036, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchInfoRequest:
                    ProtoWriter.WriteInt32((int)5037, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchBattleRequest:
                    ProtoWriter.WriteInt32((int)5038, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchLvUpRequest:
                    ProtoWriter.WriteInt32((int)5039, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchSpeedUpRequest:
                    ProtoWriter.WriteInt32((int)5040, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchLvUpSkipClickRequest:
                    ProtoWriter.WriteInt32((int)5041, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgResearchLvUpCancelSkipRequest:
                    ProtoWriter.WriteInt32((int)5042, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairInfoRequest:
                    ProtoWriter.WriteInt32((int)5043, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleListRequest:
                    ProtoWriter.WriteInt32((int)5044, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleRequest:
                    ProtoWriter.WriteInt32((int)5045, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleReportRequest:
                    ProtoWriter.WriteInt32((int)5046, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleReportDetailRequest:
                    ProtoWriter.WriteInt32((int)5047, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleReportRankRequest:
                    ProtoWriter.WriteInt32((int)5048, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairRecommendListRequest:
                    ProtoWriter.WriteInt32((int)5049, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamCreateRequest:
                    ProtoWriter.WriteInt32((int)5050, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamJoinRequest:
                    ProtoWriter.WriteInt32((int)5051, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamQuitRequest:
                    ProtoWriter.WriteInt32((int)5052, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamTransferRequest:
                    ProtoWriter.WriteInt32((int)5053, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamDisbandRequest:
                    ProtoWriter.WriteInt32((int)5054, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamMemberListRequest:
                    ProtoWriter.WriteInt32((int)5055, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamInfoModifyRequest:
                    ProtoWriter.WriteInt32((int)5056, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamSearchRequest:
                    ProtoWriter.WriteInt32((int)5057, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamMemberProfileRequest:
                    ProtoWriter.WriteInt32((int)5058, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairTeamMemberKickRequest:
                    ProtoWriter.WriteInt32((int)5059, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairInfoHistoryRequest:
                    ProtoWriter.WriteInt32((int)5060, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMapMonsterBornRequest:
                    ProtoWriter.WriteInt32((int)5100, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBornRequest:
                    ProtoWriter.WriteInt32((int)5101, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleStartRequest:
                    ProtoWriter.WriteInt32((int)5102, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleRestartRequest:
                    ProtoWriter.WriteInt32((int)5103, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairBattleResultRequest:
                    ProtoWriter.WriteInt32((int)5104, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgLairLevelUpReplyRequest:
                    ProtoWriter.WriteInt32((int)5105, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDungEventRequest:
                    ProtoWriter.WriteInt32((int)5106, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBossMarchRequest:
                    ProtoWriter.WriteInt32((int)5107, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgMonsterPresetRequest:
                    ProtoWriter.WriteInt32((int)5108, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgBossHateTargetRequest:
                    ProtoWriter.WriteInt32((int)5109, dest);
                    break;
                // The dungeon start, monster-kill and finish requests share the 7001 to 7003
                // block.
                case global::com.tortemex.game.protocol.game.UGHeader.UgDungStartRequest:
                    ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDungMonKilledRequest:
                    ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UgDungFinishRequest:
                    ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                // 9001 is the largest code in the table. Its varint is 0xA9 0x46, which is still
                // two bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.UgUnionDungBattleRequest:
                    ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                // Any header value without a case here, such as an integer cast into the enum,
                // raises an enum exception rather than being written as a number the server may
                // not recognise.
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
            // A uid of zero is omitted, so a reader sees uid 0 both when it was sent as zero and
            // when it was never set.
            long num2 = obj.uid;
            if(num2 != 0L) {
                // Field 2 uses zigzag encoding (tag byte 0x10), so negative ids stay short. For
                // example, uid 5 becomes 10 (0x0A) and uid -1 becomes 1, giving the bytes 10 0A
                // and 10 01.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                // WriteInt64 applies the zigzag step that the SignedVariant header just set. A
                // reader must decode field 2 as sint64 or it will get doubled or garbled values.
                ProtoWriter.WriteInt64((long)num2, dest);
            }
            // As with uid, a dun_id of zero is skipped, so zero cannot be told apart from an unset
            // value.
            int num1 = obj.dun_id;
            if(num1 != 0){
                // Field 3 is zigzag encoded as well (tag byte 0x18). For example, dun_id 3 goes
                // out as 6, giving 18 06, and dun_id -3 goes out as 5.
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32((int)num1, dest); }
            // Extension data goes last, after the known fields, so that unknown fields kept from
            // an earlier read are sent back out unchanged.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

    }
}
