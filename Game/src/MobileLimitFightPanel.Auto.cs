/*
 * Claims the reward of a timed task in which the player fights an opponent. Another widget fires
 * the static event. The panel then picks bonus1 or bonus2 by comparing the player's top combat
 * with the opponent combat that MobileReceiveLimitTime stored. It parses the chosen list into
 * parallel item lists and hands ids and counts to Util.KAStorage.isItemMax, whose callback sends
 * TaskLimitRewardRequest. When TaskLimitRewardResponse arrives, it shows the cached items in a
 * notice prompt, hides the receive button panel, clears the shared task state and closes itself.
 */
using com.tortemex.game.protocol.game;
using System;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using Action = System.Action;

public partial class MobileLimitFightPanel : NGUIExtraPanel<MobileLimitFightPanel>
{
    public NGUIExtraButton btn_close;


    LimitTimeQuestActiveConfMgr.LimitTimeQuestActiveConfInfo ltqacInfo;
    String[] item;
    private int m_multiple;

    /// <summary>
    /// This is static so callers need no panel reference. It only has a subscriber while a panel is
    /// initialized, so firing it with no panel open does nothing.
    /// </summary>
    public static event Action sendTaskLimitRewardFightResponse;
    public static void ExcuteSendTaskLimitRewardFightResponse()
    {
        if (sendTaskLimitRewardFightResponse != null)
            sendTaskLimitRewardFightResponse();
    }
    /// <summary>
    /// These three lists stay index-aligned: the config, the id and the granted count of each bonus
    /// entry. The response handler reuses itLst and cntLst from the latest request to show what was
    /// granted.
    /// </summary>
    List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo>();
    List<int> itemIds = new List<int>();
    List<int> cntLst = new List<int>();

    public static MobileLimitFightPanel show()
    {
        return CreateShow(true, "panel_limited_fight");
    }

    protected override void initialize()
    {
        if (btn_close != null)
        {
            btn_close.clickCallbacks.Add(OnCloseUI);
        }
        Util.MsgListen<TaskLimitRewardResponse>(onTaskLimitRewardResponse);
        // The subscription is removed in terminate, so the static event never keeps a torn-down
        // panel alive.
        sendTaskLimitRewardFightResponse += onTaskLimitRewardRequest;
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
        sendTaskLimitRewardFightResponse -= onTaskLimitRewardRequest;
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
        // Fight rewards are not scaled, so each count equals the configured count.
        m_multiple = 1;
        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);
        // Reaching the opponent's combat is enough: with 5000 against 5000 the player gets bonus1,
        // and with 4999 gets bonus2.
        if (Util.KAStorage.GetPlayerMaxCombat() >= MobileReceiveLimitTime.instance.matchFighting)
            item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');
        else
            item = ltqacInfo.m_infoLimitTimeActiveParam.bonus2.Split(',');
        itLst.Clear();
        itemIds.Clear();
        cntLst.Clear();
        // Each bonus entry is "itemId_count", comma separated; an entry without '_' throws on
        // parts[1].
        for (int i = 0, max = item.Length; i < max; i++)
        {
            string[] parts = item[i].Split('_');
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(parts[0]));
            // The lists are cleared before this loop, so each request lists its items only once.
            itLst.Add(conf);
            itemIds.Add(ToolFunc.StringToInt(parts[0]));
            cntLst.Add(ToolFunc.StringToInt(parts[1]) * m_multiple);
        }
        // The request is sent only from this callback, so whether it goes out depends on
        // isItemMax.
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
        // The prompt shows the lists built by the latest onTaskLimitRewardRequest, not anything
        // read from the response.
        MObileNoticePromptItem noticePromptItem = MObileNoticePromptItem.Show();
        noticePromptItem.setUp(itLst, cntLst, null, string.Empty, string.Empty, "spr_notice_bg4");
        MobileReceiveLimitTime.Hide();
        // Zeroing tid and isNewLimitTask in Util.KAActivity marks the current limit task as done
        // for every panel that reads them.
        Util.KAActivity.m_tlMessage.tid = 0;
        Util.KAActivity.isNewLimitTask = false;
        closeUI();
        return true;
    }
}
