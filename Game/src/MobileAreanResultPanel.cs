/*
 * Builds the arena victory screen and plays its entrance animation. Show creates the panel from
 * its prefab name. Init puts every sprite into a hidden or collapsed start state, binds hero
 * entries, places the buttons by fight reason and starts the PlayAnim coroutine. PlayAnim then
 * reveals the title, poles, ribbons, backgrounds, the title sprite with a scale bounce, the hero
 * entries and the buttons in timed steps. Replay repeats the reset without rebinding heroes, so it
 * depends on the armyInfoNum stored by an earlier Init. The button handlers forward to delegates
 * that the owning result manager assigns.
 */
using System.Collections;

using System.Collections.Generic;
using UnityEngine;

public class MobileAreanResultPanel : NGUIExtraPanel<MobileAreanResultPanel>

{
    /// <summary>
    /// Background sprites, collapsed to height 70 in the reset and tweened to 226x356 in PlayAnim.
    /// </summary>
    public List<UISprite> BKG = new List<UISprite>();
    public List<BattleAreanHeroInfo> armyPanelList = new List<BattleAreanHeroInfo>();
    public GameObject ShakePanel;
    public GameObject ButtonPanel;
    public UISprite TitleBKG;
    public UISprite shengLiSprite;

    public UISprite pole_Left;
    public UISprite pole_Right;
    public UISprite ribbon_Left;
    public UISprite ribbon_Right;

    public GameObject BtnReplay;
    public GameObject BtnContinue;

    public System.Action delegateButtonContine;
    public System.Action delegateButtonReplyBattle;
    public System.Action delegateButtonShare;

    /// <summary>
    /// Number of units given to Init. PlayAnim reveals only this many hero entries, which is why
    /// Replay needs Init to have run first.
    /// </summary>
    private int armyInfoNum;

    public static MobileAreanResultPanel Show()
    {
        return NGUIExtraPanel<MobileAreanResultPanel>.CreateShow(false, "panel_battleresult_arena");

    
    }

    public void Init(List<BattleUnit> armyInfoList)

    {
        // For expedition fights with Util.IsChangeCS set, the shake and button containers are
        // moved left. Replay does not repeat this, so they keep whatever position they already
        // have.
        if (Util.BattleScene != null && Util.BattleScene.battleUD.fightReason == BATTLEREASON.EXPEDITION && Util.IsChangeCS)
        {
            ShakePanel.transform.localPosition = new Vector3(-780, 40, 0);
            ButtonPanel.transform.localPosition = new Vector3(-480, -195, 0);
        }

        // Zero scale is the start value for the TweenScale to Vector3.one in PlayAnim, so the
        // title grows from nothing.
        TitleBKG.transform.localScale = Vector3.zero;

        ribbon_Left.fillAmount = 0.0f;
        ribbon_Right.fillAmount = 0.0f;
        ribbon_Left.enabled = false;
        ribbon_Right.enabled = false;

        // Width 0 is where the pole TweenSize to 300x50 starts.
        pole_Left.width = 0;
        pole_Right.width = 0;
        pole_Left.enabled = false;
        pole_Right.enabled = false;

        for (int i = 0; i < BKG.Count; i++){
            
            BKG[i].enabled = false;
            BKG[i].height = 70;
        }
        
        shengLiSprite.enabled = false;
        // Starts enlarged at 1.5 so the later tween can shrink it to 0.9 as it appears.
        shengLiSprite.transform.localScale = Vector3.one * 1.5f;

        armyInfoNum = armyInfoList.Count;

        // Entries past the unit count are not rebound and are never shown. With 5 entries and 3
        // units, indexes 0 to 2 are bound and 3 to 4 stay hidden.
        for (int i = 0; i < armyPanelList.Count; i++)
        {

            if(i < armyInfoList.Count){
                armyPanelList[i].Init(armyInfoList[i]);
            }

            armyPanelList[i].gameObject.SetActive(false);

        }

        // Outside PvP the two buttons sit at x -100 and 100. In PvP, or with no battle scene,
        // replay is pushed to x -20000 and continue is centred.
        if (Util.BattleScene!=null &&Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
        {
            BtnReplay.transform.localPosition = new Vector3(-100, 0, 0);
            BtnContinue.transform.localPosition = new Vector3(100, 0, 0);
        }
        else
        {
            BtnReplay.transform.localPosition = new Vector3(-20000, 0, 0);
            BtnContinue.transform.localPosition = new Vector3(0, 0, 0);
        }


        // Both buttons start hidden so that PlayAnim can show them last.
        BtnReplay.SetActive(false);
        BtnContinue.SetActive(false);

        StartCoroutine(PlayAnim());

    }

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

        for (int i = 0; i < BKG.Count; i++){
            
            BKG[i].enabled = false;
            BKG[i].height = 70;
        }
        
        shengLiSprite.enabled = false;
        shengLiSprite.transform.localScale = Vector3.one * 1.5f;

        for (int i = 0; i < armyPanelList.Count; i++)
        {
            armyPanelList[i].gameObject.SetActive(false);
        }

        if (Util.BattleScene!=null &&Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
        {
            BtnReplay.transform.localPosition = new Vector3(-100, 0, 0);
            BtnContinue.transform.localPosition = new Vector3(100, 0, 0);
        }
        else
        {
            BtnReplay.transform.localPosition = new Vector3(-20000, 0, 0);
            BtnContinue.transform.localPosition = new Vector3(0, 0, 0);
        }


        BtnReplay.SetActive(false);
        BtnContinue.SetActive(false);

        StartCoroutine(PlayAnim());
    }

    /// <summary>
    /// Timeline from the start: title scale at 0, poles at 0.1s, ribbons and backgrounds at 0.3s,
    /// title sprite at 0.5s, shake at 0.7s, and hero entries from 0.7s, each 0.1s apart.
    /// </summary>
    IEnumerator PlayAnim(){ 
        TweenScale.Begin(TitleBKG.gameObject,0.2f,Vector3.one);

        yield return new WaitForSeconds(0.1f);

        pole_Left.enabled = true;
        pole_Right.enabled = true;

        TweenSize.Begin(pole_Left,0.2f,new Vector3(300,50,0));
        TweenSize.Begin(pole_Right, 0.2f, new Vector3(300, 50, 0));

        yield return new WaitForSeconds(0.2f);

        ribbon_Left.enabled = true;
        ribbon_Right.enabled = true;

        TweenFillAmount.Begin(ribbon_Left, 0.2f, 1);
        TweenFillAmount.Begin(ribbon_Right, 0.2f, 1);

        for (int i = 0; i < BKG.Count; i++) 
        {
            BKG[i].enabled = true;
            TweenSize ts = TweenSize.Begin(BKG[i], 0.2f, new Vector3(226, 356, 0));
            ts.method = UITweener.Method.EaseInOut;
        }

        yield return new WaitForSeconds(0.2f * 1);

        shengLiSprite.enabled = true;
        TweenScale tssl = TweenScale.Begin(shengLiSprite.gameObject, 0.2f, Vector3.one * 0.9f);
        tssl.method = UITweener.Method.EaseInOut;

        // Runs alongside this coroutine. After 0.2s it shakes the screen, plays a sound and
        // bounces the sprite to 1.1 and back to 1.
        StartCoroutine(slShake1(shengLiSprite.gameObject, 0.2f));

        yield return new WaitForSeconds(0.2f);

        for (int i = 0; i < armyPanelList.Count; i++)
        {
            if(i < armyInfoNum){
                armyPanelList[i].gameObject.SetActive(true);
                yield return new WaitForSeconds(0.1f);
            }
        }


        // Replay is revealed only outside PvP, which matches the layout chosen in Init.
        if (Util.BattleScene!=null &&Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
        {
            BtnReplay.SetActive(true);
             yield return new WaitForSeconds(0.1f);
           
        }
        BtnContinue.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        

        // The effect is attached to TitleBKG once every button is visible.
        UIFx.Load("fx_ui_star01", null, 0, TitleBKG, 1, true, UIFx.Layer.Front, null, 0, 0, null, false, ResGroup.Fight_3D);

    }

    /// <summary>
    /// Hides the panel before calling the delegate, so the callback runs with the panel already
    /// gone.
    /// </summary>
    public void OnButtonContine()
    {
        ThisHide();
        if(delegateButtonContine != null)
        {
            delegateButtonContine();
        }
    }
    /// <summary>
    /// The panel stays up here. The owner's handler moves it off-screen so it can be brought back
    /// after the replay.
    /// </summary>
    public void OnButtonReplyBattle()
    {

        if(delegateButtonReplyBattle != null)
        {
            delegateButtonReplyBattle();
        }
        
    }

    public void OnButtonBattleShare()
    {

    }

    public void ShakeScreen()
    {
        // Punches ShakePanel's position by 0.1 on each axis for 0.1s.
        iTween.PunchPosition(ShakePanel.gameObject, new Vector3(0.1f, 0.1f, 0.1f), 0.1f);
    }
    /// <summary>
    /// Waits time, then shakes the screen, plays the "star" sound and scales sl to 1.1 over 0.05s.
    /// It then chains slShake2 to return it to 1.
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
    /// Second half of the bounce: after time, it tweens sl back to scale 1 over 0.05s.
    /// </summary>
    IEnumerator slShake2(GameObject sl, float time)
    {
        yield return new WaitForSeconds(time);
        TweenScale ts = TweenScale.Begin(sl, 0.05f, Vector3.one);
        ts.method = UITweener.Method.EaseInOut;

    }
}
