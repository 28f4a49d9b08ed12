/*
 * Holds server replay data for battles. BattleAction is the result of one acting unit: its source
 * team and slot, skill, dead list and three lists of Action. ReplayBattleAction wraps a copy of
 * one BattleAction with turn and round numbers and a category. Both its constructor and CopyData
 * copy the lists entry by entry into new lists. Adding to or removing from the source lists
 * therefore does not affect the copy, but the Action objects are shared references. Action is a
 * single effect on one team and slot, with a type code and six integer parameters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;


/****服务器回放的单个action 的数据类型*****/
public class ReplayBattleAction
{
    /// <summary>
    /// An instance made with the parameterless constructor keeps NormalAction, round -1 and turn 1
    /// unless CopyData overwrites them.
    /// </summary>
    ReplayBattleAction.ActionType battleActionType = ActionType.NormalAction;//回放的单个action 的数据类型
    /// <summary>
    /// Stays null for the parameterless constructor until CopyData assigns it.
    /// </summary>
    BattleAction _battleAction=null;
    int roundID = -1;//当前的roundid
    int turnNum = 1;
    public ReplayBattleAction() { }
    /// <summary>
    /// The parameter order is turn, then round, then category, then source action.
    /// </summary>
    public ReplayBattleAction(int TurnNum,int RoundID, ActionType _actionType, BattleAction action)
    {
        turnNum = TurnNum;
        roundID = RoundID;
        battleActionType = _actionType;

        // Only the source fields and the four lists are copied. IsPursuitSkill and
        // battleActionIndex keep their defaults of false and 0.
        _battleAction = new BattleAction();
        // New lists hold the same Action instances, so a Param setter on one copy is seen through
        // the other.
        for (int i = 0; i < action.ActionDeadList.Count; i++)
        {
            _battleAction.ActionDeadList.Add(action.ActionDeadList[i]);
        }
        _battleAction.SourceTeam = action.SourceTeam;
        _battleAction.SourceSlot = action.SourceSlot;
        _battleAction.skillID = action.skillID;
        for (int i = 0; i < action.removeBuffAction.Count; i++)
        {
            _battleAction.removeBuffAction.Add(action.removeBuffAction[i]);
        }
        for (int i = 0; i < action.buffAction.Count; i++)
        {
            _battleAction.buffAction.Add(action.buffAction[i]);
        }
        for (int i = 0; i < action.targetAction.Count; i++)
        {
            _battleAction.targetAction.Add(action.targetAction[i]);
        }
    }
    public  ActionType BattleActionType
    {
        get
        {
            return battleActionType;
        }
    }
    public BattleAction battleAction
    {
        get
        {
            return _battleAction;
        }
    }
    public int RoundID
    {
        get
        {
            return roundID;
        }
    }
    public int TurnNum
    {
        get
        {
            return turnNum;
        }
    }

    /// <summary>
    /// Repeats the constructor's copy into a fresh instance, with the same sharing of Action
    /// objects and the same defaults for uncopied fields.
    /// </summary>
    public ReplayBattleAction CopyData()
    {
        ReplayBattleAction data = new ReplayBattleAction();
        data.turnNum = TurnNum;
        data.roundID = RoundID;
        data.battleActionType = battleActionType;
        data._battleAction = new BattleAction();
        for (int i = 0; i < battleAction.ActionDeadList.Count; i++)
        {
            data.battleAction.ActionDeadList.Add(battleAction.ActionDeadList[i]);
        }
        data.battleAction.SourceTeam = battleAction.SourceTeam;
        data.battleAction.SourceSlot = battleAction.SourceSlot;
        data.battleAction.skillID = battleAction.skillID;
        for (int i = 0; i < battleAction.removeBuffAction.Count; i++)
        {
            data.battleAction.removeBuffAction.Add(battleAction.removeBuffAction[i]);
        }
        for (int i = 0; i < battleAction.buffAction.Count; i++)
        {
            data.battleAction.buffAction.Add(battleAction.buffAction[i]);
        }
        for (int i = 0; i < battleAction.targetAction.Count; i++)
        {
            data.battleAction.targetAction.Add(battleAction.targetAction[i]);
        }
        return data;
    }
    /// <summary>
    /// Values 0 to 8 are explicit.
    /// </summary>
    public enum ActionType
    {
        BeginBuff = 0,//开场时的buff 动作
        PursuitAction = 1,//追击动作
        PursuitBuffAction = 2,//追击附带的buff动作,形式上来讲,它实为一个ROUND
        NormalAction=3,//普通动作
        ActiveAction=4,//技能释放动作
        BattleEndHPAndMPReplay=5,//战斗结束回血回蓝
        ExectueBuffAction=6,//某意识操作buff 类型所触发的action 类型,这种action 类型暂定是伴随不同的时机,例如战斗结束时回血四buff九
        RefreshBuffAction = 7,////刷新buff指令

        SummonBeastGorgeousDebut = 8,//召唤兽伴随技
        /// <summary>
        /// Takes the implicit value 9, one past SummonBeastGorgeousDebut.
        /// </summary>
        SummonBeastExitBattle,//召唤兽离场
    }

}

/// <summary>
/// 服务器check 执行一回合的回放结果
/// </summary>
public class BattleAction
{
    //释放动作单位
    public int SourceTeam;
    public int SourceSlot;
    public int skillID;
    public bool IsPursuitSkill;
    /// <summary>
    /// Holds integers for dead units, copied value by value into replays.
    /// </summary>
    public List<int> ActionDeadList = new List<int>();//死亡数组
    /// <summary>
    /// These three lists hold Action references, and replay copies share those references.
    /// </summary>
    public List<Action> removeBuffAction = new List<Action>();
    public List<Action> buffAction = new List<Action>();
    public List<Action> targetAction = new List<Action>();

    /// <summary>
    /// Defaults to 0 and is not carried over by ReplayBattleAction copies.
    /// </summary>
    public int battleActionIndex = 0;

    /// <summary>
    /// 释放动作全局唯一id
    /// </summary>
    public int SourceTeamSlot
    {
        get
        {
            // Encodes the source as team times 100 plus slot; for example, team 1 slot 3 gives
            // 103. The ID is unique only while slots stay between 0 and 99.
            return SourceTeam * 100 + SourceSlot;
        }
    }

    #region single action
    public class Action
    {
        /// <summary>
        /// Team, slot and type are set only by the constructor and exposed read-only; the six
        /// parameters have setters.
        /// </summary>
        private int team, slot;
        private ACTIONTYPE actionType;
        public int ActionIndex = 0;
        /// <summary>
        /// What each parameter means depends on the action type, as noted on some ACTIONTYPE
        /// members.
        /// </summary>
        private int param1, param2, param3, param4, param5, param6;//各个action 类型，都带几个参数，这几个参数都是整型32位最大保存


        /// <summary>
        /// Defaults to false; the constructor does not set it.
        /// </summary>
        public bool IsComeFromServer = false;

        /// <summary>
        /// Parameters that are not passed default to 0.
        /// </summary>
        public Action(int team, int slot, ACTIONTYPE actionType, int param1 = 0, int param2 = 0, int param3 = 0, int param4 = 0, int param5 = 0, int param6 = 0)
        {
            this.team = team;
            this.slot = slot;
            this.actionType = actionType;
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
            this.param4 = param4;
            this.param5 = param5;
            this.Param6 = param6;
        }

        public int Team
        {
            get { return team; }
        }
        public int Slot
        {
            get { return slot; }
        }
        public int TeamSlot
        {
            get
            {
                // Uses the same team times 100 plus slot encoding as BattleAction.SourceTeamSlot,
                // so the two values can be compared directly; for example, team 0 slot 5 gives 5.
                return Team * 100 + Slot;
            }
        }
        public ACTIONTYPE ActionType
        {
            get { return actionType; }
        }
        public int Param1
        {
            get
            {
                return param1;
            }
            set
            {
                param1 = value;
            }
        }

        public int Param2
        {
            get
            {
                return param2;
            }
            set
            {
                param2 = value;
            }
        }

        public int Param3
        {
            get
            {
                return param3;
            }
            set
            {
                param3 = value;
            }
        }

        public int Param4
        {
            get
            {
                return param4;
            }
            set
            {
                param4 = value;
            }
        }

        public int Param5
        {
            get { return param5; }
            set { param5 = value; }
        }

        public int Param6
        {
            get { return param6; }
            set { param6 = value; }
        }

        /// <summary>
        /// 是否是血量动作,如果角色由于动作才死亡,那么要等动作播放完毕进行死亡
        /// </summary>
        /// <returns></returns>
        public bool IsHPAction()
        {
            // Returns true for exactly eight types: HP change, attribute suck, both damage
            // immunities, both protect types, reduce damage and pursuit. All other types,
            // including MP change and buff actions, return false.
            if (this.ActionType == ACTIONTYPE.ACTION_TYPE_CHANGE_HP ||
              this.ActionType == ACTIONTYPE.ACTION_SUCK_ATTRIBUTE ||
              this.ActionType == ACTIONTYPE.ACTION_PHYDAMAGE_IMMUNE ||
              this.ActionType == ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE ||
              this.ActionType == ACTIONTYPE.ACTION_TYPE_PROTECT_BEAR_DAMAGE ||
              this.ActionType == ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE ||
              this.ActionType == ACTIONTYPE.ACTION_TYPE_REDUCE_DAMAGE ||
              this.ActionType == ACTIONTYPE.ACTION_TYPE_PURSUIT)
            {
                return true;
            }
            return false;
        }



        /// <summary>
        /// 各个战斗动作action 类型
        /// </summary>
        public enum ACTIONTYPE
        {
            ACTION_TYPE_NONE                    = 0,//无任何动作，这个属于服务器那边processor 判定出的内部，需要过滤掉 

            /***与hp mp 相关的动作***/                                        
            ACTION_TYPE_CHANGE_HP               = 1,//改变血量动作
            ACTION_TYPE_CHANGE_MP               = 2,//改变气力动作

            /***与buff 相关的动作***/                       
            ACTION_TYPE_ADD_BUFF                = 3,//添加buff
            ACTION_TYPE_REMOVE_BUFF             = 4,//移除buff
            ACTION_TYPE_REMOVE_ALL_DEBUFF       = 5,//移除所有debuff
            ACTION_TYPE_BUFFACTION              = 10,//action是 buffaction

            /***追击动作***/              
            ACTION_TYPE_PURSUIT                 = 20,//追击动作
            ACTION_TYPE_NEXT_PURSTUI_INFO       = 21,//仅仅表明了某个角色下一次追击要使用的技能 id
            ACTION_TYPE_NEXT_BUFFPURSTUI_INFO   = 22,//下一次追击 buff本次action已经省略掉了

            /***技能处理所产生的动作***/                    
            ACTION_TYPE_BUFF_DAMAGE_ADDITION   = 30,//因为 buff产生的额外伤害,param1(damage),param2(buffeffect),param3(buffex_));

            /***series logic things***/
            ACTION_SUCK_ATTRIBUTE              = 50, //吸血仅仅只在技能释放的时候才有具体属性确定(吸血所产生的 damage 定义为真实伤害),param1(buffeffect),param2(damage),param3(suck%);
            ACTION_CHANGE_ATTRIBUTE            = 51,//第一个参数为 attrtype,param1(buffeffect),param2,param3(attrtype)

            /***浴血sgs 的回放***/
            ACTION_TURN_REPLAYHP                = 100,//回血
            ACTION_TURN_REPLAYMP                = 101,//回蓝

            /***免疫 / 伤害产生/伤害转移***/   
            ACTION_PHYDAMAGE_IMMUNE            = 200,
            ACTION_MAGICDAMAGE_IMMUNE          = 201,
            ACTION_TYPE_PROTECT_BEAR_DAMAGE    = 202,//got action
            ACTION_TYPE_PROTECT_ABSORB_DAMAGE  = 203,
            ACTION_TYPE_REDUCE_DAMAGE          = 204,//got action

            ACTION_TYPE_CONTROL_IMMUNE         = 205,//控制免疫

            ACTION_TYPE_SUMMONBEAST_ENTER      = 300,//召唤兽出场
            ACTION_TYPE_SUMMONBEAST_EXIT       = 301,//召唤兽离场

            /***外观变化***/
            ACTION_CHANGE_MODEL = 500,
            ACTION_TYPE = 501,

        }

        /// <summary>
        /// Param4 of an ACTION_TYPE_CHANGE_HP action: 1 is a critical hit, 2 a dodged hit.
        /// </summary>
        public enum DEFFENCETYPE
        {
            /// <summary>
            /// MISS is the only declared member, so compare Param4 against it to detect a dodged
            /// hit.
            /// </summary>
            MISS = 2,
        }
    }
    #endregion
}
