/*
 * Tracks a damage-absorbing value shown in the battle UI. Each action sets both current and max to
 * Param2 scaled by Util.BattleValueFactor and sends them to the UI.
 */
using System;
using UnityEngine;

public class BattleBuffProtectDamageEffect : BattleBuffEffectBase
{
    public float currentValue;
    public float maxValue;

    public override void Init(BattleUnit sourceUnit, BuffConfMgr.BuffInfo buffInfo, bool _isForeverBuff)
    {
        base.Init(sourceUnit, buffInfo, _isForeverBuff);

        // Subscribes to a static event that re-sends the stored values. DestroyFx removes the
        // handler; otherwise the event would keep calling this instance.
        SignalSlot.BattleProtectBuffEventNullObjCallBack += RefreshBuff;
    }

    private void RefreshBuff()
    {
        Util.BattleScene.mobileBattleUILogic.ChangeBearDamageValue((BuffType)buffInfo.buffInfo.effectid, mSourceUnit.TeamSlot, currentValue, maxValue);
    }

    public override float ExcuteBuff(BattleAction.Action action)
    {
        float waitTime = TriggerFx();

        currentValue = action.Param2 * Util.BattleValueFactor;
        maxValue = currentValue;
        Util.BattleScene.mobileBattleUILogic.ChangeBearDamageValue((BuffType)buffInfo.buffInfo.effectid, mSourceUnit.TeamSlot, currentValue, maxValue);
        waitTime += 0.2f;
		
		return waitTime;
    }

    public override float DestroyFx()
    {
        if (Util.BattleScene != null && Util.BattleScene.mobileBattleUILogic != null)
        {
            // Clears the UI display by sending ATTRIBUTE_MIN with zero values.
            Util.BattleScene.mobileBattleUILogic.ChangeBearDamageValue(BuffType.ATTRIBUTE_MIN, mSourceUnit.TeamSlot, 0f, 0f);
        }
        SignalSlot.BattleProtectBuffEventNullObjCallBack -= RefreshBuff;
        return base.DestroyFx();
    }
}
