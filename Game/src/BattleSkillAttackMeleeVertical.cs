/*
 * Running melee strike down a column. Excute gathers the live foes, then sets the run destination
 * from the slot of the first one: centerTrans_0, centerTrans or centerTrans_2, by slot group. It
 * then starts or queues the ready-then-run sequence. onAttackStart runs the base start and then
 * turns the unit along the front axis toward the other side. The hit lands on the animation attack
 * event, and the attack effects are destroyed at the end.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;
/// <summary>
/// 跑动竖排近战攻击
/// </summary>   
public class BattleSkillAttackMeleeVertical : BattleSkillEffectBase
{
    /// <summary>
    /// Set in Excute and read by the run callback and by onAttackStart, so Excute has to run first.
    /// </summary>
    private Vector3 targetPosition = Vector3.zero;

    public BattleSkillAttackMeleeVertical()
    {
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        // This default stays when no target qualifies or when the first target's slot matches none
        // of the switch cases.
        targetPosition = Util.BattleScene.centerTrans.position;

        bool isAnyTargetUnitMoving = false;

        List<BattleUnit> battleUnitList = new List<BattleUnit>();

        bool hasGetFirstTarget = false;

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

            // Only the first qualifying target decides the destination; later targets are still
            // collected for the idle check and the delay list.
            if (!hasGetFirstTarget)
            {
                switch (target.Slot)
                {
                    case (int)Slot.Applicant_Upper:
                    case (int)Slot.Applicant_Under:
                        targetPosition = Util.BattleScene.centerTrans_0.position;
                        break;
                    case (int)Slot.Applicant_Front:
                    case (int)Slot.Applicant_Middle:
                    case (int)Slot.Applicant_Back:
                        targetPosition = Util.BattleScene.centerTrans.position;
                        break;
                    case (int)Slot.Applicant_Upper_Down:
                    case (int)Slot.Applicant_Under_Down:
                        targetPosition = Util.BattleScene.centerTrans_2.position;
                        break;
                }

                hasGetFirstTarget = true;
            }
        }

        Action cb = delegate()
        {
            Action attack = delegate()
            {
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
        base.onAttackStart();

        // targetPosition cancels out in the look direction, leaving (team 0 ? -1 : 1) ×
        // frontNormalized. Team 0 therefore faces -frontNormalized and team 1 faces
        // +frontNormalized, whatever the destination.
        Vector3 directionV3 = targetPosition + (mSourceUnit.Team == 0 ? -1 : 1) * Util.BattleScene.frontNormalized;
        mSourceUnit.transform.rotation = Quaternion.LookRotation(directionV3 - targetPosition);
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
