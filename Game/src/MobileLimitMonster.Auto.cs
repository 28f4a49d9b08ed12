/*
 * Shows a limited-time task's progress and reward in one of two views, chosen by the countdown
 * that MobileReceiveLimitTime keeps. While time remains, MonCanGet shows the base reward, the step
 * size, the current count and the reward earned so far. Once time runs out, MonReward shows the
 * final reward and a Get button. The earned multiple is procCount divided by the step size
 * "multiple", capped by maxMultiple when that is nonzero. FixedUpdate polls the countdown and
 * switches views once. Get fires the static event of the hunter or bounty panel, which sends the
 * request.
 */
using com.tortemex.game.protocol.game;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MobileLimitMonster : NGUIExtraSubWidget
{
    LimitTimeQuestActiveConfMgr.LimitTimeQuestActiveConfInfo ltqacInfo;
     LimitTimeQuestConfMgr.LimitTimeQuestConfInfo info;
    public GameObject MonCanGet;
    public GameObject MonReward;

    public UILabel lab_CountDown;
    public UILabel lab_NowKillCount;
    public UIGrid m_MonsterRewardItem;
    public UILabel lab_descCount;
    public UIGrid m_MonsterRewardCanDesc;

    public UILabel lab_KillCount;
    public NGUIExtraButton but_Get;
    public UIGrid m_MonsterRewardGet;

    /// <summary>
    /// These hold the number of full steps reached, one for each view. Integer division drops
    /// partial steps.
    /// </summary>
    int m_KillCanMul;
    int m_killMonMul;

    /// <summary>
    /// This stays true until showUIReward has run, from initialize or from FixedUpdate, so the
    /// reward view is built only once.
    /// </summary>
    bool isShowReward = true;
    /// <summary>
    /// This is set when the receive panel is hidden after a zero reward. FixedUpdate then stops
    /// reading MobileReceiveLimitTime.instance, which that panel's terminate sets to null.
    /// </summary>
    bool isCloseReceive = false;

    protected override void initialize()
    {
        if (but_Get != null)
            but_Get.clickCallbacks.Add(OnClickGet);
        // MobileReceiveLimitTime must already be shown and started, because this reads its
        // instance. Its CanRewardTimeSpan is refreshed every second.
        if (MobileReceiveLimitTime.instance.CanRewardTimeSpan.TotalSeconds <= 0)
        {
            MonReward.SetActive(true);
            showUIReward();
            isShowReward = false;
        }
        else
        {
            MonCanGet.SetActive(true);
            showUI();
        }
        // The quest info is loaded after the views are built and is read only by OnClickGet.
        info = ConfMan.ins.LimitTimeQuestConf.getLimitTimeQuestInfo(Util.KAActivity.m_tlMessage.tid);
        base.initialize();
    }

    protected override void terminate()
    {
        base.terminate();
        if (but_Get != null)
            but_Get.clickCallbacks.Remove(OnClickGet);
    }

    void OnClickGet(NGUIExtraControl sender)
    {
        // Type 2 fires the event of MobileLimitMonsterHunterpanel and type 3 that of
        // MobileLimitBountyHunterPanel. Any other type fires nothing.
        switch (info.m_infoLimitTimeParam.type)
        {
            case 2:
                MobileLimitMonsterHunterpanel.ExcuteSendTaskLimitMonsterRewardResponse();
                break;
            case 3:
                MobileLimitBountyHunterPanel.ExcuteSendTaskLimitBountyRewardResponse();
                break;
            default:
                break;
        }
        // The collider is turned off for every type, even when no event fired, and nothing here
        // turns it back on.
        but_Get.GetComponent<Collider>().enabled = false;
    }

    #region 显示UI
    void showUI()
    {
        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);
        // The label shows the step size, the count needed per reward multiple.
        lab_descCount.text = ltqacInfo.m_infoLimitTimeActiveParam.multiple.ToString();
        String[] item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');

        m_MonsterRewardItem.repositionNow = true;
        // Bonus entries are "itemId_count". An entry whose item config is missing is skipped after
        // its grid slot was already added.
        for (int i = 0,max = item.Length; i < max; i++)
        {
            NGUIExtraIconButton2 btn_item = m_MonsterRewardItem.Add().GetComponent<NGUIExtraIconButton2>();
            string[] parts = item[i].Split('_');
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(parts[0]));
            if (conf == null) continue;
            Util.setItemBtn(conf, ToolFunc.StringToInt(parts[1]), ref btn_item, 1);
        }

        // A maxMultiple of 0 means no cap. For example, with multiple 5 and maxMultiple 20:
        // procCount 23 shows "20/20(已达上限)" and a multiple of 4, while procCount 13 shows "13/20"
        // and 2.
        if (ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple != 0)
        {
            if (MobileReceiveLimitTime.instance.procCount >= ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple)
            {
                lab_NowKillCount.text = ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple + "/" + ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple + "(已达上限)";
                // multiple must be nonzero here and in the other branches, since every one divides
                // by it.
                m_KillCanMul = ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
            }
            else
            {
                lab_NowKillCount.text = MobileReceiveLimitTime.instance.procCount + "/" + ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple;
                m_KillCanMul = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
            }
        }
        else
        {
            lab_NowKillCount.text = MobileReceiveLimitTime.instance.procCount.ToString();
            m_KillCanMul = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
        }
        m_MonsterRewardCanDesc.repositionNow = true;
        for (int i = 0, max = item.Length; i < max; i++)
        {
            NGUIExtraIconButton2 btn_item = m_MonsterRewardCanDesc.Add().GetComponent<NGUIExtraIconButton2>();
            string[] parts = item[i].Split('_');
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(parts[0]));
            if (conf == null) continue;
            // Each slot shows the base count times the steps reached so far. With 0 steps it shows
            // 0.
            Util.setItemBtn(conf, ToolFunc.StringToInt(parts[1]) * m_KillCanMul, ref btn_item, 1);
        }
    }

    void showUIReward()
    {
        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);
        // This uses the same capped-multiple rule as showUI, stored in m_killMonMul for the final
        // reward view.
        if (ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple != 0)
        {
            if (MobileReceiveLimitTime.instance.procCount >= ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple)
            {
                lab_KillCount.text = ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple + "/" + ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple + "(已达上限)";
                m_killMonMul = ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
            }
            else
            {
                lab_KillCount.text = MobileReceiveLimitTime.instance.procCount + "/" + ltqacInfo.m_infoLimitTimeActiveParam.maxMultiple;
                m_killMonMul = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
            }
        }
        else
        {
            lab_KillCount.text = MobileReceiveLimitTime.instance.procCount.ToString();
            m_killMonMul = MobileReceiveLimitTime.instance.procCount / ltqacInfo.m_infoLimitTimeActiveParam.multiple;
        }
        String[] item = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(',');
        m_MonsterRewardGet.repositionNow = true;
        for (int i = 0, max = item.Length; i < max; i++)
        {
            NGUIExtraIconButton2 btn_item = m_MonsterRewardGet.Add().GetComponent<NGUIExtraIconButton2>();
            string[] parts = item[i].Split('_');
            ItemConf.ItemBaseInfo conf = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(parts[0]));
            if (conf == null) continue;
            Util.setItemBtn(conf, ToolFunc.StringToInt(parts[1]) * m_killMonMul, ref btn_item, 1);
        }
        // With no full step reached there is nothing to claim. The button is disabled, the receive
        // panel hides after 0.5 seconds and tid is cleared.
        if (m_killMonMul == 0)
        {
            Util.setBtnEnable(ref but_Get, false);
            // Invoke finds the method by its name string, so renaming closebtnReceivePanel breaks
            // this.
            Invoke("closebtnReceivePanel", 0.5f);
            Util.KAActivity.m_tlMessage.tid = 0;
        }
    }
    void closebtnReceivePanel()
    {
        isCloseReceive = true;
        MobileReceiveLimitTime.Hide();
    }
    #endregion

    #region 更新
    /// <summary>
    /// This polls the countdown every fixed step instead of waiting on an event. isCloseReceive and
    /// isShowReward limit the work once the widget is done.
    /// </summary>
    void FixedUpdate()
    {
        if (!isCloseReceive)
        {
            if (MobileReceiveLimitTime.instance.CanRewardTimeSpan.TotalSeconds > 0)
            { //倒计时
                if (lab_CountDown != null)
                {
                    lab_CountDown.text = I18n.ins._("relife timeSpan") + "  " + Util.FormatTimeSpanMin(MobileReceiveLimitTime.instance.CanRewardTimeSpan);
                }
            }
            else
            {//倒计时结束
                // The flag makes the switch from MonCanGet to MonReward happen at most once.
                if (isShowReward)
                {
                    MonCanGet.SetActive(false);
                    MonReward.SetActive(true);
                    showUIReward();
                    isShowReward = false;
                }
            }
        }
    }
    #endregion
}
