/*
 * Drives the client side of a server-run PVP battle: server BattleAction messages are queued, then
 * played one at a time by BattleNext, which converts each to the client form and hands it to the
 * effect, buff or summon delegates. After an action plays, PVPClientPlayFinishRequest does one of
 * three things: it plays the next queued action, reports the fight result, or tells the server the
 * client has finished. InitBattlePVPManager must run first, because it sets the battle id and team
 * stamped on every request and registers the message handlers that OnDestroy removes.
 * End-of-battle damage statistics are stored per slot in four dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;

using com.tortemex.game.protocol.game;
using Action = System.Action;

public class BattlePVPManager
{
    /// <summary>
    /// Server actions waiting to be played, oldest first; OnBattleActionNotify appends to the end
    /// and BattleNext removes from the front.
    /// </summary>
    List<com.tortemex.game.protocol.game.BattleAction> PVPBattleActionQueue = new List<com.tortemex.game.protocol.game.BattleAction>();
    /// <summary>
    /// Stays -1 until InitBattlePVPManager; it is stamped on every outgoing request and compared
    /// with CastSkillResponse.bid.
    /// </summary>
    private long battleGID = -1;
    private int selfTeamID = -1;
    private int MaxTurn = -1;
    /// <summary>
    /// Set from each BattleActionNotify isEnd and forced true by BattleEndNotify; once the queue is
    /// empty, it makes PVPClientPlayFinishRequest report the result instead of asking the server to
    /// continue.
    /// </summary>
    private bool IsFightEnd = false;
    private bool IsWin = false;
    /// <summary>
    /// TeamSlot of the last Team 0 unit that was the source of a played action; -1 means none yet,
    /// in which case a winning end picks a fallback unit.
    /// </summary>
    private int EndAttackTeamSlot = -1;
    private int turnNum;

    /// <summary>
    /// Receives the win flag and EndAttackTeamSlot.
    /// </summary>
    public Action<bool, int> delegateFightEnd;
    public Action<int> delegateSummonBeastDebut;
    public Action<int> delegateSummonBeastExit;
    public Action<BattleAction, bool> delegateExcuteClientEffect;
    public Action<int, List<BattleAction.Action>> delegateRefreshClientBuff;

    /// <summary>
    /// Per-slot output damage, and in the Bear dictionaries absorbed damage, filled by
    /// OnBattleEndNotify; which server team lands in team1 or team2 depends on selfTeamID.
    /// </summary>
    private Dictionary<int, int> team1DamageDataDic = new Dictionary<int, int>();
    private Dictionary<int, int> team2DamageDataDic = new Dictionary<int, int>();

    private Dictionary<int, int> team1BearDamageDataDic = new Dictionary<int, int>();
    private Dictionary<int, int> team2BearDamageDataDic = new Dictionary<int, int>();

    public BattlePVPManager()
    {
    }

    /// <summary>
    /// Returns the head of the queue, the action BattleNext plays next rather than the newest one;
    /// null when the queue is empty.
    /// </summary>
    public com.tortemex.game.protocol.game.BattleAction LastPVPBattleAction()
    {
        if (PVPBattleActionQueue.Count > 0)
        {
            return PVPBattleActionQueue[0];
        }
        return null;
    }

    public int PVPBattleActionCount
    {
        get { return PVPBattleActionQueue.Count; }
    }

    public int SelfTeamID
    {
        get { return selfTeamID; }
    }

    public int TurnNum
    {
        get { return turnNum; }
    }

    /// <summary>
    /// Resets the queue and the end state, then registers the handlers; the damage dictionaries are
    /// not cleared here, so slots from an earlier battle stay unless overwritten.
    /// </summary>
    public void InitBattlePVPManager(long battleGID, int selfTeamID, int MaxTurn)
    {
        PVPBattleActionQueue.Clear();
        this.battleGID = battleGID;
        this.selfTeamID = selfTeamID;
        this.MaxTurn = MaxTurn;
        IsFightEnd = false;
        IsWin = false;
        EndAttackTeamSlot = -1;
        registerMsg();
    }

    public void OnDestroy()
    {
        unregisterMsg();
    }

    #region Msg process

    void registerMsg()
    {
        //主动技
        Util.MsgListen<CastSkillResponse>(OnCastSkillResponse);
        //回合结束
        Util.MsgListen<ClientPlayFinishResponse>(OnClientPlayFinishResponse);
        //主动技效果
        Util.MsgListen<BattleActionNotify>(OnBattleActionNotify);
        //战斗结果
        Util.MsgListen<BattleEndNotify>(OnBattleEndNotify);

        Util.MsgListen<BattleSummonCallResponse>(OnBattleSummonCallResponse);
    }

    void unregisterMsg()
    {
        Util.MsgIgnore<CastSkillResponse>(OnCastSkillResponse);

        Util.MsgIgnore<ClientPlayFinishResponse>(OnClientPlayFinishResponse);

        Util.MsgIgnore<BattleActionNotify>(OnBattleActionNotify);

        Util.MsgIgnore<BattleEndNotify>(OnBattleEndNotify);

        Util.MsgIgnore<BattleSummonCallResponse>(OnBattleSummonCallResponse);
    }

    /// <summary>
    /// IsActionNotify is passed as true only from OnBattleActionNotify.
    /// </summary>
    public void BattleNext(bool IsActionNotify = false)
    {
        if (PVPBattleActionQueue.Count > 0)
        {
            com.tortemex.game.protocol.game.BattleAction PVPAction = PVPBattleActionQueue[0];
            BattleAction action = Util.ServerToClient(selfTeamID, PVPAction);
            // A pursuit at the head is left in the queue, so a later call without the flag plays
            // it.
            if (IsActionNotify && action.IsPursuitSkill)//乙方连击，不执行
                return;
            else if(IsActionNotify && !action.IsPursuitSkill)
            {
                // A non-pursuit head arriving by notify clears the pursuit flag before it plays.
                Singleton<BattlePursuitManager>.ins.mIsHavePursuit = false;
                Singleton<BattlePursuitManager>.ins.CheckPursuitType();
            }

            //召唤兽入场不需要回合完成消息
            if (IsSummonBeastDebut(action))
            {
                // IsSummonBeastDebut has already fired the debut or exit delegate; the action is
                // dropped and no finish request is sent from here.
                PVPBattleActionQueue.RemoveAt(0);
                return;
            }
            PVPBattleActionQueue.RemoveAt(0);

            BattleUnit sourceUnit = Util.BattleScene.GetBattleUnit(action.SourceTeamSlot);
            if (sourceUnit.IsBePursuitState && sourceUnit.Team == 0)
            {
                sourceUnit.ExcutePursuitFinish();
            }

            if (action.skillID > 0)
            {
                SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(action.skillID);
                // Casting a Team 0 active skill closes the icon whose ID equals the source slot
                // and turns off that unit's MP-full effect.
                if (skillInfo != null && skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL && sourceUnit.Team == 0)
                {
                    for (int i = 0; i < Util.BattleScene.mobileBattleUILogic.battleSkillIconList.Length; i++)
                    {
                        if (Util.BattleScene.mobileBattleUILogic.battleSkillIconList[i] == null)
                            continue;
                        if (Util.BattleScene.mobileBattleUILogic.battleSkillIconList[i].ID == action.SourceSlot && sourceUnit != null)
                        {
                            Util.BattleScene.mobileBattleUILogic.battleSkillIconList[i].IsActiveSkillOpen(false);
                            sourceUnit.CloseMPFullFx();
                        }
                    }
                }
            }

            // There are three cases. Buff-only actions go to delegateRefreshClientBuff, empty
            // actions do nothing, and anything with targets plays through
            // delegateExcuteClientEffect. Only the first two call PVPClientPlayFinishRequest from
            // this method.
            bool IsSendPlayFinish = false;
            if (action.targetAction.Count == 0 && (action.buffAction.Count > 0 || action.removeBuffAction.Count > 0))
            {
                List<BattleAction.Action> buffAction = new List<BattleAction.Action>();
                buffAction.AddRange(action.buffAction);
                buffAction.AddRange(action.removeBuffAction);
                if (delegateRefreshClientBuff != null)
                {
                    delegateRefreshClientBuff(action.SourceTeamSlot, buffAction);
                }
                IsSendPlayFinish = false;
            }
            else if (action.targetAction.Count == 0 && action.buffAction.Count == 0 && action.removeBuffAction.Count == 0)
            {
                IsSendPlayFinish = false;
            }
            else
            {
                if (delegateExcuteClientEffect != null)
                {
                    delegateExcuteClientEffect(action, true);
                }
                IsSendPlayFinish = true;
            }

            if (sourceUnit.Team == 0)
            {
                EndAttackTeamSlot = sourceUnit.TeamSlot;
            }
            // Signals turn progress for every played action, including buff-only ones, using the
            // server bout number and MaxTurn.
            SignalSlot.ExcuteBattleTurnFinishObjCallBack(PVPAction.bout, MaxTurn);
            if (!IsSendPlayFinish)
            {
                // PVPClientPlayFinishRequest may call BattleNext again, so a run of buff-only
                // actions drains in one chain until an effect action, a summon or an empty queue
                // stops it.
                PVPClientPlayFinishRequest();
            }
        }
    }

    /// <summary>
    /// Looks up the head's server skill id; returns true only for PURSUIT_SKILL, and false for an
    /// empty queue or an unknown skill.
    /// </summary>
    public bool IsNextActionIsPursuit()
    {
        if (PVPBattleActionQueue.Count > 0)
        {
            var action = PVPBattleActionQueue[0];
            var skillInfo = ConfMan.ins.SkillConf.getSkillInfo(action.skill);
            if (skillInfo == null)
            {
                return false;
            }
            else
            {
                return skillInfo.skillInfo.skilltype == (int)SkillType.PURSUIT_SKILL;
            }
        }
        return false;
    }

    /// <summary>
    /// Expects a non-empty queue, because it reads the head directly. Each target's server team and
    /// slot are packed as team*100+slot (team 1, slot 3 gives 103), then converted for selfTeamID
    /// before the compare. On a match, skillID is set to the head's skill id.
    /// </summary>
    public bool IsNextActionToTeamSlot(int teamSlot, ref int skillID)
    {
        var action = PVPBattleActionQueue[0];
        for (int i = 0; i < action.action.Count; i++)
        {
            int serverTeamSlot = action.action[i].team * 100 + action.action[i].slot;
            serverTeamSlot = Util.ServerToClientTeamSlot(selfTeamID, serverTeamSlot);
            if (serverTeamSlot == teamSlot)
            {
                skillID = action.skill;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Stops at the first target action of either summon kind, fires the matching delegate with
    /// that target's team and returns true; other actions return false with no side effect.
    /// </summary>
    public bool IsSummonBeastDebut(BattleAction action)
    {
        for (int i = 0; i < action.targetAction.Count; i++)
        {
            if (action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_SUMMONBEAST_ENTER)
            {
                if (delegateSummonBeastDebut != null)
                {
                    delegateSummonBeastDebut(action.targetAction[i].Team);
                }
                return true;
            }
            else if (action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_SUMMONBEAST_EXIT)
            {
                if (delegateSummonBeastExit != null)
                {
                    delegateSummonBeastExit(action.targetAction[i].Team);
                }
                return true;
            }
        }
        return false;
    }

    //发送PVP主动技
    public void PVPActiveSkillRequest(int slot, int heroID, int skillID)
    {
        CastSkillRequest msg = new CastSkillRequest();
        msg.bid = battleGID;
        msg.team = selfTeamID;
        msg.slot = slot;
        msg.hero_id = heroID;
        msg.sid = skillID;
        Util.MsgSend(msg);
    }

    /// <summary>
    /// Sends the same request as PVPActiveSkillRequest plus the pursuit grade and any enemy slots;
    /// a null targetSlot sends no slots.
    /// </summary>
    public void PVPPursuitSkillRequest(int slot, List<int> targetSlot, int heroID, int skillID, int pursuitScore)
    {
        CastSkillRequest msg = new CastSkillRequest();
        msg.bid = battleGID;
        msg.team = selfTeamID;
        msg.slot = slot;
        msg.hero_id = heroID;
        msg.sid = skillID;
        msg.grade = pursuitScore;

        if (targetSlot != null)
        {
            for (int i = 0; i < targetSlot.Count; i++)
            {
                msg.enmeySlot.Add(targetSlot[i]);
            }
        }
        Util.MsgSend(msg);
    }

    public void PVPSummonBeastDebustRequest()
    {
        BattleSummonCallRequest msg = new BattleSummonCallRequest();
        msg.bid = battleGID;
        msg.team = selfTeamID;
        Util.MsgSend(msg);
    }

    /// <summary>
    /// Only checks the message type and battle id, logging a mismatch; it changes no state.
    /// </summary>
    private bool OnCastSkillResponse(int minorId, System.Object msg)
    {
        CastSkillResponse response = msg as CastSkillResponse;
        if (response == null)
        {
            Debug.LogError("CastSkillResponse msg  is null");
            return false;
        }
        if (response.bid != battleGID)
        {
            Debug.LogError("The PVP global id is error " + response.bid + "  " + battleGID);
            return false;
        }

        return true;
    }

    private bool OnBattleSummonCallResponse(int minorId, System.Object msg)
    {
        BattleSummonCallResponse response = msg as BattleSummonCallResponse;
        if (response == null)
        {
            Debug.LogError("BattleSummonCallResponse msg  is null");
            return false;
        }

        return true;
    }

    /// <summary>
    /// Plays the next queued action first. When the queue is empty and the fight has ended, it
    /// reports the result; otherwise it asks the server to continue. On a win with no recorded
    /// attacker, the Slot of the first non-null SelfTeam entry is used.
    /// </summary>
    public void PVPClientPlayFinishRequest()
    {
        if (PVPBattleActionQueue.Count > 0)
        {
            BattleNext();
        }
        else if (IsFightEnd)
        {
            if (IsWin && EndAttackTeamSlot < 0)
            {
                for (int i = 0; i < Util.BattleScene.SelfTeam.Length; i++)
                {
                    if (Util.BattleScene.SelfTeam[i] == null)
                        continue;
                    EndAttackTeamSlot = Util.BattleScene.SelfTeam[i].Slot;
                    break;
                }
            }
            if (delegateFightEnd != null)
            {
                delegateFightEnd(IsWin, EndAttackTeamSlot);
            }
        }
        else
        {
            ClientPlayFinishRequest msg = new ClientPlayFinishRequest();
            msg.bid = battleGID;
            msg.team = selfTeamID;
            Util.MsgSend(msg);
        }
    }

    private bool OnClientPlayFinishResponse(int minorId, System.Object msg)
    {
        ClientPlayFinishResponse response = msg as ClientPlayFinishResponse;
        if (response == null)
        {
            Debug.LogError("ClientPlayFinishResponse msg  is null");
            return false;
        }

        return true;
    }

    private bool OnBattleActionNotify(int minorId, System.Object msg)
    {
        BattleActionNotify response = msg as BattleActionNotify;
        if (response == null)
        {
            Debug.LogError("BattleActionNotify msg  is null");
            return false;
        }
        for (int i = 0; i < response.action.Count; i++)
        {
            PVPBattleActionQueue.Add(response.action[i]);
        }

        // Playback starts only when no pursuit callbacks are pending and the previous state was
        // not ended, because IsFightEnd is updated from this message only afterwards.
        if (Singleton<BattlePursuitManager>.ins.delegatePursuitExcute.Count == 0 && !IsFightEnd)
        {
            BattleNext(true);
        }

        IsFightEnd = response.isEnd == 0 ? false : true;
        Singleton<BattlePursuitManager>.ins.pvp_pursuitRequest = false;
        // Each pending pursuit callback runs once, in order, and is then removed; the index stays
        // at 0 because each RemoveAt shifts the rest forward.
        for (int i = 0; i < Singleton<BattlePursuitManager>.ins.delegatePursuitExcute.Count; )
        {
            if (Singleton<BattlePursuitManager>.ins.delegatePursuitExcute[i] != null)
            {
                Singleton<BattlePursuitManager>.ins.delegatePursuitExcute[i]();
            }
            Singleton<BattlePursuitManager>.ins.delegatePursuitExcute.RemoveAt(i);
        }
        Singleton<BattlePursuitManager>.ins.delegatePursuitExcute.Clear();
        return true;
    }

    private bool OnBattleEndNotify(int minorId, System.Object msg)
    {
        BattleEndNotify response = msg as BattleEndNotify;
        if (response == null)
        {
            Debug.LogError("BattleEndNotify msg  is null");
            return false;
        }

        IsFightEnd = true;
        IsWin = response.win_team == selfTeamID ? true : false;

        // Statistics are copied only when a team's slot, output and absorb lists have equal
        // length; a later duplicate slot overwrites an earlier one.
        if (response.team1_slot.Count == response.team1_output.Count
            && response.team1_slot.Count == response.team1_absorb.Count)
        {
            for (int i = 0; i < response.team1_slot.Count; i++)
            {
                // With selfTeamID 0, the server's team1 goes to the team1 dictionaries; otherwise
                // the sides are swapped, so team1 data fills the team2 dictionaries and team2 data
                // fills team1.
                if (selfTeamID == 0)
                {
                    team1DamageDataDic[response.team1_slot[i]] = response.team1_output[i];
                    team1BearDamageDataDic[response.team1_slot[i]] = response.team1_absorb[i];
                }
                else
                {
                    team2DamageDataDic[response.team1_slot[i]] = response.team1_output[i];
                    team2BearDamageDataDic[response.team1_slot[i]] = response.team1_absorb[i];
                }
            }
        }

        if (response.team2_slot.Count == response.team2_output.Count
            && response.team2_slot.Count == response.team2_absorb.Count)
        {
            for (int i = 0; i < response.team2_slot.Count; i++)
            {
                if (selfTeamID == 0)
                {
                    team2DamageDataDic[response.team2_slot[i]] = response.team2_output[i];
                    team2BearDamageDataDic[response.team2_slot[i]] = response.team2_absorb[i];
                }
                else
                {
                    team1DamageDataDic[response.team2_slot[i]] = response.team2_output[i];
                    team1BearDamageDataDic[response.team2_slot[i]] = response.team2_absorb[i];
                }
            }
        }

        // The end is shown here only when exit == 1. The result callback is queued as a
        // delayAction bound to the attacking unit rather than invoked at once.
        if (Util.BattleScene != null && response.exit == 1 && IsFightEnd)
        {
            // This fallback picks the first living own unit in Battle state, unlike
            // PVPClientPlayFinishRequest, which takes the first non-null entry.
            if (IsWin && EndAttackTeamSlot < 0)
            {
                for (int i = 0; i < Util.BattleScene.SelfTeam.Length; i++)
                {
                    if (Util.BattleScene.SelfTeam[i] == null)
                        continue;
                    if (Util.BattleScene.SelfTeam[i].isAlive() && (int)Util.BattleScene.SelfTeam[i].CurrentBattleState == (int)BattleUnitAppearStruct.BattleState.Battle)
                    {
                        EndAttackTeamSlot = Util.BattleScene.SelfTeam[i].Slot;
                        break;
                    }
                }
            }

            BattleUnit attackUnit = Util.BattleScene.GetBattleUnit(EndAttackTeamSlot);

            Action callback = () =>
            {
                if (delegateFightEnd != null)
                {
                    delegateFightEnd(IsWin, EndAttackTeamSlot);
                }
            };
            delayAction delayed = new delayAction(attackUnit, callback);
            Util.BattleScene.delayActionList.Add(delayed);

            // A unit still in pursuit state is taken out of it after the delayed end has been
            // queued.
            if (attackUnit.IsBePursuitState)
            {
                attackUnit.ExcutePursuitFinish();
            }
        }

        return true;
    }

    #endregion


    /// <summary>
    /// Only sends the exit request; the handlers stay registered until OnDestroy.
    /// </summary>
    public void BattleExit()
    {
        ExitBattleRequest msg = new ExitBattleRequest();
        msg.bid = battleGID;
        msg.team = selfTeamID;
        Util.MsgSend(msg);
    }
}
