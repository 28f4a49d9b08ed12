/*
 * Builds the defeat screen. Init resets the visuals, picks which buttons to show and which tip
 * panels to show, then starts PlayAnim, which reveals everything in timed steps. Its choices are
 * kept in InfoPanelList, ButtonList and IsShowLesFormidablesPanel so that Replay can rerun the
 * same reveal without deciding again. Three predicate methods inspect the surviving units to rank
 * the tip panels. The button handlers run CloseLoseImageEffect and then forward to delegates
 * assigned by the result manager.
 */
using System.Collections;

using System.Collections.Generic;
using UnityEngine;

public class MobileBattleLostPanel : NGUIExtraPanel<MobileBattleLostPanel>

{
    public List<UISprite> BKG = new List<UISprite>();
    /// <summary>
    /// Positions applied by index to the chosen tip panels. A panel whose index has no entry keeps
    /// its current position.
    /// </summary>
    public List<Vector3> InfoPanelPos = new List<Vector3>();
    public GameObject ShakePanel;
    public UISprite TitleBKG;
    public UISprite pole_Left;
    public UISprite pole_Right;
    public UISprite ribbon_Left;
    public UISprite ribbon_Right;

    public UISprite mBattleLost;
    public UISprite mBattleOverTime;
    public GameObject BtnBattleAgain;
    public GameObject BtnBattleContinue;
    public GameObject BtnBattleReply;

    public GameObject HeroUpgradePanel;
    public GameObject EquipEnchantingPanel;
    public GameObject SkillUpgradePanel;
    public GameObject EquipmentPanel;
    public GameObject PursuitPanel;
    public GameObject LesFormidablesPanel;


    public System.Action delegateButtonContine;
    public System.Action delegateButtonReplyBattle;
    public System.Action delegateButtonBattleAgain;
    
    /// <summary>
    /// Chooses which of the two title sprites PlayAnim shows.
    /// </summary>
    private bool IsOverTime;
    private bool IsShowLesFormidablesPanel;

    /// <summary>
    /// Tip panels to reveal, in order. Init clears and rebuilds this list, and Replay reuses it.
    /// </summary>
    private List<GameObject> InfoPanelList = new List<GameObject>();
    /// <summary>
    /// Buttons to reveal, in order. Continue is always last.
    /// </summary>
    private List<GameObject> ButtonList = new List<GameObject>();



    public static MobileBattleLostPanel Show()
    {
        return NGUIExtraPanel<MobileBattleLostPanel>.CreateShow(false, "panel_battleresult_lose");

    }

    public void Init(BattleUnit[] unitList, bool IsOverTime, bool IsArean)
    {
        this.IsOverTime = IsOverTime;
        // Clearing both lists keeps a second Init from adding to the first one's choices.
        InfoPanelList.Clear();
        ButtonList.Clear();

        TitleBKG.transform.localScale = Vector3.zero;

        ribbon_Left.fillAmount = 0.0f;
        ribbon_Right.fillAmount = 0.0f;
        ribbon_Left.enabled = false;
        ribbon_Right.enabled = false;

        pole_Left.width = 0;
        pole_Right.width = 0;
        pole_Left.enabled = false;
        pole_Right.enabled = false;

        // Backgrounds here are revealed by fill amount going from 0 to 1, not by resizing.
        for (int i = 0; i < BKG.Count; i++)
        {
            BKG[i].enabled = false;
            BKG[i].fillAmount = 0;
        }
        
        mBattleLost.enabled = false;
        mBattleLost.transform.localScale = Vector3.one * 1.5f;

        mBattleOverTime.enabled = false;
        mBattleOverTime.transform.localScale = Vector3.one * 1.5f;

 

        // Outside PvP, reply, again and continue sit at x -150, 0 and 150, and reply joins the
        // reveal list. In PvP only continue is repositioned, to x 100.
        if (Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
        {
            ButtonList.Add(BtnBattleReply);
            BtnBattleReply.transform.localPosition = new Vector3(-150, 0, 0);
            BtnBattleAgain.transform.localPosition = new Vector3(0, 0, 0);
            BtnBattleContinue.transform.localPosition = new Vector3(150, 0, 0);
        }
        else
        {
            BtnBattleContinue.transform.localPosition = new Vector3(100, 0, 0);
        }


        // The again button is revealed only for dungeon fights. In other non-PvP fights its slot
        // at x 0 stays empty.
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            ButtonList.Add(BtnBattleAgain);

        }


        ButtonList.Add(BtnBattleContinue);
        BtnBattleAgain.SetActive(false);
        BtnBattleContinue.SetActive(false);
        BtnBattleReply.SetActive(false);

        // Every tip panel starts hidden. PlayAnim later activates only the chosen ones.
        HeroUpgradePanel.SetActive(false);
        EquipEnchantingPanel.SetActive(false);
        SkillUpgradePanel.SetActive(false);
        EquipmentPanel.SetActive(false);
        PursuitPanel.SetActive(false);
        LesFormidablesPanel.SetActive(false);


        // In this case the single LesFormidables panel replaces the tip panels, and InfoPanelList
        // stays empty.
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES && Util.KAActivityDun.isCurBattleLesIsMine)
        {
            IsShowLesFormidablesPanel = true;
        }
        else
        {
            // Null slots are dropped so the predicate methods can read each unit directly.
            List<BattleUnit> theUnitList = new List<BattleUnit>();
            for (int i = 0; i < unitList.Length; i++)
            {
                if (unitList[i] == null){
                    continue;
                }
                theUnitList.Add(unitList[i]);
            }

            // Equipment and skill panels come first when they apply. Hero upgrade, then pursuit
            // (only when PursuitNum is 0), fill any gap below two. Equipment and skill are then
            // used as fallbacks, so the list always ends with exactly two panels. Example: no
            // equippable items, skills can level, a unit below player level gives Skill then Hero.
            // If nothing applies and PursuitNum is not 0, it gives Equipment then Skill.
            if (IsShowEquipPanel(theUnitList))
            {
                InfoPanelList.Add(EquipmentPanel);
            }
            if (IsShowSkillPanel(theUnitList))
            {
                InfoPanelList.Add(SkillUpgradePanel);
            }
            if (InfoPanelList.Count < 2 && IsShowHeroUpgradePanel(theUnitList))
            {
                InfoPanelList.Add(HeroUpgradePanel);
            }
            if (InfoPanelList.Count < 2 && Singleton<BattlePursuitManager>.ins.PursuitNum == 0)
            {
                InfoPanelList.Add(PursuitPanel);
            }
            if (!InfoPanelList.Contains(EquipmentPanel) && InfoPanelList.Count < 2)
            {
                InfoPanelList.Add(EquipmentPanel);
            }
            if (!InfoPanelList.Contains(SkillUpgradePanel) && InfoPanelList.Count < 2)
            {
                InfoPanelList.Add(SkillUpgradePanel);
            }

        }
        
        StartCoroutine(PlayAnim());

    }

    /// <summary>
    /// Resets the same visuals as Init and hides the panels and buttons chosen earlier, then reruns
    /// PlayAnim without choosing again.
    /// </summary>
    public void Replay()
    {
        TitleBKG.transform.localScale = Vector3.zero;

        ribbon_Left.fillAmount = 0.0f;
        ribbon_Right.fillAmount = 0.0f;
        ribbon_Left.enabled = false;
        ribbon_Right.enabled = false;

        pole_Left.width = 0;
        pole_Right.width = 0;
        pole_Left.enabled = false;
        pole_Right.enabled = false;

        for (int i = 0; i < BKG.Count; i++)
        {
            BKG[i].enabled = false;
            BKG[i].fillAmount = 0;
        }

        mBattleLost.enabled = false;
        mBattleLost.transform.localScale = Vector3.one * 1.5f;

        mBattleOverTime.enabled = false;
        mBattleOverTime.transform.localScale = Vector3.one * 1.5f;

        if (IsShowLesFormidablesPanel)
        {
            LesFormidablesPanel.SetActive(false);
        }
        else
        {
            for (int i = 0; i < InfoPanelList.Count; i++)
            {
                InfoPanelList[i].gameObject.SetActive(false);
            }
        }

        for (int i = 0; i < ButtonList.Count; i++)
        {
            ButtonList[i].gameObject.SetActive(false);
        }


        StartCoroutine(PlayAnim());
    }

    /// <summary>
    /// Timeline: OpenLoseImageEffect at 0, title at 0.1s, poles to 332x50 at 0.2s, ribbons and
    /// backgrounds at 0.4s, title sprite at 0.6s, shake at 0.8s. The tip panels start at 0.6s with
    /// no further wait, 0.1s apart, and the buttons follow at the same spacing.
    /// </summary>
    IEnumerator PlayAnim(){
        OpenLoseImageEffect();
        yield return new WaitForSeconds(0.1f);

        TweenScale.Begin(TitleBKG.gameObject, 0.2f, Vector3.one);

        yield return new WaitForSeconds(0.1f);

        pole_Left.enabled = true;
        pole_Right.enabled = true;

        TweenSize.Begin(pole_Left, 0.2f, new Vector3(332, 50, 0));
        TweenSize.Begin(pole_Right, 0.2f, new Vector3(332, 50, 0));

        yield return new WaitForSeconds(0.2f);

        ribbon_Left.enabled = true;
        ribbon_Right.enabled = true;

        TweenFillAmount.Begin(ribbon_Left, 0.2f, 1);
        TweenFillAmount.Begin(ribbon_Right, 0.2f, 1);

        for (int i = 0; i < BKG.Count; i++)
        {
            BKG[i].enabled = true;
            TweenFillAmount.Begin(BKG[i], 0.2f, 1);
        }

        yield return new WaitForSeconds(0.2f * 1);

        // Exactly one of the two title sprites is enabled, and the tween and bounce target that
        // same one.
        mBattleLost.enabled = (IsOverTime ? false : true);
        mBattleOverTime.enabled = (IsOverTime ? true : false);
        TweenScale tssl = TweenScale.Begin((IsOverTime ? mBattleOverTime : mBattleLost).gameObject, 0.2f, Vector3.one * 0.9f);
        tssl.method = UITweener.Method.EaseInOut;

        StartCoroutine(slShake1((IsOverTime ? mBattleOverTime : mBattleLost).gameObject, 0.2f));

        if (IsShowLesFormidablesPanel)
        {
            LesFormidablesPanel.SetActive(true);
            yield return new WaitForSeconds(0.1f);

        }
        else
        {
            for (int i = 0; i < InfoPanelList.Count; i++)
            {
                InfoPanelList[i].SetActive(true);

                // Guards against InfoPanelPos having fewer entries than the chosen panels.
                if (i < InfoPanelPos.Count)
                {
                    InfoPanelList[i].transform.localPosition = InfoPanelPos[i];
                }
                yield return new WaitForSeconds(0.1f);

            }
        }
      
        for (int i = 0; i < ButtonList.Count; i++)
        {
            ButtonList[i].gameObject.SetActive(true);
            yield return new WaitForSeconds(0.1f);

        }

    }

    /// <summary>
    /// Returns true as soon as any non-summon unit has a non-empty list from canEquipItem. An empty
    /// unit list returns false.
    /// </summary>
    public bool IsShowEquipPanel(List<BattleUnit> unitList)
    {
        for (int i = 0; i < unitList.Count; i++)
        {
            if (unitList[i].IsSummonBeast)
            {
                continue;
            }
            List<int> theEquipList = Util.KAStorage.canEquipItem(unitList[i].HeroCode);
            if (theEquipList != null && theEquipList.Count > 0)
            {
                return true;
            }

        }

        return false;
    }

    /// <summary>
    /// Same scan as IsShowEquipPanel, but it uses canLvUpSkills for each non-summon unit's
    /// HeroCode.
    /// </summary>
    public bool IsShowSkillPanel(List<BattleUnit> unitList)
    {
        for (int i = 0; i < unitList.Count; i++)
        {
            if (unitList[i].IsSummonBeast)
            {
                continue;
            }
            List<int> theEquipList = Util.KAStorage.canLvUpSkills(unitList[i].HeroCode);
            if (theEquipList != null && theEquipList.Count > 0)
            {
                return true;
            }

        }

        return false;
    }

    /// <summary>
    /// Returns true if any non-summon unit is below the player's level. With the player at 30 and
    /// units at 30 and 28, the second unit makes it true.
    /// </summary>
    public bool IsShowHeroUpgradePanel(List<BattleUnit> unitList)
    {
        int thePlayerLv = Util.KAHero.level;
        for (int i = 0; i < unitList.Count; i++)
        {
            if (unitList[i].IsSummonBeast)
            {
                continue;
            }
            if (unitList[i].Level < thePlayerLv)
            {
                return true;
            }

        }

        return false;
    }

    /// <summary>
    /// Closes the effect and hides the panel before invoking the delegate.
    /// </summary>
    public void OnButtonContine()
    {
        CloseLoseImageEffect();
        ThisHide();
        if (delegateButtonContine != null)
        {
            delegateButtonContine();
        }
    }

    /// <summary>
    /// Leaves the panel up. The owner's handler moves it off-screen so it can be restored after the
    /// replay.
    /// </summary>
    public void OnButtonReplyBattle()
    {
        CloseLoseImageEffect();
        if (delegateButtonReplyBattle != null)
        {
            delegateButtonReplyBattle();
        }
    }

    public void OnButtonBattleAgain()
    {
        CloseLoseImageEffect();
        if (delegateButtonBattleAgain != null)
        {
            delegateButtonBattleAgain();
        }
    }

    /// <summary>
    /// Shows a localized notice and calls no delegate.
    /// </summary>
    public void OnButtonShare()
    {
        Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("function is not yet open"));
    }

    public void OpenLoseImageEffect()
    {
       
    }

    public void CloseLoseImageEffect()
    {
       
    }

    /// <summary>
    /// After time, it shakes the screen, plays "star" and scales sl to 1.1 over 0.05s, then chains
    /// slShake2 to return it to 1.
    /// </summary>
    IEnumerator slShake1(GameObject sl, float time)
    {
        yield return new WaitForSeconds(time);
        ShakeScreen();
        Util.MusicPlay("star", false);
        TweenScale ts = TweenScale.Begin(sl, 0.05f, Vector3.one * 1.1f);
        ts.method = UITweener.Method.EaseInOut;
        StartCoroutine(slShake2(sl, 0.05f));

    }

    /// <summary>
    /// Returns sl to scale 1 over 0.05s after waiting time.
    /// </summary>
    IEnumerator slShake2(GameObject sl, float time)
    {
        yield return new WaitForSeconds(time);
        TweenScale ts = TweenScale.Begin(sl, 0.05f, Vector3.one);
        ts.method = UITweener.Method.EaseInOut;

    }

    /// <summary>
    /// Punches ShakePanel by 0.1 per axis for 0.1s.
    /// </summary>
    public void ShakeScreen()
    {
        iTween.PunchPosition(ShakePanel.gameObject, new Vector3(0.1f, 0.1f, 0.1f), 0.1f);
    }

}
