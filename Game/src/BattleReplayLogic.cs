/*
 * Plays back a recorded battle from a list of ReplayBattleAction entries grouped by RoundID.
 * ReplayInit fills the list and starts at round 1. ExecuteBattleBeginEffect applies a round's
 * opening buffs directly to units, BattleNext plays the head entry through the effect, buff and
 * summon delegates, and BattleEndHPAndMPReplay consumes the round's closing HP/MP entries. Entries
 * are removed as they play, so the list always holds what is left of the replay. SkipBattleReplay
 * either ends the battle at once or stores a skip that replaces the next BattleNext or
 * BattleEndHPAndMPReplay step.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BattleReplayLogic
{
    bool mIsWin = false;
    /// <summary>
    /// TeamSlot passed to delegateFightEnd; only ReplayInit sets it.
    /// </summary>
    int mEndAttackTeamSlot = 0;
    /// <summary>
    /// Round being played. BattleNext and ExecuteBattleBeginEffect only use entries of this round,
    /// and neither advances it, so it changes only through the setter or ReplayInit.
    /// </summary>
    int currentRoundID = 0;
    int MaxTurnNum = 0;

    /// <summary>
    /// The arguments are the win flag, the ending attacker's TeamSlot, and whether the end came
    /// from a skip.
    /// </summary>
    public Action<bool, int, bool> delegateFightEnd;
    public Action<BattleAction, bool> delegateExcuteClientEffect;
    public Action<int, List<BattleAction.Action>> delegateRefreshClientBuff;
    public Action<BattleAction> delegateExcuteClientTurnFinish;
    public Action<int> delegateSummonBeastDebut;
    public Action<int> delegateSummonBeastExit;

    /// <summary>
    /// Pending skip stored by SkipBattleReplay; null when there is none.
    /// </summary>
    private Action delegateSkipBattleReplay;

    public List<ReplayBattleAction> ReplayActionList = new List<ReplayBattleAction>();

    public BattleReplayLogic()
    {
    }

    public bool IsWin
    {
        get { return mIsWin; }
    }

    public int EndAttackTeamSlot
    {
        get { return mEndAttackTeamSlot; }
    }

    public int CurrentRoundID
    {
        get { return currentRoundID; }
        set { currentRoundID = value; }
    }

    /// <summary>
    /// 解析录像
    /// </summary>
    /// <param name="IsWin"></param>
    /// <param name="EndAttackTeamSlot"></param>
    /// <param name="replayActionList"></param>
    /// <param name="_MaxTurnNum"></param>
    public void ReplayInit(bool IsWin, int EndAttackTeamSlot,
                                List<ReplayBattleAction> replayActionList, int _MaxTurnNum)
    {
        mIsWin = IsWin;
        MaxTurnNum = _MaxTurnNum;
        mEndAttackTeamSlot = EndAttackTeamSlot;
        CurrentRoundID = 1;

        ReplayActionList.Clear();

        for (int i = 0; i < replayActionList.Count; i++)
        {
            // Entries go through CopyData into the internal list, which playback then empties; the
            // caller's list object itself is not modified.
            ReplayBattleAction addReplayBattleAction = replayActionList[i].CopyData();
            ReplayActionList.Add(addReplayBattleAction);
        }

        // Discards any skip left over from an earlier replay.
        delegateSkipBattleReplay = null;
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// 执行战斗开始效果
    /// </summary>
    public void ExecuteBattleBeginEffect()
    {
        // Scans the whole list, not just the head; the i-- after RemoveAt keeps the following
        // entry from being skipped. Missing units are logged and passed over, and buffs are added
        // only to living units.
        for (int i = 0; i < ReplayActionList.Count; i++)
        {
            if (ReplayActionList[i].RoundID == CurrentRoundID && ReplayActionList[i].BattleActionType == ReplayBattleAction.ActionType.BeginBuff)
            {
                ReplayBattleAction action = ReplayActionList[i];
                for (int j = 0; j < action.battleAction.targetAction.Count; j++)
                {
                    BattleAction.Action oneAction = action.battleAction.targetAction[j];
                    BattleUnit unit = Util.BattleScene.GetBattleUnit(oneAction.TeamSlot);
                    if (unit == null)
                    {
                        Debug.LogWarning("Client cant find " + oneAction.TeamSlot);
                        continue;
                    }

                    switch (oneAction.ActionType)
                    {
                        case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF:
                            if (unit.isAlive())
                            {
                                unit.AddBuff(oneAction.Param1);
                            }
                            break;
                        case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION:
                            bool IsBlock = false;
                            unit.RefreshBuff(oneAction, ref IsBlock);
                            break;
                        case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF:
                            unit.RemoveBuff(oneAction.Param1);
                            break;
                    }
                }

                ReplayActionList.RemoveAt(i);
                i--;
            }
        }
    }

    public void BattleNext()
    {
        // A pending skip replaces this step entirely.
        if (delegateSkipBattleReplay != null)
        {
            delegateSkipBattleReplay();
            delegateSkipBattleReplay = null;
            return;
        }

        // Plays the head only if it belongs to CurrentRoundID and is not a closing HP/MP entry;
        // otherwise this call falls through to the fight-end branch.
        if (ReplayActionList.Count > 0 && CurrentRoundID == ReplayActionList[0].RoundID
            && ReplayActionList[0].BattleActionType != ReplayBattleAction.ActionType.BattleEndHPAndMPReplay)
        {
            ReplayBattleAction action = ReplayActionList[0];
            ReplayActionList.RemoveAt(0);

            bool mainAttackIsPursuit = false;

            // Summon entries only call their delegate and send no turn-finish signals.
            if(action.BattleActionType == ReplayBattleAction.ActionType.SummonBeastGorgeousDebut)
            {
                delegateSummonBeastDebut(action.battleAction.SourceTeam);
            }
            else if (action.BattleActionType == ReplayBattleAction.ActionType.SummonBeastExitBattle)
            {
                delegateSummonBeastExit(action.battleAction.SourceTeam);
            }
            else
            {

                BattleUnit sourceUnit = Util.BattleScene.GetBattleUnit(action.battleAction.SourceTeamSlot);
                // An own-side active action closes the skill icon whose ID equals the source slot
                // and turns off the unit's MP-full effect.
                if (action.BattleActionType == ReplayBattleAction.ActionType.ActiveAction 
                    && action.battleAction.SourceTeam == 0)
                {
                    for (int i = 0; i < Util.BattleScene.mobileBattleUILogic.battleSkillIconList.Length; i++)
                    {
                        if (Util.BattleScene.mobileBattleUILogic.battleSkillIconList[i] == null)
                            continue;
                        if (Util.BattleScene.mobileBattleUILogic.battleSkillIconList[i].ID == action.battleAction.SourceSlot && sourceUnit != null)
                        {
                            Util.BattleScene.mobileBattleUILogic.battleSkillIconList[i].IsActiveSkillOpen(false);
                            sourceUnit.CloseMPFullFx();
                        }
                    }
                }

                // Buff refresh entries pass only buffAction to the delegate, and they set the flag
                // that makes BattleNext move straight on to the next entry.
                if (action.BattleActionType == ReplayBattleAction.ActionType.RefreshBuffAction)
                {
                    delegateRefreshClientBuff(action.battleAction.SourceTeamSlot, action.battleAction.buffAction);
                    mainAttackIsPursuit = true;
                }
                else if (action.BattleActionType == ReplayBattleAction.ActionType.PursuitAction)
                {
                    delegateExcuteClientEffect(action.battleAction, true);
                }
                else
                {
                    delegateExcuteClientEffect(action.battleAction, true);
                }
                SignalSlot.ExcuteBattleTurnFinishObjCallBack(action.TurnNum, MaxTurnNum);
                SignalSlot.ExcuteBattleTurnFinishNullObjCallBack();
            }

            if (mainAttackIsPursuit)//主角色连击，直接执行
            {
                BattleNext();
            }

            return;
        }
        else if (delegateFightEnd != null)
        {
            // If entries remain here, for example when the head belongs to a later round or is a
            // closing HP/MP entry, the win flag passed is true; IsWin is used only when the list
            // is empty.
            if (ReplayActionList.Count > 0)
            {
                delegateFightEnd(true, EndAttackTeamSlot, false);
            }
            else
            {
                delegateFightEnd(IsWin, EndAttackTeamSlot, false);
            }
        }
    }

    /// <summary>
    /// A pending skip takes priority, runs once and is cleared, as in BattleNext.
    /// </summary>
    public void BattleEndHPAndMPReplay(int roundID)
    {
        if (delegateSkipBattleReplay != null)
        {
            delegateSkipBattleReplay();
            delegateSkipBattleReplay = null;
            return;
        }

        // Removes every closing HP/MP entry of the given round, wherever it sits in the list, and
        // passes each one to delegateExcuteClientTurnFinish; the i-- keeps the scan aligned after
        // each removal.
        for (int i = 0; i < ReplayActionList.Count; i++)
        {
            if (ReplayActionList[i].RoundID == roundID && ReplayActionList[i].BattleActionType == ReplayBattleAction.ActionType.BattleEndHPAndMPReplay)
            {
                if (delegateExcuteClientTurnFinish != null)
                {
                    delegateExcuteClientTurnFinish(ReplayActionList[i].battleAction);
                }
                ReplayActionList.RemoveAt(i);
                i--;
            }
        }
    }

    /// <summary>
    /// 下一个action是否是连击
    /// </summary>
    /// <returns></returns>
    public bool BattleNextIsPursuit()
    {
        // Inspects only the head; both pursuit kinds count.
        if (ReplayActionList.Count > 0)
        {
            if (ReplayActionList[0].BattleActionType == ReplayBattleAction.ActionType.PursuitAction
                || ReplayActionList[0].BattleActionType == ReplayBattleAction.ActionType.PursuitBuffAction)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// 下一个action是否是单独连击buff
    /// </summary>
    /// <returns></returns>
    public bool BattleNextIsBuffPursuit()
    {
        if (ReplayActionList.Count > 0 && ReplayActionList[0].BattleActionType == ReplayBattleAction.ActionType.PursuitBuffAction)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// IsSequenceing is read once, here. If a summon sequence is playing, the skip runs
    /// immediately; otherwise it waits for the next BattleNext or BattleEndHPAndMPReplay.
    /// </summary>
    public void SkipBattleReplay()
    {
        bool IsSequenceing = Singleton<SummonBeastSequencerManager>.ins.IsPlaySequence;
        Action action = () =>
        {
            // Every living, non-idle unit on both sides finishes its pursuit, ends its attack
            // animation and returns to its position.
            for (int i = 0; i < Util.BattleScene.SelfTeam.Length; i++)
            {
                if (Util.BattleScene.SelfTeam[i] != null && Util.BattleScene.SelfTeam[i].isAlive() && !Util.BattleScene.SelfTeam[i].IsStateIdle())
                {
                    Util.BattleScene.SelfTeam[i].ExcutePursuitFinish();
                    Util.BattleScene.SelfTeam[i].FSM_AttackAnimEnd();
                    Util.BattleScene.SelfTeam[i].ResetPos();
                }
            }
            for (int i = 0; i < Util.BattleScene.EnemyTeam.Length; i++)
            {
                if (Util.BattleScene.EnemyTeam[i] != null && Util.BattleScene.EnemyTeam[i].isAlive() && !Util.BattleScene.EnemyTeam[i].IsStateIdle() && !Util.BattleScene.EnemyTeam[i].IsStateIdle())
                {
                    Util.BattleScene.EnemyTeam[i].ExcutePursuitFinish();
                    Util.BattleScene.EnemyTeam[i].FSM_AttackAnimEnd();
                    Util.BattleScene.EnemyTeam[i].ResetPos();
                }
            }

            // On a win, enemies still alive and in Battle state are killed at once before the end
            // is reported.
            if (Util.BattleScene != null && IsWin)
            {
                foreach (BattleUnit unit in Util.BattleScene.EnemyTeam)
                {
                    if (unit == null)
                        continue;
                    if (unit.isAlive() && (int)unit.CurrentBattleState == (int)BattleUnitAppearStruct.BattleState.Battle)
                        unit.ImmediateDead();
                }
            }

            if (delegateFightEnd != null)
            {
                delegateFightEnd(IsWin, EndAttackTeamSlot, true);
            }
        };

        if (IsSequenceing)
        {
            action();
        }
        else
        {
            delegateSkipBattleReplay = action;
        }
    }
}
