/*
 * ActiveTaskData holds an id, a score and a diamond reward. MobileActivityTaskDailyItem shows one
 * daily quest: UpdateUI builds a reward string from the quest's exp and bonus. initReward then
 * adds a grid entry for each comma-separated part that passes its checks.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;
using System;

public class ActiveTaskData
{
    public int m_nID;//活动一共活跃度多少
    public int m_nScore;//分数
    public int m_nDiamondReward;//钻石奖励
    public ActiveTaskData(int id, int score, int dia)
    {
        m_nID = id;
        m_nScore = score;
        m_nDiamondReward = dia;
    }
}
public class MobileActivityTaskDailyItem : MonoBehaviour
{
    public UILabel m_labName;//名称
    public UILabel m_labCompleteDegree;//完成度
    public com.conf.game.protocol.DailyQuestConf.DailyQuestInfo m_data;
    public TaskDaily m_networkdata;
    public UILabel m_labActiveCnt;//活跃度数量
    public UIGrid m_gridReward;//奖励物品
    public NGUIExtraButton m_btn;//按钮
    public void UpdateUI()
    {
        string strAll = "exp_";
        // For exp 30 and a bonus of "1001_2" this gives "exp_30,1001_2", where each part is an id
        // and a count joined by an underscore.
        strAll = strAll + m_data.exp.ToString() + ',' + m_data.bonus;
        m_labActiveCnt.text = m_data.score.ToString() + Singleton<I18n>.ins._("ACTIVEDEGRESS");
        initReward(strAll);
    }
    public void initReward(string strReward)
    {
        string[] items = strReward.Split(new char[] { ',' });
        for (int i = 0; i < items.Length; i++)
        {
            // Empty parts and a bare "0" produce no entry.
            if (items[i] == string.Empty || items[i] == "0")
                continue;

            string[] goods = items[i].Split(new char[] { '_' });
            string strId = goods[0];
            if (strId == string.Empty)
            {
                continue;
            }
            // The first part gets only its count label set, with no item config lookup, so
            // "exp_30" shows 30.
            if (i == 0)//金币钻石战功活力
            {
                MobileActivityTaskRewardItem con = m_gridReward.Add().GetComponent<MobileActivityTaskRewardItem>();
                if (con != null)
                {
                    if (goods.Length > 1)
                    {
                        con.m_labCnt.text = goods[1];

                    }
                }
                continue;
            }
            // Other parts look up the item config by id, and unknown ids are skipped;
            // Convert.ToInt32 throws on a non-numeric id.
            var cfg = ConfMan.ins.ItemConf.getItemBaseInfo(Convert.ToInt32(strId));
            if (cfg == null)
            {
                continue;
            }
            MobileActivityTaskRewardItem con1 = m_gridReward.Add().GetComponent<MobileActivityTaskRewardItem>();
            if (con1 != null)
            {
                con1.setItemBaseInfo(cfg);
                if (goods.Length > 1)
                {
                    // Hero debris shows the bare count, while other items show it with an x
                    // prefix, such as "x2".
                    con1.m_labCnt.text = cfg.itemBaseInfo.btype == (int)ItemConf.ItemBType.HERO_DEBRIS ? goods[1] : "x" + goods[1];
                }
                con1.UpdateTex();
            }
        }
    }
}
