/*
 * Runs the in-game main HUD. On initialize it registers itself in Util.KAMain, finds six named
 * child panels, shows the token display and subscribes showTips to SignalSlot.RefreshTimeCallBack;
 * terminate removes that subscription. starting shows each sub-panel it found, pushes the current
 * tip states and turns on in-game announcements. Visibility is held in the public visible field:
 * onSceneChanged and TempSetVisible set it and then run the showOrhide coroutine. That coroutine
 * applies the flag to the sub-panels, may trigger an unconditional guide, and reports main-menu
 * visibility to SignalSlot after a one-second delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using Action = System.Action;

public sealed class MobileMainPanel : NGUIExtraWidget
{
    private MobileChatPanel chatPanel;
    private MobileFunctionPanel functionPanel;
    private MobileIconPanel iconPanel;
    private MobileQuestTrackingPanel questTrackingPanel;
    private MobileTokenPanel tokenPanel;
    private MobileTipsPanel tipsPanel;
    public bool canTriggerGuide = true;
    /// <summary>
    /// Read by showOrhide, and by MobileQuestTrackingPanel, which ignores main-line quest clicks
    /// while this is false.
    /// </summary>
    public bool visible = true;
    /// <summary>
    /// While false, TempSetVisible returns at once, so visible stays as it is and no coroutine is
    /// stopped or started.
    /// </summary>
    public bool canSetVisible = true;

    public MobileChatPanel ChatPanel
    {
        get
        {
            return this.chatPanel;
        }
    }

    public MobileFunctionPanel FunctionPanel
    {
        get
        {
            return this.functionPanel;
        }
    }

    public MobileIconPanel IconPanel
    {
        get
        {
            return this.iconPanel;
        }
    }

    public MobileQuestTrackingPanel QuestTrackingPanel
    {
        get
        {
            return this.questTrackingPanel;
        }
    }

    public MobileTokenPanel TokenPanel
    {
        get
        {
            return this.tokenPanel;
        }
    }

    public MobileTipsPanel TipsPanel
    {
        get
        {
            return this.tipsPanel;
        }
    }

    protected override void initialize()
    {
        base.initialize();
        // Publishes this instance globally, so other widgets can reach it through
        // Util.KAMain.mobileMainPanel.
        Util.KAMain.mobileMainPanel = this;
        // Each child is looked up by its whole name and may come back null. starting checks all
        // six before use, while showOrHide checks only the chat, function and icon panels.
        this.chatPanel = this.getChildControl<MobileChatPanel>("panel_chat", null, Util.MatchPattern.Whole);
        this.functionPanel = this.getChildControl<MobileFunctionPanel>("panel_function", null, Util.MatchPattern.Whole);
        this.iconPanel = this.getChildControl<MobileIconPanel>("panel_icon", null, Util.MatchPattern.Whole);
        this.questTrackingPanel = this.getChildControl<MobileQuestTrackingPanel>("panel_questtracking", null, Util.MatchPattern.Whole);
        this.tokenPanel = this.getChildControl<MobileTokenPanel>("panel_token", null, Util.MatchPattern.Whole);
        this.tipsPanel = this.getChildControl<MobileTipsPanel>("panel_tips", null, Util.MatchPattern.Whole);
        MobileToken.Show();
        // Removing a delegate in terminate matches it by target and method, so a fresh Action
        // built there removes this subscription.
        SignalSlot.RefreshTimeCallBack += new Action(this.showTips);
    }

    protected override void starting()
    {
        base.starting();
        if (this.ChatPanel != null)
        {
            this.ChatPanel.showOrHide(true);
        }
        if (this.FunctionPanel != null)
        {
            this.FunctionPanel.showOrHide(true);
        }
        if (this.IconPanel != null)
        {
            this.IconPanel.showOrHide(true);
        }
        if (this.TokenPanel != null)
        {
            this.TokenPanel.showOrHide(true);
        }
        if (this.QuestTrackingPanel != null)
        {
            this.QuestTrackingPanel.showOrHide(true);
        }
        if (this.TipsPanel != null)
        {
            this.TipsPanel.showOrHide(true);
        }
        // Runs after the sub-panels are shown, so the tip widgets exist and are visible when the
        // tip flags arrive.
        this.showTips();
        Util.KAMain.showInGameAnnouncement(true);
    }

    internal override void closing()
    {
        base.closing();
    }

    protected override void terminate()
    {
        base.terminate();
        SignalSlot.RefreshTimeCallBack -= new Action(this.showTips);
    }

    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }

    /// <summary>
    /// Polls the shop, mail, storage, quest, PVP, activity and player subsystems and sends one tip
    /// flag per category through SignalSlot. The first five checks only ever send true, so they can
    /// raise those tips but never clear them. Every call from FRIEND onward sends the computed
    /// boolean, so those tips can be set or cleared.
    /// </summary>
    private void showTips()
    {
        if (Util.KAShop.hasNewRefresh(KAShop.SHopType.NORMAL_SHOP))
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP, true);
        }
        if (Util.KAShop.hasNewRefresh(KAShop.SHopType.MYSTERY_SHOP))
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, true);
        }
        if (Util.KAPlayer.hasNewMail)
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MAIL, true);
        }
        // A biography quest in status 3 counts here and again for the QUEST tip;
        // MobileQuestTrackingPanel labels status 3 as ready to submit.
        if (Util.KAStorage.hasHeroCanRecruit() || Util.KAStorage.isHasHeroCanEquip() || (Util.KAQuest.curBiographyQuest != null && Util.KAQuest.curBiographyQuest.status == 3))
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.HERO_STRENGTHEN, true);
        }
        if (Util.KAStorage.hasSummonCanRecruit() || Util.KAStorage.hasSummonCnStarUp())
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.GF_RECRUIT, true);
        }
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.FRIEND, Util.KAPlayer.friendHasOpTips);
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.PVP, Util.KAPVP.canJJCChanglle() || Util.KAPVP.isJJCLoseRank || Util.KAPVP.canOccupyMine() || Util.KAPVP.canSA());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES_REWARD, Util.KAActivityDun.hasNewLesFormidables() || Util.KAActivityDun.hasRewardLesFormidables());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES, Util.KAActivityDun.hasNewLesFormidables());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.CHECK_IN, Util.KAPlayer.IsHaveDataToSign() || Util.KAPlayer.IsNewComerRewardToGet());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.TASK_DAY7_CAN_REWARD, Util.KAActivity.hasDay7RewardToGet());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.ACTIVITY, Util.KAActivity.hasDailyTaskRewardToGet() || Util.KAActivity.CanEatLeg() || Util.KAPlayer.canGetSalary() || Util.KAActivity.CanGetLevelUpReward());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.VIP_GIFT, Util.KAPlayer.isGiftBagCanGet());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.QUEST, Util.KAQuest.submitNpcQuestDic.Count > 0 || (Util.KAQuest.curBiographyQuest != null && Util.KAQuest.curBiographyQuest.status == 3) || Util.KAActivity.hasAchieveRewardGet());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.WELFARE, Util.KAActivity.canGetFirstRechargeReward || Util.KAActivity.CanGetGrowthFundReabte() || Util.KAActivity.CanGetTotalRechargeReward() || Util.KAActivity.CanGetTotalConsumeReward() || Util.KAActivity.CanGetContinuousReward() || Util.KADynamicActivity.IsCanGetReward());
    }

    /// <summary>
    /// Only newST matters; oldST and slot are not read. Example: newST Invalid while the current
    /// scene is Fight resolves to Fight, so visible becomes false and the HUD hides.
    /// </summary>
    internal void onSceneChanged(SceneMan.SceneType oldST, SceneMan.SceneType newST, int slot = 0)
    {
        SceneMan.SceneType currentSceneType = Util.SceneMan.CurrentSceneType;
        if (newST == SceneMan.SceneType.Invalid)
        {
            newST = currentSceneType;
        }
        this.visible = (newST != SceneMan.SceneType.Fight);
        // Unity will not start a coroutine on an inactive GameObject, so the visibility change is
        // only applied while this object is active.
        if (base.gameObject.activeSelf)
        {
            base.StartCoroutine("showOrhide");
        }
    }

    public override void TempSetVisible(bool visible)
    {
        if (!this.canSetVisible)
        {
            return;
        }
        // Stops a pending run started by name, so its delayed report cannot announce a stale
        // visibility after this change.
        base.StopCoroutine("showOrhide");
        this.visible = visible;
        // Showing also calls Util.clearTexPool(false) and refreshes the tips so they are current;
        // hiding closes special windows through KAMain.
        if (visible)
        {
            Util.clearTexPool(false);
            this.showTips();
        }
        else
        {
            Util.KAMain.closeSpecialWindows(false);
        }
        base.StartCoroutine("showOrhide");
    }

    /// <summary>
    /// Hiding reports false to the main-menu callback at once. Showing defers its report by one
    /// second, and sends it only if visible is still true, with the sent value also requiring no
    /// occluder widget and no guide on screen. An unconditional guide is triggered only when
    /// showing with no occluder widget.
    /// </summary>
    private IEnumerator showOrhide()
    {
        this.showOrHide(this.visible);
        if (!this.visible)
        {
            SignalSlot.ExcuteMainMenuVisibleCallBack(false);
        }
        if (this.visible && !Util.NGUIExtraMan.hasOccluderWidget())
        {
            Util.KAGuide.triggerGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty, null);
        }
        yield return new WaitForSeconds(1f);
        if (this.visible)
        {
            SignalSlot.ExcuteMainMenuVisibleCallBack(this.visible && !Util.NGUIExtraMan.hasOccluderWidget() && !Util.KAGuide.IsShow);
        }
        yield break;
    }

    /// <summary>
    /// The token, tips and quest-tracking panels are used without null checks, so they must have
    /// been found in initialize before this runs.
    /// </summary>
    public void showOrHide(bool visible)
    {
        this.TokenPanel.showOrHide(visible);
        this.TipsPanel.showOrHide(visible);
        this.QuestTrackingPanel.showOrHide(visible);
        if (this.ChatPanel != null)
        {
            this.ChatPanel.showOrHide(visible);
        }
        if (this.FunctionPanel != null)
        {
            this.FunctionPanel.showOrHide(visible);
        }
        if (this.IconPanel != null)
        {
            this.IconPanel.showOrHide(visible);
        }
    }
}
