/*
 * Shows one dynamic activity, chosen by pid, from the data in Util.KADynamicActivity. InitUI
 * writes the date range, status, brief and optional description, then builds the reward rows.
 * RefreshPanel rebuilds only the rows. Rows are pooled in activeItemInfoList: they are created on
 * demand, reused on later builds and hidden when not needed. Rows are ordered claimable first,
 * then not yet claimable, then already claimed. A draw-reward response for this pid refreshes
 * progress, redraws every pooled row's text and state, and pops up the reward of the row that was
 * claimed. Showing and hiding move the panel between showPos and hidePos.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class MobileActDynamicPanel : MobileActivityBasePanel
{
    public UILabel activeTimeLabel;
    public UILabel activeInfoLabel;
    public UIPanel activeGridPanel;
    public UIGrid activeItemGrid;
    public UISlider activeGridSlider;
    public NGUIExtraButton questBtn;
    public NGUIExtraButton questPanelCloseBtn;
    public GameObject questPanel;
    public UILabel questInfoLabel;

    /// <summary>
    /// NonSerialized keeps Unity from saving this list. It is filled at runtime as the row pool.
    /// </summary>
    [NonSerialized]
    public List<MobileActDynamicRewList> activeItemInfoList = new List<MobileActDynamicRewList>();

    private int pid;
    public int PID
    {
        get { return pid; }
    }

    public override void InitAwake()
    {
        base.InitAwake();
        Util.MsgListen<com.tortemex.game.protocol.game.DrawOpactRewardResponse>(OnDrawOpactRewardResponse);
        questBtn.clickCallbacks.Add(ShowQuestPanel);
        questPanelCloseBtn.clickCallbacks.Add(CloseQuestPanel);
    }

    public override void DestroySelf()
    {
        Util.MsgIgnore<com.tortemex.game.protocol.game.DrawOpactRewardResponse>(OnDrawOpactRewardResponse);
        questBtn.clickCallbacks.Remove(ShowQuestPanel);
        questPanelCloseBtn.clickCallbacks.Remove(CloseQuestPanel);

        base.DestroySelf();
    }

    /// <summary>
    /// The pid is kept in this panel; the base class receives 0.
    /// </summary>
    public override void EnableSelf(int pid)
    {
        base.EnableSelf(0);

        if (IsCreate == false)
        {
            IsCreate = true;
        }

        // The pid is stored and the UI built only on a hidden-to-shown change. A second EnableSelf
        // with another pid while shown changes nothing.
        if (IsShow == false)
        {
            IsShow = true;
            this.pid = pid;
            if (base.gameObject.activeSelf == false)
            {
                base.gameObject.SetActive(true);
            }
            transform.localPosition = showPos;

            InitUI();
        }
    }

    public override void DisableSelf()
    {
        base.DisableSelf();
        if (IsShow == true)
        {
            IsShow = false;
            // Hiding moves the panel to hidePos and keeps its GameObject active.
            transform.localPosition = hidePos;
        }
    }

    public override void RefreshPanel()
    {
        // Returns without changes when the activity for pid is unknown.
        OpactInfoClient pic = Util.KADynamicActivity.GetOpactInfo(pid);
        if (null == pic)
            return;

        RefreshOpactItemList(pic);
    }

    public void InitUI()
    {
        OpactInfoClient pic = Util.KADynamicActivity.GetOpactInfo(pid);
        if (null == pic)
            return;

        string timePeriod = I18n.ins._("active begin time")+" : ";
        string datePeriodFmt = I18n.ins._("monthdayFormat");

        timePeriod += string.Format(datePeriodFmt, pic.activityBeginTime.Month, pic.activityBeginTime.Day) + "-" +
            string.Format(datePeriodFmt, pic.activityEndTime.Month, pic.activityEndTime.Day);

        // Appends "over" after the end time or "not begun" before the start time. Within the
        // period nothing is added.
        if (Util.KAMain.ServerTime > pic.activityEndTime)
        {
            timePeriod += I18n.ins._("activity is over");
        }
        else if (Util.KAMain.ServerTime < pic.activityBeginTime)
        {
            timePeriod += I18n.ins._("activity is not begin");
        }
        activeTimeLabel.text = timePeriod;

        activeInfoLabel.text = I18n.ins._("active info")+" : " + pic._OpactInfo.brief;
        // The quest button appears only when the activity has a description to show.
        if (string.IsNullOrEmpty(pic._OpactInfo.desc))
            questBtn.gameObject.SetActive(false);
        else
            questBtn.gameObject.SetActive(true);
        questInfoLabel.text = pic._OpactInfo.desc;
        // Each build starts with the quest panel closed.
        CloseQuestPanel(null);

        RefreshOpactItemList(pic);
    }

    public void RefreshOpactItemList(OpactInfoClient pic, bool IsRefreshPos = false)
    {
        List<OpactItemInfoClient> noCountDoneOpactItemInfoList = new List<OpactItemInfoClient>();
        List<OpactItemInfoClient> noCountOpactItemInfoList = new List<OpactItemInfoClient>();
        List<OpactItemInfoClient> canReceiveOpactItemInfoList = new List<OpactItemInfoClient>();
        int listCount = 0;
        DateTime nowTime = Util.KAMain.ServerTime;
        // Each item lands in exactly one bucket, with the claimable test checked first. Source
        // order is kept within each bucket.
        for (int i = 0; i < pic.OpactItemInfoClientList.Count; i++)
        {
            if (pic.IsCanGetReward(pic.OpactItemInfoClientList[i], nowTime))
            {
                canReceiveOpactItemInfoList.Add(pic.OpactItemInfoClientList[i]);
            }
            else if (pic.IsGetReward(pic.OpactItemInfoClientList[i], nowTime))
            {
                noCountDoneOpactItemInfoList.Add(pic.OpactItemInfoClientList[i]);
            }
            else
            {
                noCountOpactItemInfoList.Add(pic.OpactItemInfoClientList[i]);
            }
            // listCount ends equal to the number of items, which is also the length of the merged
            // list.
            listCount++;
        }
        // Merges the buckets as claimable, then unfinished, then claimed.
        canReceiveOpactItemInfoList.AddRange(noCountOpactItemInfoList);
        canReceiveOpactItemInfoList.AddRange(noCountDoneOpactItemInfoList);

        for (int i = 0; i < canReceiveOpactItemInfoList.Count; i++)
        {
            // Grows the pool when needed. For example, with 3 pooled rows and 5 items, rows 0 to 2
            // are reactivated and rows "3" and "4" are created.
            if (i >= activeItemInfoList.Count)
            {
                GameObject child = activeItemGrid.Add().gameObject;
                MobileActDynamicRewList rewList = child.GetComponent<MobileActDynamicRewList>();
                child.name = i.ToString();
                activeItemInfoList.Add(rewList);
            }
            else
            {
                activeItemInfoList[i].gameObject.SetActive(true);
            }

            OpactItemInfoClient itemInfo = canReceiveOpactItemInfoList[i];
            // Each row receives the activity reward string split on commas.
            string[] itemReward = itemInfo._OpactItemInfo.reward.Split(',');

            string tipText = itemInfo._OpactItemInfo.desc;
            // Progress text is appended only when the activity has begun, the item is not yet
            // claimed, draw_type is 1 and the item has exactly one func.
            if (pic.IsAcitvityBeginGetReward(nowTime) && !pic.IsGetReward(itemInfo, nowTime) && (1 == itemInfo._OpactItemInfo.draw_type) && 1 == itemInfo._OpactItemInfo.func.Count)
            {
                var func = itemInfo._OpactItemInfo.func[0];
                string progressText = itemInfo.ProcDesc(func);
                if (false == string.IsNullOrEmpty(progressText))
                    tipText += "   " + progressText;
            }

            activeItemInfoList[i].InitOpactItemInfo(pic._OpactInfo.pid, itemInfo._OpactItemInfo.rid, itemInfo._OpactItemInfo.notice, itemInfo._OpactItemInfo.draw_type,
                itemInfo._OpactDrawCount.count, itemInfo._OpactItemInfo.cycle_count, itemReward, tipText,
                Util.KADynamicActivity.OnDrawOpactRewardRequest);
            activeItemInfoList[i].setState(pic.IsAcitvityBeginGetReward(nowTime), pic.IsCanGetReward(itemInfo._OpactItemInfo.rid, nowTime),
                pic.IsGetReward(itemInfo, nowTime), itemInfo._OpactDrawCount.count, itemInfo._OpactItemInfo.cycle_count);
        }
        // Hides pooled rows beyond the item count. For example, with 5 pooled rows and 3 items,
        // rows 3 and 4 are hidden.
        for (int i = listCount; i < activeItemInfoList.Count; i++)
        {
            activeItemInfoList[i].gameObject.SetActive(false);
        }
        // When requested, the grid is re-laid out and the scroll slider returns to 0.
        if (IsRefreshPos)
        {
            activeItemGrid.Reposition();
            activeGridSlider.value = 0;
        }
        activeGridPanel.Refresh();
    }

    public void ShowQuestPanel(NGUIExtraControl pSender)
    {
        IsShowQuestPanel(true);
    }

    public void CloseQuestPanel(NGUIExtraControl pSender)
    {
        IsShowQuestPanel(false);
    }

    public void IsShowQuestPanel(bool IsShow)
    {
        // Uses the parameter, not the panel's IsShow. The quest panel moves between the same
        // showPos and hidePos as the main panel.
        questPanel.transform.localPosition = (IsShow) ? showPos : hidePos;
    }

    private bool OnDrawOpactRewardResponse(int nminor, System.Object obj)
    {
        var dorr = obj as com.tortemex.game.protocol.game.DrawOpactRewardResponse;
        if (null == dorr)
        {
            Debug.LogWarning("DrawOpactRewardResponse is NULL!!!!");
            return false;
        }

        // Responses for other activities are consumed without touching this panel.
        if (PID != dorr.pid)
            return true;

        DateTime nowTime = Util.KAMain.ServerTime;
        // Updates the claimed item's progress before the rows reread state below.
        Util.KADynamicActivity.RefreshOpactItemProc(dorr.pid, dorr.rid, nowTime);

        for (int i = 0; i < activeItemInfoList.Count; i++)
        {
            if (null == activeItemInfoList[i])
            {
                // Drops destroyed rows and steps i back so the next row is not skipped.
                activeItemInfoList.RemoveAt(i);
                i--;
                continue;
            }

            // Each row is looked up by its own PID and RID. Rows that cannot be matched keep their
            // previous display.
            var pic = Util.KADynamicActivity.GetOpactInfo(activeItemInfoList[i].PID);
            if (null == pic)
            {
                Debug.LogWarning("Cant find the OpactInfoClient " + activeItemInfoList[i].PID);
                continue;
            }
            // Resets the reward counts against the current server time before the states below are
            // read.
            pic.ResetRewardCount(nowTime);
            var oic = pic.OpactItemInfoClientList.Find((OpactItemInfoClient it) => { return it._OpactItemInfo.rid == activeItemInfoList[i].RID; });
            if (null == oic)
            {
                Debug.LogWarning("Cant find the OpactItemInfoClient " + activeItemInfoList[i].RID);
                continue;
            }
            
            string tipText = oic._OpactItemInfo.desc;
            if (pic.IsAcitvityBeginGetReward(nowTime) && !pic.IsGetReward(oic, nowTime) && (1 == oic._OpactItemInfo.draw_type) && 1 == oic._OpactItemInfo.func.Count)
            {
                var func = oic._OpactItemInfo.func[0];
                string progressText = oic.ProcDesc(func);
                if (false == string.IsNullOrEmpty(progressText))
                    tipText += "   " + progressText;
            }
            activeItemInfoList[i].lab_Info.text = tipText;
            activeItemInfoList[i].setState(pic.IsAcitvityBeginGetReward(nowTime), pic.IsCanGetReward(oic._OpactItemInfo.rid, nowTime),
                pic.IsGetReward(oic, nowTime), oic._OpactDrawCount.count, oic._OpactItemInfo.cycle_count);

            // Pops up the reward only for the row matching the claimed pid and rid.
            if (activeItemInfoList[i].PID == dorr.pid && activeItemInfoList[i].RID == dorr.rid)
            {
                Util.PopUpItemPanel(oic._OpactItemInfo.reward);
            }
        }

        return true;
    }
}
