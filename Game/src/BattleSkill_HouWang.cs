/*
 * A skill effect that sends the attacker running toward the opposing team's center, loops
 * gongJi_1, and applies the attack half a second into the attack. Excute gathers the enemy units
 * still in battle and either queues the run at once or hands it to the scene's delayActionList
 * when any target is busy. Once onAttackStart enables the effects, the AttackTarget coroutine
 * applies damage, removes effects and the skill camera, and ends the attack animation through
 * FSM_AttackAnimEnd.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class BattleSkill_HouWang : BattleSkillEffectBase
{
    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        bool isNeedDelayShow = false;
        // Local list, used only to build the delayAction when the start must wait.
        List<BattleUnit> unitList = new List<BattleUnit>();

        foreach (KeyValuePair<int, List<BattleAction.Action>> e in targetActions)
        {
            // This compares the key with TeamSlot, as the other skills do, so the attacker's own
            // entry is skipped.
            if (e.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }

            BattleUnit tempTargetUnit = Util.BattleScene.GetBattleUnit(e.Key);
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

            // Turns true at the first kept target that is not idle and stays true.
            if (!isNeedDelayShow)
                isNeedDelayShow = !tempTargetUnit.IsStateIdle();
          
            unitList.Add(tempTargetUnit);

        }

        Action targerAction = delegate
        {
            Action action = delegate
            {
                // Team 0 runs to enemyCenterTrans and any other team to selfCenterTrans. By
                // default the run uses gongJi_1_fly for 0.05 s at speed 3. A positive
                // paoBuCameraAnimationTime replaces the run time with that value at speed 1 and
                // plays that camera.
                mSourceUnit.FSM_TargetPosition = mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans.position : Util.BattleScene.selfCenterTrans.position;
                mSourceUnit.FSM_RunAnim = "gongJi_1_fly";
                mSourceUnit.FSM_AttackRunTime = 0.05f;
                mSourceUnit.FSM_AttackRunAnimSpeed = 3f;
                if (paoBuCameraAnimationTime > 0)
                {
                    mSourceUnit.FSM_AttackRunTime = paoBuCameraAnimationTime;
                    mSourceUnit.FSM_AttackRunAnimSpeed = 1f;
                    PlayPaoBuCamera();
                }

                mSourceUnit.FSM_AttackRun();

            };

            base.onReadyAttackEvent(action, true);
                 
        };

        // Pursuit skills never wait. Otherwise a busy target sends the start through the delay
        // list.
        if (isNeedDelayShow && !skill.IsPursuitSkill)
        {
            delayAction tempDelayAction = new delayAction(unitList, delegate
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
        // ShowOtherAvatar is called with true here at the start, not only at the end.
        Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
        base.PreCheckPursuitToZoomInCamera();
        base.PlayBeginAttackCamera();

        for (int i = 0; i < this.attackFxList.Count; i++)
        {
            if (this.attackFxList[i] != null)
            {
                attackFxList[i].SetActive(true);
            }
        }
        Animation ani = mSourceUnit.mob.gameObject.GetComponent<Animation>();

        // A missing Animation component or gongJi_1 clip raises the client effect error and
        // returns before the coroutine starts, so FSM_AttackAnimEnd is not reached from here.
        if (ani == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  animation");
            base.ThrowExceptionForClientEffect();
            return;
        }

        if (ani["gongJi_1"] == null)
        {
            Debug.LogWarning(mSourceUnit.mob.gameObject.name + " can't find  gongJi_1");
            base.ThrowExceptionForClientEffect();
            return;
        }
            

        AnimationState state = ani["gongJi_1"];
        // Loop mode keeps the clip playing through both coroutine waits, whatever the clip's
        // length.
        state.wrapMode = WrapMode.Loop;
       
        ani.Play("gongJi_1");

        StartCoroutine(AttackTarget());
    }

    /// <summary>
    /// Timeline: 0.5 s after onAttackStart, attackTarget(-1) applies the skill. Another 0.5 s
    /// later, the attack effects and skill camera are removed and the attack animation is ended, 1
    /// s in all.
    /// </summary>
    IEnumerator AttackTarget()
    {
        yield return new WaitForSeconds(0.5f);

        attackTarget(-1, false);

        yield return new WaitForSeconds(0.5f);

        ImmediateDestroyAttackFxList();
        DestroySkillCamera();

        mSourceUnit.FSM_AttackAnimEnd();

    }

    public override void onAttackEnding()
    {
        // The base ending runs before the shadow is restored.
        base.onAttackEnding();
        if (this.mSourceUnit != null)
        {
            this.mSourceUnit.showShadow(true);
        }
    }

}
