/*
 * Swaps the caster for a separately loaded attack model, plays its ready animation with an
 * optional active-skill presentation, then fires an area effect that deals the hits. Excute builds
 * a closure that gathers targets and calls PlayActiveSkillUI. The closure runs at once if the
 * prefab is cached, or after its asset bundle loads. PlayActiveSkillUI records in misSkip whether
 * the presentation was skipped, and onAttackStart uses that flag to choose between the ready
 * animation with cameras and going straight to the attack event. Hits come on a timer, at once, or
 * from the area effect's collision callback, and AttackEnd restores the caster.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class BattleSkill_LeiShen : BattleSkillEffectBase
{
    private GameObject AreaFx;
    private FxCollisionLogic collisionLogic;
    /// <summary>
    /// The prefab loaded from the bundle is kept across casts, so only the first cast on this
    /// instance loads it.
    /// </summary>
    private GameObject mGongJiModel;
    private GameObject instanceGongJiModel;
    private bool misSkip;
    /// <summary>
    /// Set on each Excute and run once the prefab is ready, either directly or from
    /// onUnitDownloaded.
    /// </summary>
    private Action delegateWaitModelLoading;
    public BattleSkill_LeiShen()
        : base()
    {

    }

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        misSkip = false;
        delegateWaitModelLoading = () =>
        {
            bool has = false;
            List<BattleUnit> list = new List<BattleUnit>();
            // Reads mTargetAction when the closure runs, which may be after the asynchronous load.
            foreach (KeyValuePair<int, List<BattleAction.Action>> objPair in mTargetAction)
            {
                if (objPair.Key == _SourceUnit.TeamSlot)
                {
                    continue;
                }
                BattleUnit bu = Util.BattleScene.GetBattleUnit(objPair.Key);

                if (bu == null)
                {
                    Debug.LogError("Cant find battleUnit " + objPair.Key);
                    ThrowExceptionForClientEffect();
                    return;
                }

                if (bu.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                {
                    continue;
                }
                if (!has)
                {
                    has = !bu.IsStateIdle();
                }
                list.Add(bu);
            }
            Action action = () =>
            {
                PlayActiveSkillUI();
            };
            if (has && !skill.IsPursuitSkill)
            {
                delayAction delayCastSkill = new delayAction(list, action);
                Util.BattleScene.delayActionList.Add(delayCastSkill);
            }
            else
            {
                action();
            }
        };

        if (mGongJiModel == null)
        {
            // The loaded bundle arrives in onUnitDownloaded.
            Util.ResMan.loadResource("Prefab/Character/leishen", "fx_empty", typeof(GameObject), 0, onUnitDownloaded, null, ResGroup.Fight_3D, true);
        }
        else
        {
            delegateWaitModelLoading();
        }


        //区域特效
        if (!string.IsNullOrEmpty(resource.skillResource.throwFx))
        {
            GameObject throwFX = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
            if (throwFX != null)
            {
                AreaFx = UnityEngine.Object.Instantiate(throwFX) as GameObject;
                if (AreaFx != null)
                {
                    collisionLogic = AreaFx.GetComponent<FxCollisionLogic>();
                    // With CollisionControl the effect reports hits itself through AttackTarget;
                    // with TimeControl the hits are timed in onAnimationAttackEvent.
                    if (collisionLogic != null && collisionLogic.fxType == FxCollisionLogic.FxType.CollisionControl)
                    {
                        collisionLogic.Init(AttackTarget);
                    }
                    if (AreaFx.GetComponent<Fx>() == null)
                    {
                        AreaFx.AddComponent<Fx>();
                    }
                    AreaFx.transform.localScale = Vector3.one;
                    // The effect is placed and turned at enemyCenterTrans for team 0 and at
                    // selfCenterTrans otherwise, and stays inactive until the attack event.
                    AreaFx.transform.position = mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans.position : Util.BattleScene.selfCenterTrans.position;
                    AreaFx.transform.rotation = mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans.rotation : Util.BattleScene.selfCenterTrans.rotation;
                    AreaFx.SetActive(false);
                }
            }
        }
    }

    //怪物模型资源下载到位后回调
    void onUnitDownloaded(LoadingCallBackArg lcba)
    {
        // Without full progress and a bundle nothing happens here, and the closure does not run
        // from this call.
        if (lcba.progress >= 1 && lcba.assetBundle != null)
        {
            mGongJiModel = lcba.assetBundle.Load("guai_leishen_gongJi_1", typeof(GameObject)) as GameObject;
            // Unloading with false leaves the already loaded prefab usable.
            Util.ResMan.UnloadAssertBundleResName(lcba.url, false);
            delegateWaitModelLoading();
        }
    }

    public void PlayActiveSkillUI()
    {
        // The presentation only runs for team 0 when both the skill and the settings allow it;
        // otherwise the attack starts with misSkip set.
        if (mSourceUnit.Team == 0 && IsPlayActiveSkillUI && Util.KASetting.ActiveSkillOpen)
        {
            // Slots from both the target actions and the HP change actions are merged without
            // duplicates, leaving out the caster.
            List<int> teamSlotList = new List<int>();
            foreach (var key in mTargetAction.Keys)
            {
                if (key != mSourceUnit.TeamSlot && !teamSlotList.Contains(key))
                {
                    teamSlotList.Add(key);
                }
            }
            foreach (var key in changeHPActionList.Keys)
            {
                if (key != mSourceUnit.TeamSlot && !teamSlotList.Contains(key))
                {
                    teamSlotList.Add(key);
                }
            }
            Action<bool> cb = (bool IsSkip) =>
            {
                if (!IsSkip)
                {
                    Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(false, mSourceUnit.TeamSlot);
                }
                misSkip = IsSkip;
                mSourceUnit.FSM_Attack();
            };
            // If PlayActiveSkill returns false, the callback is called with true, so the attack
            // still starts and counts as skipped.
            if (!Singleton<BattleActiveSkillManager>.ins.PlayActiveSkill(mSourceUnit, teamSlotList, cb, IsPlayActiveSkillUI))
            {
                cb(true);
            }
        }
        else
        {
            misSkip = true;
            mSourceUnit.FSM_Attack();
        }
    }

    public override void onAttackStart()
    {
        // When not skipped, the unit's model is hidden and replaced by an instance of the loaded
        // prefab at the original position, rotation and scale. The length of its ready animation
        // sets when the attack event fires.
        if (!misSkip)
        {
            Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(false, mSourceUnit.TeamSlot);
            PlayReadyAttackCamera();
            mSourceUnit.mob.gameObject.SetActive(false);
            instanceGongJiModel = UnityEngine.Object.Instantiate(mGongJiModel) as GameObject;
            instanceGongJiModel.transform.position = mSourceUnit.OrigPosition;
            instanceGongJiModel.transform.rotation = mSourceUnit.OrigRotation;
            instanceGongJiModel.transform.localScale = mSourceUnit.mob.tr.localScale;
            float duration = ToolFunc.PlayAnimation("gongJi_1_ready", instanceGongJiModel, WrapMode.Once);
            StartCoroutine(playReadyFx());
            StartCoroutine(playFx(duration));
        }
        else
        {
            // Skipped casts go straight to the hits, with no ready animation or cameras.
            onAnimationAttackEvent();
        }
    }

    /// <summary>
    /// An empty override, so calls to it do nothing for this skill; the attack is started from
    /// PlayActiveSkillUI instead.
    /// </summary>
    public override void onReadyAttackEvent(Action delegateAction, bool IsPlayReadyFx = true)
    {
    }
    IEnumerator playReadyFx()
    {
        for (int i = 0; i < readyFxList.Count; i++)
        {
            if (readyFxList[i] != null)
            {
                readyFxList[i].SetActive(true);
            }
        }
        // Ready effects stay on for a fixed 3 seconds, whatever the length of the ready animation.
        yield return new UnityEngine.WaitForSeconds(3.0f);
        ImmediateDestroyReadyFxList();

    }
    IEnumerator playFx(float time)
    {
        yield return new UnityEngine.WaitForSeconds(time);
        // Avatars and the skill camera are restored only when the presentation ran.
        if (!misSkip) 
        {
            Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
            DestroySkillCamera();
        }
        onAnimationAttackEvent();
    }
    public override void onAnimationAttackEvent()
    {
        if (AreaFx != null)
        {
            AreaFx.SetActive(true);
        }
        if (collisionLogic != null && collisionLogic.fxType == FxCollisionLogic.FxType.TimeControl)//只有非管理碰撞盒的，如下播放产生伤害，受击动作，受击回血
        {
            // Hits are spread evenly over the effect's time. With Time 1.2 and attackCount 3 the
            // step is 0.4, so hits fire at 0.4, 0.8 and 1.2 seconds, and AttackEnd also runs at
            // 1.2.
            float dltTime = collisionLogic.Time / collisionLogic.attackCount;

            for (int i = 1; i < collisionLogic.attackCount + 1; i++)
            {
                StartCoroutine(waitAttackTarget(dltTime * i));
            }
            StartCoroutine(waitAttackEnd(collisionLogic.Time));
        }
        else if (collisionLogic == null)
        {
            AttackTarget();
            AttackEnd();
        }

        
    }

    void AttackTarget()
    {
        attackTarget(-1, false);
    }

    IEnumerator waitAttackTarget(float Time)
    {
        yield return new UnityEngine.WaitForSeconds(Time);
        // Each timed hit goes to every key, including the caster's own slot.
        foreach (int targetTeamSlot in mTargetAction.Keys)
        {
            attackTarget(targetTeamSlot, false);
        }
    }

    IEnumerator waitAttackEnd(float time)
    {
        yield return new UnityEngine.WaitForSeconds(time);
        AttackEnd();
    }

    void AttackEnd()
    {
        // The hidden unit model is shown again before the attack model is destroyed and the state
        // machine is told the animation has ended.
        mSourceUnit.mob.gameObject.SetActive(true);
        if (instanceGongJiModel != null)
        {
            UnityEngine.Object.Destroy(instanceGongJiModel);
        }
        instanceGongJiModel = null;
        mSourceUnit.FSM_AttackAnimEnd();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Cleared so that a later cast which creates no area effect does not reuse this cast's
        // collision logic.
        collisionLogic = null;
    }
}
