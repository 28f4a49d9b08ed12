/*
 * Kills its target by setting HP to 0 once enough executions have happened, and counts those
 * executions itself.
 */
using System;


public class BattleBuffSelfSuicideLogic : BattleBuffBase
{
    public BattleBuffSelfSuicideLogic()
    {
    }

    public override BattleAction.Action RefreshBuffLogic()
    {
       //不捕获练减回合数
       return null;
    }

    public override BattleAction.Action ExcuteBuffLogic()
    {
        // RefreshBuffLogic does not count here, so this method does: with TurnNum 3, the calls at
        // counts 0 and 1 advance it, and the third call kills.
        if (ExcuteTrunNum+1 >= TurnNum)
        {
            float realHp = this.mAppearStruct.Attributes.HP;
            mAppearStruct.Attributes.HP = 0;
            return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id,(int)(-realHp * Util.BattleValueBase), 0,0, 0, (int)mAppearStruct.Attributes.HP);
        }
        else
        {
            //将其变成普通的回合buff逻辑
            this.ExcuteTrunNum++;
        }
        return null;      
    }
}
