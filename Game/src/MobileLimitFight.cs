/*
 * A limited-time fight widget that, before the reward time arrives, compares the player and an
 * opponent and shows a countdown, then switches to a result view. Its data comes from
 * MobileReceiveLimitTime.instance and the limit-time config. initialize picks the starting view
 * from CanRewardTimeSpan, and FixedUpdate updates the countdown and switches to the result view
 * once, when the span runs out. The reward button forwards to MobileLimitFightPanel, while
 * PopFirst and PopSecond fill a popup with bonus1 or bonus2 items. closePop stops the per-step
 * updates.
 */
using UnityEngine;
using System;

public class MobileLimitFight : NGUIExtraSubWidget {

  
   public GameObject m_FightForceMatch;
   public GameObject m_FightResult;

   LimitTimeQuestActiveConfMgr.LimitTimeQuestActiveConfInfo ltqacInfo;

    public UILabel lab_Countdown;
    public UILabel lab_MeName;
    public UILabel lab_MatchName;
    public UILabel lab_MeFight;
    public UILabel lab_MatchFight;

    public UISprite spr_Me_Qua;
    public UISprite spr_match_Qua;

    public UITexture tex_Me;
    public UITexture tex_Match;

    public GameObject desc_First;
    public GameObject desc_Second;

    public NGUIExtraButton btn_Get;

    public GameObject popGetReward;
    public UIGrid grid_PopReward;
    public GameObject Pop_Bg_first;
    public GameObject Pop_Bg_Second;

    string[] items;

    public GameObject meInfo;
    public GameObject matchInfo;

    /// <summary>
    /// Set by closePop; once it is true, FixedUpdate neither updates the countdown nor switches
    /// views.
    /// </summary>
    bool  isCloseReceive;

    /// <summary>
    /// This makes the switch to the result view happen only once; whichever of initialize or
    /// FixedUpdate shows the result clears it.
    /// </summary>
    bool isShowReward = true;

    protected override void initialize()
    {
        if (btn_Get != null)
            btn_Get.clickCallbacks.Add(getReward);

        // When the time has already run out, the result view is shown at once and isShowReward is
        // cleared, so FixedUpdate does not repeat the switch.
        if (MobileReceiveLimitTime.instance.CanRewardTimeSpan.TotalSeconds <= 0)
        {
            m_FightResult.SetActive(true);
            showUIReward();
            isShowReward = false;
        }
        else
        {
            m_FightForceMatch.SetActive(true);
            showUI();
        }

        base.initialize();
    }

    protected override void terminate() {
        base.terminate();
        if (btn_Get != null)
            btn_Get.clickCallbacks.Remove(getReward);
    }
    void getReward(NGUIExtraControl sender)
    {
        MobileLimitFightPanel.ExcuteSendTaskLimitRewardFightResponse();
        // Disabling the collider blocks further clicks, so the claim is forwarded once per widget.
        btn_Get.GetComponent<Collider>().enabled = false;
    }

	void showUI()
	{
        // The stronger side fills the Me slots. When the player's max combat is at least the
        // opponent's, the player goes into the Me labels and images; otherwise the two sides are
        // swapped. A tie counts as the player being stronger.
        if (Util.KAStorage.GetPlayerMaxCombat() >= MobileReceiveLimitTime.instance.matchFighting)
        {
            if (lab_MeName != null)
            {
                lab_MeName.text = Util.KAHero.roleName;

            }
            if (lab_MeFight != null)
            {
                lab_MeFight.text = Util.KAStorage.GetPlayerMaxCombat().ToString();
            }
            com.tortemex.game.protocol.game.Hero summon = Util.KAStorage.getArmyInfoByID(Util.KAHero.heroId);
            if (spr_Me_Qua != null)
            {
                spr_Me_Qua.spriteName = KAStorage.getStageSpriteName(summon.qua);
            }
            MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.modeHeroId);
            if (tex_Me != null && heroInfo != null)
            {
                Util.loadHeroHeadPic(heroInfo.mobHeroInfo.headPicId, tex_Me);
            }

            if (lab_MatchName != null)
            {
                lab_MatchName.text = MobileReceiveLimitTime.instance.matchName;
            }
            if (lab_MatchFight != null)
            {
                lab_MatchFight.text = MobileReceiveLimitTime.instance.matchFighting.ToString();
            }
            if (spr_match_Qua != null)
            {
                spr_match_Qua.spriteName = KAStorage.getStageSpriteName(summon.qua);
            }
            MobConf.MobHeroInfo heroInfo1 = ConfMan.ins.MobConf.getMobHeroInfo(MobileReceiveLimitTime.instance.matchHreoId);
            if (tex_Match != null && heroInfo1 != null)
            {
                Util.loadHeroHeadPic(heroInfo1.mobHeroInfo.headPicId, tex_Match);
            }
        }
        else
        {
            if (lab_MatchName != null)
            {
                lab_MatchName.text = Util.KAHero.roleName;

            }
            if (lab_MatchFight != null)
            {
                lab_MatchFight.text = Util.KAStorage.GetPlayerMaxCombat().ToString();
            }
            com.tortemex.game.protocol.game.Hero summon = Util.KAStorage.getArmyInfoByID(Util.KAHero.heroId);
            if (spr_match_Qua != null)
            {
                spr_match_Qua.spriteName = KAStorage.getStageSpriteName(summon.qua);
            }
            MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.modeHeroId);
            if (tex_Match != null && heroInfo != null)
            {
                Util.loadHeroHeadPic(heroInfo.mobHeroInfo.headPicId, tex_Match);
            }

            if (lab_MeName != null)
            {
                lab_MeName.text = MobileReceiveLimitTime.instance.matchName;
            }
            if (lab_MeFight != null)
            {
                lab_MeFight.text = MobileReceiveLimitTime.instance.matchFighting.ToString();
            }
            if (spr_Me_Qua != null)
            {
                spr_Me_Qua.spriteName = KAStorage.getStageSpriteName(summon.qua);

            }
            MobConf.MobHeroInfo heroInfo1 = ConfMan.ins.MobConf.getMobHeroInfo(MobileReceiveLimitTime.instance.matchHreoId);
            if (tex_Me != null && heroInfo1 != null)
            {
                Util.loadHeroHeadPic(heroInfo1.mobHeroInfo.headPicId, tex_Me);
            }
        }

        
    }

    void showUIReward()
    {
        // Uses the same comparison as showUI: desc_First when the player's combat is at least the
        // opponent's, otherwise desc_Second.
        if (Util.KAStorage.GetPlayerMaxCombat() >= MobileReceiveLimitTime.instance.matchFighting)
        {
            desc_First.SetActive(true);
            
            
        }
        else
        {
            desc_Second.SetActive(true);
        }
    }

    public void PopFirst()
    {
        popGetReward.SetActive(true);
        grid_PopReward.RemoveAllChild();
        Pop_Bg_first.SetActive(true);

        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);

        // When no config entry matches, the popup stays open with its background and an empty
        // grid.
        if (ltqacInfo == null )
        {
            return;
        }
        
        items = ltqacInfo.m_infoLimitTimeActiveParam.bonus1.Split(new char[] { ',' });

        PopShowReward();
    }

    public void PopSecond()
    {
        popGetReward.SetActive(true);
        grid_PopReward.RemoveAllChild();
        Pop_Bg_Second.SetActive(true);
        ltqacInfo = ConfMan.ins.LimitTimeActiveConf.getDailyQuestActiveInfo(Util.KAActivity.m_tlMessage.tid, Util.KAActivity.m_tlMessage.lv);

        if (ltqacInfo == null)
        {
            return;
        }

        items = ltqacInfo.m_infoLimitTimeActiveParam.bonus2.Split(new char[] { ',' });

        PopShowReward();
    }


    /// <summary>
    /// Uses whichever bonus list PopFirst or PopSecond last split into items. Each entry is read as
    /// an item id and a count separated by an underscore.
    /// </summary>
    void PopShowReward()
    {
        grid_PopReward.repositionNow = true;
        for (int i = 0, l = items.Length; i < l; i++)
        {
            NGUIExtraIconButton2 button2 = grid_PopReward.Add().GetComponent<NGUIExtraIconButton2>();

            string[] s = items[i].Split(new char[] { '_' });
            ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(s[0]));
            if (itemBaseInfo == null)
            {
                continue;
            }
           
            Util.setItemBtn(itemBaseInfo, ToolFunc.StringToInt(s[1]), ref button2, 1, true);
        }
    }
    public void closePop()
    {
        grid_PopReward.RemoveAllChild();
        Pop_Bg_first.SetActive(false);
        Pop_Bg_Second.SetActive(false);
        popGetReward.SetActive(false);
        isCloseReceive = true;
    }
   

    /// <summary>
    /// Runs on every physics step. While the remaining span is positive, the countdown label shows
    /// it formatted by Util.FormatTimeSpanMin.
    /// </summary>
    private void FixedUpdate()
    {
        if (!isCloseReceive)
        {
            if (MobileReceiveLimitTime.instance.CanRewardTimeSpan.TotalSeconds > 0)
            {
                if (lab_Countdown != null)
                {
                    lab_Countdown.text = Singleton<I18n>.ins.@_("relife timeSpan") + "  " + Util.FormatTimeSpanMin(MobileReceiveLimitTime.instance.CanRewardTimeSpan);
                }

            }
            else if (isShowReward)
            {
                m_FightForceMatch.SetActive(false);
                m_FightResult.SetActive(true);
                showUIReward();
                isShowReward = false;
            }

        }
    }
}
