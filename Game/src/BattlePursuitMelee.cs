/*
 * Ground melee pursuit. Excute gathers every foe entry that exists and has not left battle, then
 * picks a destination for shakerUnit. With exactly one target it is half a unit in front of that
 * target's origin; with zero or several it is the opposing side's center point. The hit lands on
 * the animation attack event, and the original position and rotation are restored at the end.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;

public class BattlePursuitMelee : BattlePursuitEffectBase
{
    public BattlePursuitMelee()
    {        
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        List<BattleUnit> targets = new List<BattleUnit>();

        foreach (KeyValuePair<int, List<BattleAction.Action>> pair in mTargetAction)
        {
            if (resource.skillResource.type == 1)
            {
                continue;
            }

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

                targets.Add(target);
        }

        Vector3 position = Vector3.zero;
        // The else branch also covers zero targets, which includes resource type 1 because that
        // type skips every entry.
        if (targets.Count == 1)
        {
            position = targets[0].OrigPosition;
            // Team 0 offsets along frontNormalized and team 1 against it, by 0.5.
            position += (mSourceUnit.Team == 0 ? 1 : -1) * Util.BattleScene.frontNormalized * 0.5f;
        }
        else
        {
            // Team 0 goes to enemyCenterTrans and team 1 to selfCenterTrans, so each side heads
            // for the other side's center.
            position = (mSourceUnit.Team == 0 ? Util.BattleScene.enemyCenterTrans.position : Util.BattleScene.selfCenterTrans.position);
        }
        
        StartCoroutine(shakerUnit(_SourceUnit, position));
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();
        attackTarget();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        mSourceUnit.transform.position = mSourceUnit.OrigPosition;
        mSourceUnit.transform.rotation = mSourceUnit.OrigRotation;
    }
}
