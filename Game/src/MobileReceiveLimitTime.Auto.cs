/*
 * Keeps the limit-task button and its countdown on screen. It computes a reward deadline from the
 * task's accept time and configured duration, and refreshes the remaining time every second. It
 * sends TaskLimitRequest on click, on initialize for a new task, and once when the countdown ends
 * while nothing blocks the screen. The response stores progress and opponent data on the static
 * instance, which the reward panels read. A coroutine then opens the panel matching the quest
 * type. If that is blocked, a static flag keeps it pending until the main menu becomes visible.
 */
using com.tortemex.game.protocol.game;
using System;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using UnityEngine;

public partial class MobileReceiveLimitTime : NGUIExtraPanel<MobileReceiveLimitTime>
{
    public NGUIExtraButton btn_OpenLimitTask;
    public UILabel lab_CountDown;
    public UITweener m_BtnReceiveTweens;

    LimitTimeQuestConfMgr.LimitTimeQuestConfInfo info;
    DateTime LimitRewardTime;//最终领奖时间
    /// <summary>
    /// This is recomputed every second by RefreshRewardTime and is read by MobileLimitMonster to
    /// pick its view. It turns negative once the deadline passes.
    /// </summary>
    public TimeSpan CanRewardTimeSpan;//可以领奖时间
    LimitTimeQuestConfMgr.LimitTimeQuestConfInfo ltqcInfo;
    public int procTask;

    public string matchName;//对手名字
    public int matchFighting;//对手战力
    public int matchHreoId;
    /// <summary>
    /// Progress from the latest TaskLimitResponse. MobileLimitMonster and
    /// MobileLimitMonsterHunterpanel derive reward multiples from it.
    /// </summary>
    public int procCount;

    /// <summary>
    /// This is set in starting only when empty and cleared in terminate. Other panels read it
    /// without a null check.
    /// </summary>
    public static MobileReceiveLimitTime instance = null;
    public static MobileReceiveLimitTime show()
    {
        return CreateShow(true, "panel_btnLimitTime", null, false, true, false, false);
    }

    protected override void initialize()
    {
        Util.MsgListen<TaskLimitResponse>(onTaskLimitResponse);
        if (btn_OpenLimitTask != null)
        {
            btn_OpenLimitTask.clickCallbacks.Add(onReceiveLimitTask);
        }
        SignalSlot.MainMenuVisibleCallBack += PlayBtnReceiveTweens;
        refreshOnlineTime();
        if (Util.KAActivity.isNewLimitTask)
        {
            onTaskLimitRequest();
        }
        // This runs RefreshRewardTime at once and then every second, looked up by name. terminate
        // cancels it.
        InvokeRepeating("RefreshRewardTime", 0, 1.0f);
        base.initialize();
    }

    protected override void starting()
    {
        base.starting();
        if (instance == null)
            instance = this;
    }

    protected override void terminate()
    {
        base.terminate();
        if (btn_OpenLimitTask != null)
        {
            btn_OpenLimitTask.clickCallbacks.Remove(onReceiveLimitTask);
        }
        Util.MsgIgnore<TaskLimitResponse>(onTaskLimitResponse);
        if (instance != null)
            instance = null;
        SignalSlot.MainMenuVisibleCallBack -= PlayBtnReceiveTweens;
        CancelInvoke("RefreshRewardTime");
    }


    void onReceiveLimitTask(NGUIExtraControl sender)
    {
        onTaskLimitRequest();
    }


    void refreshOnlineTime()
    {
        DateTime tm_ST = Util.unixTimeInMillisToDateTime(Util.KAActivity.m_tlMessage.accept);
        ltqcInfo = ConfMan.ins.LimitTimeQuestConf.getLimitTimeQuestInfo(Util.KAActivity.m_tlMessage.tid);
        // time / 60 is integer division before AddMinutes, so a time of 3661 gives 61 minutes and
        // the remainder is dropped.
        LimitRewardTime = tm_ST.AddMinutes(ltqcInfo.m_infoLimitTimeParam.time / 60);
    }

    void RefreshRewardTime()
    {
        CanRewardTimeSpan = LimitRewardTime - Util.KAMain.ServerTime;
        if (CanRewardTimeSpan.TotalSeconds <= 0)
        {
            // This retries every second until the screen is clear, then sends at most one
            // automatic request per panel instance.
            if (isfristPopReward
                && !MobileLevelUpPanel.IsShowing()
                && !MobileTalkPanel.IsShowing()
                && !SharePanel.IsShowing()
                && !Util.NGUIExtraMan.hasOccluderWidget()
                && !Util.KAGuide.IsShow)
            {
                onTaskLimitRequest();
                isfristPopReward = false;
            }
            lab_CountDown.text = I18n.ins._("Go and receive awards");
        }
        else
        {
            lab_CountDown.text = Util.FormatTimeSpanMin(CanRewardTimeSpan);
        }
    }

    bool isfristPopReward = true;
    System.Collections.IEnumerator openLimitTimeReward()
    {
        // Despite the loop, this runs at most once. If anything blocks, the coroutine ends and
        // needShowRewardPanel stays true, so PlayBtnReceiveTweens retries when the main menu
        // shows.
        while (MobileLevelUpPanel.IsShowing()
                || MobileTalkPanel.IsShowing()
                || SharePanel.IsShowing()
                || Util.NGUIExtraMan.hasOccluderWidget()
                || Util.KAGuide.IsShow
                || Util.KAMain.mobileMainPanel == null
                || !Util.KAMain.mobileMainPanel.visible
            )
        {
            yield break;
        }
        info = ConfMan.ins.LimitTimeQuestConf.getLimitTimeQuestInfo(Util.KAActivity.m_tlMessage.tid);
        // Type 1 opens the fight panel, 2 the monster-hunter panel and 3 the bounty panel. Any
        // other type opens nothing, but the pending flag is still cleared.
        switch (info.m_infoLimitTimeParam.type)
        {
            case 1:
                MobileLimitFightPanel.show();
                break;
            case 2:
                MobileLimitMonsterHunterpanel.show();
                break;
            case 3:
                MobileLimitBountyHunterPanel.show();
                break;
            default:
                break;
        }
        needShowRewardPanel = false;
    }

    public void CloseUI()
    {
        ThisHide();
    }
    private void onTaskLimitRequest()
    {
        TaskLimitRequest req = new TaskLimitRequest();
        Util.MsgSend(req);
    }
    private bool onTaskLimitResponse(int minorId, System.Object msg)
    {
        TaskLimitResponse e = msg as TaskLimitResponse;
        if (e == null)
        {
            Debug.LogError("Receive corrupted onTaskLimitResponse.");

            return false;
        }

        // procCount is stored before the coroutine opens a panel, so that panel reads the new
        // progress.
        procCount = e.proc;
        LimitTimeQuestConfMgr.LimitTimeQuestConfInfo info = ConfMan.ins.LimitTimeQuestConf.getLimitTimeQuestInfo(Util.KAActivity.m_tlMessage.tid);
        // Opponent fields change only for type 1. For other types they keep earlier values.
        if (info.m_infoLimitTimeParam.type == 1)
        {
            matchName = e.name;
            matchFighting = e.combat;
            matchHreoId = e.hero_id;
        }
        needShowRewardPanel = true;
        StartCoroutine(openLimitTimeReward());
        return true;
    }
    /// <summary>
    /// This is static, so a pending open survives this panel being torn down and shown again.
    /// </summary>
    static bool needShowRewardPanel = false;
    void PlayBtnReceiveTweens(bool visible)
    {
        if (m_BtnReceiveTweens != null)
        {
            // The tween plays forward when the main menu hides and in reverse when it shows.
            m_BtnReceiveTweens.Play(!visible);
        }
        if (!visible)
        {
            // Hiding the main menu closes any open reward panel. Unless the open is still pending,
            // it is not reopened when the menu returns.
            if (MobileLimitFightPanel.IsShowing()) MobileLimitFightPanel.Hide();
            if (MobileLimitMonsterHunterpanel.IsShowing()) MobileLimitMonsterHunterpanel.Hide();
            if (MobileLimitBountyHunterPanel.IsShowing()) MobileLimitBountyHunterPanel.Hide();
        }
        else if (needShowRewardPanel)
        {
            StartCoroutine(openLimitTimeReward());
        }
    }
}
