/*
 * Applies an attribute buff to its target unit, with the configured execute type deciding when the
 * change is applied and whether it is undone. ExcuteBuffLogic and ClearBuff only choose the timing
 * and the sign, and both pass to ChangeAttributes. ChangeAttributes scales the params, converts
 * them through Util.SkillAttributesTransformation, writes the attribute, records cure, damage and
 * kills, and returns an action for playback. IsInit and the inherited ExcuteTrunNum carry state
 * between the turn calls and the final clear.
 */
using System;


public class BattleBuffAttributeLogic : BattleBuffBase
{
    //非持续效果时，需要另外初始化标志
    private bool IsInit;

    public BattleBuffAttributeLogic()
    {
    }

    public override BattleAction.Action ExcuteBuffLogic()
    {
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndNoReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndReset)
        {
            if (!IsInit)
            {
                IsInit = true;
                return ChangeAttributes(false);
            }
        }
        else if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndNoReset)
        {
            // Fire types reapply on every call, and RefreshBuffLogic increments ExcuteTrunNum
            // afterwards, which the reset clear depends on.
            return ChangeAttributes(false);
        }
        return null;
    }

    public override BattleAction.Action ClearBuff()
    {
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.DestroyExcute)
        {
            // DestroyExcute applies the effect only when the buff ends, in the normal direction.
            return ChangeAttributes(false);
        }
        else if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndReset)
        {
            // Reset types undo their change; NoReset types fall through to null, so their change
            // stays.
            return ChangeAttributes(true);
        }
        return null;
    }

    private BattleAction.Action ChangeAttributes(bool IsClear)
    {
        bool isBuff = buffInfo.buffInfo.isbuff == 1 ? true : false;
        //默认的增减方向
        int defaultDirection = IsClear == false ? 1 : -1;
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.FireExcuteAndReset && IsClear == true)
        {
            // The fire-and-reset buff was applied once per refresh, so the undo is scaled by that
            // count: a value of 5 as a buff, fired 3 times, clears with -1*3*5 = -15. With zero
            // fires the clear changes nothing.
            defaultDirection *= ExcuteTrunNum;
        }

        //参数都全部扩大1000倍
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
        value = Util.SkillAttributesTransformation((AttributeType)buffInfo.buffInfo.effectid, paramValue1, paramValue2,
            this.SkillLevel, mAppearStruct.Level);

        // The sign combines apply-or-clear with isbuff, so a debuff (isbuff not 1) gives a
        // negative change when applied and a positive one when cleared.
        float finalValue = defaultDirection * value * (isBuff==true?1:-1);

        //对不同类型的属性进行改变
        if (buffInfo.buffInfo.effectid == (int)AttributeType.MAX_HP)
        {
            // Checked before the write, because after it MaxHP has already moved.
            bool ishpIsMax = ToolFunc.ValueIsSame(mAppearStruct.Attributes.HP, mAppearStruct.Attributes.MaxHP);
            mAppearStruct.Attributes.SetAttributeValue(AttributeType.MAX_HP, finalValue);

            if (IsForeverBuff == true)
            {
                if (IsClear == true)
                {
                    //移除最大生命加成的buff时，若当前生命大于最大生命，把当前生命设为最大生命
                    if (mAppearStruct.Attributes.HP > mAppearStruct.Attributes.MaxHP)
                    {
                        mAppearStruct.Attributes.HP = mAppearStruct.Attributes.MaxHP;
                    }
                }
                else
                {
                    //若一开始已经满血，加成最大生命，自动补血
                    if (ishpIsMax == true)
                    {
                        mAppearStruct.Attributes.HP = mAppearStruct.Attributes.MaxHP;
                    }
                }
            }
        }
        else if(buffInfo.buffInfo.effectid == (int)AttributeType.GESTURE)
        {
            // Scaled by 1000 before writing, and the returned action also carries this scaled
            // value.
            finalValue *= 1000;
            mAppearStruct.Attributes.SetAttributeValue((AttributeType)buffInfo.buffInfo.effectid, finalValue); 
        }else
        {
            mAppearStruct.Attributes.SetAttributeValue((AttributeType)buffInfo.buffInfo.effectid, finalValue);
        }

        //如果施放者逻辑正确，Buff属于持续掉血
        if(buffInfo.buffInfo.effectid == (int)AttributeType.HP
            && buffInfo.buffInfo.excutetype != (int)BuffExcuteType.FireExcuteAndReset && buffInfo.buffInfo.excutetype != (int)BuffExcuteType.InitExcuteAndReset)
        {
            // Only HP changes of non-reset types are recorded; a zero change goes to the damage
            // branch with amount 0.
            if (finalValue > 0)
            {
                SignalSlot.ExcuteRecordBattleCureCallBack(LaunchTeamSlot, mAppearStruct.TeamSlot, finalValue);
            }
            else
            {
                SignalSlot.ExcuteRecordBattleDamageCallBack(LaunchTeamSlot, mAppearStruct.TeamSlot, -finalValue);
            }
        }

        // Checked after every change, including a clear, so any call that leaves the unit dead
        // records the launcher as the killer.
        if (!mAppearStruct.isAlive())
        {
            //施法者杀死了对方卡牌
            SignalSlot.ExcuteRecordKilledTeamSlotCallBack(LaunchTeamSlot, mAppearStruct.TeamSlot);
        }

        // HP is read after the write and after any clamp or top-up above, then truncated for the
        // action, whose value field carries finalValue times Util.BattleValueBase.
        int endHP = (int)mAppearStruct.Attributes.HP;
        //返回数据
        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id, (int)(finalValue * Util.BattleValueBase), IsClear == true ? 1 : 0, LaunchTeamSlot, 0, endHP);
    }
}
