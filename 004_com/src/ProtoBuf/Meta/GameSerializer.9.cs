namespace ProtoBuf.Meta
{
    using System;
    using ProtoBuf;

    #pragma warning disable 1591, 0612, 3021
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Writes one UpLevelResponse as protobuf fields 1, 2 and 3, in that order, followed by any
        /// extension data the object carries. Each field is written only when it differs from its
        /// default, so a response with every field at its default writes no field bytes of its own.
        /// Readers rebuild the omitted values from those same defaults. Changing any default here
        /// without changing the readers would make omitted fields decode to the wrong value.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UpLevelResponse obj, ProtoWriter ctx) {
            // The layout below fits exactly this type and no derived type. A subclass instance is
            // rejected before any bytes are written, because its own members would otherwise be
            // dropped without notice. The check compares exact runtime types, so even a subtype
            // that adds nothing is refused.
            if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UpLevelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UpLevelResponse), obj.GetType());
            // UGHeader_UpLevel is treated as the default for field 1. When the header equals it,
            // the whole field, tag and value, is left out, and a reader that finds no field 1 must
            // fall back to UpLevel. For any other value, the tag and value below are written
            // together.
            if(obj.header != global::com.tortemex.game.protocol.game.UGHeader.UGHeader_UpLevel) {
                // Field 1 uses the varint wire type. Its tag byte is (1 << 3) | 0 = 0x08. The tag
                // is written before the switch runs, so the value must follow it at once. If the
                // switch throws after this point, the output is left holding a tag with no value
                // and must be discarded.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
                // Only members listed here can be written. Each case writes the member's own
                // integer value as a plain, non-zigzag varint, so the number on the wire is
                // exactly the enum's numeric value. A header enum value added without a matching
                // case here reaches the default branch and makes the write fail.
                switch(obj.header) {
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_UpLevel:
                        // This case only matches when the header is UpLevel, and the guard above
                        // already leaves that value out of the output.
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_UpLevel, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBoot:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBoot, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRegister:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRegister, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLogin:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLogin, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAuthentication:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAuthentication, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAuthenticationCode:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAuthenticationCode, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAccountVerify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAccountVerify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStartLoad:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStartLoad, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqServerList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqServerList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSetDefaultServer:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSetDefaultServer, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEnterWorld:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEnterWorld, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqModifyName:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqModifyName, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqVerify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqVerify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqVerifyComplete:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqVerifyComplete, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAutoVerify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAutoVerify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSendMail:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSendMail, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReadMail:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReadMail, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReceiveMailItem:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReceiveMailItem, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourHire:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourHire, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourSpeedUp:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourSpeedUp, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourForceCompleteNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLabourForceCompleteNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritBuild:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritBuild, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritSpeedUp:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritSpeedUp, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritForceCompleteNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSpiritForceCompleteNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGymShop:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGymShop, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGymPurchase:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGymPurchase, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardPurchase:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardPurchase, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardDelayReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMonthCardDelayReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqVIPDailyReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqVIPDailyReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStageStarTaskFinishNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStageStarTaskFinishNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillMonsterTaskFinishNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillMonsterTaskFinishNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDailyTaskProgressNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDailyTaskProgressNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetDailyTaskReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetDailyTaskReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDailyTaskProgressUpdateNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDailyTaskProgressUpdateNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDailyTaskFreeRefreshLimitNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDailyTaskFreeRefreshLimitNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRefreshDailyTask:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRefreshDailyTask, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGMOpen:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGMOpen, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGMCommand:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGMCommand, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqHeroRaceChange:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqHeroRaceChange, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFirstLogin:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFirstLogin, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqNewbieGuideNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqNewbieGuideNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqNewbieGuideReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqNewbieGuideReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBatchApplyAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBatchApplyAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEnterMap:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEnterMap, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEnterFightField:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEnterFightField, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqExitFightField:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqExitFightField, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMove:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMove, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPanelData:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPanelData, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAttackMonster:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAttackMonster, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAutoAttackTarget:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAutoAttackTarget, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqChangeBattleTarget:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqChangeBattleTarget, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUseSkill:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUseSkill, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUpgradeSkill:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUpgradeSkill, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUseSkillRange:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUseSkillRange, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSkillButtonShow:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqSkillButtonShow, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqExtraSkillAdd:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqExtraSkillAdd, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqExtraSkillRemove:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqExtraSkillRemove, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetTaskReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetTaskReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCompleteTask:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCompleteTask, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqTaskNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqTaskNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqTaskAddNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqTaskAddNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqTaskProgressNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqTaskProgressNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEquipTask:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEquipTask, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAddTaskProgress:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAddTaskProgress, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqHeroAttributeAdd:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqHeroAttributeAdd, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqHeroAttributeReset:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqHeroAttributeReset, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCourierHire:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCourierHire, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCourierNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCourierNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCourierForceComplete:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCourierForceComplete, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqWorkerShopInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqWorkerShopInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPurchase:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPurchase, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFreshWorkerList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFreshWorkerList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUnlockFacility:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUnlockFacility, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFacilityList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFacilityList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFacilityUnlockNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFacilityUnlockNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFacilityWorkerConfigurationList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFacilityWorkerConfigurationList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEmployWorker:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqEmployWorker, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFire:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFire, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuild:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuild, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqForceCompleteBuild:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqForceCompleteBuild, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuildNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuildNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqQuitAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqQuitAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCreateAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCreateAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceDynamic:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceDynamic, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceMemberList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceMemberList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqModifyAllianceInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqModifyAllianceInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLeaderInvest:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLeaderInvest, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKickAllianceMember:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKickAllianceMember, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLeaveAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLeaveAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAppointAllianceRole:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAppointAllianceRole, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceApplyList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceApplyList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqApprovalAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqApprovalAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqApplyAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqApplyAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCancelApplyAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCancelApplyAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqInviteToAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqInviteToAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRefuseAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRefuseAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecommendAlliance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecommendAlliance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceSimpleInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceSimpleInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAlliancePartakeInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAlliancePartakeInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAppointAllianceCaptain:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAppointAllianceCaptain, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceEmigrate:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceEmigrate, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMakeAllianceEquip:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMakeAllianceEquip, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqForgeAllianceEquip:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqForgeAllianceEquip, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceShop:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceShop, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPurchaseAllianceShopItem:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPurchaseAllianceShopItem, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceLog:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceLog, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqInviteFriend:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqInviteFriend, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDeleteInviteFriend:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDeleteInviteFriend, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetInviteFriend:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetInviteFriend, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendApproved:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendApproved, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetFriendBossDamage:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetFriendBossDamage, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGiveFriendPower:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGiveFriendPower, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetFriendGiftPower:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetFriendGiftPower, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRandomFriend:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRandomFriend, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendApplyList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendApplyList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUserSimpleInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUserSimpleInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUserDetailedInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUserDetailedInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDeleteFriend:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDeleteFriend, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendDynamic:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendDynamic, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendRecommendList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendRecommendList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendSimpleInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFriendSimpleInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RequestChatHistory:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_RequestChatHistory, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_Chat:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_Chat, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyChat:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyChat, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqView:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqView, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqViewByName:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqViewByName, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankUpdateTime:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankUpdateTime, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLevel:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLevel, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankTotalBattleValue:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankTotalBattleValue, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankMenGongCount:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankMenGongCount, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankXSCount:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankXSCount, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankGoldCount:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankGoldCount, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankGemCount:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankGemCount, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaChallengeWin:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaChallengeWin, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaChallengeTopScore:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaChallengeTopScore, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaChallengeTopWinStreak:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaChallengeTopWinStreak, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaVersusWin:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaVersusWin, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaVersusTopScore:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaVersusTopScore, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaVersusTopWinStreak:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankArenaVersusTopWinStreak, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankAllianceForceContribution:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankAllianceForceContribution, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankEndlessMaxLayer:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankEndlessMaxLayer, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankMazeMaxLayer:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankMazeMaxLayer, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankDetail:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankDetail, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLadderChallengeWin:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLadderChallengeWin, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLadderChallengeTopScore:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLadderChallengeTopScore, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLadderChallengeTopWinStreak:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankLadderChallengeTopWinStreak, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankKillFirstKillPassCount:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRankKillFirstKillPassCount, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopBuy:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopBuy, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopResource:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopResource, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopRefresh:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqShopRefresh, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuyCDNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuyCDNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKGoldHangAmount:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKGoldHangAmount, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKGoldBuy:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKGoldBuy, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetKGoldReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetKGoldReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKPrestigeInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKPrestigeInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKPrestigeUpgrade:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKPrestigeUpgrade, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKPrestigeScore:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKPrestigeScore, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBattle:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBattle, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMopUpBattle:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMopUpBattle, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStartChallenge:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStartChallenge, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCompleteChallenge:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCompleteChallenge, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuyChallengeTimes:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBuyChallengeTimes, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStageNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStageNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPass:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPass, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidPass:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidPass, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidComplete:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidComplete, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidForceComplete:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRapidForceComplete, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAbleToAcquire:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAbleToAcquire, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecord:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecord, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqComment:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqComment, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReply:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReply, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecordCommentPraise:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecordCommentPraise, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqConform:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqConform, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDownload:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqDownload, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecordClick:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRecordClick, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPublishRecord:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPublishRecord, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBeginDemo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBeginDemo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBeginDemoFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBeginDemoFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyDemoFighterSet:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyDemoFighterSet, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyDemoFinish:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyDemoFinish, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeEntrance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeEntrance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeOpponentList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeOpponentList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeRefresh:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeRefresh, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeBuyAttackTimes:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeBuyAttackTimes, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeClear:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeClear, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeSkipFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaChallengeSkipFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyArenaChallengeMessage:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyArenaChallengeMessage, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusEntrance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusEntrance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusOpponentList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusOpponentList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusInspire:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusInspire, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusRecordNew:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusRecordNew, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusAddFriend:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqArenaVersusAddFriend, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMapJump:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqMapJump, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyMapJumpComplete:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyMapJumpComplete, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillEntrance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillEntrance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillInfoShow:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillInfoShow, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillChallenge:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillChallenge, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillResult:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillResult, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillClear:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKillFirstKillClear, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossReward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossReward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossRankAward:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossRankAward, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossPlayerRankInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossPlayerRankInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossTeamRankInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossTeamRankInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceBossInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAllianceBossInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStartAllianceBossTeam:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqStartAllianceBossTeam, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossTeamInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqGetAllianceBossTeamInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqJoinAllianceBossTeam:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqJoinAllianceBossTeam, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqQuitAllianceBossTeam:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqQuitAllianceBossTeam, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKickAllianceBossTeamMember:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKickAllianceBossTeamMember, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBeginAllianceBossFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqBeginAllianceBossFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqInspireAllianceBossTeam:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqInspireAllianceBossTeam, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAddFriendList:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqAddFriendList, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReadAllianceDynamic:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqReadAllianceDynamic, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCharge:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqCharge, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialExploreEntrance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialExploreEntrance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshMaterialInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshMaterialInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshTaskInfo:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshTaskInfo, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshUnLockMap:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshUnLockMap, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshRecord:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialRefreshRecord, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialMiningNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialMiningNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialBuyStamina:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialBuyStamina, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialFreshCDRefresh:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialFreshCDRefresh, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialMiningFightCheck:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialMiningFightCheck, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialSettlement:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialSettlement, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialGetExploreTask:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialGetExploreTask, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialNewTaskNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialNewTaskNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialOpen:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqKMaterialOpen, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeEntrance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeEntrance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeTeamConfig:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeTeamConfig, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeSkipFight:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeSkipFight, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeRecord:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqLadderChallengeRecord, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqChangeMainForce:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqChangeMainForce, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFightCheck:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqFightCheck, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPlunder:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqPlunder, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUnLockNewFunctionNotify:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqUnLockNewFunctionNotify, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSystemOpen:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSystemOpen, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSystemRecord:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSystemRecord, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSquat:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSquat, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideDraw:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideDraw, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideDrawUp:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideDrawUp, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSetFightTeam:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideSetFightTeam, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideTryOnChange:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideTryOnChange, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideAdvance:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideAdvance, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideAdvanceAddition:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideAdvanceAddition, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideUnlockSkill:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideUnlockSkill, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideChangeEquip:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideChangeEquip, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideCustomImage:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_ReqRideCustomImage, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyGiveGateForgiveness:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyGiveGateForgiveness, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyReLoginGame:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyReLoginGame, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyConnectionAbnormal:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyConnectionAbnormal, ctx);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyConnectionBreak:
                        ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHeader_NotifyConnectionBreak, ctx);
                        break;
                    // Any header value with no case above ends the write with an exception, for
                    // example a number cast into the enum that names no member. Because the field
                    // 1 tag is already in the output by then, the partial output must not be sent
                    // or kept.
                    default: ProtoWriter.ThrowEnumException(ctx, obj.header); break;
                }

            }
            // Zero is the default for hero_id, so a hero id of 0 writes nothing, and readers
            // recover it as 0. Any non-zero value, negative ones included, is written. Zero
            // therefore cannot be told apart from "not set".
            if(obj.hero_id != default(int)) {
                // Field 2 uses the SignedVariant wire type. In protobuf-net this means zigzag
                // encoding, declared in the schema as sint32, under varint tag (2 << 3) | 0 =
                // 0x10. Zigzag maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4. So hero_id 5 becomes 10 and
                // is written as the bytes 0x10 0x0A, and hero_id -1 becomes 1 and is written as
                // 0x10 0x01. This keeps small negative ids down to one byte. A reader that expects
                // plain int32 would decode 5 as 10, so both sides must agree on the signed
                // encoding.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, ctx);
                // The zigzag step comes from the wire type chosen in the field header just above,
                // not from this call. If that header changes, this value is encoded differently.
                ProtoWriter.WriteInt32(obj.hero_id, ctx);
            }
            // A null item leaves field 3 out entirely. Readers then see no item, which is the
            // optional case the reply allows.
            if(obj.item != null) {
                // Field 3 is a length-delimited nested message with tag (3 << 3) | 2 = 0x1A. Its
                // payload is the item's own fields, prefixed by their byte length.
                ProtoWriter.WriteFieldHeader(3, WireType.String, ctx);
                // StartSubItem opens the length-prefixed section for the nested message. The token
                // it returns must be passed to the matching EndSubItem, and the two calls must be
                // properly nested. Writing anything else between them ends up inside the item's
                // bytes.
                SubItemToken token = ProtoWriter.StartSubItem(obj.item, ctx);
                // This serializes the item's fields into the open section. It calls the Write
                // overload chosen by the item's declared type, not this method for the response.
                Write(obj.item, ctx);
                // EndSubItem closes the section and fixes the length prefix to the number of bytes
                // the item actually wrote. If this call is skipped, or runs out of order, the
                // following fields are read as part of the item.
                ProtoWriter.EndSubItem(token, ctx);
            }

            // This runs after all known fields, so fields kept from an earlier read but not
            // modelled here are written back out. That way, unknown fields survive a round trip.
            // Their field numbers are not checked against 1 through 3.
            ProtoWriter.AppendExtensionData(obj, ctx);
        }

    }

    #pragma warning restore 1591, 0612, 3021
}
