/*
 * Plays a melee skill by picking the first listed target slot that is neither the caster nor
 * marked as exiting battle. If the target is idle and the skill is a pursuit skill, the approach
 * runs at once; otherwise it is queued on the scene's delayActionList against the target. The
 * approach then either runs the caster to a stopping point beside the target or attacks from where
 * it stands. Damage lands on the attack animation event, and the caster's shadow and attack
 * effects are restored or cleared when the attack ends.
 */
using System.Collections.Generic;
using UnityEngine;

public class BattleSkillMelee : BattleSkillEffectBase
{
    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        // An empty action map aborts the effect before any target lookup.
        if (targetActions.Count == 0)
        {
            Debug.LogError("Attack Target  Num =  0  skillID "+skill.skillInfo.id);
            ThrowExceptionForClientEffect();
            return;
        }
        //有可能是选中了自己  
        BattleUnit targetUnit = null;
        //for less gabage  keep first TargetUnit
        for (int i = 0; i < mTargetTeamSlotList.Count; i++)
        {
            // Skipping the caster's own slot lets a skill whose targets include the caster still
            // pick another unit as the approach target.
            if (mTargetTeamSlotList[i] == mSourceUnit.TeamSlot)
                continue;
            BattleUnit battleUnit = Util.BattleScene.GetBattleUnit(mTargetTeamSlotList[i]);
            if (battleUnit == null)
            {
                Debug.LogError("Cant find battleUnit " + mTargetTeamSlotList[i]);
                ThrowExceptionForClientEffect();
                return;
            }
            // Units marked TemplateExitBattle are passed over. The loop breaks on the first usable
            // unit, so the order of mTargetTeamSlotList decides the target.
            if (battleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
                continue;
            targetUnit = battleUnit;
            break;
        }



        if (targetUnit == null)
        {
            Debug.LogError("Cant find battleUnit "+mSourceUnit.TeamSlot+"  skillID "+skill.skillInfo.id);
            ThrowExceptionForClientEffect();
            return;
        }

        System.Action callBack = delegate()
        {
            //跑过去在执行.
            System.Action readyPaoBu = delegate()
            {
                // limitDistance is the stopping distance from the target: 0.5 plus each side's
                // controller radius, both scaled by the target's MobScale. Example: target radius
                // 0.5, caster radius 0.3 and scale 2 give 0.5 + 1.0 + 0.6 = 2.1.
                float limitDistance = 0.5f;
                Vector3 vicPos = targetUnit.OrigPosition;
                if(targetUnit.mob != null)
                    limitDistance += targetUnit.mob.controller.radius * targetUnit.MobScale;
                if(_SourceUnit.mob != null)
                    limitDistance += _SourceUnit.mob.controller.radius * targetUnit.MobScale;           
                
                // dir points from the target toward the caster, so vicPos + dir * limitDistance is
                // the point on the caster's side at the stopping distance. If the two positions
                // coincide, Normalize yields a zero vector and the run point becomes the target's
                // own position.
                Vector3 dir = _SourceUnit.OrigPosition - vicPos;
                dir.Normalize();

                float nowDirstance = Mathf.Abs(ToolFunc.Distance(_SourceUnit.OrigPosition, vicPos));
                float myDirstance = Mathf.Abs(ToolFunc.Distance(vicPos, vicPos + dir*limitDistance));
                //这里的情况似乎只能怪服务器的坐标有时候有点偏移
                if (nowDirstance < myDirstance)
                {
                    _SourceUnit.transform.transform.LookAt(targetUnit.OrigPosition);
                    mSourceUnit.FSM_Attack();
                    return;
                }
                onReadyPaoBu(vicPos + dir * limitDistance);
            };

           
            onReadyAttackEvent(readyPaoBu, true);
           
        };
        // The approach runs immediately only when both conditions hold. Otherwise it is wrapped
        // with the target in a delayAction and left for the scene to run.
        if (targetUnit.IsStateIdle() && skill.IsPursuitSkill)
        {
            callBack();
        }
        else
        {
            //延迟执行攻击.当它运行到  
            delayAction _delayAction = new delayAction(targetUnit, callBack);
            Util.BattleScene.delayActionList.Add(_delayAction);
        }
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        // Passes -1 rather than a specific slot.
        attackTarget(-1, false);
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        if(mSourceUnit != null)
        {
            mSourceUnit.showShadow(true);
        }
        // Attack effects are destroyed immediately, after the shadow has been shown again.
        ImmediateDestroyAttackFxList();
    }
}
