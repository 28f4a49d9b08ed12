/*
 * Changes a unit's hit rate by param1 plus param2 per skill level, each scaled by
 * Util.BattleValueFactor. The sign comes from isbuff and from whether the change is applied or
 * undone. ExcuteBuffLogic and ClearBuff pick from the execute type whether to call ChangeHitRate
 * and in which direction, and ChangeHitRate writes the result to HIT_RATE.
 */
using System;


/// <summary>
/// Lowers or raises hit rate with the same execute-type rules as the stat effect.
/// </summary>
public class BattleBuffGoBlindLogic : BattleBuffBase
{
    //非持续效果时，需要另外初始化标志
    private bool IsInit;

    public BattleBuffGoBlindLogic()
    {
    }

    /// <summary>
    /// Other execute types, such as DestroyExcute, return null here and act only in ClearBuff.
    /// </summary>
    public override BattleAction.Action ExcuteBuffLogic()
    {
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndNoReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndReset)
        {
            // Init already applied types 2 and 3 once, so later refreshes do nothing.
            if (!IsInit)
            {
                IsInit = true;
                return ChangeHitRate(false);
            }
        }
        else if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndNoReset)
        {
            return ChangeHitRate(false);
        }
        return null;
    }

    /// <summary>
    /// The NoReset types return null, so their change stays after the buff ends; DestroyExcute
    /// applies the change forward rather than undoing it.
    /// </summary>
    public override BattleAction.Action ClearBuff()
    {
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.DestroyExcute)
        {
            return ChangeHitRate(false);
        }
        else if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndReset)
        {
            return ChangeHitRate(true);
        }
        return null;
    }

    private BattleAction.Action ChangeHitRate(bool IsClear)
    {
        bool isBuff = buffInfo.buffInfo.isbuff == 1 ? true : false;

        //默认的增减方向
        int defaultDirection = IsClear == false ? 1 : -1;
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndReset && IsClear == true)
        {
            // Undoing a per-turn stack removes every applied step at once.
            defaultDirection *= ExcuteTrunNum;
        }

        float value = 0f;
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
        //命中是负向buff
        value = paramValue1 + paramValue2 * SkillLevel;

        // With a computed value of 0.2 and isbuff 0, applying passes -0.2 and clearing an
        // InitExcuteAndReset buff passes +0.2.
        float finalValue = defaultDirection * value * (isBuff==true?1:-1);

        mAppearStruct.Attributes.SetAttributeValue(AttributeType.HIT_RATE, finalValue);

        // Unlike the stat effect, the action carries no amount or health, only the buff id.
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id, 0, 0,0, 0,0);
    }
}
