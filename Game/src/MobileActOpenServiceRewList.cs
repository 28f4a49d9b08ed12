/*
 * Draws one row of the seven-day task list: a title, the reward items, and a button whose look
 * follows the claim state. The panel first calls initReward to set the title, item icons, click id
 * and callback, then calls setState to set the button and each item's claimed flag. A click on a
 * claimable row passes the click id to the callback. A click on a row that is neither claimable
 * nor claimed opens the panel linked to the task's aid and hides the open-service panel.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileActOpenServiceRewList : MonoBehaviour
{

    /// <summary>
    /// Item widgets are created on demand and kept for reuse; surplus ones are hidden rather than
    /// destroyed.
    /// </summary>
    List<MobileActRewardItem> rewardItems = new List<MobileActRewardItem>();

    DelegateWithIntParam getRewardClickCall;

    public NGUIExtraButton btn_Get;

    public GameObject spr_getYes;

    public UILabel lab_LV;
    public UILabel lab_proc;


    public UIGrid m_GridLevelUpRewardItem;

    int clickID;
    /// <summary>
    /// Read from config in initReward. If the lookup returns null, the row keeps the aid from its
    /// previous use.
    /// </summary>
    int aid;
    bool isCanGet;
    bool isGetReceive;
    QuestConf.GameOperatingTaskInfo gameOperTaskInfo;

    void Awake()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Add(ClickGetLevelUpReward);
        }
    }

    void OnDestroy()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Remove(ClickGetLevelUpReward);
        }
    }


    /// <summary>
    /// IsDayReceive is false when the entry's day has not been reached, and then both the button
    /// and the claimed mark are hidden.
    /// </summary>
    public void setState(bool IsDayReceive,bool m_isCanGet, bool m_isGetReceive)
    {
        isCanGet = m_isCanGet;
        isGetReceive = m_isGetReceive;
        isCanGetRewardSet(IsDayReceive,isCanGet, isGetReceive);
        for (int i = 0; i < rewardItems.Count; i++)
        {
            rewardItems[i].ToggleShowGetFlag(isGetReceive);
        }
    }

    /// <summary>
    /// codeID is the value a click passes back. maid is the config id used to find aid: it is
    /// looked up in the active-reward table when IsNew is true and in the operating-task table
    /// otherwise.
    /// </summary>
    public void initReward(int codeID, string[] item, string text, DelegateWithIntParam getRewardClickCall, int maid, string proc = null,bool IsNew = false)
    {
        clickID = codeID;
        if (!IsNew)
        {
            gameOperTaskInfo = ConfMan.ins.QuestConf.getGameOperatingTaskInfo(maid);
            if (gameOperTaskInfo != null)
            {
                aid = gameOperTaskInfo.info.aid;
            }
        }
        else
        {
            QuestConf.GameActiveRewardTaskInfo _data = ConfMan.ins.QuestConf.getGameActiveRewardTaskInfo(maid);
            if(_data != null)
            {
                aid = _data.Aid;
            }
        }
        this.getRewardClickCall = getRewardClickCall;
        lab_LV.text = text;
        if (lab_proc != null)
        {
           lab_proc.text = proc;
        }
       
        int count = 0;
        if (item != null)
        {
            for (int i = 0, len = item.Length; i < len; i++)
            {
                if (string.IsNullOrEmpty(item[i]))
                {
                    continue;
                }

                // Each entry is an item id and a count joined by an underscore, e.g. 12_3 gives
                // item 12 with count 3. An entry without exactly two parts is skipped.
                string[] parts = item[i].Split('_');

                if (parts.Length != 2)
                    continue;

                // Items are placed by the count of valid entries, so a skipped entry leaves no gap.
                // The trailing hide loop hides the items past the valid entries.
                if (count >= rewardItems.Count)
                {
                    MobileActRewardItem go = m_GridLevelUpRewardItem.Add().GetComponent<MobileActRewardItem>();
                    rewardItems.Add(go);
                }
                rewardItems[count].gameObject.SetActive(true);
                MobileActRewardItem target = rewardItems[count];
                target.SetItemID(ToolFunc.StringToInt(parts[0]));
                target.SetItemCnt(ToolFunc.StringToInt(parts[1]));
                target.LoadRewardUI();
                count += 1;
            }
        }
        for (int j = count; j < rewardItems.Count; j++)
        {
            rewardItems[j].gameObject.SetActive(false);
        }
        m_GridLevelUpRewardItem.Reposition();
    }

    void isCanGetRewardSet(bool IsDayReceive,bool n_isCanGet, bool n_isGetReceive)
    {
        if(!IsDayReceive)
        {
            spr_getYes.SetActive(false);
            btn_Get.gameObject.SetActive(false);
            return;
        }
        // Claimed takes priority over claimable: the claimed mark shows and the button is hidden.
        if (n_isGetReceive)
        {
            spr_getYes.SetActive(true);
            btn_Get.gameObject.SetActive(false);
        }
        else if (n_isCanGet && !n_isGetReceive)
        {
            spr_getYes.SetActive(false);
            btn_Get.gameObject.SetActive(true);
            btn_Get.labText.text = I18n.ins._("get");
            btn_Get.sprBackground.spriteName = "spr_btn_red";
            btn_Get.labText.color = new Color(1, 1, 0.8f);
            btn_Get.labText.effectColor = new Color(0.616f, 0.012f, 0.012f);
        }
        else if (!n_isCanGet && !n_isGetReceive)
        {
            spr_getYes.SetActive(false);
            btn_Get.gameObject.SetActive(true);
            btn_Get.labText.text = I18n.ins._("go to");
            btn_Get.sprBackground.spriteName = "spr_btn_green";
            btn_Get.labText.color = new Color(1, 1, 0.8f);
            btn_Get.labText.effectColor = new Color(0f, 0.5f, 0f);
        }
    }

    /// <summary>
    /// Greys the button and turns off its collider so it takes no clicks.
    /// </summary>
    public void isSetBtnProcStatus()
    {
        btn_Get.labText.text = I18n.ins._("go to");
        btn_Get.labText.color = new Color(0.333f, 0.333f, 0.333f);
        btn_Get.labText.effectColor = new Color(1f, 1f, 1f);
        btn_Get.sprBackground.spriteName = "spr_btn_bk1_d";

        btn_Get.collider.enabled = false;
    }


    void ClickGetLevelUpReward(NGUIExtraControl pSender)
    {


        // Nothing happens without a callback, even in the navigation case, and a claimed row does
        // nothing.
        if (getRewardClickCall != null)
        {
            if (isCanGet && !isGetReceive)
            {
                getRewardClickCall(clickID);
            }
            else if (!isCanGet && !isGetReceive)
            {
                // For a locked feature IsUnlock returns false, and the method returns before the
                // open-service panel is hidden. An aid that is not listed opens nothing but still
                // hides that panel.
                switch (aid)
                {
                    case 1504: //远古征途
                        MobileMap.Show(0);
                        break;
                    case 1761://jj
                    case 1778://jj
                        {
                            if (!KAPlayer.IsUnlock(GameFunctionType.ARENA, true))
                                return;
                            MobileBattleArenaPanel.Show();
                        }
                        break;
                    case 1768://远古血阵
                    case 1781:
                        {
                            if (!KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE, true))
                                return;
                            MobileGuardianForce.Show();
                        }
                        break;
                    case 1756://haveahero
                    case 1762://train
                    case 1763://attr
                    case 1766://abilitie
                    case 1779:
                        MobileHeroPack.Show();
                        break;
                    case 2206://符文升级
                        {
                            if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE, true))
                                return;
                            MobileHeroRune tmpRuneScene = MobileHeroRune.Show();
                            tmpRuneScene.setup(Util.KAHero.selfHero, null, null);
                        }
                        break;
                    case 1765://天赋升级
                        {
                            if (!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT, true))
                                return;

                            MobileHeroTalent scene = MobileHeroTalent.Show();
                            scene.setup(Util.KAHero.selfHero, null, null);
                        }
                        break;
                    case 1777://充值砖石
                        MobileRechargePanel.Show(0);
                        break;
                }
                MobileActOpenServicePanel.Hide(0f);
            }
        }
    }

}
