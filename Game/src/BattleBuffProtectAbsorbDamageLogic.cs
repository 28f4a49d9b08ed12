/*
 * InitLogic computes capacity as param1 plus param2 times SkillLevel, both scaled by
 * Util.BattleValueFactor, and records it as the maximum. It also fixes the conversion factor. Init
 * and ResetData both go through it, so a reset refills capacity. ExcuteBearDamage takes damage by
 * ref, lowers it by whatever capacity remains and adds the absorbed part to HP. IsDestroyBuff
 * turns true once capacity is spent.
 */
using System;


/// <summary>
/// Shield that soaks damage and gives back the soaked amount as health, at a rate of 1.
/// </summary>
public class BattleBuffProtectAbsorbDamageLogic : BattleBuffBase
{
    private float maxBearDamageValue;//最大承伤
    private float bearDamageValue;//剩余承伤
    private float damageToHPFactor;//承伤转化为伤害的比例

    public BattleBuffProtectAbsorbDamageLogic()
    {
    }

    /// <summary>
    /// Also true straight after init when the computed capacity is zero or negative.
    /// </summary>
    public bool IsDestroyBuff
    {
        get
        {
            //承伤值为0时，此buff消失 ，恢复前端的append
            return bearDamageValue > 0 ? false : true;
        }
    }

    /// <summary>
    /// Sets the shared fields itself instead of calling base.Init, so the returned action is the
    /// one InitLogic builds.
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
    /// Refills the shield to full and sends a fresh display action.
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
        this.bearDamageValue = paramValue1 + paramValue2 * this.SkillLevel;
        this.maxBearDamageValue = this.bearDamageValue;
        damageToHPFactor = 1f;

        // The display action carries the full capacity scaled by Util.BattleValueBase, the caster
        // slot and the unit's current HP.
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id, (int)(bearDamageValue * Util.BattleValueBase),0, LaunchTeamSlot,0, (int)mAppearStruct.Attributes.HP);
    }

    //执行吸收伤害计算
    public BattleAction.Action ExcuteBearDamage(ref float damage)
    {
        float addHpValue = 0;
        //转化为血的数值为，伤害减少为0
        if (bearDamageValue - damage >= 0)
        {
            addHpValue = damage * damageToHPFactor;
            bearDamageValue -= damage;
            SignalSlot.ExcuteRecordBattleBearDamageCallBack(mAppearStruct.TeamSlot, damage);
            damage = 0;
        }
        else
        {
            addHpValue = bearDamageValue * damageToHPFactor;
            damage = damage - bearDamageValue;
            //转化为伤害
            SignalSlot.ExcuteRecordBattleBearDamageCallBack(mAppearStruct.TeamSlot, bearDamageValue );
            bearDamageValue = 0;
        }
        // Health rises by the soaked amount even though the damage to it was cancelled.
        mAppearStruct.Attributes.HP += addHpValue;

        // The action reports remaining capacity, maximum capacity and the HP gained, each
        // multiplied by Util.BattleValueBase and truncated to int.
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE, buffInfo.buffInfo.id, (int)(bearDamageValue * Util.BattleValueBase), (int)(maxBearDamageValue * Util.BattleValueBase), (int)(addHpValue*Util.BattleValueBase), 0, (int)mAppearStruct.Attributes.HP);
    }
}
