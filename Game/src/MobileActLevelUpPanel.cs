/*
 * Lists level-up rewards from the activity config as grid rows, each with a claim state set from
 * the hero's level and the claimed-id record. initLevelUpUI rebuilds the grid from scratch:
 * unclaimed entries come first and claimed ones after, each group in config order. The handler
 * passed to each row sends AcLevelRequest with the given id. The AcLevelResponse handler records
 * that id as claimed, shows the rewards in a notice, refreshes the main panel's red dot and
 * rebuilds the grid, so the claimed row moves down.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileActLevelUpPanel : MobileActivityBasePanel 
{
    public UIGrid m_GridRewardList;

    /// <summary>
    /// Level snapshot taken at each rebuild; each row compares its id against it.
    /// </summary>
    private int    HeroLevel;

    public UISlider m_UISlider;

    private float tempPos;

    void Awake()
    {

        Util.MsgListen<AcLevelResponse>(this.onAcLevelResponse);

        initLevelUpUI();

    }

    void OnDestroy()
    {

        Util.MsgIgnore<AcLevelResponse>(this.onAcLevelResponse);

    }

    private void initLevelUpUI()
    {
        m_GridRewardList.RemoveAllChild();

        List<int> hasIdList = new List<int>();
        HeroLevel = Util.KAHero.level;
        var tab = ConfMan.ins.GameActConf.getLevelUpActTab();

        foreach (var pair in tab)
        {
            if (Util.KAActivity.HasReceiveLevelUpRewardID(pair.Key) == false)
            {
                initLevelUpReward(pair.Key);
            }
            else
            {
                hasIdList.Add(pair.Key);
            }
        }
        for (int i = 0; i < hasIdList.Count; i++)
        {
            initLevelUpReward(hasIdList[i]);
        }
    }
    private void initLevelUpReward(int id)
    {  
        MobileActRewardList panel = m_GridRewardList.Add().GetComponent<MobileActRewardList>();
        var detail = ConfMan.ins.GameActConf.getLevelUpActInfo(id);
        // bonus is a comma-separated list of id_count pairs, e.g. "1001_5,1002_2" gives item 1001
        // x5 and item 1002 x2, as parsed in onAcLevelResponse.
        string[] rewardList = detail.levelUpActInfo.bonus.Split(',');

        panel.initReward(id, rewardList, "LV."+id, onAcLevelRequest);
        // The first flag is true when the hero's level is at least the row id, e.g. level 30
        // unlocks the LV.10 through LV.30 rows; the second flag is true when the reward was
        // already claimed.
        panel.setState(HeroLevel >= id, Util.KAActivity.HasReceiveLevelUpRewardID(id));

    }

    private void initRewardPos()
    {
        m_UISlider.value = tempPos;
    }

    void onAcLevelRequest(int Clickid)
    {
        AcLevelRequest msg = new AcLevelRequest();
        msg.id = Clickid;
        Util.MsgSend(msg);

    }


    private bool onAcLevelResponse(int minorId, object msg)
    {
        var param = msg as AcLevelResponse;
        if (param == null)
        {
            Debug.LogError("Receive corrupted onAcLevelResponse.");
            // A null or wrong-typed message is logged and still reported as handled.
            return true;
        }
        // Recorded locally before the rebuild, so HasReceiveLevelUpRewardID reports this id as
        // claimed.
        Util.KAActivity.LevelUpRewardHasReceive.Add(param.id);

        var detail = ConfMan.ins.GameActConf.getLevelUpActInfo(param.id);
   
        MObileNoticePromptItem notice = MObileNoticePromptItem.Show();

        string[] rewards = detail.levelUpActInfo.bonus.Split(',');

        List<ItemConf.ItemBaseInfo> itemIDs = new List<ItemConf.ItemBaseInfo>();
        List<int> itemNum = new List<int>();

        for (int i = 0, e = rewards.Length; i < e; ++i)
        {
            string[] rewardStr = rewards[i].Split('_');
            var BaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(rewardStr[0]));
            itemIDs.Add(BaseInfo);
            itemNum.Add(ToolFunc.StringToInt(rewardStr[1]));
        }
        notice.setUp(itemIDs, itemNum, null, string.Empty, string.Empty,"spr_notice_bg4");

        if (MobileActivityMainPanel.mInstance != null)
            MobileActivityMainPanel.mInstance.ShowRedDot();

        m_GridRewardList.RemoveAllChild();
        initLevelUpUI();

        return true;
    }

    public override void DisableSelf()
    {
        if (IsShow)
        {
            IsShow = false;
            gameObject.SetActive(false);
        }
    }

    public override void DestroySelf()
    {

    }

    public override void EnableSelf(int id = 0)
    {
        if (!IsCreate)
        {
            IsCreate = true;
        }

        if (!IsShow)
        {
            IsShow = true;
            gameObject.SetActive(true);
        }
    }
}
