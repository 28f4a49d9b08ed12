/*
 * Claims the reward of a timed monster-hunt task when MobileLimitMonster's Get button fires the
 * static event. The reward multiple is procCount divided by the step size, capped by maxMultiple
 * when that is nonzero. Only bonus1 is used, scaled into parallel item lists, and the ids and
 * counts go to Util.KAStorage.isItemMax with a callback that sends TaskLimitRewardRequest. When
 * TaskLimitRewardResponse arrives, the panel shows the cached items, hides the receive button
 * panel, clears the shared task state and closes.
 */
using com.tortemex.game.protocol.game;
using System;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using Action = System.Action;

public partial class MobileLimitMonsterHunterpanel : NGUIExtraPanel<MobileLimitMonsterHunterpanel>
{
    public NGUIExtraButton btn_close;


     LimitTimeQuestActiveConfMgr.LimitTimeQuestActiveConfInfo ltqacInfo;
    private int m_multiple;
    String[] item;

    /// <summary>
    /// Only a shown, initialized panel is subscribed. Firing this with no panel open does nothing.
    /// </summary>
    public static event Action sendTaskLimitMonsterRewardResponse;
    public static void ExcuteSendTaskLimitMonsterRewardResponse()
    {
        if (sendTaskLimitMonsterRewardResponse != null)
            sendTaskLimitMonsterRewardResponse();
    }
    List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo>();
    List<int> itemIds = new List<int>();
    List<int> cntLst = new List<int>();

    public static MobileLimitMonsterHunterpanel show()
    {
        return CreateShow(true, "panel_limited_monsterhunter");
    }

    protected override void initialize()
    {
        if (btn_close != null)
        {
            btn_close.clickCallbacks.Add(OnCloseUI);
        }
        Util.MsgListen<TaskLimitRewardResponse>(onTaskLimitRewardResponse);
        // This is removed in terminate, so a hidden panel is not left on the static event.
        sendTaskLimitMonsterRewardResponse += onTaskLimitRewardRequest;
        base.initialize();
    }

    protected override void terminate()
    {
        base.terminate();
        if (btn_close != null)
        {
            btn_close.clickCallbacks.Remove(OnCloseUI);
        }
        Util.MsgIgnore<TaskLimitRewardResponse>(onTaskLimitRewardResponse);
        sendTaskLimitMonsterRewardResponse -= onTaskLimitRewardRequest;
    }

    void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide();
    }

    public void closeUI()
    {
        ThisHide();
    }
    private void onTaskLimitRewardRequest()
    {
        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);
        // With multiple 5 and maxMultiple 20: procCount 23 gives 20 / 5 = 4, and procCount 13
        // gives 13 / 5 = 2. With maxMultiple 0 there is no cap, so procCount 23 gives 4 as well.
        if (ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple != 0
            && MobileReceiveLimitTime.instance.procCount >= ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple)
        {
            m_multiple = ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
        }
        else
        {
            // This matches the earned multiple that MobileLimitMonster shows, so the claim equals
            // what was displayed.
            m_multiple = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
        }
        item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');
        itLst.Clear();
        itemIds.Clear();
        cntLst.Clear();

        for (int i = 0, max = item.Length; i < max; i++)
        {
            string[] parts = item[i].Split('_');
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(parts[0]));
            // A null config is still added here, unlike in MobileLimitMonster's views, so the
            // three lists stay index-aligned.
            itLst.Add(conf);
            itemIds.Add(ToolFunc.StringToInt(parts[0]));
            // A multiple of 0 yields zero counts. MobileLimitMonster disables its Get button in
            // that case.
            cntLst.Add(ToolFunc.StringToInt(parts[1]) * m_multiple);
        }

        // The request goes out only through this callback, after the capacity check has the ids
        // and counts.
        Util.KAStorage.isItemMax(itemIds, cntLst, () =>
        {
            TaskLimitRewardRequest req = new TaskLimitRewardRequest();
            Util.MsgSend(req);
        });
    }
    private bool onTaskLimitRewardResponse(int minorId, System.Object msg)
    {
        TaskLimitRewardResponse e = msg as TaskLimitRewardResponse;
        if (e == null)
        {
            Debug.LogError("Receive corrupted onTaskLimitRewardResponse.");

            return false;
        }
        // The prompt shows counts from the latest request, already multiplied.
        MObileNoticePromptItem noticePromptItem = MObileNoticePromptItem.Show();
        noticePromptItem.setUp(itLst, cntLst, null, string.Empty, string.Empty, "spr_notice_bg4");
        MobileReceiveLimitTime.Hide();
        // Clearing tid and isNewLimitTask ends the current limit task for every panel reading
        // Util.KAActivity.
        Util.KAActivity.m_tlMessage.tid = 0;
        Util.KAActivity.isNewLimitTask = false;
        closeUI();
        return true;
    }
}
