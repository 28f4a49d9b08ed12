/*
 * Computes a reduction ratio once at Init and later scales incoming damage through
 * ExcuteReduceDamage. It does not override ExcuteBuffLogic, so turn refreshes only advance the
 * count.
 */
using System;


public class BattleBuffReduceDamageLogic : BattleBuffBase
{
    private float reduceDamageOffset;//减免伤害比例
    public BattleBuffReduceDamageLogic()
    {
    }

    public override BattleAction.Action Init(int LaunchTeamSlot, BattleUnitAppearStruct _AppearStruct, BuffConfMgr.BuffInfo buffInfo, int skillLevel, bool isForeverBuff)
    {
        this.LaunchTeamSlot = LaunchTeamSlot;
        this.mAppearStruct = _AppearStruct;
        this.buffInfo = buffInfo;
        this.mTurnNum = buffInfo.buffInfo.turnnum;
        this.skillLevel = skillLevel;
        this.isForeverBuff = isForeverBuff;

        // The fields are set directly rather than through base Init, so the ratio is computed on
        // every Init and nothing else runs.
        return InitLogic();
    }

    public BattleAction.Action InitLogic()
    {
        float paramValue1 = 0f;
        float paramValue2 = 0f;
        if (!string.IsNullOrEmpty(buffInfo.buffInfo.param1))
        {
            paramValue1 = ToolFunc.StringToFloat(buffInfo.buffInfo.param1) * Util.BattleValueFactor;
        }
        if (!string.IsNullOrEmpty(buffInfo.buffInfo.param2))
        {
            paramValue2 = ToolFunc.StringToFloat(buffInfo.buffInfo.param2) * Util.BattleValueFactor;
        }
        this.reduceDamageOffset = paramValue1 + paramValue2 * this.SkillLevel;
        return null;
    }


    public BattleAction.Action ExcuteReduceDamage(ref float damage)
    {
        // A ratio of 0.3 turns 100 into 70; a ratio above 1 would make it negative, so damage
        // stops at 0, and a negative ratio raises damage. An action is returned even when nothing
        // is reduced.
        float canReduceDamage = damage * reduceDamageOffset;
        if (damage - canReduceDamage < 0)
        {
            damage = 0;
        }
        else
        {
            damage = damage - canReduceDamage;
        }
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE, buffInfo.buffInfo.id, 0, 0, 0,0, 0);
    }
}
