/*
 * InitLogic builds capacity from param1 plus param2 times SkillLevel, both scaled by
 * Util.BattleValueFactor, and stores it as the maximum. Init and ResetData both call it, so a
 * reset restores the full amount. ExcuteBearDamage lowers the ref damage by what remains, records
 * the absorbed amount through SignalSlot and leaves HP untouched. IsDestroyBuff reports true once
 * capacity reaches zero.
 */
using System;


/// <summary>
/// Shield that soaks damage up to its capacity with no health return.
/// </summary>
public class BattleBuffProtectBearDamageLogic : BattleBuffBase
{
    /// <summary>
    /// Capacity at init or last reset; each absorb action sends it beside the remaining amount.
    /// </summary>
    private float maxBearDamageValue;
    private float bearDamageValue;

    public BattleBuffProtectBearDamageLogic()
    {
    }

    /// <summary>
    /// Also true right after init if the computed capacity is not above zero.
    /// </summary>
    public bool IsDestroyBuff
    {
        get
        {
            //承伤值为0时，此buff消失 ，恢复前端的append
            return this.bearDamageValue > 0 ? false : true;
        }
    }

    /// <summary>
    /// Fills the shared fields directly rather than through base.Init, then computes capacity.
    /// </summary>
    public override BattleAction.Action Init(int LaunchTeamSlot, BattleUnitAppearStruct _AppearStruct, BuffConfMgr.BuffInfo buffInfo, int skillLevel, bool isForeverBuff)
    {
        this.LaunchTeamSlot = LaunchTeamSlot;
        this.mAppearStruct = _AppearStruct;
        this.buffInfo = buffInfo;
        this.mTurnNum = buffInfo.buffInfo.turnnum;
        this.skillLevel = skillLevel;
        this.isForeverBuff = isForeverBuff;

        return InitLogic();
    }

    /// <summary>
    /// Refills the shield to full capacity.
    /// </summary>
    public override BattleAction.Action ResetData()
    {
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
        // With scaled params of 100 and 10 at SkillLevel 3, capacity is 130.
        this.bearDamageValue = paramValue1 + paramValue2 * this.SkillLevel;
        this.maxBearDamageValue = this.bearDamageValue;

        // The display action sends capacity times Util.BattleValueBase, the caster slot and
        // current HP.
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id, (int)(bearDamageValue * Util.BattleValueBase), 0, LaunchTeamSlot,0, (int)mAppearStruct.Attributes.HP);
    }

    //执行承伤计算
    public BattleAction.Action ExcuteBearDamage(ref float damage)
    {
        // A shield of 10 against 4 damage leaves 6 and zero damage; against 15 it passes 5 through
        // and empties.
        if (bearDamageValue - damage >= 0)
        {
            bearDamageValue -= damage;
            //转化为伤害
            SignalSlot.ExcuteRecordBattleBearDamageCallBack(mAppearStruct.TeamSlot, damage);
            damage = 0;
        }
        else
        {
            damage = damage - bearDamageValue;
            //转化为伤害
            SignalSlot.ExcuteRecordBattleBearDamageCallBack(mAppearStruct.TeamSlot, bearDamageValue);
            bearDamageValue = 0;
        }

        // The third amount field is 0 here because this shield returns no health.
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE, buffInfo.buffInfo.id, (int)(bearDamageValue * Util.BattleValueBase), (int)(maxBearDamageValue * Util.BattleValueBase), 0, 0, (int)mAppearStruct.Attributes.HP);
    }
}
