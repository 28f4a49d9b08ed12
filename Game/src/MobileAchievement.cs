/*
 * Builds and runs the achievement panel. initialize wires the buttons, listens for
 * AchieveFinishResponse and fills the grid from Util.KAActivity.achievementId, and terminate
 * undoes each registration. setUI adds the completed achievements first and the unfinished ones
 * after. Claiming a reward sends a request and saves the id in getRewardId. The response handler
 * reads that id to show the reward items in a notice, then rebuilds the whole list.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
/// <summary>
/// mobile站成就
/// </summary>
public class MobileAchievement : NGUIExtraPanel<MobileAchievement> {

    public UIButton btnClose;
    public UIButton btnQuest;
    public UIGrid achieveGrid;
    /// <summary>
    /// Id of the last reward request; the response carries no id that is read here, so this field
    /// tells which reward to display.
    /// </summary>
    private int getRewardId = 0;
    private QuestConf.GameAchievementInfo achievementInfo;
    private bool isCanGet = false;
    private string mProc = "";
    /// <summary>
    /// Scratch map of unfinished achievements, refilled in each setUI so they can be added after
    /// the completed ones.
    /// </summary>
    private Dictionary<int, com.tortemex.game.protocol.game.Achieve> DontGetAchieve = new Dictionary<int, com.tortemex.game.protocol.game.Achieve>();

    public static MobileAchievement Show()
    {
        return NGUIExtraPanel<MobileAchievement>.CreateShow(true, "panel_achievement");
    }

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Add(btnQuest.onClick, onBtnQuestOnClick);
        Util.MsgListen<com.tortemex.game.protocol.game.AchieveFinishResponse>(onAchieveFinishResponse);
        setUI(); 
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Remove(btnQuest.onClick, onBtnQuestOnClick);
        Util.MsgIgnore<com.tortemex.game.protocol.game.AchieveFinishResponse>(onAchieveFinishResponse);
    }

    
    /// <summary>
    /// 设置类容，已经完成的排在前面，未完成的排在后面。
    /// </summary>
    void setUI()
    {
        // Both the grid and the scratch map are cleared so a rebuild after a claim does not
        // duplicate rows.
        achieveGrid.RemoveAllChild();
        DontGetAchieve.Clear();
        // Running index across both loops; rows are named "0", "1", ... in insertion order,
        // completed first.
        int i = 0; 
        foreach (int key in Util.KAActivity.achievementId.Keys)
        {
            achievementInfo = ConfMan.ins.QuestConf.getGameAchievementInfo(Util.KAActivity.achievementId[key].id);
            // An achievement counts as done once its progress reaches the configured count, for
            // example proc 10 with count 10.
            if (Util.KAActivity.achievementId[key].proc >= achievementInfo.info.count)
            {
                MobileAchievementItem item = achieveGrid.Add().GetComponent<MobileAchievementItem>();
                item.transform.name = i.ToString();
                i++;
                int id = achievementInfo.info.id;
                int aid = achievementInfo.info.aid;
                string name = achievementInfo.info.name;
                string des = achievementInfo.info.desc;
                // For aid 1773 progress is shown as the fixed text "1/1" (or "0/1" when
                // unfinished) instead of proc/count.
                if (achievementInfo.info.aid == 1773)
                {
                    mProc = "1/1";
                }
                else
                {
                    mProc = Util.KAActivity.achievementId[key].proc + "/" + achievementInfo.info.count;
                }
                string reward = achievementInfo.info.reward;
                isCanGet = true;
                bool isRewardGet = false;
                // A non-zero reward field means the reward was already claimed, so the row shows
                // as finished and not claimable.
                if (Util.KAActivity.achievementId[key].reward != 0)
                {
                    //如果已领取
                    isRewardGet = true;
                }
                item.UpDateUI(id, aid, name, des, mProc, reward, isCanGet, isRewardGet, onAchieveFinishRequest);
                
                
            }
            else
            {
                DontGetAchieve[key] = Util.KAActivity.achievementId[key];
            }
        }
        //未完成的放后面。
        foreach (int key in DontGetAchieve.Keys)
        {
            achievementInfo = ConfMan.ins.QuestConf.getGameAchievementInfo(DontGetAchieve[key].id);
            MobileAchievementItem item = achieveGrid.Add().GetComponent<MobileAchievementItem>();
            item.transform.name = i.ToString();
            i++;
            int id = achievementInfo.info.id;
            int aid = achievementInfo.info.aid;
            string name = achievementInfo.info.name;
            string des = achievementInfo.info.desc;
            if (achievementInfo.info.aid == 1773)
            {
                mProc = "0/1";
            }
            else
            {
                mProc = DontGetAchieve[key].proc + "/" + achievementInfo.info.count;
            }
            string reward = achievementInfo.info.reward;
            isCanGet = false;
            item.UpDateUI(id, aid, name, des, mProc, reward, isCanGet, false, onAchieveFinishRequest);

        }
    }


    /// <summary>
    /// 领取成就
    /// </summary>
    public void onAchieveFinishRequest(int id)
    {
        var request = new com.tortemex.game.protocol.game.AchieveFinishRequest();
        // Saved before sending so onAchieveFinishResponse can look up the same achievement's
        // reward.
        getRewardId = id;
        request.id = id;
        Util.MsgSend(request);
    }

    public bool onAchieveFinishResponse(int minorId, object msg)
    {
        var response = msg as com.tortemex.game.protocol.game.AchieveFinishResponse;
        MObileNoticePromptItem item = MObileNoticePromptItem.Show();
        achievementInfo = ConfMan.ins.QuestConf.getGameAchievementInfo(getRewardId);
        // Reward text is comma-separated itemId_count pairs. "1001_5,1002_2" yields item 1001 x5
        // and item 1002 x2 for the notice.
        string[] strArr = achievementInfo.info.reward.Split(',');
        List<ItemConf.ItemBaseInfo> itemBaseInfoList = new List<ItemConf.ItemBaseInfo>();
        List<int> itemCountList = new List<int>();
        for (int i = 0; i < strArr.Length; i++)
        {
            string[] itemAddStr = strArr[i].Split('_');
            ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(itemAddStr[0]));
            itemBaseInfoList.Add(itemBaseInfo);
            itemCountList.Add(ToolFunc.StringToInt(itemAddStr[1]));
        }
        item.setUp(itemBaseInfoList, itemCountList, null,
                String.Empty, String.Empty,
                "spr_notice_bg4");
      
        // Rebuilds the list so the claimed row switches to its finished state.
        setUI();
        return true;
    }



    private void onBtnCloseOnClick()
    {
        // Before closing, refreshes the quest tip. It is on if any NPC quest is ready to submit,
        // the biography quest is in SUBMIT status, or an achievement reward can be claimed.
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.QUEST, Util.KAQuest.submitNpcQuestDic.Count > 0 || (Util.KAQuest.curBiographyQuest != null && Util.KAQuest.curBiographyQuest.status == (int)KAQuest.Status.SUBMIT) || Util.KAActivity.hasAchieveRewardGet());
        NGUIExtraPanel<MobileQuest>.Hide();
        ThisHide(0.2f);
    }
    private void onBtnQuestOnClick()
    {
        MobileQuest.Show();
        // The panel is only deactivated, not hidden, while the quest panel is shown.
        gameObject.SetActive(false);
    }

}
