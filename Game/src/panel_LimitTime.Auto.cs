/*
 * Shows the limited-time quest reward panel and claims its reward. On starting it reads the quest
 * config for the current tid and activates the view for quest type 1, 2 or 3. While initialized it
 * listens for the static claim event and for TaskLimitRewardResponse. A claim builds item, id and
 * count lists from the active-quest config and from the progress and opponent combat held by
 * MobileReceiveLimitTime.instance. It sends the request from the bag check's callback, and the
 * response shows those lists, hides the countdown button, clears the quest and hides this panel.
 */
using com.tortemex.game.protocol.game;
using System;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using UnityEngine;
using Action = System.Action;

public partial class panel_LimitTime : NGUIExtraPanel<panel_LimitTime>
{
    /// <summary>
    /// Only one of these three roots is activated in starting, chosen by quest type; a type outside
    /// 1 to 3 activates none.
    /// </summary>
    public GameObject m_Fight;
    public GameObject m_MonsterHunter;
    public GameObject m_BountyHunter;
    public NGUIExtraButton btn_close;
    public NGUIExtraButton btn_continue;

    LimitTimeQuestActiveConfMgr.LimitTimeQuestActiveConfInfo ltqacInfo;
    LimitTimeQuestConfMgr.LimitTimeQuestConfInfo info;
    /// <summary>
    /// Number of reward sets; each config count is multiplied by it before the bag check and the
    /// prompt.
    /// </summary>
    private int m_multiple;
    String[] item;

    /// <summary>
    /// Fires the claim for whichever quest type this panel is showing.
    /// </summary>
    public static event Action sendTaskLimitRewardResponse;
    public static void ExcuteSendTaskLimitRewardResponse()
    {
        if (sendTaskLimitRewardResponse != null)
            sendTaskLimitRewardResponse();
    }
    /// <summary>
    /// Parallel lists with one entry per bonus entry, filled by the last claim and read again by
    /// the response prompt.
    /// </summary>
    List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo>();
    List<int> itemIds = new List<int>();
    List<int> cntLst = new List<int>();

    public static panel_LimitTime show()
    {
        return CreateShow(true, "panel_limited_reward");
    }

    /// <summary>
    /// info is loaded here and used again when claiming, so a claim must come after starting.
    /// </summary>
    protected override void starting()
    {
        base.starting();
        info = ConfMan.ins.LimitTimeQuestConf.getLimitTimeQuestInfo(Util.KAActivity.m_tlMessage.tid);
        switch (info.m_infoLimitTimeParam.type)
        {
            case 1:
                m_Fight.SetActive(true);
                break;
            case 2:
                m_MonsterHunter.SetActive(true);
                break;
            case 3:
                m_BountyHunter.SetActive(true);
                break;
            default:
                break;
        }
    }

    protected override void initialize()
    {
        if (btn_close != null)
        {
            btn_close.clickCallbacks.Add(OnCloseUI);
        }
        Util.MsgListen<TaskLimitRewardResponse>(onTaskLimitRewardResponse);
        // ExcuteSendTaskLimitRewardResponse reaches this panel only between initialize and
        // terminate.
        sendTaskLimitRewardResponse += onTaskLimitRewardRequest;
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
        sendTaskLimitRewardResponse -= onTaskLimitRewardRequest;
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
        // Type 1 picks bonus1 or bonus2 by combat unscaled; type 2 caps kills at maxMultiple; type
        // 3 has no cap. Kills divide by multiple, dropping the rest.
        switch (info.m_infoLimitTimeParam.type)
        {
            case 1:
                m_multiple = 1;
                // A tie in combat counts as a win and picks bonus1.
                if (Util.KAStorage.GetPlayerMaxCombat() >= MobileReceiveLimitTime.instance.matchFighting)
                    item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');
                else
                    item = ltqacInfo.m_infoLimitTimeActiveParam.bonus2.Split(',');
                break;
            case 2:
                // A maxMultiple of zero skips the cap; e.g. maxMultiple 30, multiple 10 and 42
                // kills give 3 sets, while 25 kills give 2.
                if (ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple != 0
                    && MobileReceiveLimitTime.instance.procCount >= ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple)
                {
                    m_multiple = ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
                }
                else
                {
                    m_multiple = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
                }
                item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');
                break;
            case 3:
                // No cap here, so 42 kills with multiple 10 give 4 sets.
                m_multiple = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
                item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');
                break;
            // Any other type leaves item unset, or as it was, and the loop below reads it.
            default:
                break;
        }
        // Cleared before refilling, so a repeated claim does not add its items twice.
        itLst.Clear();
        itemIds.Clear();
        cntLst.Clear();
        for (int i = 0, max = item.Length; i < max; i++)
        {
            // Each entry is "itemId_count"; an entry without '_' throws on item2[1], and an
            // unknown id still adds a null config.
            string[] item2 = item[i].Split('_');
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(item2[0]));
            itLst.Add(conf);
            itemIds.Add(ToolFunc.StringToInt(item2[0]));
            cntLst.Add(ToolFunc.StringToInt(item2[1]) * m_multiple);
        }

        // Claim request goes out only after the bag capacity check passes.
        Util.KAStorage.isItemMax(itemIds, cntLst, () =>
        {
            TaskLimitRewardRequest req = new TaskLimitRewardRequest();
            Util.MsgSend(req);
        });

    }
    /// <summary>
    /// The fight and monster hunt panels listen for the same message type, so each subscribed panel
    /// handles one response.
    /// </summary>
    private bool onTaskLimitRewardResponse(int minorId, System.Object msg)
    {
        TaskLimitRewardResponse e = msg as TaskLimitRewardResponse;
        if (e == null)
        {
            Debug.LogError("Receive corrupted onTaskLimitRewardResponse.");

            return false;
        }
        MObileNoticePromptItem noticePromptItem = MObileNoticePromptItem.Show();
        // Prompt lists come from the last claim made by this panel; with no claim they are still
        // empty.
        noticePromptItem.setUp(itLst, cntLst, null, string.Empty, string.Empty, "spr_notice_bg4");
        MobileReceiveLimitTime.Hide();
        // Ends the quest on the client; the countdown button is hidden above.
        Util.KAActivity.m_tlMessage.tid = 0;
        Util.KAActivity.isNewLimitTask = false;
        closeUI();
        return true;
    }
}
