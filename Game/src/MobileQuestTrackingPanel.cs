/*
 * Drives the quest-tracking buttons on the main HUD. It picks the current main-line and branch
 * quests from KAQuest's submit, new and accepted dictionaries, draws them on two buttons, and
 * sends clicks to KAQuest tracing. FreshQuestList runs in starting and again on every task network
 * message and on the scene-change and NPC-state signals, all of which are registered in initialize
 * and removed in terminate. A daily-task button shows progress and is hidden until that function
 * unlocks. A guide finger is toggled every FixedUpdate, and a looping coroutine replays the branch
 * button's rotation tween every three seconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using UnityEngine;




public sealed class MobileQuestTrackingPanel : NGUIExtraSubWidget
{
    private TweenPosition tweenerRightShowHide;
    public TweenRotation tweenerBranchQuest;
    public NGUIExtraButton btnMainLineQuest;
    public NGUIExtraButton btnTraceBranchQuest;
    public NGUIExtraButton btnDailyQuest;
    public GameObject panelGuideFinger;

    /// <summary>
    /// Chosen quests, or null when none of that type is found. They are set only through
    /// UpdateCityQuest's ref parameter.
    /// </summary>
    private Task curCityQuest;
    private Task curBranchQuest;

    /// <summary>
    /// Plays the side panel's tween forward to show it and in reverse to hide it. Stopping the
    /// rotation loop by name before restarting it keeps a single copy running.
    /// </summary>
    public void showOrHide(bool show)
    {
        if(this.tweenerRightShowHide != null)
        {
            this.tweenerRightShowHide.Play(show);
        }
        StopCoroutine("yieldRotateBtnBranch");
        StartCoroutine("yieldRotateBtnBranch");
        StartCoroutine(yieldToResfreshDailyTask());
        freshDailyTask();
    }

    /// <summary>
    /// The unused int parameter lets this method subscribe to LeadActorLevelUpCallBack, so each
    /// level-up re-checks whether the daily task is unlocked.
    /// </summary>
    private void freshDailyTask(int param = 0)
    {
        if (!KAPlayer.IsUnlock(GameFunctionType.DAILY_TASK, false))
        {
            btnDailyQuest.Visible = false;
        }
        else
        {
            btnDailyQuest.Visible = true;
        }
    }

    /// <summary>
    /// Each UpdateCityQuest call redraws both buttons from the fields. The first call therefore
    /// draws the old branch quest, and the second call leaves both buttons matching the new
    /// selections.
    /// </summary>
    public void FreshQuestList()
    {
        this.UpdateCityQuest(ref this.curCityQuest, KAQuest.Type.MAIN_LINE);
        this.UpdateCityQuest(ref this.curBranchQuest, KAQuest.Type.BRANCH_LINE);
    }

    IEnumerator yieldToResfreshDailyTask()
    {
        // Everything happens before the single yield, so the label is already updated by the time
        // StartCoroutine returns.
        btnDailyQuest.labText.text =  string.Format(Singleton<I18n>.ins._("progress : "), Util.KAActivity.getDailyTaskProgress());
        yield return null;
    }
    
    
    protected override void initialize()
    {
        base.initialize();
        // May be null; showOrHide checks it before playing.
        this.tweenerRightShowHide = getChildControl<TweenPosition>("panel_right");
        this.btnMainLineQuest.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.onBtnQuestTracking1Clicked));
        this.btnTraceBranchQuest.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.onBtnBranchQuestTracking1Clicked));
        this.btnDailyQuest.clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.onBtnDailyQuestTracking1Clicked));
        SignalSlot.LeadActorLevelUpCallBack += freshDailyTask;
        this.registerNetworkMessages();
    }

    protected override void starting()
    {
        base.starting();
        this.FreshQuestList();
    }

    protected override void terminate()
    {
        this.unregisterNetworkMessages();
        this.btnMainLineQuest.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(this.onBtnQuestTracking1Clicked));
        this.btnTraceBranchQuest.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(this.onBtnBranchQuestTracking1Clicked));
        this.btnDailyQuest.clickCallbacks.Remove(new NGUIExtraControl.ClickCallback(this.onBtnDailyQuestTracking1Clicked));

        SignalSlot.LeadActorLevelUpCallBack -= freshDailyTask;
        base.terminate();
    }

    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }

    /// <summary>
    /// Runs on every physics step, but showGuideFinger returns early when the state is unchanged,
    /// so SetActive is called only when the state flips.
    /// </summary>
    private void FixedUpdate()
    {
        if(isGuideFingerNeedClose())
        {
            showGuideFinger(false);
        }
        else
        {
            showGuideFinger(true);
        }
    }

    /// <summary>
    /// Any one condition hides the finger; it is shown only when all of them are clear.
    /// </summary>
    private bool isGuideFingerNeedClose()
    {
        if (Util.KAGuide.IsShow || !Util.NGUIExtraMan.UILimit.isUnlimited1() || Util.KAQuest.hasQuestPassed(10016) || NGUIExtraPanel<MobileTalkPanel>.IsShowing())
        {
            return true;
        }
        if (NGUIExtraPanel<MobileLevelUpPanel>.IsShowing())
        {
            return true;
        }
        if (this.curCityQuest == null)
        {
            return true;
        }
        return false;
    }
    
    private void showGuideFinger(bool show)
    {
        if (this.panelGuideFinger.gameObject.activeSelf == show)
        {
            return;
        }
        this.panelGuideFinger.gameObject.SetActive(show);

    }

    private void onBtnQuestTracking1Clicked(NGUIExtraControl sender)
    {
        // Clicks are ignored while the main panel's visible flag is false, for example in Fight
        // scenes or after TempSetVisible(false).
        if (this.curCityQuest == null || !Util.KAMain.mobileMainPanel.visible)
        {
            return;
        }
        if (this.curCityQuest.status == 3 || this.curCityQuest.status == 1)
        {
            Util.KAQuest.traceSubmitOrGetQuest(this.curCityQuest.tid);//任务奖励领取，任务提交
        }
        else
        {
            Util.KAQuest.traceQuest(this.curCityQuest.tid);//任务已经接受了，点击按钮开始寻路或打开任务面板
        }
    }

    private void onBtnBranchQuestTracking1Clicked(NGUIExtraControl sender)
    {
        // Unlike the main-line button, this click does not check the main panel's visibility.
        if (this.curBranchQuest == null)
        {
            return;
        }
        if (this.curBranchQuest.status == 3 || this.curBranchQuest.status == 1)
        {
            Util.KAQuest.traceSubmitOrGetQuest(this.curBranchQuest.tid);//任务奖励领取，任务提交
        }
        else
        {
            Util.KAQuest.traceQuest(this.curBranchQuest.tid);//任务已经接受了，点击按钮开始寻路或打开任务面板
        }
    }

    private void onBtnDailyQuestTracking1Clicked(NGUIExtraControl sender)
    {
        MobileActivityMainPanel.Show(ActivityType.DAILY_VITALITY);
    }

    /// <summary>
    /// Searches submittable, then new, then accepted quests and takes the first of type qType;
    /// an offered quest with no config entry is skipped here (the other two tables only take
    /// quests that have one).
    /// </summary>
    private void UpdateCityQuest(ref Task opQuest, KAQuest.Type qType)
    {
        // Cleared first, so when no table has a quest of this type the field stays null and the
        // final ShowTraceQuest draws the all-complete state.
        opQuest = null;
        if (Util.KAQuest.submitNpcQuestDic.Count > 0)
        {
            //task将要提交
            foreach (Task task in Util.KAQuest.submitNpcQuestDic.Values)
            {
                QuestConf.QuestBaseInfo question = ConfMan.ins.QuestConf.getQuestBaseInfo(task.tid);
                if (question.questBaseInfo.type == (int) qType)
                {
                    opQuest = task;
                    this.ShowTraceQuest();
                    return;
                }
            }
        }

        foreach (Task task in Util.KAQuest.newNpcQuestDic.Values)
        {
            QuestConf.QuestBaseInfo question = ConfMan.ins.QuestConf.getQuestBaseInfo(task.tid);

            if (question != null && question.questBaseInfo.type == (int)qType)
            {
                opQuest = task;
                this.ShowTraceQuest();
                return;
            }
        }

        // Accepted quests have the lowest priority: a submittable or newly offered quest of the
        // same type is shown first.
        foreach (Task task in Util.KAQuest.acceptedNpcQuestDic.Values)
        {
            QuestConf.QuestBaseInfo question = ConfMan.ins.QuestConf.getQuestBaseInfo(task.tid);

            if (question.questBaseInfo.type == (int)qType)
            {
                opQuest = task;
                this.ShowTraceQuest();
                return;
            }
        }

        //当任务特殊状态的任务都判定完后， 显示主线列表上面的任务
        this.ShowTraceQuest();
    }

    /// <summary>
    /// The main-line button is always drawn, with a null quest meaning the completed state. The
    /// branch button is hidden when it has no quest.
    /// </summary>
    private void ShowTraceQuest()
    {
        if(this.curCityQuest == null)
        {
            this.ShowMainLineQuest(null, this.btnMainLineQuest);
        }
        else
        {
            this.ShowMainLineQuest(this.curCityQuest, this.btnMainLineQuest);
        }

        if(this.curBranchQuest == null)
        {
            this.btnTraceBranchQuest.Visible = false;
        }
        else
        {
            this.ShowMainLineQuest(this.curBranchQuest, this.btnTraceBranchQuest);
        }
    }

    /// <summary>
    /// Draws one quest button. A null quest shows the dungeon frame and the all-complete text
    /// without changing visibility.
    /// </summary>
    private void ShowMainLineQuest(Task quest, NGUIExtraButton btnQuest)
    {
        if (quest == null)
        {
            if (btnQuest.sprFrame != null)
            {
                btnQuest.sprFrame.spriteName = "spr_quest_dun";
                btnQuest.showQuality(true);
                btnQuest.sprFrame.MakePixelPerfect();
            }
            if (btnQuest.labText != null)
            {
                btnQuest.labText.text = Singleton<I18n>.ins._("has complete all quest");
            }
            return;
        }

        // Made visible again, because ShowTraceQuest may have hidden the branch button on an
        // earlier refresh.
        btnQuest.Visible = true;
        QuestConf.QuestBaseInfo question = ConfMan.ins.QuestConf.getQuestBaseInfo(quest.tid);
        // With no config entry, the frame sprite is cleared but the label keeps whatever it showed
        // before.
        if (question == null)
        {
            Debug.LogError("no this quest " + quest.tid);
            if(btnQuest.sprFrame!=null)
            {
                btnQuest.sprFrame.spriteName = string.Empty;
            }
            return;
        }
        if (btnQuest.sprFrame != null)
        {
            // A status other than 1, 2 or 3 leaves the previous sprite and text but still shows
            // the quality tag and resizes the frame.
            switch (quest.status)
            {
                case 1:	//任务状态:可接取
                    // Only the last three digits of the NPC id pick the head sprite; for example,
                    // a publishNPC of 12005 gives "npc_5_head".
                    btnQuest.sprFrame.spriteName = ("npc_" + question.questBaseInfo.publishNPC % 1000 + "_head");
                    if (btnQuest.labText != null)
                    {
                        btnQuest.labText.text = question.questBaseInfo.name;
                    }
                    btnQuest.sprQualify.spriteName = "spr_unaccepted_tag";
                    break;
                case 2:	//任务状态:已接取
                    btnQuest.sprFrame.spriteName = question.questBaseInfo.taskIcon;
                    if (btnQuest.labText != null)
                    {
                        btnQuest.labText.text = question.questBaseInfo.name;
                    }
                    btnQuest.sprQualify.spriteName = "spr_accepted_tag";
                    break;
                case 3:	//任务状态:可提交
                    btnQuest.sprFrame.spriteName = ("npc_" + question.questBaseInfo.finishNPC % 1000 + "_head");
                    if (btnQuest.labText != null)
                    {
                        btnQuest.labText.text = question.questBaseInfo.name;
                    }
                    btnQuest.sprQualify.spriteName = "spr_finish_tag";
                    break;
            }
            btnQuest.showQuality(true);
            btnQuest.sprFrame.MakePixelPerfect();
        }
    }

    /// <summary>
    /// Unity stops an object's coroutines when it is deactivated, so the rotation loop is restarted
    /// every time the object is enabled.
    /// </summary>
    void OnEnable()
    {
        StopCoroutine("yieldRotateBtnBranch");
        StartCoroutine("yieldRotateBtnBranch");
    }

    /// <summary>
    /// Runs until it is stopped by name or the object is disabled. Resetting before each Play makes
    /// every pass replay from the start.
    /// </summary>
    IEnumerator yieldRotateBtnBranch()
    {
        while (true)
        {
            this.tweenerBranchQuest.ResetToBeginning();
            this.tweenerBranchQuest.Play(true);
            yield return new WaitForSeconds(3);
        }
    }



    /// <summary>
    /// Both SignalSlot events lead to initNpcstateDic, which only calls FreshQuestList.
    /// </summary>
    private void registerNetworkMessages()
    {
        SignalSlot.ChangeSenceFinishNullCallBack += initNpcstateDic;
        SignalSlot.NpcQuestStateChangeNullCallBack += initNpcstateDic;
        Util.MsgListen<TaskProcNotify>(this.onTaskProcNotify);
        Util.MsgListen<TaskAcceptNotify>(this.onTaskAcceptNotify);
        Util.MsgListen<TaskAcceptResponse>(this.onTaskAcceptResponse);
        Util.MsgListen<TaskFinishResponse>(this.onTaskFinishResponse);
        Util.MsgListen<TaskDailyOpenResponse>(this.onTaskDailyOpenRes);
    }

    private void unregisterNetworkMessages()
    {
        SignalSlot.ChangeSenceFinishNullCallBack -= initNpcstateDic;
        SignalSlot.NpcQuestStateChangeNullCallBack -= initNpcstateDic;
        Util.MsgIgnore<TaskProcNotify>(this.onTaskProcNotify);
        Util.MsgIgnore<TaskProcNotify>(this.onTaskProcNotify);
        Util.MsgIgnore<TaskAcceptNotify>(this.onTaskAcceptNotify);
        Util.MsgIgnore<TaskAcceptResponse>(this.onTaskAcceptResponse);
        Util.MsgIgnore<TaskFinishResponse>(this.onTaskFinishResponse);
        Util.MsgIgnore<TaskDailyOpenResponse>(this.onTaskDailyOpenRes);
    }

    /// <summary>
    /// Each task handler only checks the message type before refreshing, reads no fields, and
    /// returns true whatever it receives.
    /// </summary>
    private bool onTaskProcNotify(int minorId, object msg)
    {
        TaskProcNotify response = msg as TaskProcNotify;
        if (response != null)
        {
            this.FreshQuestList();
        }
        else
        {
            Debug.LogError("Receive corrupted QuestNotify.");
        }
        return true;
    }

    private bool onTaskAcceptNotify(int minorId, object msg)
    {
        TaskAcceptNotify response = msg as TaskAcceptNotify;
        if (response != null)
        {
            this.FreshQuestList();
        }
        else
        {
            Debug.LogError("Receive corrupted TaskAcceptNotify.");
        }
        return true;
    }


    private bool onTaskAcceptResponse(int minorId, object msg)
    {

        TaskAcceptResponse response = msg as TaskAcceptResponse;
        if (response != null)
        {
            this.FreshQuestList();
        }
        else
        {
            Debug.LogError("Receive corrupted TaskAcceptResponse.");
        }
        return true;
    }


    private bool onTaskFinishResponse(int minorId, object msg)
    {

        TaskFinishResponse response = msg as TaskFinishResponse;
        if (response != null)
        {
            this.FreshQuestList();
        }
        else
        {
            Debug.LogError("Receive corrupted TaskFinishResponse.");
        }
        return true;
    }

    /// <summary>
    /// Updates only the daily progress label; the quest list is not refreshed here.
    /// </summary>
    private bool onTaskDailyOpenRes(int nMinor, object msg)
    {
        this.StartCoroutine(this.yieldToResfreshDailyTask());
        return true;
    }

    private void initNpcstateDic()
    {
        this.FreshQuestList();
    }
}
