/*
 * Running melee strike along a row. Excute gathers the live foes and chooses a run destination:
 * the battlefield center when any target is in a front slot, otherwise the opposing side's front
 * point. It then starts or queues the ready-then-run sequence. onAttackStart turns the unit from
 * that destination toward the opposing back point before the base start. The hit lands on the
 * animation attack event, and the attack effects are destroyed at the end.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;
/// <summary>
/// 跑动横排近战攻击
/// </summary>
public class BattleSkillAttackMeleeHorizontal : BattleSkillEffectBase
{
    /// <summary>
    /// Set in Excute and read by both the run callback and onAttackStart, so Excute has to run
    /// first.
    /// </summary>
    private Vector3 targetPosition = Vector3.zero;

    public BattleSkillAttackMeleeHorizontal()
    {
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        targetPosition = Util.BattleScene.centerTrans.position;

        bool isAnyTargetUnitMoving = false;

        List<BattleUnit> battleUnitList = new List<BattleUnit>();

        bool isTargetFront = false;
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

            if (!isAnyTargetUnitMoving)
            {
                isAnyTargetUnitMoving = !target.IsStateIdle();
            }

            battleUnitList.Add(target);

            // Slots below 3 and Applicant_Middle count as front. One such target is enough to set
            // the flag.
            if (target.Slot < 3 || target.Slot == (int)Slot.Applicant_Middle)
            {
                isTargetFront = true;
            }
        }

        // If no target is in front, team 0 runs to enemyFrontTrans and team 1 to selfFrontTrans,
        // each being the other side's front.
        if (mSourceUnit.Team == 0)
        {
            if (isTargetFront)
            {
                targetPosition = Util.BattleScene.centerTrans.position;
            }
            else
            {
                targetPosition = Util.BattleScene.enemyFrontTrans.position;
            }
        }
        else
        {
            if (isTargetFront)
            {
                targetPosition = Util.BattleScene.centerTrans.position;
            }
            else
            {
                targetPosition = Util.BattleScene.selfFrontTrans.position;
            }
        }

        Action cb = delegate()
        {
            Action attack = delegate()
            {
                // targetPosition is read when this delegate runs, which may be after the
                // delay-list wait.
                onReadyPaoBu(targetPosition);
            };

            onReadyAttackEvent(attack, true);
        };

        // Pursuit skills always start at once. Other skills with a non-idle target queue cb with
        // the collected units on the scene's delayActionList.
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
        //面朝对方的后排
        if (mSourceUnit.Team == 0)
        {
            // The facing is taken from the run destination, not from the unit's current position,
            // toward the far back point. For example, a destination at (0,0,0) and a back point at
            // (0,0,5) face +z.
            mSourceUnit.transform.rotation = Quaternion.LookRotation(Util.BattleScene.enemyBackTrans.position - targetPosition);
        }
        else
        {
            mSourceUnit.transform.rotation = Quaternion.LookRotation(Util.BattleScene.selfBackTrans.position - targetPosition);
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
        ImmediateDestroyAttackFxList();
    }
}
