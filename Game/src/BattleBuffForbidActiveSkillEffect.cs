/*
 * Each action only sets the unit's MP to Param2, unscaled, and returns no wait.
 */
using System;
using UnityEngine;

public class BattleBuffForbidActiveSkillEffect : BattleBuffEffectBase 
{
	public override float ExcuteBuff(BattleAction.Action action)
	{
		mSourceUnit.BattleUnitAttributes.MP = action.Param2;
        return 0f;
    }
}
