/*
 * Each action puts the unit into the FleeBattle state and returns a 0.5 wait.
 */
using System;
using UnityEngine;

public class BattleBuffFleeBattleEffect : BattleBuffEffectBase 
{
    public override float ExcuteBuff(BattleAction.Action action)
    {
        mSourceUnit.CurrentBattleState = BattleUnitAppearStruct.BattleState.FleeBattle;
        return 0.5f;
	}
}
