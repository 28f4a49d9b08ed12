/*
 * Runs the caster to a front position chosen by team and hits every target when the attack
 * animation fires. Excute picks the destination and gathers the targets still in battle. If any
 * target is busy and the skill is not a pursuit, the start waits in the scene's delay list;
 * otherwise it starts at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class BattleSkill_LeiLangLong : BattleSkillEffectBase
{
    public BattleSkill_LeiLangLong()
        : base()
    {
        
    }

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        //攻击目标的位置
        Vector3 targetPosition = Util.BattleScene.centerTrans.position;
        // The center position set above is always overwritten: team 0 heads for enemyFrontTrans,
        // and every other team for selfFrontTrans.
        if (mSourceUnit.Team == 0)
        {
            targetPosition = Util.BattleScene.enemyFrontTrans.position;
        }
        else
        {
            targetPosition = Util.BattleScene.selfFrontTrans.position;
        }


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
            // Once one busy target is found the flag stays true, but later targets are still added
            // to the list.
            if (!has)
            {
                has = !bu.IsStateIdle();
            }
            list.Add(bu);
        }

        Action delegateAction = () =>
        {
            Action action = () =>
            {
                // The run is set up on the caster's state machine with a destination, the "luodi"
                // animation and a 0.23-second run time, and FSM_AttackRun then starts it.
                _SourceUnit.FSM_TargetPosition = targetPosition;
                _SourceUnit.FSM_RunAnim = "luodi";
                _SourceUnit.FSM_AttackRunTime = 0.23f;
                _SourceUnit.FSM_AttackRun();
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

    public override void onAttackStart()
    {
        base.onAttackStart();
    }

    //当攻击动作出招信号产生时
    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        //所有目标受到攻击效果和攻击动作
        attackTarget(-1, false);
    }

    public override void onAttackEnding()
    {
        // The run animation goes back to "paoBu" before the base ending, so later runs by this
        // unit do not keep "luodi".
        mSourceUnit.FSM_RunAnim = "paoBu";
        base.onAttackEnding();
    }
}
