/*
 * Runs the caster's attack through the base flow, with no target gathering of its own. When the
 * attack starts, iTween also scales the caster to twice its size over one second.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class BattleSkill_JuRen : BattleSkillEffectBase
{

    public BattleSkill_JuRen()
    {

    }

    public override void Excute(SkillInfo skill, SkillResource resource, BattleUnit _SourceUnit, Dictionary<int, List<BattleAction.Action>> targetActions)
    {
        base.Excute(skill, resource, _SourceUnit, targetActions);
        Action delegateAction = () =>
        {
            // Goes straight to the ready step, with no wait for busy targets.
            _SourceUnit.FSM_Attack();
        };
        onReadyAttackEvent(delegateAction);
    }

    public override void onAttackStart()
    {
        base.onAttackStart();
        iTween.ScaleTo(mSourceUnit.gameObject, Vector3.one * 2, 1f);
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
