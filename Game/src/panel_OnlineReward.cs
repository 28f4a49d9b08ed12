/*
 * Runs the accumulated-online-time reward panel: it lists every configured reward tier, counts
 * down to the next claimable tier, and sends claim requests. The player's activity notice holds
 * the last claimed tier (online_rid) and the time it was claimed (online_time). Tier online_rid+1
 * becomes claimable once its configured minutes have passed since that time. starting builds the
 * list and starts a once-per-second timer. Each item's button sends a claim request with its tier
 * id, and the response handler updates the notice, restarts the timer and rebuilds the list. The
 * response listener is added in initialize and removed in terminate.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class panel_onlinereward : NGUIExtraPanel<panel_onlinereward>
{
    public UIGrid m_OnLineRewardID;
    public UILabel m_accumulateTime;
    public NGUIExtraButton btnClose;
    public UIScrollBar USB;
    /// <summary>
    /// Highest claimed tier; tiers up to it are listed as claimed.
    /// </summary>
    private int getId;
    private List<int> alreadyGetID = new List<int>();
    public Dictionary<int, MobileActRewardList> m_OnlineRewardItem = new Dictionary<int, MobileActRewardList>();
    public UISlider m_ProgressBar;
    private DateTime nextOnlineRewardTime;
    private TimeSpan nextCanRewardTimeSpan;
    private bool isGetTrue = false;
    public static int GetRid = 0; 
    public static panel_onlinereward Show()
    {
        return CreateShow(true, "panel_onlinereward", null, false, true, false, false);
    }

    protected override void initialize()
    {
        Util.MsgListen<OnlineSignRewardResponse>(onlineSignRewardResponse);
        getId = Util.KAPlayer.m_actNotify.online_rid;
        if (btnClose != null)
        {
            btnClose.clickCallbacks.Add(OnCloseUI);
        }
        base.initialize();
    }

    protected override void starting()
    {
        base.starting();
        setUI();//设置已经领取的在线奖励
        // The timer starts only if a next tier exists, which refreshNextRewardTime requires.
        if (ConfMan.ins.GameSignConf.getAccumlateOnlineRewardInfo(Util.KAPlayer.m_actNotify.online_rid + 1) != null)
        {
            refreshNextRewardTime();//刷新下一个可领取时间
            InvokeRepeating("showOnlineTime", 0f, 1f);
        }
    }

    private void setUI()
    {
        m_OnLineRewardID.RemoveAllChild();
        alreadyGetID.Clear();
        // Unclaimed tiers are listed first and claimed ones are appended after them: with 5 tiers
        // and getId 2, the order is 3, 4, 5, 1, 2.
        for (int i = 1; i <= ConfMan.ins.GameSignConf.maxOnlineRewardCnt; i++)
        {
            if (getId >= i)
            {
                alreadyGetID.Add(i);
            }
            else
            {
                initOnlineReward(i);
            }
        }
        for (int i = 0; i < alreadyGetID.Count; i++)
        {
            initOnlineReward(alreadyGetID[i]);
        }

    }

    protected override void terminate()
    {
        base.terminate();
        if (btnClose != null)
        {
            btnClose.clickCallbacks.Remove(OnCloseUI);
        }
        Util.MsgIgnore<OnlineSignRewardResponse>(onlineSignRewardResponse);
    }

    private void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide();
    }

    //on line reward

    /// <summary>
    ///初始化在线奖励
    /// </summary>
    /// <param name="code">在线多长时间奖励</param>
    private void initOnlineReward(int code)
    {
        GameSignConf.AccumlateOnlineRewardInfo onlinereward = ConfMan.ins.GameSignConf.getAccumlateOnlineRewardInfo(code);
        int times = 0;
        MobileActRewardList mark = m_OnLineRewardID.Add().GetComponent<MobileActRewardList>();
        string[] acum_reward = onlinereward.accumulateOnLineRewardInfo.reward.Split(',');
        // The label shows cumulative minutes, not this tier's own: tiers of 10, 20 and 30 minutes
        // show 10, 30 and 60.
        for (int i = 1; i <= code; i++)
        {
            onlinereward = ConfMan.ins.GameSignConf.getAccumlateOnlineRewardInfo(i);
            times += onlinereward.accumulateOnLineRewardInfo.accumulateTime;
        }

        mark.initReward(code, acum_reward, times + "\n" + Singleton<I18n>.ins._("minute"), onlineSignRewardRequest);

        // Rebuilding overwrites the entry for the same tier, so refreshOnlineReward reaches the
        // newly created item.
        m_OnlineRewardItem[code] = mark;

        refreshOnlineReward(code, code > Util.KAPlayer.m_actNotify.online_rid ? 0 : 2);
    }

    /// <summary>
    /// Refreshs the online reward.
    /// </summary>
    private void refreshOnlineReward(int code /*奖励内容*/, int state/*领取状态0 未领取 1可领取 2已领取*/)
    {
        // Any other state leaves the item unchanged, and the tier must already be in
        // m_OnlineRewardItem.
        switch (state)
        {
            case 0:
                m_OnlineRewardItem[code].setState(false, false);
                break;
            case 1:
                m_OnlineRewardItem[code].setState(true, false);
                break;
            case 2:
                m_OnlineRewardItem[code].setState(true, true);
                break;
        }
    }

    private void refreshNextRewardTime()
    {
        // The next tier's minutes are counted from the last claim time, so claiming restarts the
        // countdown.
        DateTime nextAvailableTime = Util.unixTimeInMillisToDateTime(Util.KAPlayer.m_actNotify.online_time);
        GameSignConf.AccumlateOnlineRewardInfo onlinereward = null;
        onlinereward = ConfMan.ins.GameSignConf.getAccumlateOnlineRewardInfo(Util.KAPlayer.m_actNotify.online_rid + 1);
        //计算下一个可领取时间 
        nextOnlineRewardTime = nextAvailableTime.AddMinutes(onlinereward.accumulateOnLineRewardInfo.accumulateTime);
    }

    private void showOnlineTime()
    {
        // Compared against server time, not the device clock. Remaining minutes are truncated and
        // then increased by one: 90 seconds left shows 2, and exactly 120 seconds shows 3.
        nextCanRewardTimeSpan = nextOnlineRewardTime - Util.KAMain.ServerTime;
        if (nextCanRewardTimeSpan.TotalSeconds <= 0)
        {
            m_accumulateTime.text = Singleton<I18n>.ins._("Cumulative online to receive gifts!");
            refreshOnlineReward(Util.KAPlayer.m_actNotify.online_rid + 1, 1);
            // CancelInvoke with no arguments stops every invoke on this component, which ends the
            // countdown.
            CancelInvoke();
        }
        else
        
        m_accumulateTime.text = string.Format(Singleton<I18n>.ins._("There are {0} minutes to collect reward it!"), (int)(nextCanRewardTimeSpan.TotalMinutes+1));
    }

    private void onlineSignRewardRequest(int id)
    {
        OnlineSignRewardRequest request = new OnlineSignRewardRequest();
        request.rid = id;
        Util.MsgSend(request);
    }

    private bool onlineSignRewardResponse(int minorId, object msg)
    {
        OnlineSignRewardResponse response = msg as OnlineSignRewardResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted onlineSignRewardResponse.");
            return true;
        }

        // show item notification prompt
        var npInst = MObileNoticePromptItem.Show();
        var info = ConfMan.ins.GameSignConf.getAccumlateOnlineRewardInfo(response.rid);
        if (info == null)
        {
            Debug.LogError("no online reward :" + response.rid);
            return false;
        }
        // Each reward entry is an item id and a count joined by an underscore, and entries are
        // comma-separated.
        string[] entries = info.accumulateOnLineRewardInfo.reward.Split(',');
        List<ItemConf.ItemBaseInfo> list = new List<ItemConf.ItemBaseInfo>();
        List<int> counts = new List<int>();
        for (int i = 0, len = entries.Length; i < len; i++)
        {
            string[] t = entries[i].Split('_');
            ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(t[0]));
            list.Add(item);
            counts.Add(ToolFunc.StringToInt(t[1]));
        }
        npInst.setUp(list, counts, null, string.Empty, string.Empty, "spr_notice_bg4");

        Util.KAPlayer.m_actNotify.online_rid = response.rid;
        // The claim time becomes the current server time, so the next tier's countdown starts from
        // now.
        Util.KAPlayer.m_actNotify.online_time = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.ONLINE_REWARD, true);
        // Before the last tier, the countdown restarts and setUI rebuilds every item with states
        // taken from the updated online_rid; after the last tier, the panel closes.
        if (response.rid < ConfMan.ins.GameSignConf.maxOnlineRewardCnt)
        {
            //刷新下一个在线时间
            refreshNextRewardTime();
            InvokeRepeating("showOnlineTime", 0f, 1f);
            GetRid = response.rid;
            getId = response.rid;
            refreshOnlineReward(response.rid, 2);
            setUI();
        }
        else
        {
            ThisHide();
        }
        return true;
    }
}
