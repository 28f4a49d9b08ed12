/*
 * Claims the reward of a limited-time bounty hunter task. A static event lets other code trigger
 * the claim on whichever panel instance is open: initialize subscribes the instance and listens
 * for TaskLimitRewardResponse, and terminate undoes both. The claim builds the reward lists from
 * config and sends TaskLimitRewardRequest. The response handler then shows those rewards, clears
 * the task state and closes the panel.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;

public class MobileLimitBountyHunterPanel : NGUIExtraPanel<MobileLimitBountyHunterPanel> {

    public NGUIExtraButton btn_close;

    LimitTimeQuestActiveConfMgr.LimitTimeQuestActiveConfInfo ltqacInfo;

    List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo>();
    List<int> itemIds = new List<int>();
    List<int> cntLst = new List<int>();

    int m_multiple;

    string[] item;

    public static event Action sendTaskLimitBountyRewardResponse;
    /// <summary>
    /// This does nothing when no panel has subscribed to the event.
    /// </summary>
    public static void ExcuteSendTaskLimitBountyRewardResponse()
    {
        if (sendTaskLimitBountyRewardResponse != null)
        {
            sendTaskLimitBountyRewardResponse();
        }
    }

    public static MobileLimitBountyHunterPanel show()
    {
        return NGUIExtraPanel<MobileLimitBountyHunterPanel>.CreateShow(true, "panel_limited_bountyhunter", null, false, true, false, true);
    }

    protected override void initialize()
    {
        if (btn_close != null)
            btn_close.clickCallbacks.Add(OnCloseUI);
        Util.MsgListen<com.tortemex.game.protocol.game.TaskLimitRewardResponse>(onTaskLimitRewardResponse);

       
 
        sendTaskLimitBountyRewardResponse += onTaskLimitRewardRequest;
        base.initialize();
    }

    protected override void terminate()
    {
        base.terminate();
        if (btn_close != null)
            btn_close.clickCallbacks.Remove(OnCloseUI);
        Util.MsgIgnore<com.tortemex.game.protocol.game.TaskLimitRewardResponse>(onTaskLimitRewardResponse);
        sendTaskLimitBountyRewardResponse -= onTaskLimitRewardRequest;
    }

    void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide(0f);
    }

    public void closeUI()
    {
        ThisHide(0f);
    }

    void onTaskLimitRewardRequest()
    {
        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);

        // This is integer division: a procCount of 7 with a multiple of 3 gives 2. A multiple of 0
        // throws DivideByZeroException.
        m_multiple = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;

        item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(new char[] { ',' });
        // The lists are rebuilt on each claim, so a second claim on the same panel starts fresh.
        itLst.Clear();
        itemIds.Clear();
        cntLst.Clear();
        for (int i = 0, l = item.Length;i < l;i++)
        {
            // Each comma-separated bonus1 entry is read as an item id and a count separated by an
            // underscore. For example, an entry of 1001_5 with m_multiple 2 yields a count of 10.
            string[] s = item[i].Split(new char[] { '_' });
            ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(s[0]));
            itLst.Add(itemBaseInfo);
            itemIds.Add(ToolFunc.StringToInt(s[0]));
            cntLst.Add(ToolFunc.StringToInt(s[1]) * m_multiple);
        }

        // The request is sent from the callback handed to isItemMax rather than directly.
        Util.KAStorage.isItemMax(itemIds, cntLst, delegate ()
        {
            com.tortemex.game.protocol.game.TaskLimitRewardRequest tlrRequest = new com.tortemex.game.protocol.game.TaskLimitRewardRequest();
            Util.MsgSend(tlrRequest);
        });
    }

    bool onTaskLimitRewardResponse(int minorId, object msg)
    {
        com.tortemex.game.protocol.game.TaskLimitRewardResponse tlrResponse = msg as com.tortemex.game.protocol.game.TaskLimitRewardResponse;
        if (tlrResponse == null)
        {
            Debug.LogError("Receive corrupted onTaskLimitRewardResponse.");
            return false;
        }

        MObileNoticePromptItem np = MObileNoticePromptItem.Show();
        // These are the lists built at request time, so they must not change between the request
        // and the response.
        np.setUp(itLst, cntLst, null, string.Empty, string.Empty, "spr_notice_bg4");
       
        NGUIExtraPanel<MobileReceiveLimitTime>.Hide(0f);
        // Setting tid to 0 clears the task id that the claim lookup reads.
        Util.KAActivity.m_tlMessage.tid = 0;
        Util.KAActivity.isNewLimitTask = false;
        closeUI();
        return true;
    }
}
