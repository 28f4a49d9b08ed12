/*
 * Renders one achievement row and handles its button. UpDateUI stores the ids and flags, fills the
 * labels and adds one reward icon per itemId_count pair. setBtnLab then picks the state: a
 * finished stamp, a red "get" button or a green "go to" button. A click on a claimable row hands
 * the achievement id to the panel's callback. Otherwise the row's aid selects a feature panel to
 * open, and some features first pass an unlock or time check.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class MobileAchievementItem : MonoBehaviour
{
    /// <summary>
    /// Config id passed to the claim callback.
    /// </summary>
    private int achId;
    /// <summary>
    /// Key used by ClickGetAchReward to choose which feature panel "go to" opens.
    /// </summary>
    private int achAid;
    private bool isCanGet;
    private bool isAllGet;


    public UILabel lab_name;
    public UILabel lab_des;
    public UILabel lab_proc;
    public NGUIExtraButton btn_Get;
    public UISprite spr_carryOut;
    public UIGrid m_gridReward;
    private DelegateWithIntParam getRewardClickCall;


    /// <summary>
    /// The click handler is attached once per component and removed in OnDestroy.
    /// </summary>
    void Awake()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Add(ClickGetAchReward);
        }

    }
    void OnDestroy()
    {
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Remove(ClickGetAchReward);
        }
    }



    /// <summary>
    /// 更新UI
    /// </summary>
    /// <param name="id">成就id</param>
    /// <param name="name">名字</param>
    /// <param name="des">说明</param>
    /// <param name="proc">进度</param>
    /// <param name="reward">奖励</param>
    /// <param name="canget">是否可领取</param>
    /// <param name="getRewardClickCall">领取奖励的回调</param>
    public void UpDateUI(int id, int aid, string name, string des, string proc, string reward, bool canget, bool isallget, DelegateWithIntParam getRewardClickCall)
    {
        achId = id;
        achAid = aid;
        lab_name.text = name;
        lab_des.text = des;
        lab_proc.text = proc;
        isCanGet = canget;
        isAllGet = isallget;

        // Each itemId_count pair adds one reward entry to m_gridReward, for example "2001_3" gives
        // item 2001 with count 3.
        string[] strArr = reward.Split(',');
        for (int i = 0, cnt = strArr.Length; i < cnt; i++)
        {
            MobileActRewardItem item = m_gridReward.Add().GetComponent<MobileActRewardItem>();

            string[] itemAddStr = strArr[i].Split('_');
            item.SetItemID(ToolFunc.StringToInt(itemAddStr[0]));
            item.SetItemCnt(ToolFunc.StringToInt(itemAddStr[1]));
            item.LoadRewardUI();
        }
        this.getRewardClickCall = getRewardClickCall;
        setBtnLab();
    }

    private void setBtnLab()
    {
        // A claimed reward hides the button entirely and shows the finished stamp, whatever
        // isCanGet says.
        if (isAllGet)
        {
            spr_carryOut.gameObject.SetActive(true);
            btn_Get.gameObject.SetActive(false);
        }
        else {
            spr_carryOut.gameObject.SetActive(false);
            btn_Get.gameObject.SetActive(true);
            if (isCanGet)
            {//可领取
                btn_Get.labText.text = Singleton<I18n>.ins._("get");
                btn_Get.sprBackground.spriteName = "spr_btn_red";
                btn_Get.labText.color = new Color(1, 1, 0.8f);//u_Cf1ffcc
                btn_Get.labText.effectColor = new Color(0.616f, 0.012f, 0.012f);//a_G9D030330
            }
            else
            {//去完成
                btn_Get.labText.text = Singleton<I18n>.ins._("go to");
                btn_Get.sprBackground.spriteName = "spr_btn_green";
            }

        }
    }

    private void ClickGetAchReward(NGUIExtraControl pSender)
    {
        if (isCanGet)
        {//可领取
            if (getRewardClickCall != null)
            {
                getRewardClickCall(achId);
            }
            

        }
        else
        {//去完成
            // A failed unlock or time check returns early, leaving the achievement panel open;
            // every other path, including an aid with no case, reaches the Hide below.
            switch (achAid)
            {
                case 1773:
                case 1755:
                    MobileArmy equipP = MobileArmy.Show(ShowHeroDetailType.EQUIP);
                    equipP.setup(Util.KAHero.selfHero);
                    break;
                case 1762:
                    // The notice text uses a fixed level 3.
                    if (!KAPlayer.IsUnlock(1))
                    {
                        Util.NGUIExtraMan.UINotice.showNotice(String.Format(Singleton<I18n>.ins._("need Lv.{0}open"), 3));
                        return;
                    }                    
                    MobileHeroPack.Show();
                    break;
                case 2101:
                    MobileBattleArenaPanel.Show();
                    break;
                case 1770:
                    MobileMap.Show();
                    break;
                case 1767:
                case 1768:
                    MobileGuardianForce.Show();
                    break;
                case 1771:
                case 1772:
                    if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE, true)) { return; }//符文功能判断条件
                    MobileHeroRune mHR = MobileHeroRune.Show();
                    mHR.setup(Util.KAHero.selfHero, null, null);
                    break;
                case 2704:
                    if (!KAPlayer.IsUnlock(GameFunctionType.GOLD_MINE, true)) { return; }
                    MobilePvPMenu.Show();
                    break;
                case 1765:
                    if (!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT, true)) { return; }
                    MobileHeroTalent heroTalent = MobileHeroTalent.Show();
                    heroTalent.setup(Util.KAHero.selfHero, null, null);
                    break;
                case 2703:
                    if (!KAPlayer.IsUnlock(GameFunctionType.SCARLET_ARENAS, true)) { return; }//红莲战场
                    // Even when unlocked, the scarlet arena opens only inside its PvP time window;
                    // outside it a notice shows the day's begin and end times.
                    if (!Util.KAPVP.isInPVPTime())
                    {
                        Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("scarlet arenas time is {0}-{1}"), Util.KAPVP.saDayBeginTime, Util.KAPVP.saDayEndTime));
                        return;
                    }
                    MobileScarletArenas.Show();
                    break;
                case 2151:
                    if (!KAPlayer.IsUnlock(GameFunctionType.EXPEDITION, true)) { return; }//远征
                    MobileActivityDun.Show(ActivityDunType.EXPEDITION);
                    break;
                case 2552:
                case 2705:
                case 2558:
                    if (!KAPlayer.IsUnlock(GameFunctionType.UNION, true)) { return; }//公会
                    MobileUnion.Show();
                    break;
            }
            NGUIExtraPanel<MobileAchievement>.Hide();
        }
    }
}
