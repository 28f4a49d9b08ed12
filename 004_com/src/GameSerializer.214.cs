using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes exactly one TaskAcceptNotify. It writes field 1 (the header code) only when it
    /// differs from TaskAcceptNotify, then one field 2 entry per task id in list order, then any
    /// extension data carried on the instance.
    /// </summary>
    private static void Write(TaskAcceptNotify instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws here rather than being
        // written with its extra members silently dropped.
        if (instance.GetType() != typeof(TaskAcceptNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TaskAcceptNotify), instance.GetType());
        UGHeader tmp6 = instance.header;
        // A header equal to TaskAcceptNotify is treated as the default and is not written at all.
        // The reading side must assume TaskAcceptNotify when field 1 is absent. If that default
        // changes on one side only, the header would be decoded wrongly.
        if(tmp6 != UGHeader.TaskAcceptNotify)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // This switch acts as an allow-list. Only named UGHeader members are written, and any
            // other value, such as an integer cast to UGHeader, falls to the default branch and
            // throws. A member added to UGHeader needs its own case here, or writing a message
            // with that header will throw.
            switch(tmp6)
            {
                    case UGHeader.SCHeartbeatRes:
                    // Every case writes the enum's numeric value as a plain varint, so the wire
                    // carries the number rather than the name. Renumbering a member changes the
                    // bytes on the wire.
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SCHeartbeatRes, dest);
                    break;
                    case UGHeader.LoginReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LoginReq, dest);
                    break;
                    case UGHeader.LoginRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LoginRes, dest);
                    break;
                    case UGHeader.CreateUserReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateUserReq, dest);
                    break;
                    case UGHeader.CreateUserRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateUserRes, dest);
                    break;
                    case UGHeader.BeginGameNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BeginGameNotify, dest);
                    break;
                    case UGHeader.ReconnectReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ReconnectReq, dest);
                    break;
                    case UGHeader.ReconnectRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ReconnectRes, dest);
                    break;
                    case UGHeader.ReconnectSuccessRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ReconnectSuccessRes, dest);
                    break;
                    case UGHeader.NoticeNewReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.NoticeNewReq, dest);
                    break;
                    case UGHeader.NoticeNewRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.NoticeNewRes, dest);
                    break;
                    case UGHeader.RedPointReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RedPointReq, dest);
                    break;
                    case UGHeader.RedPointRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RedPointRes, dest);
                    break;
                    case UGHeader.StrengthReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StrengthReq, dest);
                    break;
                    case UGHeader.StrengthRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StrengthRes, dest);
                    break;
                    case UGHeader.VigorReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VigorReq, dest);
                    break;
                    case UGHeader.VigorRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.VigorRes, dest);
                    break;
                    case UGHeader.MoneyReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MoneyReq, dest);
                    break;
                    case UGHeader.MoneyRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MoneyRes, dest);
                    break;
                    case UGHeader.WoodReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.WoodReq, dest);
                    break;
                    case UGHeader.WoodRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.WoodRes, dest);
                    break;
                    case UGHeader.FoodReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FoodReq, dest);
                    break;
                    case UGHeader.FoodRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FoodRes, dest);
                    break;
                    case UGHeader.JadeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JadeReq, dest);
                    break;
                    case UGHeader.JadeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.JadeRes, dest);
                    break;
                    case UGHeader.SendMailReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SendMailReq, dest);
                    break;
                    case UGHeader.SendMailRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SendMailRes, dest);
                    break;
                    case UGHeader.MailDeleteReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MailDeleteReq, dest);
                    break;
                    case UGHeader.MailDeleteRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MailDeleteRes, dest);
                    break;
                    case UGHeader.GetMailReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetMailReq, dest);
                    break;
                    case UGHeader.GetMailRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetMailRes, dest);
                    break;
                    case UGHeader.FriendChatReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FriendChatReq, dest);
                    break;
                    case UGHeader.FriendChatRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FriendChatRes, dest);
                    break;
                    case UGHeader.FriendListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FriendListReq, dest);
                    break;
                    case UGHeader.FriendListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FriendListRes, dest);
                    break;
                    case UGHeader.AddFriendReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AddFriendReq, dest);
                    break;
                    case UGHeader.AddFriendRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AddFriendRes, dest);
                    break;
                    case UGHeader.CommonNotifyNotice:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CommonNotifyNotice, dest);
                    break;
                    case UGHeader.CumulativeDiscountNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CumulativeDiscountNotify, dest);
                    break;
                    case UGHeader.EquipReinforceReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipReinforceReq, dest);
                    break;
                    case UGHeader.EquipReinforceRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipReinforceRes, dest);
                    break;
                    case UGHeader.EquipImproveReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipImproveReq, dest);
                    break;
                    case UGHeader.EquipImproveRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipImproveRes, dest);
                    break;
                    case UGHeader.EquipUpgradeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipUpgradeReq, dest);
                    break;
                    case UGHeader.EquipUpgradeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipUpgradeRes, dest);
                    break;
                    case UGHeader.EquipDecomposeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipDecomposeReq, dest);
                    break;
                    case UGHeader.EquipDecomposeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipDecomposeRes, dest);
                    break;
                    case UGHeader.EquipmentChangeNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipmentChangeNotify, dest);
                    break;
                    case UGHeader.EnchantReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnchantReq, dest);
                    break;
                    case UGHeader.EnchantRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EnchantRes, dest);
                    break;
                    case UGHeader.EquipInlaySlotReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipInlaySlotReq, dest);
                    break;
                    case UGHeader.EquipInlaySlotRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipInlaySlotRes, dest);
                    break;
                    case UGHeader.EquipInlayGemReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipInlayGemReq, dest);
                    break;
                    case UGHeader.EquipInlayGemRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipInlayGemRes, dest);
                    break;
                    case UGHeader.EquipInlayGemCancelReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipInlayGemCancelReq, dest);
                    break;
                    case UGHeader.EquipInlayGemCancelRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EquipInlayGemCancelRes, dest);
                    break;
                    case UGHeader.GemTrainReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemTrainReq, dest);
                    break;
                    case UGHeader.GemTrainRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GemTrainRes, dest);
                    break;
                    case UGHeader.CardAddReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardAddReq, dest);
                    break;
                    case UGHeader.CardAddRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardAddRes, dest);
                    break;
                    case UGHeader.CardReplaceReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardReplaceReq, dest);
                    break;
                    case UGHeader.CardReplaceRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardReplaceRes, dest);
                    break;
                    case UGHeader.CardRemoveReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardRemoveReq, dest);
                    break;
                    case UGHeader.CardRemoveRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardRemoveRes, dest);
                    break;
                    case UGHeader.CardLockReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardLockReq, dest);
                    break;
                    case UGHeader.CardLockRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardLockRes, dest);
                    break;
                    case UGHeader.CardUnlockReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardUnlockReq, dest);
                    break;
                    case UGHeader.CardUnlockRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CardUnlockRes, dest);
                    break;
                    case UGHeader.HeroChangeNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroChangeNotify, dest);
                    break;
                    case UGHeader.HeroCompoundReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroCompoundReq, dest);
                    break;
                    case UGHeader.HeroCompoundRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroCompoundRes, dest);
                    break;
                    case UGHeader.HeroFormUpdateReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroFormUpdateReq, dest);
                    break;
                    case UGHeader.HeroFormUpdateRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroFormUpdateRes, dest);
                    break;
                    case UGHeader.HeroFormActivateReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroFormActivateReq, dest);
                    break;
                    case UGHeader.HeroFormActivateRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.HeroFormActivateRes, dest);
                    break;
                    case UGHeader.FormListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FormListReq, dest);
                    break;
                    case UGHeader.FormListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FormListRes, dest);
                    break;
                    case UGHeader.FormSwitchReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FormSwitchReq, dest);
                    break;
                    case UGHeader.FormSwitchRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FormSwitchRes, dest);
                    break;
                    case UGHeader.FormDelReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FormDelReq, dest);
                    break;
                    case UGHeader.FormDelRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.FormDelRes, dest);
                    break;
                    case UGHeader.LevelRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelRewardReq, dest);
                    break;
                    case UGHeader.LevelRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelRewardRes, dest);
                    break;
                    case UGHeader.LevelRewardNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelRewardNotify, dest);
                    break;
                    case UGHeader.ConsumeRebateReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ConsumeRebateReq, dest);
                    break;
                    case UGHeader.ConsumeRebateRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ConsumeRebateRes, dest);
                    break;
                    case UGHeader.ScoreExchangeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ScoreExchangeReq, dest);
                    break;
                    case UGHeader.ScoreExchangeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ScoreExchangeRes, dest);
                    break;
                    case UGHeader.ScoreExchangeUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ScoreExchangeUpdateNotify, dest);
                    break;
                    case UGHeader.TaskListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskListReq, dest);
                    break;
                    case UGHeader.TaskListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskListRes, dest);
                    break;
                    case UGHeader.TaskCompleteReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskCompleteReq, dest);
                    break;
                    case UGHeader.TaskCompleteRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskCompleteRes, dest);
                    break;
                    case UGHeader.TaskNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskNotify, dest);
                    break;
                    case UGHeader.TaskAcceptReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskAcceptReq, dest);
                    break;
                    case UGHeader.TaskAcceptRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskAcceptRes, dest);
                    break;
                    case UGHeader.TaskAcceptNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskAcceptNotify, dest);
                    break;
                    case UGHeader.TaskUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TaskUpdateNotify, dest);
                    break;
                    case UGHeader.SignInReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SignInReq, dest);
                    break;
                    case UGHeader.SignInRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SignInRes, dest);
                    break;
                    case UGHeader.MonthTaskTimeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskTimeReq, dest);
                    break;
                    case UGHeader.MonthTaskTimeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskTimeRes, dest);
                    break;
                    case UGHeader.MonthTaskListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskListReq, dest);
                    break;
                    case UGHeader.MonthTaskListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskListRes, dest);
                    break;
                    case UGHeader.MonthTaskCompleteReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskCompleteReq, dest);
                    break;
                    case UGHeader.MonthTaskCompleteRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskCompleteRes, dest);
                    break;
                    case UGHeader.MonthTaskNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskNotify, dest);
                    break;
                    case UGHeader.MonthTaskAcceptReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskAcceptReq, dest);
                    break;
                    case UGHeader.MonthTaskAcceptRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskAcceptRes, dest);
                    break;
                    case UGHeader.MonthTaskAcceptNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskAcceptNotify, dest);
                    break;
                    case UGHeader.MonthTaskUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MonthTaskUpdateNotify, dest);
                    break;
                    case UGHeader.DungeonEntryReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DungeonEntryReq, dest);
                    break;
                    case UGHeader.DungeonEntryRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DungeonEntryRes, dest);
                    break;
                    case UGHeader.DungeonListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DungeonListReq, dest);
                    break;
                    case UGHeader.DungeonListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DungeonListRes, dest);
                    break;
                    case UGHeader.DungeonListUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DungeonListUpdateNotify, dest);
                    break;
                    case UGHeader.RuneDecomposeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneDecomposeReq, dest);
                    break;
                    case UGHeader.RuneDecomposeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneDecomposeRes, dest);
                    break;
                    case UGHeader.RuneEquipReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneEquipReq, dest);
                    break;
                    case UGHeader.RuneEquipRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneEquipRes, dest);
                    break;
                    case UGHeader.RuneExchangeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneExchangeReq, dest);
                    break;
                    case UGHeader.RuneExchangeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneExchangeRes, dest);
                    break;
                    case UGHeader.RuneInlayReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneInlayReq, dest);
                    break;
                    case UGHeader.RuneInlayRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneInlayRes, dest);
                    break;
                    case UGHeader.RuneRemoveAllReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneRemoveAllReq, dest);
                    break;
                    case UGHeader.RuneRemoveAllRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneRemoveAllRes, dest);
                    break;
                    case UGHeader.RuneRemoveReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneRemoveReq, dest);
                    break;
                    case UGHeader.RuneRemoveRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneRemoveRes, dest);
                    break;
                    case UGHeader.RuneUpgradeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneUpgradeReq, dest);
                    break;
                    case UGHeader.RuneUpgradeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RuneUpgradeRes, dest);
                    break;
                    case UGHeader.TowerEnterReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerEnterReq, dest);
                    break;
                    case UGHeader.TowerEnterRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerEnterRes, dest);
                    break;
                    case UGHeader.TowerResetReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerResetReq, dest);
                    break;
                    case UGHeader.TowerResetRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerResetRes, dest);
                    break;
                    case UGHeader.TowerDataReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerDataReq, dest);
                    break;
                    case UGHeader.TowerDataRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerDataRes, dest);
                    break;
                    case UGHeader.TowerRankReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerRankReq, dest);
                    break;
                    case UGHeader.TowerRankRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerRankRes, dest);
                    break;
                    case UGHeader.TowerRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerRewardReq, dest);
                    break;
                    case UGHeader.TowerRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerRewardRes, dest);
                    break;
                    case UGHeader.TowerDataUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.TowerDataUpdateNotify, dest);
                    break;
                    case UGHeader.GetDrawCardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetDrawCardReq, dest);
                    break;
                    case UGHeader.GetDrawCardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetDrawCardRes, dest);
                    break;
                    case UGHeader.GetPlayerDrawCardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetPlayerDrawCardReq, dest);
                    break;
                    case UGHeader.GetPlayerDrawCardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.GetPlayerDrawCardRes, dest);
                    break;
                    case UGHeader.DrawBoxPositionUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DrawBoxPositionUpdateNotify, dest);
                    break;
                    case UGHeader.DrawCardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DrawCardReq, dest);
                    break;
                    case UGHeader.DrawCardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DrawCardRes, dest);
                    break;
                    case UGHeader.ExchangeActivityReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ExchangeActivityReq, dest);
                    break;
                    case UGHeader.ExchangeActivityRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ExchangeActivityRes, dest);
                    break;
                    case UGHeader.ExchangeShopExchangeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ExchangeShopExchangeReq, dest);
                    break;
                    case UGHeader.ExchangeShopExchangeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ExchangeShopExchangeRes, dest);
                    break;
                    case UGHeader.ShopListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ShopListReq, dest);
                    break;
                    case UGHeader.ShopListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ShopListRes, dest);
                    break;
                    case UGHeader.BuyGoldReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BuyGoldReq, dest);
                    break;
                    case UGHeader.BuyGoldRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BuyGoldRes, dest);
                    break;
                    case UGHeader.BuyActivityReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BuyActivityReq, dest);
                    break;
                    case UGHeader.BuyActivityRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BuyActivityRes, dest);
                    break;
                    case UGHeader.MallListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MallListReq, dest);
                    break;
                    case UGHeader.MallListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MallListRes, dest);
                    break;
                    case UGHeader.BuyGoodReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BuyGoodReq, dest);
                    break;
                    case UGHeader.BuyGoodRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BuyGoodRes, dest);
                    break;
                    case UGHeader.DailyMallUpgradeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DailyMallUpgradeReq, dest);
                    break;
                    case UGHeader.DailyMallUpgradeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DailyMallUpgradeRes, dest);
                    break;
                    case UGHeader.StoryPointStartReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StoryPointStartReq, dest);
                    break;
                    case UGHeader.StoryPointStartRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StoryPointStartRes, dest);
                    break;
                    case UGHeader.StoryPointSweepReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StoryPointSweepReq, dest);
                    break;
                    case UGHeader.StoryPointSweepRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StoryPointSweepRes, dest);
                    break;
                    case UGHeader.ResetChapterReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ResetChapterReq, dest);
                    break;
                    case UGHeader.ResetChapterRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ResetChapterRes, dest);
                    break;
                    case UGHeader.PointDataReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PointDataReq, dest);
                    break;
                    case UGHeader.PointDataRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PointDataRes, dest);
                    break;
                    case UGHeader.ChapterDataReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ChapterDataReq, dest);
                    break;
                    case UGHeader.ChapterDataRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ChapterDataRes, dest);
                    break;
                    case UGHeader.DayPointProgressReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DayPointProgressReq, dest);
                    break;
                    case UGHeader.DayPointProgressRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DayPointProgressRes, dest);
                    break;
                    case UGHeader.DayPointRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DayPointRewardReq, dest);
                    break;
                    case UGHeader.DayPointRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DayPointRewardRes, dest);
                    break;
                    case UGHeader.ChapterBoxRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ChapterBoxRewardReq, dest);
                    break;
                    case UGHeader.ChapterBoxRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ChapterBoxRewardRes, dest);
                    break;
                    case UGHeader.AccessChapterDataNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AccessChapterDataNotify, dest);
                    break;
                    case UGHeader.BattleStartReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleStartReq, dest);
                    break;
                    case UGHeader.BattleStartRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleStartRes, dest);
                    break;
                    case UGHeader.BattleHeartbeatReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleHeartbeatReq, dest);
                    break;
                    case UGHeader.BattleHeartbeatRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleHeartbeatRes, dest);
                    break;
                    case UGHeader.BattleEndReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleEndReq, dest);
                    break;
                    case UGHeader.BattleEndRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleEndRes, dest);
                    break;
                    case UGHeader.BattleSettlementNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleSettlementNotify, dest);
                    break;
                    case UGHeader.BattleWaveStartNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleWaveStartNotify, dest);
                    break;
                    case UGHeader.CreateBattleTeamReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateBattleTeamReq, dest);
                    break;
                    case UGHeader.CreateBattleTeamRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CreateBattleTeamRes, dest);
                    break;
                    case UGHeader.EditBattleTeamReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EditBattleTeamReq, dest);
                    break;
                    case UGHeader.EditBattleTeamRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.EditBattleTeamRes, dest);
                    break;
                    case UGHeader.AddBattleTeamReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AddBattleTeamReq, dest);
                    break;
                    case UGHeader.AddBattleTeamRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.AddBattleTeamRes, dest);
                    break;
                    case UGHeader.DeleteBattleTeamReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DeleteBattleTeamReq, dest);
                    break;
                    case UGHeader.DeleteBattleTeamRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.DeleteBattleTeamRes, dest);
                    break;
                    case UGHeader.BattleTeamListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleTeamListReq, dest);
                    break;
                    case UGHeader.BattleTeamListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleTeamListRes, dest);
                    break;
                    case UGHeader.ExitReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ExitReq, dest);
                    break;
                    case UGHeader.KickPlayerReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.KickPlayerReq, dest);
                    break;
                    case UGHeader.ReadyReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ReadyReq, dest);
                    break;
                    case UGHeader.CoopTowerBattleStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.CoopTowerBattleStart, dest);
                    break;
                    case UGHeader.StartBattleReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StartBattleReq, dest);
                    break;
                    case UGHeader.StartBattleResponse:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StartBattleResponse, dest);
                    break;
                    case UGHeader.MatchCreateRoomReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MatchCreateRoomReq, dest);
                    break;
                    case UGHeader.ServerPushNotifyReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ServerPushNotifyReq, dest);
                    break;
                    case UGHeader.BattleInputOperationTest:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleInputOperationTest, dest);
                    break;
                    case UGHeader.BattleAccMapNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleAccMapNotify, dest);
                    break;
                    case UGHeader.BattleMapRankReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleMapRankReq, dest);
                    break;
                    case UGHeader.BattleMapRankRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.BattleMapRankRes, dest);
                    break;
                    case UGHeader.RankListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RankListReq, dest);
                    break;
                    case UGHeader.RankListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.RankListRes, dest);
                    break;
                    case UGHeader.LadderOpenReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderOpenReq, dest);
                    break;
                    case UGHeader.LadderOpenRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderOpenRes, dest);
                    break;
                    case UGHeader.LadderStartReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderStartReq, dest);
                    break;
                    case UGHeader.LadderStartRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderStartRes, dest);
                    break;
                    case UGHeader.LadderResetReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderResetReq, dest);
                    break;
                    case UGHeader.LadderResetRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderResetRes, dest);
                    break;
                    case UGHeader.LadderRankListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderRankListReq, dest);
                    break;
                    case UGHeader.LadderRankListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LadderRankListRes, dest);
                    break;
                    case UGHeader.SinglePvpMatchReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SinglePvpMatchReq, dest);
                    break;
                    case UGHeader.SinglePvpMatchRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SinglePvpMatchRes, dest);
                    break;
                    case UGHeader.SinglePvpMatchNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SinglePvpMatchNotify, dest);
                    break;
                    case UGHeader.SinglePvpMatchStopReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SinglePvpMatchStopReq, dest);
                    break;
                    case UGHeader.SinglePvpMatchStopRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.SinglePvpMatchStopRes, dest);
                    break;
                    case UGHeader.ActivityListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityListReq, dest);
                    break;
                    case UGHeader.ActivityListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityListRes, dest);
                    break;
                    case UGHeader.ActivityRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityRewardReq, dest);
                    break;
                    case UGHeader.ActivityRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityRewardRes, dest);
                    break;
                    case UGHeader.ActivityRDetailReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityRDetailReq, dest);
                    break;
                    case UGHeader.ActivityRDetailRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityRDetailRes, dest);
                    break;
                    case UGHeader.ActivityTimeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityTimeReq, dest);
                    break;
                    case UGHeader.ActivityTimeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityTimeRes, dest);
                    break;
                    case UGHeader.ActivityBigBuyConfigReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityBigBuyConfigReq, dest);
                    break;
                    case UGHeader.ActivityBigBuyConfigRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityBigBuyConfigRes, dest);
                    break;
                    case UGHeader.ActivityBigBuyChargeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityBigBuyChargeReq, dest);
                    break;
                    case UGHeader.ActivityBigBuyChargeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityBigBuyChargeRes, dest);
                    break;
                    case UGHeader.ActivitySpringWishReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivitySpringWishReq, dest);
                    break;
                    case UGHeader.ActivitySpringWishRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivitySpringWishRes, dest);
                    break;
                    case UGHeader.ActivitySpringOperateReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivitySpringOperateReq, dest);
                    break;
                    case UGHeader.ActivitySpringOperateRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivitySpringOperateRes, dest);
                    break;
                    case UGHeader.ActivitySpringGetReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivitySpringGetReq, dest);
                    break;
                    case UGHeader.ActivitySpringGetRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivitySpringGetRes, dest);
                    break;
                    case UGHeader.ActivityMaterialBonusListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityMaterialBonusListReq, dest);
                    break;
                    case UGHeader.ActivityMaterialBonusListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityMaterialBonusListRes, dest);
                    break;
                    case UGHeader.ActivityMaterialBonusChargeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityMaterialBonusChargeReq, dest);
                    break;
                    case UGHeader.ActivityMaterialBonusChargeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityMaterialBonusChargeRes, dest);
                    break;
                    case UGHeader.ActivityUpdateNotify:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityUpdateNotify, dest);
                    break;
                    case UGHeader.ActivityLoginSevenDayListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityLoginSevenDayListReq, dest);
                    break;
                    case UGHeader.ActivityLoginSevenDayListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityLoginSevenDayListRes, dest);
                    break;
                    case UGHeader.ActivityLoginSevenDayRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityLoginSevenDayRewardReq, dest);
                    break;
                    case UGHeader.ActivityLoginSevenDayRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityLoginSevenDayRewardRes, dest);
                    break;
                    case UGHeader.ActivityFundListReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityFundListReq, dest);
                    break;
                    case UGHeader.ActivityFundListRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityFundListRes, dest);
                    break;
                    case UGHeader.ActivityFundRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityFundRewardReq, dest);
                    break;
                    case UGHeader.ActivityFundRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivityFundRewardRes, dest);
                    break;
                    case UGHeader.MysticalMerchantReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MysticalMerchantReq, dest);
                    break;
                    case UGHeader.MysticalMerchantRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MysticalMerchantRes, dest);
                    break;
                    case UGHeader.MysticalMerchantBuyReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MysticalMerchantBuyReq, dest);
                    break;
                    case UGHeader.MysticalMerchantBuyRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.MysticalMerchantBuyRes, dest);
                    break;
                    case UGHeader.LevelFundReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelFundReq, dest);
                    break;
                    case UGHeader.LevelFundRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelFundRes, dest);
                    break;
                    case UGHeader.LevelFundRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelFundRewardReq, dest);
                    break;
                    case UGHeader.LevelFundRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.LevelFundRewardRes, dest);
                    break;
                    case UGHeader.InitRoleReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.InitRoleReq, dest);
                    break;
                    case UGHeader.InitRoleRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.InitRoleRes, dest);
                    break;
                    case UGHeader.ActivationCodeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivationCodeReq, dest);
                    break;
                    case UGHeader.ActivationCodeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.ActivationCodeRes, dest);
                    break;
                    case UGHeader.PlayerNameChangeReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PlayerNameChangeReq, dest);
                    break;
                    case UGHeader.PlayerNameChangeRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.PlayerNameChangeRes, dest);
                    break;
                    case UGHeader.StatisticsReq:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StatisticsReq, dest);
                    break;
                    case UGHeader.StatisticsRes:
                    ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.StatisticsRes, dest);
                    break;
                    // An unknown header value throws through the writer instead of writing a
                    // number the reader may not recognise.
                    default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp6);
                    break;
            }
        }
        // A null list writes nothing for field 2. An empty list also writes nothing, so on the
        // wire the two cases look the same.
        if (instance.tid != null) {
            List<System.Int32> tmp17 = instance.tid;
            // The list is enumerated once, in order. Changing the list during serialization makes
            // the enumerator throw.
            using (System.Collections.Generic.List<int>.Enumerator en18 = tmp17.GetEnumerator()) {
                while (en18.MoveNext()) {
                    System.Int32 item19 = en18.Current;
                    // Each id gets its own field header, so the field is written unpacked.
                    // Duplicate ids are written as they are, and their order is preserved.
                    // SignedVariant uses zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2,
                    // and -2 becomes 3. Small negative ids therefore stay one byte long, and the
                    // reader must decode field 2 with zigzag.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item19, dest);
                }
            }
        }
        // This runs last, after the known fields, so fields kept from an earlier read are written
        // back out and survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
