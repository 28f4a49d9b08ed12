/*
 * Kills the unit by setting HP to 0, while the floating text shows Param2 scaled by
 * Util.BattleValueFactor; returns a 0.5 wait.
 */
using System;
using UnityEngine;

public class BattleBuffSelfSuicideEffect : BattleBuffEffectBase
{
    public override float ExcuteBuff(BattleAction.Action action)
    {
        TriggerFx();

		float OtherVaule = action.Param2 * Util.BattleValueFactor;
		
		mSourceUnit.BattleUnitAttributes.HP = 0;
		NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(mSourceUnit, AttributeType.HP, OtherVaule, string.Empty);
		return 0.5f;
    }
}
