/*
 * Moves its target into the FleeBattle state once enough turns have executed and the unit is able
 * to act, taking the turn threshold from param1.
 */
using System;


public class BattleBuffFleeBattleLogic : BattleBuffBase
{
    private int FleeBattleTurnNum;

    public BattleBuffFleeBattleLogic()
    {
    }

    public override BattleAction.Action Init(int LaunchTeamSlot, BattleUnitAppearStruct _AppearStruct, BuffConfMgr.BuffInfo buffInfo, int skillLevel, bool isForeverBuff)
    {
        if (!string.IsNullOrEmpty(buffInfo.buffInfo.param1))
        {
            FleeBattleTurnNum = ToolFunc.StringToInt(buffInfo.buffInfo.param1);
        }

        // The threshold is read before base Init because base Init can call ExcuteBuffLogic
        // immediately.
        return base.Init(LaunchTeamSlot, _AppearStruct, buffInfo, skillLevel, isForeverBuff);
    }

    public override BattleAction.Action ExcuteBuffLogic()
    {
        // An empty param1 leaves the threshold at 0; with 2 it triggers on the third refresh, when
        // the count has reached 2.
        if (ExcuteTrunNum >= FleeBattleTurnNum && BuffManager.IsCanAction(mAppearStruct.buffList))
        {
            mAppearStruct.CurrentBattleState = BattleUnitAppearStruct.BattleState.FleeBattle;

            return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id,0, 0,0, 0,0);
        }
        return null;
    }
}
