/*
 * Applies a buff's HP change. Param2 is scaled by Util.BattleValueFactor only when the action came
 * from the server, then passed to SetAttributeValue for HP with floating text. A zero value shows
 * only immunity text instead: PHY_ATTACK_IMMUNE on a BLEED buff, or MAG_ATTACK_IMMUNE on TOXICOSIS
 * or FIRING.
 */
using System;
using UnityEngine;

public class BattleBuffHPEffect : BattleBuffEffectBase 
{
	public override float ExcuteBuff(BattleAction.Action action)
	{
		float waitTime = TriggerFx();

		float value = 0f;
		if (action.IsComeFromServer)
		{
			value = action.Param2 * Util.BattleValueFactor;
		}
		else
		{
			value = action.Param2;
		}

		if (buffInfo.buffInfo.effectid == (int)BuffType.BLEED && mSourceUnit.IsHaveBuff(BuffType.PHY_ATTACK_IMMUNE) && value == 0f)
		{
			NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(mSourceUnit, BuffType.PHY_ATTACK_IMMUNE, false, 0f);
		}
		else if ((buffInfo.buffInfo.effectid == (int)BuffType.TOXICOSIS || buffInfo.buffInfo.effectid == (int)BuffType.FIRING) && mSourceUnit.IsHaveBuff(BuffType.MAG_ATTACK_IMMUNE) && value == 0f)
		{
			NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(mSourceUnit, BuffType.MAG_ATTACK_IMMUNE, false, 0f);
		}
		else
		{
			mSourceUnit.BattleUnitAttributes.SetAttributeValue(AttributeType.HP, value);
			NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(mSourceUnit, AttributeType.HP, value, string.Empty);
		}

		// In PVP, ARENA and LESFORMIDABLES battles, HP is reset to Param6 when the truncated
		// difference exceeds 1. Local 98.4 against 100 gives 1 and is kept; 97 against 100 gives 3
		// and is overwritten.
		if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP
		    || Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA || Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES)
		{
			int subValue = (int)(action.Param6 - mSourceUnit.BattleUnitAttributes.HP);
			if (Mathf.Abs(subValue) > 1)
			{
				Debug.LogWarning("TeamSlot : "+ mSourceUnit.TeamSlot+ " HP is error " + mSourceUnit.BattleUnitAttributes.HP + "," + action.Param6);

				mSourceUnit.BattleUnitAttributes.HP = action.Param6;
			}
		}
		waitTime += 0.2f;
		
		return waitTime;
    }
}
