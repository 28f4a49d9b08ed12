/*
 * Runs a melee skill where the caster runs to the battlefield center, faces the opposing front
 * mark and strikes on the animation attack event. Excute collects the foes still in battle,
 * skipping the caster's own slot, and builds a callback that readies the attack and then starts
 * the run. A missing unit logs an error, raises the client effect exception and returns before any
 * callback is built or run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;
/// <summary>
/// 战场中心跑动近战攻击
/// </summary>      
public class BattleSkillBattleCenter : BattleSkillEffectBase
{
    public BattleSkillBattleCenter()
    {
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        // The stop point is always the center. The target loop only decides whether to wait.
        Vector3 targetPosition = Util.BattleScene.centerTrans.position;

        bool isAnyTargetUnitMoving = false;

        List<BattleUnit> battleUnitList = new List<BattleUnit>();

        //目标位置中心点
        foreach (KeyValuePair<int, List<BattleAction.Action>> pair in targetActions)
        {
            if (pair.Key == _SourceUnit.TeamSlot)
            {
                continue;
            }

            BattleUnit target = Util.BattleScene.GetBattleUnit(pair.Key);
            if (target == null)
            {
                Debug.LogError("Cant find battleUnit " + pair.Key);
                ThrowExceptionForClientEffect();
                return;
            }

            if (target.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
            {
                continue;
            }

            // Once one non-idle foe is found the flag stays true, but later foes are still added,
            // so a delayed start waits on all of them.
            if (!isAnyTargetUnitMoving)
            {
                isAnyTargetUnitMoving = !target.IsStateIdle();
            }

            battleUnitList.Add(target);
        }

        Action cb = delegate()
        {
            Action attack = delegate()
            {
                // The closure captures the center position read when Excute ran, so a delayed run
                // still goes to that point.
                onReadyPaoBu(targetPosition);
            };

            onReadyAttackEvent(attack,true);
        };

        // Non-pursuit casts wait for the listed units before running. Pursuit casts run at once.
        if (isAnyTargetUnitMoving && !skill.IsPursuitSkill)
        {
            delayAction unitAction = new delayAction(battleUnitList, cb);
            Util.BattleScene.delayActionList.Add(unitAction);
        }
        else
        {
            cb();
        }
    }

    public override void onAttackStart()
    {
        // The facing is set before the base start, so the base may still change it.
        if (mSourceUnit.Team == 0)
        {
            // The direction is measured from the center, not from the caster's current position,
            // so the facing is the same wherever the run ended.
            mSourceUnit.transform.rotation = Quaternion.LookRotation(Util.BattleScene.enemyFrontTrans.position - Util.BattleScene.centerTrans.position);
        }
        else
        {
            mSourceUnit.transform.rotation = Quaternion.LookRotation(Util.BattleScene.selfFrontTrans.position - Util.BattleScene.centerTrans.position);
        }

        base.onAttackStart();
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        attackTarget();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
    }
}
