/*
 * Keeps the caster in place, turned toward a center chosen by team, and spreads the hits over
 * three attack animation events, each hitting a fixed group of team slots. Excute gathers the
 * targets and either starts at once or waits in the scene's delay list while any target is busy.
 * attackCount tracks which event comes next. The first event also attaches the throw effect to the
 * hand bone, and a fourth event removes the effect and resets the count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class BattleSkill_Lieseryan : BattleSkillEffectBase
{
    private GameObject fxObj;
    int attackCount;
    public BattleSkill_Lieseryan()
    {
    }

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        attackCount = 0;
        // The target position is the unit's own starting point, so it does not move to attack.
        _SourceUnit.FSM_TargetPosition = _SourceUnit.OrigPosition;
        bool has = false;
        List<BattleUnit> list = new List<BattleUnit>();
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
            if (!has)
            {
                has = !bu.IsStateIdle();
            }
            list.Add(bu);
        }
        Transform targetLookTran = null;
        // Team 0 faces enemyCenterTrans and every other team faces selfCenterTrans; only the Y
        // rotation changes.
        if (mSourceUnit.Team == 0)
        {
            targetLookTran = Util.BattleScene.enemyCenterTrans;
        }
        else
        {
            targetLookTran = Util.BattleScene.selfCenterTrans;
        }

        if (targetLookTran != null)
        {
            Quaternion q = Quaternion.LookRotation(targetLookTran.position - mSourceUnit.OrigPosition);
            mSourceUnit.transform.eulerAngles = new Vector3(mSourceUnit.transform.eulerAngles.x, q.eulerAngles.y, mSourceUnit.transform.eulerAngles.z);
        }
        Action delegateAction = () =>
        {
            Action action = () =>
            {
                _SourceUnit.FSM_Attack();
            };
            onReadyAttackEvent(action);
        };
        if (has && !skill.IsPursuitSkill)
        {
            delayAction delayCastSkill = new delayAction(list, delegateAction);
            Util.BattleScene.delayActionList.Add(delayCastSkill);
        }
        else
        {
            delegateAction();
        }
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        // attackCount selects the wave. Events 1 to 3 each hit their own slot group for the
        // caster's team, and any later event destroys the effect and sets the count back to 0.
        if (attackCount == 0)
        {
            GameObject throwFX = Singleton<BattleFXManager>.ins.loadSkillFX(resource.skillResource.throwFx);
            if (throwFX != null)
            {
                fxObj = UnityEngine.Object.Instantiate(throwFX) as GameObject;
                if (fxObj != null)
                {
                    // Parented to the hand bone with an identity local transform, so the effect
                    // follows the hand through the animation.
                    fxObj.transform.parent = mSourceUnit.mob.youShouTran;
                    fxObj.transform.localPosition = Vector3.zero;
                    fxObj.transform.localRotation = Quaternion.identity;
                    fxObj.transform.localScale = Vector3.one;
                }
            }

            if (mSourceUnit.Team == 0)
            {
                onThrowHit(100);
                onThrowHit(103);
            }
            else
            {
                onThrowHit(2);
                onThrowHit(5);
            }

            attackCount++;
        }
        else if (attackCount == 1)
        {
            if (mSourceUnit.Team == 0)
            {
                onThrowHit(101);
                onThrowHit(104);
                onThrowHit(106);
            }
            else
            {
                onThrowHit(1);
                onThrowHit(4);
                onThrowHit(6);
            }

            attackCount++;
        }
        else if (attackCount == 2)
        {
            if (mSourceUnit.Team == 0)
            {
                onThrowHit(102);
                onThrowHit(105);
            }
            else
            {
                onThrowHit(0);
                onThrowHit(3);
            }
            attackCount++;
        }
        else
        {
            UnityEngine.Object.Destroy(fxObj);
            fxObj = null;
            attackCount = 0;
        }
    }

    public override void onThrowHit(int teamSlot)
    {
        // Slots missing from the target actions are skipped, so a wave can hit fewer units than it
        // lists. Each hit also applies the caster's own actions once.
        if (mTargetAction.ContainsKey(teamSlot))
        {
            attackTarget(teamSlot, false);
            attackTarget(mSourceUnit.TeamSlot, false);
        }
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Handles an attack that ends before a fourth event has removed the effect.
        if (fxObj != null)
        {
            UnityEngine.Object.Destroy(fxObj);
            fxObj = null;
        }

    }
}
