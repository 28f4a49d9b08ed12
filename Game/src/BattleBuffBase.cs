/// <summary>
/// Default buff logic that stores the launcher, the target unit, the config and the turn count, and
/// defines the turn lifecycle that subclasses override. Init may run ExcuteBuffLogic at once for
/// Init execute types. Each RefreshBuffLogic runs it and then increments ExcuteTrunNum, IsTurnOver
/// compares TurnNum with that count, and ClearBuff is the final hook.
/// </summary>
public class BattleBuffBase : BuffBase
{
    protected BattleUnitAppearStruct mAppearStruct = null;
    /// <summary>
    /// Counts executions done through RefreshBuffLogic; it is incremented after the logic runs, so
    /// the logic sees the value from before the turn.
    /// </summary>
    protected int ExcuteTrunNum = 0;

    //初始化逻辑部分
    public virtual BattleAction.Action Init(int LaunchTeamSlot, BattleUnitAppearStruct _AppearStruct, BuffConfMgr.BuffInfo buffInfo, int skillLevel, bool isForeverBuff)
    {
        this.LaunchTeamSlot = LaunchTeamSlot;
        this.mAppearStruct = _AppearStruct;
        this.buffInfo = buffInfo;
        
        this.mTurnNum = buffInfo.buffInfo.turnnum;
        
        this.skillLevel = skillLevel;
        this.isForeverBuff = isForeverBuff;
        //效果为持续时，初始化时执行一次效果
        if (buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndNoReset || buffInfo.buffInfo.excutetype == (int)BuffExcuteType.InitExcuteAndReset)
        {
            return ExcuteBuffLogic();
        }
        return null;
    }

    //重置剩余回合，回合起效时间不变
    public void ResetTurnNum(int newTurn)
    {
        // Offsets by the executions already done: with 2 done and a newTurn of 3, mTurnNum becomes
        // 5.
        mTurnNum = newTurn + ExcuteTrunNum;
    }

    //在原剩余回合上增加回合，回合起效时间不变
    public void AddTurnNum(int addTurn)
    {
        mTurnNum += addTurn;
    }

    //重置数据，回合数不变，回合起效时间变成现在
    public virtual BattleAction.Action ResetData()
    {
        return null;
    }
    //刷新buff逻辑
    public virtual BattleAction.Action RefreshBuffLogic()
    {
        BattleAction.Action action = ExcuteBuffLogic();
        ExcuteTrunNum++;
        return action;
    }

    //buff每回合的效果
    //此为虚类，不同buff增加各自的逻辑部分
    public virtual BattleAction.Action ExcuteBuffLogic()
    {
        return null;
    }

    //buff消失时的效果
    //同上
    public virtual BattleAction.Action ClearBuff()
    {
        return null;
    }

    //回合数是否结束
    public bool IsTurnOver()
    {
        // Over once the execution count reaches TurnNum; a TurnNum of 0 is over from the start.
        if (this.TurnNum - this.ExcuteTrunNum > 0)
        {
            return false;
        }
        return true;
    }
}
