/*
 * Top-level activity window: Show records which tab to open and which atlases to keep, then
 * creates the panel. On start it refreshes tab lock states and red dots, detects a guide step,
 * selects the initial tab, and plays the guide unlock effect after a short delay. tabBtns is
 * indexed directly by ActivityType values, so the array order must match the enum. Level-up
 * signals re-run the lock update until terminate unsubscribes and passes the retained atlas list
 * to unloadAtlas.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileActivityMainPanel : NGUIExtraPanel<MobileActivityMainPanel>
{
    #region 成员变量

    /// <summary>
    /// 关闭按钮
    /// </summary>
    public NGUIExtraButton m_btnClose;


    /// <summary>
    /// 按钮数组
    /// </summary>
    public MobileActivityBtnData[] tabBtns;

    /// <summary>
    /// 滚动条
    /// </summary>
    public UISlider sliderTabBtn;


    public UIGrid btnGrid;

    /// <summary>
    /// Set by initGuideShow; when not NULL, normal tab selection is replaced by the first tab and
    /// the guided tab gets the unlock effect.
    /// </summary>
    private ActivityType guideShowType = ActivityType.NULL;

    #endregion

    #region 构造、析构函数
    /// <summary>
    /// Static so Show can set it before the panel instance exists; ShowChildPanel replaces NULL
    /// with the computed default tab, and each Show call overwrites it.
    /// </summary>
    private static ActivityType toShowType = ActivityType.NULL;

    public static MobileActivityMainPanel mInstance = null;

    public static List<string> needRetainAtlas = new List<string>();

    public static MobileActivityMainPanel Show(ActivityType showType = ActivityType.NULL, List<string> retainAtlas = null)
    {
        toShowType = showType;

        needRetainAtlas = retainAtlas;

        mInstance = MobileActivityMainPanel.CreateShow(true, "panel_activity");



        return mInstance;
    }

    protected override void initialize()
    {
        base.initialize();

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }

        // Removed again in terminate, so level-ups only update tabs while the panel is alive.
        SignalSlot.LeadActorLevelUpCallBack += updateTabBtnsState;
    }

    public void OnCloseUI(NGUIExtraControl pSender)
    {
        ThisHide();
    }

    protected override void starting()
    {
        base.starting();
        // initGuideShow must run before ShowChildPanel and yieldToShowGuide, because both read
        // guideShowType.
        updateTabBtnsState();

        ShowRedDot();

        initGuideShow();

        ShowChildPanel();

        StartCoroutine(yieldToShowGuide());
    }

    IEnumerator yieldToShowGuide()
    {
        if (guideShowType == ActivityType.NULL)
        {
            yield break;
        }

        // After 0.2 seconds the slider is set again (0.8 for the daily task guide, 1 for the
        // activity guide) before the guided tab's unlock effect plays.
        yield return new WaitForSeconds(0.2f);

        if (Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.DAILY_TASK)
        {
            sliderTabBtn.value = 0.8f;
        }
        else if (Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.ACTIVITY)
        {
            sliderTabBtn.value = 1f;
        }

        tabBtns[(int)guideShowType].playUnlockFx();
    }

    public void ShowRedDot()
    {
        // 有鸡腿显示红点
        tabBtns[(int)ActivityType.CHICKEN_LEG].tipsEnable = Util.KAActivity.CanEatLeg();
        // 军饷的红点标示
        tabBtns[(int)ActivityType.MONTH_CARD].tipsEnable = Util.KAPlayer.canGetSalary();

        // 活跃度每日任务红点
        tabBtns[(int)ActivityType.DAILY_VITALITY].tipsEnable = Util.KAActivity.hasDailyTaskRewardToGet();

        // 升级奖励红点
        tabBtns[(int)ActivityType.UPGRADE_GIFT].tipsEnable = Util.KAActivity.CanGetLevelUpReward();
    }

    /// <summary>
    /// 判断是否为新手引导显示界面
    /// </summary>
    private void initGuideShow()
    {
        // -1 means no guide step is active, so guideShowType stays NULL.
        if (Util.KAGuide.curGuideFunctionType == -1)
        {
            return;
        }

        if (Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.DAILY_TASK)
        {
            guideShowType = ActivityType.DAILY_VITALITY;
            sliderTabBtn.value = 0.8f;
        }
        else if (Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.ACTIVITY)
        {
            guideShowType = ActivityType.RUNE_BOX;
            sliderTabBtn.value = 1f;
        }
    }

    /// <summary>
    /// 显示子界面
    /// </summary>
    private void ShowChildPanel()
    {
        // Priority is chicken leg, daily vitality, month card, then upgrade gift: the first one
        // with something to claim wins. If only salary and level-up rewards are available,
        // MONTH_CARD is chosen; with none, CHICKEN_LEG.
        ActivityType first = ActivityType.NULL;

        // 0.有鸡腿优先显示吧
        if (Util.KAActivity.CanEatLeg())
        {
            first = ActivityType.CHICKEN_LEG;
        }

        if (Util.KAActivity.hasDailyTaskRewardToGet())
        {
            first = first == ActivityType.NULL ? ActivityType.DAILY_VITALITY : first;
        }

        if (Util.KAPlayer.canGetSalary())
        {
            first = first == ActivityType.NULL ? ActivityType.MONTH_CARD : first;
        }

        if (Util.KAActivity.CanGetLevelUpReward())
        {
            first = first == ActivityType.NULL ? ActivityType.UPGRADE_GIFT : first;
        }

        // All toggles are cleared first so only one tab ends up selected.
        foreach (MobileActivityBtnData item in tabBtns)
        {
            item.isSelect = false;
        }

        first = (first == ActivityType.NULL ? ActivityType.CHICKEN_LEG : first);

        if (toShowType == ActivityType.NULL)
        {
            toShowType = first;
        }

        if (guideShowType == ActivityType.NULL)
        {
            if (toShowType != ActivityType.NULL)
            {
                tabBtns[(int)toShowType].isSelect = true;
                // These tabs sit at the end of the scrolling list, so the slider moves to its end.
                if (toShowType == ActivityType.DAILY_VITALITY || toShowType == ActivityType.RUNE_BOX)
                {
                    sliderTabBtn.value = 1;
                }
            }
            else
            {
                tabBtns[0].isSelect = true;
                sliderTabBtn.value = 0;
            }
        }
        else
        {
            // During a guide the first tab is selected, and the guided tab is marked by the unlock
            // effect in yieldToShowGuide.
            tabBtns[0].isSelect = true;
        }


    }

    /// <summary>
    /// 改变按钮状态
    /// </summary>
    private void updateTabBtnsState(int lv = 0)
    {
        for (int i = 0, iMax = tabBtns.Length; i < iMax; ++i)
        {

            if (tabBtns[i].m_nBtnUserFlag == (int)ActivityType.DAILY_VITALITY)
            {
                // The lock sprite is shown while the matching game function is still locked for
                // the player.
                tabBtns[i].sprLock.enabled = !KAPlayer.IsUnlock(GameFunctionType.DAILY_TASK);
            }
            else if (tabBtns[i].m_nBtnUserFlag == (int)ActivityType.RUNE_BOX)
            {
                tabBtns[i].sprLock.enabled = !KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE);
            }
            else if (tabBtns[i].m_nBtnUserFlag == (int)ActivityType.UPGRADE_GIFT)
            {
                // The upgrade tab is hidden once the hero level exceeds the configured maximum and
                // no level-up reward is left; nothing here shows it again, and the grid is
                // repositioned to close the gap.
                if (Util.KAHero.level > ConfMan.ins.GameActConf.levelUpMaxHeroLevel && !Util.KAActivity.CanGetLevelUpReward())
                {
                    tabBtns[(int)ActivityType.UPGRADE_GIFT].gameObject.SetActive(false);
                }
                if (btnGrid != null)
                {
                    btnGrid.Reposition();
                }
            }

        }
    }
    #endregion

    protected override void terminate()
    {
        // Atlases are unloaded before the base teardown, and the static instance is cleared so
        // later calls see no open panel.
        unloadAtlas(needRetainAtlas);

        base.terminate();

        mInstance = null;

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Remove(OnCloseUI);
        }

        SignalSlot.LeadActorLevelUpCallBack -= updateTabBtnsState;
    }



}
