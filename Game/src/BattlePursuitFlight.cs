/*
 * Pursuit that flies the attacker up to a target's flight height. Excute picks the first foe entry
 * in mTargetAction that exists and has not left battle, computes a point in front of it, and hands
 * that point, raised by 0.5, to shakerUnit. The hit lands on the animation attack event. At the
 * end the unit's local position is reset to its origin.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;
using Config_Skill = SkillConf.SkillInfo;
using ProtoBuf;

public class BattlePursuitFlight : BattlePursuitEffectBase
{
    public BattlePursuitFlight()
    {        
    }

    public override void Excute(SkillConf.SkillInfo skill, SkillConf.SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);

        Vector3 position = Vector3.zero;

        //取第一个非自己方的目标
        foreach (KeyValuePair<int, List<BattleAction.Action>> pair in mTargetAction)
        {
            // With resource type 1 every entry is skipped. Position then stays Vector3.zero and
            // the unit moves to (0, 0.5, 0).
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

            float OffsetValue = 0;
            // The height offset depends on the target's pursuit type: the high-flight offset for
            // Pursuit_high_flight, the half-flight offset otherwise. The point is then lowered by
            // 0.5, and the +0.5 passed to shakerUnit raises it back.
            Vector3 TargetVector = target.OrigPosition + (target.CurrentPursuitType == SkillEffectType.Pursuit_high_flight ? target.highFlightOffset : target.halfFlightOffset) - new Vector3(0, 0.5f, 0);

            // The gap is 0.5 plus both collider radii, each scaled by the target's MobScale. For
            // example, radii 0.4 and 0.3 at scale 1 give 0.5 + 0.4 + 0.3 = 1.2.
            OffsetValue += 0.5f;
            if (target.mob != null)
            {
                OffsetValue += target.mob.controller.radius * target.MobScale;
            }
            if (_SourceUnit.mob != null)
            {
                OffsetValue += _SourceUnit.mob.controller.radius * target.MobScale;
            }

            TargetVector.normalized.Normalize();

            // Team 0 steps along frontNormalized and team 1 against it, by the gap computed above.
            position = TargetVector + (mSourceUnit.Team == 0 ? 1 : -1) * Util.BattleScene.frontNormalized * OffsetValue;

            break;
        }

        StartCoroutine(shakerUnit(_SourceUnit, position + Vector3.up * 0.5f));
    }

    public override void onAnimationAttackEvent()
    {
        base.onAnimationAttackEvent();

        attackTarget();
    }

    public override void onAttackEnding()
    {
        base.onAttackEnding();
        // Resets localPosition, whereas BattlePursuitFlightMelee and BattlePursuitMelee reset
        // world position and rotation.
        mSourceUnit.transform.localPosition = mSourceUnit.OrigPosition;
    }
}
