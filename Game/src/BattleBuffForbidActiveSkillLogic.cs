/*
 * On Init, tells SignalSlot that the target may not use its active skill and returns an action
 * carrying the target's MP.
 */
using System;


public class BattleBuffForbidActiveSkillLogic : BattleBuffBase
{
    public BattleBuffForbidActiveSkillLogic()
    {
    }

    public override BattleAction.Action Init(int LaunchTeamSlot, BattleUnitAppearStruct _AppearStruct, BuffConfMgr.BuffInfo buffInfo, int skillLevel, bool isForeverBuff)
    {
        // The fields are set here rather than through base Init, so ExcuteBuffLogic never runs at
        // Init, whatever the execute type.
        this.LaunchTeamSlot = LaunchTeamSlot;
        this.mAppearStruct = _AppearStruct;
        this.buffInfo = buffInfo;
        this.mTurnNum = buffInfo.buffInfo.turnnum;
        this.skillLevel = skillLevel;
        this.isForeverBuff = isForeverBuff;

        SignalSlot.ExcuteBuffForbidActionSkillCallBack(mAppearStruct.TeamSlot);

        return new BattleAction.Action(mAppearStruct.Team, mAppearStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION, buffInfo.buffInfo.id, mAppearStruct.Attributes.MP, 0,0, 0,0);
    }
}
