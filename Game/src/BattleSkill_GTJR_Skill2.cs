/*
 * Two skill effects built on BattleSkillEffectBase, each reacting to the base callbacks Excute,
 * onAttackStart, onAnimationAttackEvent and onAttackEnding. BattleSkill_GTJR_Skill2 checks that
 * targets exist and queues the attacker's attack state. It then switches on the attack effects,
 * plays the attack clip, and grows the model while the attack is applied. BattleSkill_GanDaoFu
 * gathers the enemy units still in battle and either queues its attack at once or hands it to the
 * scene's delayActionList. It moves the attacker to a lane center facing the first target, applies
 * hits from the second animation event on, and puts the attacker back when the attack ends.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public class BattleSkill_GTJR_Skill2 : BattleSkillEffectBase
{
    /// <summary>
    /// Runs the base setup first. An empty targetActions dictionary is reported through
    /// ThrowExceptionForClientEffect, and the method returns before any attack is queued.
    /// </summary>
    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        if (targetActions.Count == 0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID " + skill.skillInfo.id);
            base.ThrowExceptionForClientEffect();
            return;
        }

        // The delegate only switches the source unit into its attack state. onReadyAttackEvent
        // receives it rather than it being called here.
        Action targerAction = delegate
        {
            _SourceUnit.FSM_Attack();
        };

        base.onReadyAttackEvent(targerAction, true);
    }

    public override void onAttackStart()
    {
        // Ready effects are cleared before the attack effects are switched on. Null entries in
        // attackFxList are skipped.
        base.PreCheckPursuitToZoomInCamera();
        base.ImmediateDestroyReadyFxList();

        for (int i = 0; i < this.attackFxList.Count; i++)
        {
            if (this.attackFxList[i] != null)
            {
                attackFxList[i].SetActive(true);
            }
        }
        PlayBeginAttackCamera();

        // ShowOtherAvatar is called with false only for a team-0 attacker with a skill camera
        // object. onAttackEnding calls it with true for every team.
        if(mSourceUnit.Team == 0 && this.fxCamera != null)
            Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(false, mSourceUnit.TeamSlot);

        // Plays the configured attackAnim once at speed 1, stopping all other clips.
        PlayAnimation(mSourceUnit, resource.skillResource.attackAnim, WrapMode.Once, 1f, 0, PlayMode.StopAll, true);

      
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();

        // Scales the mob model to 1.5 on each axis over 2 seconds through iTween. At the same
        // moment, attackTarget is called with -1 rather than one team slot.
        iTween.ScaleTo(mSourceUnit.mob.gameObject,new Vector3(1.5f,1.5f,1.5f),2f);
        this.attackTarget(-1, false);
    }

    public override void onAttackEnding()
    {
        // Calls ShowOtherAvatar with true whatever the team, then clears leftover ready effects
        // and restores the shadow before the base ending runs.
        Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);

        base.ImmediateDestroyReadyFxList();

        if (this.mSourceUnit != null)
        {
            this.mSourceUnit.showShadow(true);
        }
        base.onAttackEnding();
    }

}

public class BattleSkill_GanDaoFu : BattleSkillEffectBase
{
    /// <summary>
    /// Destroyed and set back to null in onAttackEnding whenever it is set.
    /// </summary>
    private GameObject fxObj;

    /// <summary>
    /// Number of animation attack events seen in this cast. Events after the first are the ones
    /// that can apply hits.
    /// </summary>
    private int attackCount;
    /// <summary>
    /// Enemy units kept for this cast in dictionary enumeration order. The first entry decides
    /// where the attacker stands.
    /// </summary>
    private List<BattleUnit> targetUnitList = new List<BattleUnit>();

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        // Resets per-cast state, so values from an earlier Excute on this instance do not carry
        // over.
        fxObj = null;
        attackCount = 0;
        targetUnitList.Clear();
        bool isNeedDelayShow = false;
        foreach (KeyValuePair<int, List<BattleAction.Action>> e in targetActions)
        {
            // The attacker's own entry is skipped here. onThrowHit applies it separately.
            if (e.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }

            BattleUnit tempTargetUnit = Util.BattleScene.GetBattleUnit(e.Key);
            // A missing unit aborts the whole skill, while a unit in TemplateExitBattle is only
            // left out.
            if (tempTargetUnit == null)
            {
                Debug.LogError("Cant find battleUnit " + e.Key);
                base.ThrowExceptionForClientEffect();
                return;
            }

            if (tempTargetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }

            // Turns true at the first kept target that is not idle and then stays true. For
            // example, targets idle, busy, idle give true.
            if(!isNeedDelayShow)
                isNeedDelayShow = !tempTargetUnit.IsStateIdle();
          
            targetUnitList.Add(tempTargetUnit);
        }

        // If every entry was the attacker or an exiting unit, the list is empty and the skill
        // reports an error.
        if (targetUnitList.Count == 0)
        {
            Debug.LogError("Attack Target is null ");
            base.ThrowExceptionForClientEffect();
            return;
        }

        // Wraps the ready-attack setup so it can run now or later from the delay list.
        Action targerAction = delegate
        {
            Action action = delegate
            {
                _SourceUnit.FSM_Attack();
            };

            base.onReadyAttackEvent(action, true);

        };

        // Pursuit skills always start at once. Other skills hand the start, together with the
        // targets, to the scene's delayActionList when any target was not idle.
        if (isNeedDelayShow && !skill.IsPursuitSkill)
        {
            delayAction tempDelayAction = new delayAction(this.targetUnitList, delegate
            {
                targerAction();
            });

            Util.BattleScene.delayActionList.Add(tempDelayAction);
        }
        else
        {
            targerAction();
        }

    }

    public override void onAttackStart()
    {
        base.onAttackStart();
        // Only the first target picks the stand point: slots 0 and 3 use centerTrans_0, slots 1, 4
        // and 6 use centerTrans, and slots 2 and 5 use centerTrans_2. Any other slot leaves
        // tempPos at Vector3.zero.
        BattleUnit tempTargetUnit = targetUnitList[0];

        Vector3 tempPos = Vector3.zero;
        if (tempTargetUnit.Slot == 0 || tempTargetUnit.Slot == 3)
        {
            tempPos = Util.BattleScene.centerTrans_0.position;
        }
        else if (tempTargetUnit.Slot == 1 || tempTargetUnit.Slot == 4 || tempTargetUnit.Slot == 6)
        {
            tempPos = Util.BattleScene.centerTrans.position;
        }
        else if (tempTargetUnit.Slot == 2 || tempTargetUnit.Slot == 5)
        {
            tempPos = Util.BattleScene.centerTrans_2.position;
        }

        // The attacker faces from the stand point toward the target's original position, not its
        // current one.
        Quaternion tempRot = Quaternion.LookRotation(tempTargetUnit.OrigPosition - tempPos);
        this.mSourceUnit.gameObject.transform.position = tempPos;
        this.mSourceUnit.gameObject.transform.rotation = tempRot;
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();

        // With pending HP changes, the first event applies nothing and each later event calls
        // onThrowHit for every target. With none pending, the animation event particle systems are
        // stopped instead. For example, with HP changes, events 1, 2 and 3 give no hit, hit, hit.
        if (attackCount > 0 && changeHPActionList.Count > 0)
        {
            for (int i = 0; i < targetUnitList.Count; ++i)
            {
                this.onThrowHit(targetUnitList[i].TeamSlot);
            }
        }
        else if (changeHPActionList.Count == 0 && this.animationEventFxList.Count > 0)
        {
            for (int i = 0; i < this.animationEventFxList.Count; i++)
            {
                if (this.animationEventFxList[i] != null)
                {
                    ParticleSystem[] fxArray = this.animationEventFxList[i].GetComponentsInChildren<ParticleSystem>();

                    for (int j = 0; j < fxArray.Length; j++)
                    {
                        fxArray[j].Stop();
                    }
                }
            }
        }

        attackCount++;
    }

    public override void onThrowHit(int teamSlot)
    {
        // Only a slot present in mTargetAction is hit. Each hit also applies the attacker's own
        // slot, so that call repeats once per hit target.
        if (this.mTargetAction.ContainsKey(teamSlot))
        {
            this.attackTarget(teamSlot, false);
            this.attackTarget(this.mSourceUnit.TeamSlot, false);
        }
    }

    public override void onAttackEnding()
    {
        // Clears fxObj and the animation event effects. It then returns the attacker to its
        // original position and rotation, undoing the move made in onAttackStart.
        if (fxObj != null)
        {
            GameObject.Destroy(fxObj);
            fxObj = null;
        }

        ImmediateDestroyAnimationEventFxList();
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
        base.onAttackEnding();
    }
}
