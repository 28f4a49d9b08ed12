/*
 * Casts a skill from the caster's own place, with an extra focus display for team 0. Excute keeps
 * the last target still in battle, may turn the caster toward it, and waits while that target is
 * busy unless the skill is a pursuit. The ready step turns on the attack effects. Team 0 then runs
 * waitActionVoid, which shows a camera on the target and the focus UI before attacking, while
 * other teams attack at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class BattleSkill_MaWang : BattleSkillThrowBase
{

    public BattleSkill_MaWang()
    {
    }

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        // The target position is the caster's own start, so the attack plays in place.
        _SourceUnit.FSM_TargetPosition = _SourceUnit.OrigPosition;
        BattleUnit target = null;
        foreach (KeyValuePair<int, List<BattleAction.Action>> objPair in targetActions)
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
            // The last non-leaving target found is kept. If every key is the caster or a leaving
            // unit, target stays null and the busy check below is skipped.
            target = bu;


            // With two keys or fewer, such as the caster plus one target, the caster faces the
            // target, unless the target is in a pursuit state.
            if (targetActions.Keys.Count <= 2 && !target.IsBePursuitState)
            {
                mSourceUnit.transform.LookAt(target.transform);
            }
        }


        Action delegateAction = () =>
        {
            for (int i = 0; i < attackFxList.Count; i++)
            {
                attackFxList[i].SetActive(true);
            }
            Action action = () =>
            {
                if (mSourceUnit.Team == 0)
                {
                    StartCoroutine(waitActionVoid(target));
                }
                else
                {
                    mSourceUnit.FSM_Attack();
                }
            };
            onReadyAttackEvent(action);
        };
        if (target != null && !target.IsStateIdle() && !skill.IsPursuitSkill)
        {
            delayAction delayCastSkill = new delayAction(target, delegateAction);
            Util.BattleScene.delayActionList.Add(delayCastSkill);
        }
        else
        {
            delegateAction();
        }
    }

    IEnumerator waitActionVoid(BattleUnit targetUnit)
    {
        // A zero-second wait still suspends the coroutine until a later frame.
        yield return new UnityEngine.WaitForSeconds(0f);
        Singleton<BattleActiveSkillManager>.ins.ShowOtherAvatar(true, mSourceUnit.TeamSlot);
        DestroySkillCamera();
        PlaySkillCamera(targetUnit, beginAttackCameraResource, beginAttackCameraTemplate);
        // ShowMaWangFoucs returns its display time; the coroutine waits that long plus 0.2 seconds
        // before closing it and attacking.
        float waitTime = Util.BattleScene.mobileBattleUILogic.ShowMaWangFoucs();
        yield return new UnityEngine.WaitForSeconds(waitTime + 0.2f);
        DestroySkillCamera();
        Util.BattleScene.mobileBattleUILogic.CloseMaWangFoucs();
        mSourceUnit.FSM_Attack();
    }

    public override void onAttackStart()
    {
        // Does not call the base onAttackStart; it plays the attack animation once, passing
        // PlayMode.StopAll.
        PlayAnimation(mSourceUnit, resource.skillResource.attackAnim, WrapMode.Once, 1, 0, PlayMode.StopAll, true);
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
    }
}
