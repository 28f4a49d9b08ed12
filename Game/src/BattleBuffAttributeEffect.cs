/*
 * Applies an attribute buff to its unit. Param2, scaled by Util.BattleValueFactor, is added to HP,
 * MP or max HP; for any other attribute it is passed to SetAttributeValue, chosen by the buff's
 * effect id.
 */
using System;
using UnityEngine;

public class BattleBuffAttributeEffect : BattleBuffEffectBase 
{
    public override float ExcuteBuff(BattleAction.Action action)
    {
        float waitTime = TriggerFx();

        float OtherVaule = action.Param2 * Util.BattleValueFactor;
        // Param3 of 1 marks a split-damage effect. Like a permanent buff, it skips the floating
        // text and the extra 0.2 wait.
        bool IsSplitDamageEffect = action.Param3 == 1 ? true : false;
        AttributeType type = (AttributeType)buffInfo.buffInfo.effectid;

        if (type == AttributeType.HP)
        {
            mSourceUnit.BattleUnitAttributes.HP += OtherVaule;
        }
        else if (type == AttributeType.MP)
        {
            mSourceUnit.BattleUnitAttributes.MP += (int)OtherVaule;
        }
        else if (type == AttributeType.MAX_HP)
        {
            // Read before max HP grows, so a permanent buff keeps a full unit full. For example,
            // 500 of 500 plus 100 becomes 600 of 600, while 400 of 500 stays 400 of 600.
            bool IsHPSameMaxHP = ToolFunc.ValueIsSame(mSourceUnit.BattleUnitAttributes.HP, mSourceUnit.BattleUnitAttributes.MaxHP);
            mSourceUnit.BattleUnitAttributes.MaxHP += (int)OtherVaule;
            // 玩家增加不裂生命上限会加血
            if (IsForeverBuff)
            {
                if (IsHPSameMaxHP)
                {
                    mSourceUnit.BattleUnitAttributes.HP = mSourceUnit.BattleUnitAttributes.MaxHP;
                }
            }
        }
        else
        {
            mSourceUnit.BattleUnitAttributes.SetAttributeValue((AttributeType)buffInfo.buffInfo.effectid, OtherVaule);
        }
        if (!IsSplitDamageEffect && !IsForeverBuff)
        {
            NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(mSourceUnit, (AttributeType)buffInfo.buffInfo.effectid, OtherVaule, string.Empty);
            waitTime += 0.2f;
        }
        return waitTime;
    }
}
