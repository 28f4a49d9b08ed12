/*
 * Changes health each turn by a share of MaxHP that grows with skill level and is capped by
 * param2. Each call computes the amount and writes it to HP, then records cure, damage or a kill.
 * It returns an action with the truncated amount and the resulting HP.
 */
using System;


public class BattleBuffHPLogic : BattleBuffBase
{
    public BattleBuffHPLogic()
    {
    }

    public override BattleAction.Action ExcuteBuffLogic()
    {
        bool isBuff = buffInfo.buffInfo.isbuff == 1 ? true : false;

        float value = 0f;
        float paramValue2 = 0f;
        float paramValue1_smallBound = 0f;
        float paramValue1_bigBound = 0f;
        //param1：(基础值,每级成长值 参数扩大1000倍) param2：最大值
        if (!string.IsNullOrEmpty(buffInfo.buffInfo.param1))
        {
            // param1 must be exactly a base and a growth separated by a comma; any other count
            // logs an error and leaves both bounds at 0.
            string[] param = buffInfo.buffInfo.param1.Split(',');
            if (param.Length == 2)
            {
                paramValue1_smallBound = ToolFunc.StringToFloat(param[0]) * Util.BattleValueFactor;
                paramValue1_bigBound = ToolFunc.StringToFloat(param[1]) * Util.BattleValueFactor;
            }
            else
            {
                UnityEngine.Debug.LogError("BattleBuffHP : param1 data is error " + buffInfo.buffInfo.param1);
            }

        }
        if (!string.IsNullOrEmpty(buffInfo.buffInfo.param2))
        {
            paramValue2 = ToolFunc.StringToFloat(buffInfo.buffInfo.param2) * Util.BattleValueFactor;
        }
        float damageHP = 0f;
        //受法术免疫 为 受物理免疫（201） 收法术免疫(202 203)
        if (((buffInfo.buffInfo.effectid == (int)BuffType.BLEED) && mAppearStruct.IsHaveBuff(BuffType.PHY_ATTACK_IMMUNE))
            || ((buffInfo.buffInfo.effectid == (int)BuffType.TOXICOSIS || buffInfo.buffInfo.effectid == (int)BuffType.FIRING) && mAppearStruct.IsHaveBuff(BuffType.MAG_ATTACK_IMMUNE)))
        {
            // Bleed is blocked by physical immunity, and toxicosis or firing by magic immunity; a
            // blocked tick changes nothing.
            damageHP = 0;
        }
        else
        {
            // Example: base 0.05 and growth 0.01 at skillLevel 3 give 0.08; with MaxHP 1000 that
            // is 80, param2 caps it at 60, and a debuff turns it into -60.
            value = paramValue1_smallBound + paramValue1_bigBound * skillLevel;
            damageHP = mAppearStruct.Attributes.MaxHP * value;
            // The cap applies before the sign, so it limits the size of the change; an empty
            // param2 makes the cap 0, which turns any positive amount into 0.
            if (damageHP > paramValue2)
            {
                damageHP = paramValue2;
            }
            damageHP *= (isBuff==true?1:-1);
            ToolFunc.ValueAmendToFloat(ref damageHP);
        }

        // The health write and action use the truncated value, so a blocked tick
        // writes 0; the records below use damageHP.
        int damageValue = (int)damageHP;

        mAppearStruct.Attributes.SetAttributeValue(AttributeType.HP, damageValue);

        //如果施放者逻辑正确，Buff属于持续掉血
        if (damageHP > 0)
        {
            SignalSlot.ExcuteRecordBattleCureCallBack(LaunchTeamSlot, mAppearStruct.TeamSlot, damageHP);
        }
        else
        {
            SignalSlot.ExcuteRecordBattleDamageCallBack(LaunchTeamSlot, mAppearStruct.TeamSlot, -damageHP);
        }

        if (!mAppearStruct.isAlive())
        {
            //施法者杀死了对方卡牌
            SignalSlot.ExcuteRecordKilledTeamSlotCallBack(LaunchTeamSlot, mAppearStruct.TeamSlot);
        }

        //返回数据

        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id, damageValue, 0,LaunchTeamSlot, 0,(int)mAppearStruct.Attributes.HP);
    }
}
