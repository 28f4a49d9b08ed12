/*
 * Pursuit skill button. ShowPursuitIcon activates it for a team slot with its sprite and
 * all-attack marker, and ClosePursuitButton sets the slot to -1 and hides it. A click sends the
 * slot, this transform and true to delegateOnClickPursuitIcon. InitPursuitFx loads three UI
 * effects in a coroutine, one per frame, and ShowPursuitFx toggles the front effect and its
 * particle systems. While the guide is showing, the effect is held off, and a CheckGuidFinish
 * entry queued on the battle scene turns it back on.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PB = com.tortemex.game.protocol;

public class MobileBattlePursuitButton : MonoBehaviour 
{
    public UITexture pursuitSkillIcon;
    public UISprite pursuitSkillIconSprite;
    public UISprite pursuitSkillIconBackGround;
    public System.Action<int, Transform, bool> delegateOnClickPursuitIcon;

    //全體攻擊
    public UISprite AllAttackBKG;
    public UILabel AllAttackUILabel;

    //下一波追击
    public UISprite NextPursuitArrow;

    private UIFx pursuitFx_Front = null;
    private ParticleSystem[] particleSystemFront = null;

    private UIFx pursuitFx_Back = null;
    private ParticleSystem[] particleSystemBack = null;

    private UIFx pursuitFx_Front2 = null;
    private ParticleSystem[] particleSystemFront2 = null;

    int teamSlot;
    public void ShowPursuitIcon(int teamSlot, string spriteName, bool IsHaveNextPursuit = false, bool IsAllAttack = false)
    {
        pursuitSkillIcon.mainTexture = null; 
        gameObject.SetActive(true);
        // Stored for ButtonPursuitSkill, which passes it to the click delegate.
        this.teamSlot = teamSlot;

        AllAttackBKG.enabled = IsAllAttack;
        AllAttackUILabel.enabled = IsAllAttack;

        NextPursuitArrow.enabled = false;
        ShowPursuitFx(true);
        pursuitSkillIconSprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
        pursuitSkillIconSprite.spriteName = spriteName;

        // During the guide, the pursuit manager is flagged and the effect just started is stopped
        // again. A callback that restarts it is then added to the battle scene's guide-finish
        // list.
        if (Util.KAGuide.IsShow)
        {
            Singleton<BattlePursuitManager>.ins.IsKAGuidPursuit = true;

            ShowPursuitFx(false);
            System.Action tmpAction = () => 
            {
                ShowPursuitFx(true);
            };
            CheckGuidFinish mGuidFinish = new CheckGuidFinish(tmpAction, true);
            Util.BattleScene.guidFinishList.Add(mGuidFinish);
        }
    }

    public void ClosePursuitButton()
    {
        // -1 marks the button as having no slot. A click after closing would send -1.
        teamSlot = -1;
        ShowPursuitFx(false);
        gameObject.SetActive(false);
    }

    public void ButtonPursuitSkill()
    {
        if (delegateOnClickPursuitIcon != null)
        {
            delegateOnClickPursuitIcon(teamSlot, transform, true);
        }
    }

    public void InitPursuitFx()
    {
        StartCoroutine(initPursuitFx());
    }
    /// <summary>
    /// Each effect is loaded only if it is not already present, so repeated calls do not duplicate
    /// it. yield return null spreads the loads over frames. The first two effects attach to the
    /// background sprite on the front layer, and the third attaches behind the icon sprite.
    /// </summary>
    IEnumerator initPursuitFx()
    {
        if (pursuitFx_Front == null)
        {
            pursuitFx_Front = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("FX_UI_zhuiji01"),
                                                                      null,
                                                                      0f,
                                                                      pursuitSkillIconBackGround,
                                                                      1,
                                                                      false,
                                                                      UIFx.Layer.Front);
           
            yield return null;
        }

        if (pursuitFx_Front2 == null)
        {
            pursuitFx_Front2 = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("FX_UI_zhuiji03"),
                                                                      null,
                                                                      0f,
                                                                      pursuitSkillIconBackGround,
                                                                      1,
                                                                      false,
                                                                      UIFx.Layer.Front);
            yield return null;
        }

        if (pursuitFx_Back == null)
        {
            pursuitFx_Back = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("FX_UI_zhuiji02"),
                                               null,
                                               0f,
                                               pursuitSkillIconSprite,
                                               1,
                                               false,
                                               UIFx.Layer.Back);
            yield return null;
        }
    }

    /// <summary>
    /// Does nothing until the front effect has loaded. The particle systems are looked up on the
    /// first call and cached, and each one is then played or stopped to match IsShow.
    /// </summary>
    void ShowPursuitFx(bool IsShow)
    {
        if (pursuitFx_Front != null && pursuitFx_Front.gameObject != null)
        {
            pursuitFx_Front.gameObject.SetActive(IsShow);

            if(particleSystemFront == null)
            {
                particleSystemFront = pursuitFx_Front.gameObject.transform.GetComponentsInChildren<ParticleSystem>();
            }
            
            for(int i = 0; i < particleSystemFront.Length; i++)
            {
                if (IsShow)
                {
                    particleSystemFront[i].Play();
                }
                else
                {
                    particleSystemFront[i].Stop();
                }
            }
        }
    }
}
