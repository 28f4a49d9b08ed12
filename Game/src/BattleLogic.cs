using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using static SkillConf;
using static DungeonConf;

/// <summary>
/// Nothing here runs on its own: every step happens through the public methods and the SignalSlot
/// callbacks the class subscribes.
/// </summary>
public class BattleLogic
{
    /// <summary>
    /// Battle kind given to the constructor. It selects the expedition rule that zeroes every
    /// living unit's HP at the turn cap and the dungeon turn-over win. It also selects the arena
    /// energy values and is passed on to BattleActionLogic.GetAction.
    /// </summary>
    private BATTLEREASON fightReason;

    // 当前的战斗胜利条件
    private BattleResultType mBattleResultType;

    //存储自己队伍上阵单位信息快照（战斗过程中原始数据不应该改变）
    private BattleUnitAppearStruct[] mSelfTeam;
    //存储敌人队伍上阵单位信息快照（战斗过程中原始数据不应该改变）
    private BattleUnitAppearStruct[] mEnemyTeam;

    //战斗双方队伍是否全部死亡，注意是队伍，而不是单个的战斗单位
    public bool IsWin = false;

    //存储当前回合数
    private int mTurnNum = 0;

    //存储当前出手回合数（当召唤兽出战时从0开始做计算）
    private int RoundID;

    // 战斗结束是否自己获胜
    public Action<bool, int> delegateFightEnd;

    // 执行客户端效果
    public Action<BattleAction, bool> delegateExcuteClientEffect;

    // 刷新客户端Buff效果
    public Action<int, List<BattleAction.Action>> delegateRefreshClientBuff;

    // 执行客户端每个回合末尾效果
    public Action<BattleAction> delegateExcuteClientTurnFinish;

    // 执行战斗开始buff
    public Action<BattleAction> delegateExcuteClientBeginBattleEffect;

    // 更新召唤兽能量值
    public Action<int, int> delegateUpdateSummonValue;

    // 召唤兽华丽登场
    public Action<int> delegateSummonBeastDebut;

    // 召唤兽退出战斗
    public Action<int> delegateSummonBeastExit;

    // 召唤兽华丽登场的Action缓存，在战斗动作执行完毕后激发
    private Action delegateSummonBeastDebutAction = null;

    // 召唤兽退出战斗的Action缓存，在战斗动作执行完毕后优先级最高
    private Action delegateSummonBeastExitAction = null;

    /// <summary>
    /// 战斗逻辑自己队伍和敌人队伍
    /// </summary>
    public BattleUnitAppearStruct[] SelfTeam
    {
        // Returns the array this object holds, not a copy, so writes through it change the
        // battle's own team, as AddHeroToLogic does.
        get { return mSelfTeam; }
    }
    /// <summary>
    /// RefreshBattleLogic replaces this array with a new one for each wave, so a reference kept
    /// from an earlier wave no longer matches the battle.
    /// </summary>
    public BattleUnitAppearStruct[] EnemyTeam
    {
        get { return mEnemyTeam; }
    }

    /// <summary>
    /// Per-turn queue with one entry per acting unit, sorted fastest first. BattleNext takes
    /// entries from the front, and when the queue is empty RefreshFireTurnSequence starts the next
    /// turn.
    /// </summary>
    private List<FireSequenceData> NormalFireSequence = new List<FireSequenceData>();
    /// <summary>
    /// Queue consumed before any normal entry. It holds reaction skills pushed by the trigger
    /// methods, extra fires from UseSpecialFire and turn-start buff ticks that carry a null skill.
    /// </summary>
    private List<FireSequenceData> SpecialFireSequence = new List<FireSequenceData>();

    /// <summary>
    /// Every entry that Exectue or ExcuteCopyActiveSkill carried out, oldest first. The copy skill
    /// scans it from the end for a teammate's latest active skill. Only Init and OnDestroy clear
    /// it, so it spans waves.
    /// </summary>
    private List<FireSequenceData> FireSequenceDataList = new List<FireSequenceData>();
    /// <summary>
    /// Normal entries taken out of the queue for the units benched while a summon is on the field;
    /// the exit closure puts them back.
    /// </summary>
    private List<FireSequenceData> SummonBeastDebutTempSaveSequenceData = new List<FireSequenceData>();

    /// <summary>
    /// Log of every decided action, tagged with the turn and round numbers current when it was
    /// added.
    /// </summary>
    public List<ReplayBattleAction> replayBattleActionList = new List<ReplayBattleAction>();

    /// <summary>
    /// Statistics for the current battle. Init creates a new one and subscribes its record methods
    /// to SignalSlot. It survives waves, so its counters keep growing across them.
    /// </summary>
    private ClientBattleData battleData;

    // 是否清除过SignalSlot
    private bool IsClearSignalSlot = false;

    #region Propertys

    /// <summary>
    /// Turn cap. It holds 10 until Init overwrites it from the dungeon or from the battle config.
    /// </summary>
    private int MaxTurnNum = 10;
    public int GetMaxTurnNum {
        get { return MaxTurnNum; }
    }

    public int TurnNum
    {
        get { return mTurnNum; }
        set
        {
            // Every assignment notifies the SignalSlot turn listeners with the new value and the
            // cap. That includes the resets to 0 in Init and RefreshBattleLogic and each
            // increment.
            mTurnNum = value;
            SignalSlot.ExcuteBattleTurnFinishObjCallBack(value, MaxTurnNum);
            SignalSlot.ExcuteBattleTurnFinishNullObjCallBack();
        }
    }

    // 通过Slot获取BattleUnit
    public BattleUnitAppearStruct GetBattleUnitAppearStruct(int _TeamSlot) {
        // Linear search of the live unit list by packed TeamSlot, returning the first match or
        // null. Units already dead when Init or RefreshBattleLogic built the list were never
        // added, so they cannot be found here even though they stay in the team arrays.
        for (int i = 0; i < mBattleUnitList.Count; i++) {
            if(mBattleUnitList[i] != null && mBattleUnitList[i].TeamSlot == _TeamSlot) {
                return mBattleUnitList[i];
            }
        }
        return null;
    }

    /// <summary>
    /// Statistics of the battle in progress; null until Init has run.
    /// </summary>
    public ClientBattleData BattleData {
        get { return battleData; }
    }

    #endregion

    /// <summary>
    /// Units taking part in the current wave: those alive at Init or RefreshBattleLogic, plus those
    /// added by AddHeroToLogic. Units that die are not removed from it, so callers check isAlive.
    /// </summary>
    private List<BattleUnitAppearStruct> mBattleUnitList = new List<BattleUnitAppearStruct>();

    #region Construtor

    public BattleLogic(BATTLEREASON fightReason)
    {
        // Only the battle kind is stored. Init must run before any other method, since the team
        // arrays and battleData are still null.
        this.fightReason = fightReason;
    }

    #endregion

    #region IBattleLogic implementation

	/// <summary>
	/// 初始化战斗
	/// </summary>
	/// <param name="_selfBattleUnitList">自己队伍的战斗单位列表</param>
	/// <param name="_enemyBattleUnitList">敌方战斗单位队列</param>
	public void Init(BattleUnitAppearStruct[] _selfBattleUnitList, BattleUnitAppearStruct[] _enemyBattleUnitList, DungeonInfo dungeonInfo = null) {
        // Starts a fresh replay log. Everything below resets state left on this object by a
        // previous battle.
        replayBattleActionList.Clear();

        #region Init Battle

        // The arrays keep the input lengths and order, null entries included, so an index here
        // matches the same index in the caller's list.
        mSelfTeam = new BattleUnitAppearStruct[_selfBattleUnitList.Length];
        mEnemyTeam = new BattleUnitAppearStruct[_enemyBattleUnitList.Length];

        // 清除SignalSlot
        delegateFightEnd = null;

        // delegateFightEnd was reset just above, so any fight-end listener has to be attached
        // after Init returns.
        FireSequenceDataList.Clear();
        NormalFireSequence.Clear();
        SpecialFireSequence.Clear();
        SummonBeastDebutTempSaveSequenceData.Clear();

        // 召唤兽退场和登场的方法空置
        delegateSummonBeastDebutAction = null;
        delegateSummonBeastExitAction = null;

        // Goes through the setter, so the turn listeners are told the count is back to 0.
        TurnNum = 0;
        mBattleUnitList.Clear();

        // Round numbers start at 1 and rise by one for each wave in RefreshBattleLogic; battleData
        // carries the same value.
        RoundID = 1;
        battleData = new ClientBattleData();
        battleData.RoundID = RoundID;

        // These are static SignalSlot events, so the subscriptions outlive this object until
        // ClearSignalSlot runs. ClearSignalSlot removes the handlers of whichever battleData is
        // current, so it has to run before a later Init replaces battleData. Otherwise the earlier
        // handlers stay attached.
        SignalSlot.RecordBattleDamageCallBack += battleData.RecordDamageValue;
        SignalSlot.RecordBattleBearDamageCallBack += battleData.RecordBearDamageValue;
        SignalSlot.RecordBattleCureCallBack += battleData.RecordCureValue;
        SignalSlot.RecordKilledHeroCodeCallBack += battleData.RecordKilled;
        SignalSlot.RecordKilledTeamSlotCallBack += RecordKillTeamSlot;
        // Arms ClearSignalSlot so that it unsubscribes once for this Init.
        IsClearSignalSlot = false;

        // Only non-null living units are reset and put in the live list. Dead or empty slots stay
        // in the team array, where the fight-end checks still see them.
        for (int i = 0; i < _selfBattleUnitList.Length; i++)
        {
            mSelfTeam[i] = _selfBattleUnitList[i];
            if (mSelfTeam[i] != null && mSelfTeam[i].isAlive()) {
                mSelfTeam[i].Reset(false);
                mBattleUnitList.Add(mSelfTeam[i]);
            }
        }
        for (int i = 0; i < _enemyBattleUnitList.Length; i++)
        {
            mEnemyTeam[i] = _enemyBattleUnitList[i];
            if (mEnemyTeam[i] != null && mEnemyTeam[i].isAlive()) {
                mEnemyTeam[i].Reset(false);
                mBattleUnitList.Add(mEnemyTeam[i]);
            }
        }

        // Opening buffs run at once through Exectue. This happens before the turn cap and result
        // type below are set, before the ForbidActiveSkill listener is subscribed and before any
        // turn starts, so their replay entries carry turn 0.
        BattleBeginBuff(true, dungeonInfo);

        // 沉默添加一个监听
        SignalSlot.BuffForbidActionSkillCallBack += ForbidActiveSkill;

        #endregion

        #region Battle Result Type

        // A dungeon supplies its own turn cap and its win rule, cast from its numeric success
        // type. Other battles use the configured round cap and the kill-all rule.
        if (dungeonInfo != null)
        {
            MaxTurnNum = dungeonInfo.dungeonInfo.dungeonMaxTurnNum;
            mBattleResultType = (BattleResultType)dungeonInfo.dungeonInfo.dungeonSuccessType;
        }
        else
        {
            MaxTurnNum = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxRoundNum;
            mBattleResultType = BattleResultType.KILL_ALL_ENEMY;
        }
        #endregion
    }

    /// <summary>
    /// 战斗销毁
    /// </summary>
    public void OnDestroy()
    {
        // Clears the logs and queues and drops any pending summon closures; the public client
        // delegates are left as they are.
        replayBattleActionList.Clear();

        FireSequenceDataList.Clear();
        NormalFireSequence.Clear();
        SpecialFireSequence.Clear();
        SummonBeastDebutTempSaveSequenceData.Clear();

        //召唤兽退场和登场的方法空置
        delegateSummonBeastDebutAction = null;
        delegateSummonBeastExitAction = null;

        // Needs battleData from an earlier Init, since the handlers being removed are taken from
        // it.
        ClearSignalSlot();
    }

    public void ClearSignalSlot() {
        // Later calls do nothing until the next Init re-arms the flag.
        if (IsClearSignalSlot) { return; }
        IsClearSignalSlot = true;

        SignalSlot.BuffForbidActionSkillCallBack -= ForbidActiveSkill;
        SignalSlot.RecordBattleDamageCallBack -= battleData.RecordDamageValue;
        SignalSlot.RecordBattleBearDamageCallBack -= battleData.RecordBearDamageValue;
        SignalSlot.RecordBattleCureCallBack -= battleData.RecordCureValue;
        SignalSlot.RecordKilledHeroCodeCallBack -= battleData.RecordKilled;
        SignalSlot.RecordKilledTeamSlotCallBack -= RecordKillTeamSlot;
    }
	#endregion

    /// <summary>
    /// 刷新战斗逻辑（用作波次战斗逻辑）
    /// </summary>
    /// <param name="_enemyBattleUnitList"></param>
    public void RefreshBattleLogic(BattleUnitAppearStruct[] _enemyBattleUnitList, DungeonInfo dungeonInfo = null, bool IsRefreshTurnNum = true)
    {
        if(Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug) {
            Debug.LogWarning("Refresh Battle Logic");
        }
        // With IsRefreshTurnNum false, the turn count carries over, so the cap also counts turns
        // of earlier waves. For example, with a cap of 10 and TurnNum already at 10, the
        // RefreshFireTurnSequence call at the end ends the fight at once.
        if (IsRefreshTurnNum)
        {
            TurnNum = 0;
        }
        // The live list is rebuilt from scratch: surviving self units carry over, and the enemy
        // side is replaced by the new wave.
        mBattleUnitList.Clear();

        // RoundID tags replay entries and is what the near-death trigger receives; both copies
        // rise together.
        RoundID++;
        battleData.RoundID++;

        for (int i = 0; i < mSelfTeam.Length; i++)
        {
            if (mSelfTeam[i] != null && mSelfTeam[i].isAlive()) {
                mSelfTeam[i].Reset(false);
                mBattleUnitList.Add(mSelfTeam[i]);
            }
        }
        mEnemyTeam = new BattleUnitAppearStruct[_enemyBattleUnitList.Length];
        for (int i = 0; i < _enemyBattleUnitList.Length; i++)
        {
            mEnemyTeam[i] = _enemyBattleUnitList[i];
            if (mEnemyTeam[i] != null && mEnemyTeam[i].isAlive()) {
                mEnemyTeam[i].Reset(false);
                mBattleUnitList.Add(mEnemyTeam[i]);
            }
        }

        // 召唤兽退场和登场的方法空置
        delegateSummonBeastDebutAction = null;
        delegateSummonBeastExitAction = null;

        // Unlike Init, this does not clear the special queue or FireSequenceDataList, so both
        // carry into the new wave.
        NormalFireSequence.Clear();
        SummonBeastDebutTempSaveSequenceData.Clear();

        // With IsInit false, team 0 units are skipped, so the self team's opening and dungeon
        // buffs apply only once, at Init, while the new enemies get theirs.
        BattleBeginBuff(false, dungeonInfo);

        // The normal queue was just emptied, so this starts a new turn at once, unless a summon is
        // in battle. It checks the cap, advances TurnNum, queues turn-start buff ticks and builds
        // the speed-sorted queue.
        RefreshFireTurnSequence();
    }

    /// <summary>
    /// 添加新的Hero单位到战斗队伍中
    /// </summary>
    /// <param name="hero"></param>
    public void AddHeroToLogic(int team, BattleUnitAppearStruct hero) {
        // Team 0 selects the self side; any other value selects the enemy side.
        BattleUnitAppearStruct[] apearStruct = (team == 0 ? SelfTeam : EnemyTeam);
        // Writes at the unit's Slot, which must be a valid index of that array. The live list is
        // appended, not searched, so if another unit with the same TeamSlot is still in it,
        // lookups by TeamSlot return the earlier one.
        apearStruct[hero.Slot] = hero;
        // Passes Reset(true), where Init and the wave refresh pass false.
        hero.Reset(true);
        mBattleUnitList.Add(hero);

        // The newcomer's opening buffs take effect immediately. It then joins the current turn's
        // normal queue at the place its speed gives among the entries not yet taken.
        BattleBeginBuff(hero);
        RefreshFireTurnSequence(hero);
    }

    /// <summary>
    /// 战斗开始Buff触发
    /// </summary>
    private void BattleBeginBuff(bool IsInit, DungeonInfo dungeonInfo = null)
    {
        // Walks the live list and casts each unit's opening-buff skills at once through Exectue,
        // rather than queueing them.
        for (int i = 0; i < mBattleUnitList.Count; i++)
        {
            // On a wave refresh the self team is skipped, which also skips its dungeon buffs,
            // because the continue comes first.
            if (!IsInit && mBattleUnitList[i].Team == 0)
            {
                continue;
            }

            List<SkillInfo> buffSkill = mBattleUnitList[i].Attributes.GetBeginBuffSkill();
            for (int j = 0; j < buffSkill.Count; j++)
            {
                FireSequenceData data = new FireSequenceData(mBattleUnitList[i].Team, mBattleUnitList[i].Slot, buffSkill[j]);
                // No buff tick; this entry only casts the opening skill.
                data.IsRefreshBuff = false;
                Exectue(data);
            }

            // 押镖战斗力副本自带Buff
            if (dungeonInfo != null)
            {
                // Team 0 units get the dungeon's self buffs; units of every other team get the
                // enemy buffs.
                List<SkillInfo> _DungeonBuffSkill = mBattleUnitList[i].Team == 0 ? dungeonInfo.GetDungeonBuffSelf() : dungeonInfo.GetDungeonBuffEnemey();
                for (int j = 0; j < _DungeonBuffSkill.Count; j++)
                {
                    FireSequenceData dungeonBuffSkillData = new FireSequenceData(mBattleUnitList[i].Team, mBattleUnitList[i].Slot, _DungeonBuffSkill[j]);
                    dungeonBuffSkillData.IsRefreshBuff = false;
                    Exectue(dungeonBuffSkillData);
                }
            }
        }
    }

    private void BattleBeginBuff(BattleUnitAppearStruct apperaStruct)
    {
        // Same as the per-unit body of the overload above, without dungeon buffs; it serves a unit
        // added mid-battle.
        List<SkillInfo> buffSkill = apperaStruct.Attributes.GetBeginBuffSkill();
        for (int j = 0; j < buffSkill.Count; j++)
        {
            FireSequenceData data = new FireSequenceData(apperaStruct.Team, apperaStruct.Slot, buffSkill[j]);
            data.IsRefreshBuff = false;
            Exectue(data);
        }
    }

    /// <summary>
    /// 刷新战斗开火顺序
    /// </summary>
    public void RefreshFireTurnSequence()
    {
        // A non-empty normal queue means the turn is still running. Only speeds are refreshed and
        // dead units' entries removed, without re-sorting, and no new turn starts.
        if (NormalFireSequence.Count != 0)
        {
            RefreshNormalFireSequence();
            return;
        }

        // A summon in battle on either side pauses turn counting below. While it is on the field
        // there is no cap check, no TurnNum increment and no turn-start buff tick.
        bool IsHaveSummonBeast = false;
        if (SelfTeam[Util.BattleSummonBeastSlot] != null && SelfTeam[Util.BattleSummonBeastSlot].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
        {
            IsHaveSummonBeast = true;
        }
        if (EnemyTeam[Util.BattleSummonBeastSlot] != null && EnemyTeam[Util.BattleSummonBeastSlot].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
        {
            IsHaveSummonBeast = true;
        }

        // The backup of benched units' entries is dropped at each refill. If the summon later
        // leaves with the backup empty, its exit closure builds fresh entries for those units
        // instead.
        SummonBeastDebutTempSaveSequenceData.Clear();

        if (!IsHaveSummonBeast)
        {
            // The cap is checked before the increment, so turn MaxTurnNum itself is played. With a
            // cap of 10, the refill after turn 10 sees 11 > 10 and ends the fight.
            if (TurnNum + 1 > MaxTurnNum)
            {
                // In an expedition, every living unit on both sides is set to 0 HP at the cap.
                if(fightReason == BATTLEREASON.EXPEDITION) {
                    for (int i = 0; i < SelfTeam.Length; i++) {
                        if (SelfTeam[i] != null && SelfTeam[i].isAlive()) {
                            SelfTeam[i].Attributes.HP = 0;
                        }
                    }

                    for (int i = 0; i < EnemyTeam.Length; i++) {
                        if (EnemyTeam[i] != null && EnemyTeam[i].isAlive()) {
                            EnemyTeam[i].Attributes.HP = 0;
                        }
                    }
                }

                // Only a dungeon whose rule is kill-all-or-turnover counts reaching the cap as a
                // win, reported with the last self unit that acted. Every other case is a loss
                // reported with -100. The normal queue stays empty, so a BattleNext that asked for
                // this refill stops right after it.
                if (fightReason == BATTLEREASON.DUNGEON && mBattleResultType == BattleResultType.KILL_ALL_ENEMY_OR_TURNOVER)
                {
                    IsWin = true;
                    if (delegateFightEnd != null)
                    {
                        delegateFightEnd(true, battleData.LastActionTeamSlot);
                    }
                }
                else
                {
                    IsWin = false;
                    if (null != delegateFightEnd)
                    {
                        delegateFightEnd(false, -100);
                    }
                }
                return;
            }
            // Goes through the TurnNum setter, so listeners hear of the new turn. BattleAllTurnNum
            // is never reset by a wave, so it counts turns over the whole battle.
            TurnNum++;
            battleData.BattleAllTurnNum++;

            // Turn-start buff ticks go to the front of the special queue, so they run before any
            // normal action of this turn.
            TurnRefreshExcuteBuff();
        }

        // Every living unit that is not benched gets one entry, including a summon that is in
        // battle; the speed sort then sets the final order.
        for (int i = 0; i < mBattleUnitList.Count; i++)
        {
            if (mBattleUnitList[i] != null && mBattleUnitList[i].isAlive() && !mBattleUnitList[i].IsTemplateExitBattle())
            {
                FireSequenceData fireSquenceData = new FireSequenceData(mBattleUnitList[i]);
                NormalFireSequence.Add(fireSquenceData);
            }
        }

        SortNormalFireSequence();
    }

    public void RefreshFireTurnSequence(BattleUnitAppearStruct appearStruct) {
        // Adds one unit to the current turn's queue and re-sorts. The unit is not checked for
        // being alive or already queued.
        FireSequenceData fireSquenceData = new FireSequenceData(appearStruct);
        NormalFireSequence.Add(fireSquenceData);

        SortNormalFireSequence();
    }

    /// <summary>
    /// 每一个回合初始化刷新Buff
    /// </summary>
    public void TurnRefreshExcuteBuff()
    {
        // Each unit with a turn-start buff gets a skill-less entry inserted at index 0. These
        // entries therefore run before earlier special entries and in reverse list order: if units
        // A then B qualify, B's tick comes first.
        for (int i = 0; i < mBattleUnitList.Count; i++)
        {
            if (mBattleUnitList[i] != null && mBattleUnitList[i].isAlive() && !mBattleUnitList[i].IsTemplateExitBattle() && mBattleUnitList[i].IsHaveTurnInitBuff())
            {
                // A null skill marks a pure buff tick. Exectue returns true for it only when the
                // tick kills the unit or makes it flee; otherwise it returns false and BattleNext
                // moves straight on.
                FireSequenceData fireSquenceData = new FireSequenceData(mBattleUnitList[i].Team, mBattleUnitList[i].Slot, null);
                fireSquenceData.IsRefreshBuff = true;
                fireSquenceData.IsTurnInitToRefreshBuff = true;
                fireSquenceData.pursuitBuffAction = null;
                SpecialFireSequence.Insert(0, fireSquenceData);
            }
        }
    }

    /// <summary>
    /// 刷新战斗顺序递归的时候不排序
    /// </summary>
    public void RefreshNormalFireSequenceNoSort() {
        // Same as RefreshNormalFireSequence(false): dead units' entries go and speeds update, but
        // the order stays.
        RefreshNormalFireSequence();
    }
    /// <summary>
    /// 刷新战斗顺序，递归的时候不排序
    /// </summary>
    public void RefreshNormalFireSequence(bool IsSort = false)
    {
        // An entry whose unit is not in the live list is left alone. An entry whose unit died is
        // removed, and i steps back so the entry shifted into its place is not skipped. A living
        // unit's entry takes its current speed.
        for (int i = 0; i < NormalFireSequence.Count; i++)
        {
            FireSequenceData sequenceData = NormalFireSequence[i];
            int locationIndex = -1;
            for (int j = 0; j < mBattleUnitList.Count; j++)
            {
                if (mBattleUnitList[j].Team == sequenceData.Team && mBattleUnitList[j].Slot == sequenceData.Slot)
                {
                    locationIndex = j;
                    break;
                }
            }

            if (locationIndex < 0)
            {
                continue;
            }

            if (!mBattleUnitList[locationIndex].isAlive())
            {
                NormalFireSequence.RemoveAt(i);
                i--;
            }
            else
            {
                sequenceData.speed = mBattleUnitList[locationIndex].Attributes.Speed;
            }
        }

        // Without IsSort, refreshed speeds take effect only at the next sort, so a speed change
        // mid-turn does not reorder the rest of the turn.
        if(IsSort)
            SortNormalFireSequence();
    }

    /// <summary>
    /// 根据速度排序
    /// </summary>
    private void SortNormalFireSequence()
    {
        // Fastest first. List.Sort is not stable, so units of equal speed have no guaranteed order
        // between them.
        NormalFireSequence.Sort(delegate (FireSequenceData data1, FireSequenceData data2) {
            if (data1.speed > data2.speed) {
                return -1;
            } else if (data1.speed == data2.speed) {
                return 0;
            } else {
                return 1;
            }
        });
    }

    /// <summary>
    /// 刷新特殊的开火顺序
    /// </summary>
    public void RefreshSpecialFire()
    {
        // Works like RefreshNormalFireSequence but only removes dead units' entries, since special
        // entries carry no speed.
        for (int i = 0; i < SpecialFireSequence.Count; i++)
        {
            FireSequenceData sequenceData = SpecialFireSequence[i];
            int locationIndex = -1;
            for (int j = 0; j < mBattleUnitList.Count; j++)
            {
                if (mBattleUnitList[j].Team == sequenceData.Team && mBattleUnitList[j].Slot == sequenceData.Slot)
                {
                    locationIndex = j;
                    break;
                }
            }

            if (locationIndex < 0)
            {
                continue;
            }

            if (!mBattleUnitList[locationIndex].isAlive())
            {
                SpecialFireSequence.RemoveAt(i);
                i--;
            }
        }
    }

    /// <summary>
    /// 执行特殊的攻击动作
    /// 1. 统帅技能引发的战斗单位触发技能
    /// </summary>
    public void UseSpecialFire(int team, int slot, SkillInfo skillInfo, bool IsRefreshBuff = false, bool IsTakeAhead = false, Action pursuitBuffAction = null)
    {
        // A null skill is refused here, so skill-less buff-tick entries come only from
        // TurnRefreshExcuteBuff.
        if (skillInfo == null)
        {
            Debug.LogWarning("Special Fire Can't find the skillInfo");
            return;
        }

        FireSequenceData fireSquenceData = new FireSequenceData(team, slot, skillInfo);
        fireSquenceData.IsRefreshBuff = IsRefreshBuff;
        // When set, BattleNext runs this callback in place of the skill.
        fireSquenceData.pursuitBuffAction = pursuitBuffAction;

        // Taking ahead inserts at the front; on an empty queue, appending gives the same result.
        // Every trigger method here takes ahead, so the most recently queued reaction runs first.
        if (IsTakeAhead && SpecialFireSequence.Count != 0)
        {
            SpecialFireSequence.Insert(0, fireSquenceData);
        }
        else
        {
            SpecialFireSequence.Add(fireSquenceData);
        }
    }

    /// <summary>
    /// 当某一个战斗单位沉默的时候，将该战斗单位带有的主动技能攻击拿掉
    /// </summary>
    /// <param name="teamSlot"></param>
    private void ForbidActiveSkill(int teamSlot) {
        // SignalSlot calls this with a packed TeamSlot when a unit is silenced. Only that unit's
        // queued active skills in the special queue are dropped; the normal queue is untouched.
        // Exectue separately falls back to the common skill when buffs forbid active skills.
        for (int i = 0; i < SpecialFireSequence.Count; i++) {
            // A queued buff-refresh entry carries a null skill and is kept as it is.
            if (SpecialFireSequence[i] != null && SpecialFireSequence[i].TeamSlot == teamSlot && SpecialFireSequence[i].SkillInfo != null && SpecialFireSequence[i].SkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL) {
                // Removing shifts the list, so i steps back to check the entry now at this index.
                SpecialFireSequence.RemoveAt(i);
                i--;
            }
        }
    }

    /// <summary>
    /// 执行下一个战斗动作
    /// </summary>
    public void BattleNext()
    {
        // While a guide is shown, or while the prologue dungeon plays a summon sequence, nothing
        // happens, and the caller has to call BattleNext again later.
        if (Util.KAGuide != null && Util.KAGuide.IsShow)
        {
            return;
        }

        if (Util.BattleScene.IsPrologueDungeon && Singleton<SummonBeastSequencerManager>.ins.IsPlaySequence)
        {
            return;
        }

        if (Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug) {
            Debug.LogWarning("BattleNext");
        }

        CheckBugHP();

        // FightEnd both answers the question and may set IsWin, which the branches below read.
        if (FightEnd())
        {
            // 胜利时召唤兽先退场
            if (IsWin && IsSummonDebut(SelfTeam))
            {
                // On a win with a self summon still in battle, the exit is scheduled and run
                // immediately below, and the fight-end listener is not called in this call. On the
                // next call the summon is no longer in battle, so the listener is called then.
                SummonBeastExitBattle(0);
            }
            else
            {
                // The listener is invoked without a null check, so one must be attached by now. It
                // receives the result and the last self unit that acted.
                delegateFightEnd(IsWin, battleData.LastActionTeamSlot);
            }

            if (delegateSummonBeastExitAction != null)
            {
                delegateSummonBeastExitAction();
            }
            // Pending summon changes are dropped so that none runs after the fight is over.
            delegateSummonBeastExitAction = null;
            delegateSummonBeastDebutAction = null;
            return;
        }

        // A pending debut takes the whole call and is cleared before any queued action runs; it is
        // checked ahead of a pending exit.
        if (delegateSummonBeastDebutAction != null)
        {
            delegateSummonBeastDebutAction();
            delegateSummonBeastDebutAction = null;
            return;
        }

        if (delegateSummonBeastExitAction != null)
        {
            delegateSummonBeastExitAction();
            delegateSummonBeastExitAction = null;
            return;
        }

        // Special entries always go before normal ones.
        if (SpecialFireSequence.Count > 0)
        {
            FireSequenceData specialData = SpecialFireSequence[0];
            // Removed before running, so the recursive calls below cannot pick the same entry
            // again.
            SpecialFireSequence.RemoveAt(0);

            if (specialData.pursuitBuffAction != null)
            {
                // The callback replaces the skill entirely, and the call ends whether or not the
                // callback did anything.
                specialData.pursuitBuffAction();
                return;
            }

            // Skills flagged as copy skills take the copy path. Any failed attempt recurses to try
            // the next entry in the same call.
            if (specialData.SkillInfo != null && specialData.SkillInfo.IsCopySkill())
            {
                if (!ExcuteCopyActiveSkill(specialData))
                {
                    BattleNext();
                }
            }
            else if (!Exectue(specialData))
            {
                BattleNext();
            }
            return;
        }

        if (NormalFireSequence.Count > 0)
        {
            FireSequenceData normalData = NormalFireSequence[0];
            NormalFireSequence.RemoveAt(0);
            // An entry fails for a dead or benched unit, a forbidden action, no targets or an
            // empty action. On failure the call recurses to the next entry, so one call can try
            // many entries before one succeeds.
            if (!Exectue(normalData))
            {
                BattleNext();
            }
        }
        else
        {
            // An empty normal queue builds a new turn. If the queue stays empty, because the cap
            // ended the fight or nobody can act, the call stops. Otherwise it recurses to act,
            // taking the new turn's buff ticks first.
            RefreshFireTurnSequence();
            if (NormalFireSequence.Count == 0)
            {
                return;
            }
            BattleNext();
        }
    }

    #region Excute No Serialize

    /// <summary>
    /// 执行攻击动作（客户端表现动作）
    /// </summary>
    private void ExectueClientEffect(BattleAction action, bool IsRefreshBuff = true) {
        // Only team 0 sources update LastActionTeamSlot, so it tracks the last self unit that
        // acted.
        if (action.SourceTeam == 0)
            battleData.LastActionTeamSlot = action.SourceTeamSlot;

        if (delegateExcuteClientEffect != null)
            delegateExcuteClientEffect(action, IsRefreshBuff);
    }

    /// <summary>
    /// 执行开始战斗Buff（客户端表现动作）
    /// </summary>
    /// <param name="action"></param>
    private void ExectueClientBeginBattleEffect(BattleAction action)
    {
        if (delegateExcuteClientBeginBattleEffect != null)
            delegateExcuteClientBeginBattleEffect(action);
    }

    /// <summary>
    /// 刷新客户端Buff
    /// </summary>
    /// <param name="action"></param>
    private void RefreshClientBuff(int TeamSlot, List<BattleAction.Action> actionList)
    {
        // With TeamSlot packed as team * 100 + slot, values below 100 belong to team 0. Slot 3 of
        // team 0 is 3 and is recorded; slot 3 of team 1 is 103 and is not.
        if (TeamSlot < 100)
            battleData.LastActionTeamSlot = TeamSlot;

        if (delegateRefreshClientBuff != null)
            delegateRefreshClientBuff(TeamSlot, actionList);
    }

    /// <summary>
    /// 当一回合结束时执行Buff客户端效果
    /// </summary>
    /// <param name="action"></param>
    private void ExectueClientTurnFinishEffect(BattleAction action)
    {
        if (delegateExcuteClientTurnFinish != null)
        {
            delegateExcuteClientTurnFinish(action);
        }
    }

    #endregion

    #region Excute

    /// <summary>
    /// 执行攻击动作（参与判定是否进行技能）.
    /// </summary>
    private bool Exectue(FireSequenceData data)
    {
        if (Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug && data.SkillInfo != null) {
            Debug.LogWarning("Exectue " + data.Team + "  " + data.Slot + " skill id " + data.SkillInfo.skillInfo.id);
        }

        // The source is found by its packed TeamSlot in the live list, so a unit missing from that
        // list cannot act.
        BattleUnitAppearStruct sourceBattleUnit = GetBattleUnitAppearStruct(data.TeamSlot);
        if (sourceBattleUnit == null) {
            Debug.LogWarning("Team ：" + data.Team + "  Slot : " + data.Slot + "   is null");
            return false;
        }

        // 攻击开始之前判定自身是否已经死亡，并将等待的通过动画表现执行
        if (!sourceBattleUnit.isAlive())
            return false;

        // 当不是开场Buff技能的时候判定战斗单位状态是否能够开火
        if (data.SkillInfo != null && data.SkillInfo.skillInfo.skilltype != (int)SkillType.BEGIN_BUFF_SKILL && sourceBattleUnit.CurrentBattleState != BattleUnitAppearStruct.BattleState.Battle)
            return false;

        // 初始刷新Buff时机为当一个回合一个战斗单位身上带有的Buff执行
        List<BattleAction.Action> refreshBuffActonList = new List<BattleAction.Action>();
        // Holds the buffs that expire after this action; it is filled only when the entry ticks
        // buffs.
        List<BattleAction.Action> RemoveBuffActionList = new List<BattleAction.Action>();
        // Buff tick before acting. RefreshBuff receives IsTurnInitToRefreshBuff, which is true
        // only for the turn-start entries.
        if (data.IsRefreshBuff)
        {
            refreshBuffActonList = sourceBattleUnit.RefreshBuff(data.IsTurnInitToRefreshBuff);
            // A unit killed by its own buff tick spends its turn on a buff-only action. Queues are
            // pruned of dead units, the action lists the unit as dead and is logged and shown, and
            // a summon that died this way is sent out. It returns true, and no death triggers fire
            // on this path.
            if (!sourceBattleUnit.isAlive())
            {
                RefreshNormalFireSequenceNoSort();
                RefreshSpecialFire();

                BattleAction battleActionRefreshBuff = new BattleAction();
                for (int i = 0; i < refreshBuffActonList.Count; i++)
                {
                    battleActionRefreshBuff.buffAction.Add(refreshBuffActonList[i]);
                }
                battleActionRefreshBuff.SourceSlot = data.Slot;
                battleActionRefreshBuff.SourceTeam = data.Team;
                battleActionRefreshBuff.ActionDeadList.Add(battleActionRefreshBuff.SourceTeamSlot);

                ReplayBattleAction replayBuffAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.ExectueBuffAction, battleActionRefreshBuff);
                replayBattleActionList.Add(replayBuffAction);
                ExectueClientEffect(battleActionRefreshBuff, true);

                if (sourceBattleUnit.type == ClientHeroType.GuardianForce) {
                    SummonBeastExitBattle(sourceBattleUnit.Team);
                }
                return true;
            }
            else if (sourceBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.FleeBattle)
            {
                RefreshNormalFireSequenceNoSort();
                RefreshSpecialFire();

                BattleAction battleActionRefreshBuff = new BattleAction();
                for (int i = 0; i < refreshBuffActonList.Count; i++) {
                    battleActionRefreshBuff.buffAction.Add(refreshBuffActonList[i]);
                }
                battleActionRefreshBuff.SourceSlot = data.Slot;
                battleActionRefreshBuff.SourceTeam = data.Team;

                ReplayBattleAction replayBuffAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.ExectueBuffAction, battleActionRefreshBuff);
                replayBattleActionList.Add(replayBuffAction);
                ExectueClientEffect(battleActionRefreshBuff, true);

                return true;
            }
            else if (data.IsTurnInitToRefreshBuff)
            {
                return false;
            }
        }

        // A unit barred from acting shows its tick results and expiring buffs as a refresh-buff
        // action, and the entry fails.
        if (!BuffManager.IsCanAction(sourceBattleUnit.buffList))
        {
            if (Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug) {
                Debug.Log("TeamSlot :" + sourceBattleUnit.TeamSlot + " Forbided Action");
            }
            RefreshBuffClientEffect(sourceBattleUnit, refreshBuffActonList);
            return false;
        }

        if (!BuffManager.IsCanUseActiveSkill(sourceBattleUnit.buffList)) {
            if(Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug) {
                Debug.Log("Can't Use ActiveSkill Attack");
            }
            // The swap is made on the entry itself, so FireSequenceDataList later records the
            // common skill rather than the original one.
            data.SkillInfo = sourceBattleUnit.Attributes.CommonSkill;
        }

        SkillInfo skillInfo = data.SkillInfo;
        if (skillInfo == null)
        {
            Debug.LogError("Can't find the skill " + data.SkillInfo.skillInfo.id);
            return false;
        }
        // Targets and effects are gathered as parallel lists: the effect at each index applies to
        // the target at the same index. A unit can appear once for each effect that selects it.
        List<SkillEffectInfo> skillEffectParamsList = skillInfo.GetEffectParamsList();
        List<SkillEffectInfo> targetEffectPerams = new List<SkillEffectInfo>();

        List<BattleUnitAppearStruct> targetUnitList = GetAttackTargetList(sourceBattleUnit, skillEffectParamsList, ref targetEffectPerams);

        // When an attack finds no target, it falls back once to the common skill, except for
        // opening buffs and for units whose buffs make them attack their own team. If the fallback
        // also finds nobody, GetAction still runs with the empty list, and the targetAction check
        // below decides.
        if (targetUnitList.Count == 0 && skillInfo.skillInfo.skilltype != (int)SkillType.BEGIN_BUFF_SKILL && !BuffManager.IsAttackSelfTeam(sourceBattleUnit.buffList)) {
            data.SkillInfo = sourceBattleUnit.Attributes.CommonSkill;
            skillInfo = data.SkillInfo;
            skillEffectParamsList = skillInfo.GetEffectParamsList();
            targetEffectPerams.Clear();
            targetUnitList = GetAttackTargetList(sourceBattleUnit, skillEffectParamsList, ref targetEffectPerams);
        }else if (targetUnitList.Count == 0 && data.IsRefreshBuff) {
            if (Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug) {
                Debug.Log("Select Target Num is 0 " + sourceBattleUnit.TeamSlot + "  skillID " + skillInfo.skillInfo.id);
            }
            RefreshBuffClientEffect(sourceBattleUnit, refreshBuffActonList);
            return false;
        }

        // The opposing team array is passed as well: EnemyTeam for a team 0 source, SelfTeam
        // otherwise.
        BattleAction action = BattleActionLogic.GetAction(sourceBattleUnit, targetUnitList.ToArray(), sourceBattleUnit.Team == 0 ? EnemyTeam : SelfTeam, skillInfo, targetEffectPerams.ToArray(), fightReason);
        // An action that produced no target entries is shown as a buff refresh, and the entry
        // fails.
        if (action.targetAction.Count == 0)
        {
            Debug.LogWarning("Skill ID " + data.SkillInfo.skillInfo.id + "  targetAction List is 0");
            RefreshBuffClientEffect(sourceBattleUnit, refreshBuffActonList);
            return false;
        }

        // The tick results, and the buffs that expire after the tick, ride along on this action so
        // the client shows them together with the attack.
        if (data.IsRefreshBuff)
        {
            for (int i = 0; i < refreshBuffActonList.Count; i++)
            {
                action.buffAction.Add(refreshBuffActonList[i]);
            }
            RemoveBuffActionList = sourceBattleUnit.CheckBuffState();
            for (int i = 0; i < RemoveBuffActionList.Count; i++)
            {
                action.removeBuffAction.Add(RemoveBuffActionList[i]);
            }
        }

        // Dead units' entries are pruned before the triggers below queue new ones.
        if (action.ActionDeadList.Count > 0)
        {
            RefreshNormalFireSequenceNoSort();
            RefreshSpecialFire();
        }

        // Pursuit actions skip the be-attacked and dodge triggers; the other three always run.
        // Each trigger inserts at the front, so reactions from later triggers run first. A
        // near-death reaction queued by the last call goes ahead of an attack-success reaction
        // queued just before it.
        if (!action.IsPursuitSkill)
        {
            BeAttackSkillTrigger(action);
            DodgeSuccessEventTrigger(action);
        }

        BattleDeadEventTrigger(action);
        AttackSuccessEventTrigger(action);
        CloseToDeadEventTrigger(action);

        // Recorded for the copy skill's search once the action has been decided.
        FireSequenceDataList.Add(data);

        // Active skills are logged as ActiveAction, and opening-buff and magic skills as
        // BeginBuff. Every other type stays NormalAction.
        ReplayBattleAction.ActionType _ActionType = ReplayBattleAction.ActionType.NormalAction;
        if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
        {
            _ActionType = ReplayBattleAction.ActionType.ActiveAction;
        }
        else if (skillInfo.skillInfo.skilltype == (int)SkillType.NORMAL_SKILL)
        {
            _ActionType = ReplayBattleAction.ActionType.NormalAction;
        }
        else if (skillInfo.skillInfo.skilltype == (int)SkillType.BEGIN_BUFF_SKILL || skillInfo.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL)
        {
            _ActionType = ReplayBattleAction.ActionType.BeginBuff;
        }

        ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, _ActionType, action);
        replayBattleActionList.Add(replayBattleAction);

        // BeginBuff actions go to the begin-battle delegate and leave LastActionTeamSlot
        // untouched; all others go through ExectueClientEffect.
        if (_ActionType == ReplayBattleAction.ActionType.BeginBuff)
        {
            ExectueClientBeginBattleEffect(action);
        }
        else
        {
            ExectueClientEffect(action);
        }

        // Active and pursuit skills of non-summon units charge their team's summon.
        UpdateSummonValue((SkillType)skillInfo.skillInfo.skilltype, sourceBattleUnit);

        // If the action killed a summon, its exit is scheduled for the next BattleNext.
        CheckSummonDeadAction(action);

        // A summon counts its own actions. When IsSummonTurnEnd reports that its time is up, its
        // exit is scheduled and runs at the next BattleNext, before any queued entry.
        if (sourceBattleUnit.type == ClientHeroType.GuardianForce)
        {
            sourceBattleUnit.SummonBeastHaveTurnNum++;
            if (sourceBattleUnit.IsSummonTurnEnd)
            {
                Debug.Log("SummonTurnEnd "+ sourceBattleUnit.SummonBeastHaveTurnNum + "  "+ sourceBattleUnit.SummonBeastTurnNum);
                SummonBeastExitBattle(sourceBattleUnit.Team);
            }
        }

        return true;
    }

    /// <summary>
    /// 执行攻击动作（复制动攻击）
    /// </summary>
    /// <param name="data">Data.</param>
    public bool ExcuteCopyActiveSkill(FireSequenceData data)
    {
        if (Util.KAMain != null && Util.KAMain.IsOpenBattleProcessDebug) {
            Debug.LogWarning("Exectue " + data.Team + "  " + data.Slot + " skill id " + data.SkillInfo.skillInfo.id);
        }

        BattleUnitAppearStruct sourceBattleUnit = GetBattleUnitAppearStruct(data.TeamSlot);
        if (sourceBattleUnit == null) {
            Debug.LogWarning("Team ：" + data.Team + "  Slot : " + data.Slot + "   is null");
            return false;
        }

        // Unlike Exectue, there is no opening-buff exception: the copier must be alive and in
        // battle.
        if (!sourceBattleUnit.isAlive() || sourceBattleUnit.CurrentBattleState != BattleUnitAppearStruct.BattleState.Battle)
            return false;

        // 初始刷新Buff时机为当一个回合一个战斗单位身上带有的Buff执行
        List<BattleAction.Action> refreshBuffActonList = new List<BattleAction.Action>();
        List<BattleAction.Action> RemoveBuffActionList = new List<BattleAction.Action>();
        if (data.IsRefreshBuff)
        {
            // Buff tick without the turn-start flag; only a death caused by the tick is handled on
            // this path.
            refreshBuffActonList = sourceBattleUnit.RefreshBuff(false);
            if (!sourceBattleUnit.isAlive())
            {
                RefreshNormalFireSequenceNoSort();
                RefreshSpecialFire();

                BattleAction battleActionRefreshBuff = new BattleAction();
                for (int i = 0; i < refreshBuffActonList.Count; i++)
                {
                    battleActionRefreshBuff.buffAction.Add(refreshBuffActonList[i]);
                }
                battleActionRefreshBuff.SourceSlot = data.Slot;
                battleActionRefreshBuff.SourceTeam = data.Team;
                battleActionRefreshBuff.ActionDeadList.Add(battleActionRefreshBuff.SourceTeamSlot);

                ReplayBattleAction replayBuffAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.ExectueBuffAction, battleActionRefreshBuff);
                replayBattleActionList.Add(replayBuffAction);
                ExectueClientEffect(battleActionRefreshBuff, true);

                if (sourceBattleUnit.type == ClientHeroType.GuardianForce) {
                    SummonBeastExitBattle(sourceBattleUnit.Team);
                }
                return true;
            }
        }

        BattleUnitAppearStruct copyTargetBattleUnit = null;
        // Searches the history newest first for an active skill used by another living unit of the
        // same team. The entry must be outside the summon slot and must not use the one skill id
        // excluded here; the first hit becomes the unit to copy.
        for (int i = FireSequenceDataList.Count - 1; i >= 0; i--)
        {
            if (FireSequenceDataList[i] != null && FireSequenceDataList[i].Team == sourceBattleUnit.Team && FireSequenceDataList[i].TeamSlot != sourceBattleUnit.TeamSlot && FireSequenceDataList[i].Slot != Util.BattleSummonBeastSlot && FireSequenceDataList[i].SkillInfo.skillInfo.id != 2010 && FireSequenceDataList[i].SkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
            {
                BattleUnitAppearStruct copyBattleUnit = GetBattleUnitAppearStruct(FireSequenceDataList[i].TeamSlot);
                if (copyBattleUnit != null && copyBattleUnit.isAlive())
                {
                    copyTargetBattleUnit = copyBattleUnit;
                    break;
                }
            }
        }

        // 未开火企图复制，排除召唤兽，优先复制存活友军主动技能
        if (copyTargetBattleUnit == null)
        {
            // With no such history, candidates are gathered in three tiers, each used only if the
            // tier before found nobody. The tiers are living teammates, then any teammate
            // including the dead, then living enemies whose active skill is not the excluded id.
            // Summons never qualify.
            List<BattleUnitAppearStruct> CopyBattleUnitAppearStruct = new List<BattleUnitAppearStruct>();
            BattleUnitAppearStruct[] ownerTeam = sourceBattleUnit.Team == 0 ? SelfTeam : EnemyTeam;

            // 1. 用友军复制友军
            for (int i = 0; i < ownerTeam.Length; i++) {
                if (ownerTeam[i] != null && ownerTeam[i].isAlive() && ownerTeam[i].TeamSlot != sourceBattleUnit.TeamSlot && ownerTeam[i].type != ClientHeroType.GuardianForce) {
                    CopyBattleUnitAppearStruct.Add(ownerTeam[i]);
                }
            }
            
            // 2. 用尸体复制友军
            if (CopyBattleUnitAppearStruct.Count == 0) {
                for (int i = 0; i < ownerTeam.Length; i++) {
                    if (ownerTeam[i] != null && ownerTeam[i].TeamSlot != sourceBattleUnit.TeamSlot && ownerTeam[i].type != ClientHeroType.GuardianForce) {
                        CopyBattleUnitAppearStruct.Add(ownerTeam[i]);
                    }
                }
            }

            // 3. 用友军复制敌军(非技能鹰，非召唤兽)
            if (CopyBattleUnitAppearStruct.Count == 0) {
                ownerTeam = sourceBattleUnit.Team == 0 ? EnemyTeam : SelfTeam;
                for (int i = 0; i < ownerTeam.Length; i++) {
                    if (ownerTeam[i] != null && ownerTeam[i].isAlive() && ownerTeam[i].type != ClientHeroType.GuardianForce && ownerTeam[i].Attributes.ActiveSkill.skillInfo.id != 2010) {
                        CopyBattleUnitAppearStruct.Add(ownerTeam[i]);
                    }
                }
            }

            // With nobody to copy, the entry fails and BattleNext tries the next one.
            if (CopyBattleUnitAppearStruct.Count == 0) {
                Debug.LogWarning("Cant find copy object");
                return false;
            }

            // Picks a candidate with the battle's random source. A draw equal to Count is clamped
            // to the last index.
            int descopyIndex = Util.BattleRandom.Random.Next(0, CopyBattleUnitAppearStruct.Count);
            if (descopyIndex >= CopyBattleUnitAppearStruct.Count)
                descopyIndex--;
            copyTargetBattleUnit = CopyBattleUnitAppearStruct[descopyIndex];

            // Only a candidate picked this way loses its MP; a unit found through the history
            // keeps its MP.
            copyTargetBattleUnit.Attributes.MP = 0;
        }

        // A buff-free copy of the chosen unit takes the copier's team, slot, HP and MaxHP.
        // Targeting and GetAction then run as if that unit stood in the copier's place.
        BattleUnitAppearStruct newSourceBatelUnit = copyTargetBattleUnit.copy(true);
        newSourceBatelUnit.ClearAllBuff(true);
        newSourceBatelUnit.Team = sourceBattleUnit.Team;
        newSourceBatelUnit.Slot = sourceBattleUnit.Slot;
        newSourceBatelUnit.Attributes.HP = sourceBattleUnit.Attributes.HP;
        newSourceBatelUnit.Attributes.MaxHP = sourceBattleUnit.Attributes.MaxHP;

        SkillInfo skillInfo = newSourceBatelUnit.Attributes.ActiveSkill;
        if (skillInfo == null)
        {
            Debug.LogWarning("Can't find the skill " + data.SkillInfo.skillInfo.id);
            return false;
        }

        List<SkillEffectInfo> skillEffectParamsList = skillInfo.GetEffectParamsList();
        List<BattleUnitAppearStruct> targetUnitList = new List<BattleUnitAppearStruct>();
        List<SkillEffectInfo> targetEffectPerams = new List<SkillEffectInfo>();
        for (int i = 0; i < skillEffectParamsList.Count; i++)
        {
            // 目标单位与目标技能效果列表联动，将skillInfoParams[i]贯穿于实际执行中去
            List<BattleUnitAppearStruct> targetList = BattleSelectTarget.GetTargetUnitList(newSourceBatelUnit, skillEffectParamsList[i].targetType, skillEffectParamsList[i].targetParam, SelfTeam, EnemyTeam, skillEffectParamsList[i].targetParam, BuffManager.IsAttackSelfTeam(newSourceBatelUnit.buffList));
            for (int j = 0; j < targetList.Count; j++)
            {
                if (targetList[j] != null && targetList[j].isAlive())
                {
                    targetUnitList.Add(targetList[j]);
                    targetEffectPerams.Add(skillEffectParamsList[i]);
                }
            }
        }
        if (targetUnitList.Count == 0)
        {
            if (!BuffManager.IsAttackSelfTeam(newSourceBatelUnit.buffList)) {
                Debug.LogWarning("Target Battle Unit is null");
            }
            return false;
        }

        // Damage scale taken from the copy skill's COPY_LAST_SKILL effects: paramA + SkillLv *
        // paramB, where a missing param counts as 0. For paramA 0.5, paramB 0.1 and level 3, the
        // scale is 0.8. With several such effects the last one wins; with none it stays 1.0.
        float valueOffset = 1.0f;
        List<SkillEffectInfo> skillCopyEffectParamsList = data.SkillInfo.GetEffectParamsList();
        for (int i = 0; i < skillCopyEffectParamsList.Count; i++) {
            for (int j = 0; j < skillCopyEffectParamsList[i].EffectTypeList.Count; j++) {
                if(skillCopyEffectParamsList[i].EffectTypeList[j].effectType == (int)SkillEffectType.COPY_LAST_SKILL) {
                    SkillEffectInfo.SkillEffectTypeParam effectTypeInfo = skillCopyEffectParamsList[i].EffectTypeList[j];
                    float valueA = 0;
                    float valueB = 0;
                    if(!string.IsNullOrEmpty(effectTypeInfo.effectParamA))
                        valueA = ToolFunc.StringToFloat(effectTypeInfo.effectParamA);
                    if(!string.IsNullOrEmpty(effectTypeInfo.effectParamB))
                        valueB = ToolFunc.StringToFloat(effectTypeInfo.effectParamB);

                    valueOffset = valueA + data.SkillInfo.SkillLv * valueB;
                }
            }
        }

        BattleAction action = BattleActionLogic.GetAction(newSourceBatelUnit, targetUnitList.ToArray(), newSourceBatelUnit.Team == 0 ? EnemyTeam : SelfTeam, skillInfo, targetEffectPerams.ToArray(), fightReason, valueOffset);
        if (action.targetAction.Count == 0) {
            Debug.LogWarning("Skill ID " + data.SkillInfo.skillInfo.id + "  targetAction List is 0");
            return false;
        }

        // 复制之后返回原来的战斗单位
        newSourceBatelUnit.ClearAllBuff(true);

        // 根据伤害续写数值变化
        BattleUnitAppearStruct preSourceUnit = copyTargetBattleUnit.copy(true);
        preSourceUnit.ClearAllBuff(true);
        preSourceUnit.Attributes.HP = sourceBattleUnit.Attributes.HP;
        preSourceUnit.Attributes.MaxHP = sourceBattleUnit.Attributes.MaxHP;
        BattleUnitAppearStruct dirt = newSourceBatelUnit - preSourceUnit;
        sourceBattleUnit = sourceBattleUnit + dirt;

        // Every add-buff entry of the action is applied to the copier, with the copier as caster
        // and a nonzero Param3 read as true, whichever unit the entry names.
        for (int i = 0; i < action.targetAction.Count; i++) {
            BattleAction.Action item = action.targetAction[i];
            if (item.ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF) {
                sourceBattleUnit.AddBuff(sourceBattleUnit.TeamSlot, item.Param1, item.Param2, item.Param3 == 0 ? false : true);
            }
        }

        // As in Exectue, the tick results and expiring buffs ride along on the action.
        if (data.IsRefreshBuff)
        {
            for (int i = 0; i < refreshBuffActonList.Count; i++)
            {
                action.buffAction.Add(refreshBuffActonList[i]);
            }
            RemoveBuffActionList = sourceBattleUnit.CheckBuffState();
            for (int i = 0; i < RemoveBuffActionList.Count; i++)
            {
                action.removeBuffAction.Add(RemoveBuffActionList[i]);
            }
        }

        // The action is relabelled with the copier's team, slot and the copy skill's id. A
        // change-model entry carrying the copied unit's TeamSlot is then appended.
        action.SourceTeam = data.Team;
        action.SourceSlot = data.Slot;
        action.skillID = data.SkillInfo.skillInfo.id;
        BattleAction.Action copyAction = new BattleAction.Action(sourceBattleUnit.Team, sourceBattleUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_CHANGE_MODEL, copyTargetBattleUnit.TeamSlot, 0, 0, 0, 0, 0);
        action.targetAction.Add(copyAction);

        if (action.ActionDeadList.Count > 0)
        {
            RefreshNormalFireSequenceNoSort();
            RefreshSpecialFire();
        }

        if (!action.IsPursuitSkill)
        {
            BeAttackSkillTrigger(action);
            DodgeSuccessEventTrigger(action);
        }

        BattleDeadEventTrigger(action);
        AttackSuccessEventTrigger(action);
        CloseToDeadEventTrigger(action);
        FireSequenceDataList.Add(data);

        // Always logged as a normal action, whatever the type of the copied skill.
        ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.NormalAction, action);
        replayBattleActionList.Add(replayBattleAction);

        ExectueClientEffect(action);

        // The summon charge uses the copied skill's type, not the copy skill's. Unlike Exectue, no
        // summon turn is counted on this path.
        UpdateSummonValue((SkillType)skillInfo.skillInfo.skilltype, sourceBattleUnit);

        CheckSummonDeadAction(action);

        return true;
    }

    /// <summary>
    /// 执行追击动作.
    /// </summary>
    public bool ExcutePursuit(int sourceTeamSlot, List<int> TargetUnit, SkillInfo skill, float valueOffset = 1.0f)
    {
        // Takes the targets as packed TeamSlots chosen by the caller; a source missing from the
        // live list fails the pursuit.
        BattleUnitAppearStruct sourceBattleUnit = GetBattleUnitAppearStruct(sourceTeamSlot);
        if (sourceBattleUnit == null) {
            Debug.LogWarning(sourceTeamSlot + " is null");
            return false;
        }

        List<SkillEffectInfo> skillEffectParamsList = skill.GetEffectParamsList();
        List<BattleUnitAppearStruct> selectTargetBattleUnit = new List<BattleUnitAppearStruct>();
        List<SkillEffectInfo> targetEffectPerams = new List<SkillEffectInfo>();
        // Each packed slot is looked up in the live list; slots that resolve to null reach the
        // next loop, whose null check drops them.
        for (int i = 0; i < TargetUnit.Count; i++) {
            BattleUnitAppearStruct unit = GetBattleUnitAppearStruct(TargetUnit[i]);
            if (selectTargetBattleUnit == null)
                continue;
            selectTargetBattleUnit.Add(unit);
        }

        List<BattleUnitAppearStruct> targetUnitList = new List<BattleUnitAppearStruct>();
        // Every effect is paired with every living target: two effects and three targets give six
        // pairs.
        for (int i = 0; i < skillEffectParamsList.Count; i++) {
            for (int j = 0; j < selectTargetBattleUnit.Count; j++) {
                if (selectTargetBattleUnit[j] != null && selectTargetBattleUnit[j].isAlive()) {
                    targetUnitList.Add(selectTargetBattleUnit[j]);
                    targetEffectPerams.Add(skillEffectParamsList[i]);
                }
            }
        }

        if (targetUnitList.Count == 0) {
            Debug.LogWarning("Target Battle Unit is null");
            return false;
        }

        // The unit's pursuit bonus is added to the caller's scale, so 1.0 with a bonus of 0.2
        // gives 1.2.
        valueOffset += sourceBattleUnit.Attributes.PursuitOffset;
        BattleAction action = BattleActionLogic.GetAction(sourceBattleUnit, targetUnitList.ToArray(), sourceBattleUnit.Team == 0 ? EnemyTeam : SelfTeam, skill, targetEffectPerams.ToArray(), fightReason, valueOffset);
        if (action.targetAction.Count == 0) {
            Debug.LogWarning("Skill ID " + skill.skillInfo.id + "  targetAction List is 0");
            return false;
        }

        if (action.ActionDeadList.Count > 0) {
            RefreshNormalFireSequenceNoSort();
            RefreshSpecialFire();
        }

        if (!action.IsPursuitSkill) {
            BeAttackSkillTrigger(action);
            DodgeSuccessEventTrigger(action);
        }
        BattleDeadEventTrigger(action);
        AttackSuccessEventTrigger(action);
        CloseToDeadEventTrigger(action);

        ReplayBattleAction.ActionType _ActionType = ReplayBattleAction.ActionType.PursuitAction;
        // Skills with a trigger condition from 101 to 299 are logged as pursuit-buff actions; all
        // others as plain pursuit actions.
        if (skill.skillInfo.triggercondition > 100 && skill.skillInfo.triggercondition < 300) {
            _ActionType = ReplayBattleAction.ActionType.PursuitBuffAction;
        }

        ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, _ActionType, action);
        replayBattleActionList.Add(replayBattleAction);
        // Marks the turn in which this unit last pursued.
        sourceBattleUnit.PursuitTurnIndex = mTurnNum;
        // Shown without the buff refresh. A pursuit is neither added to FireSequenceDataList nor
        // counted as a summon turn.
        ExectueClientEffect(action, false);

        UpdateSummonValue((SkillType)skill.skillInfo.skilltype, sourceBattleUnit);

        CheckSummonDeadAction(action);
        return true;
    }
    #endregion

    #region Queue & CallBack

    /// <summary>
    /// 获取技能攻击最终的攻击目标列表和攻击者出手技能效果列表
    /// </summary>
    /// <param name="sourceUnit"></param>
    /// <param name="skillEffectParams"></param>
    /// <param name="targetSkillEffectParams"></param>
    /// <returns></returns>
    public List<BattleUnitAppearStruct> GetAttackTargetList(BattleUnitAppearStruct sourceUnit, List<SkillEffectInfo> skillEffectParams, ref List<SkillEffectInfo> targetSkillEffectParams)
    {
        // Results are appended to targetSkillEffectParams without clearing it, so callers pass an
        // empty list or clear it first, as Exectue does before its fallback. Null and dead picks
        // are skipped.
        List<BattleUnitAppearStruct> temp = new List<BattleUnitAppearStruct>();

        for (int i = 0; i < skillEffectParams.Count; i++) {
            List<BattleUnitAppearStruct> targetList = BattleSelectTarget.GetTargetUnitList(sourceUnit, skillEffectParams[i].targetType, skillEffectParams[i].targetParam, SelfTeam, EnemyTeam, skillEffectParams[i].targetParam, BuffManager.IsAttackSelfTeam(sourceUnit.buffList));
            for (int j = 0; j < targetList.Count; j++) {
                if (targetList[j] != null && targetList[j].isAlive()) {
                    temp.Add(targetList[j]);
                    targetSkillEffectParams.Add(skillEffectParams[i]);
                }
            }
        }
        return temp;
    }

    /// <summary>
    /// 获取某一个战斗单位技能攻击最终的攻击目标队伍
    /// </summary>
    /// <returns>返回选中的目标战斗单位的阵容和阵容位置</returns>
    /// <param name="sourceTeamSlot">Source team slot.</param>
    /// <param name="TargetUnit">Target unit.</param>
    /// <param name="skill">Skill.</param>
    public List<int> GetTargetTeamSlot(int sourceTeamSlot, List<int> TargetUnit, SkillInfo skill)
    {
        // Returns packed TeamSlots without duplicates, so team 1, slot 2 gives 102. An unknown
        // source gives an empty list.
        List<int> targetTeamSlot = new List<int>();
        BattleUnitAppearStruct sourceBattleUnit = GetBattleUnitAppearStruct(sourceTeamSlot);
        if (sourceBattleUnit == null) {
            Debug.LogWarning(sourceTeamSlot + " is null");
            return targetTeamSlot;
        }

        List<SkillEffectInfo> skillEffectParamsList = skill.GetEffectParamsList();
        List<BattleUnitAppearStruct> selectTargetBattleUnit = new List<BattleUnitAppearStruct>();
        for (int i = 0; i < TargetUnit.Count; i++) {
            BattleUnitAppearStruct unit = GetBattleUnitAppearStruct(TargetUnit[i]);
            if (selectTargetBattleUnit == null)
                continue;
            selectTargetBattleUnit.Add(unit);
        }

        for (int i = 0; i < skillEffectParamsList.Count; i++) {
            // The side the source attacks is narrowed to the given units. For a team 0 source they
            // replace the enemy array; for any other team they replace the self array. The
            // source's own side stays whole.
            List<BattleUnitAppearStruct> targetList = BattleSelectTarget.GetTargetUnitList(sourceBattleUnit, skillEffectParamsList[i].targetType, skillEffectParamsList[i].targetParam, sourceBattleUnit.Team == 0 ? SelfTeam : selectTargetBattleUnit.ToArray(), sourceBattleUnit.Team == 0 ? selectTargetBattleUnit.ToArray() : EnemyTeam, skillEffectParamsList[i].targetParam, BuffManager.IsAttackSelfTeam(sourceBattleUnit.buffList));
            for (int j = 0; j < targetList.Count; j++) {
                if (targetList[j] != null && targetList[j].isAlive()) {
                    int pack = targetList[j].Team * 100 + targetList[j].Slot;
                    if (!targetTeamSlot.Contains(pack))
                        targetTeamSlot.Add(pack);
                }
            }
        }
        return targetTeamSlot;
    }

    /// <summary>
    /// 当Buff回调时加载客户端表现
    /// </summary>
    /// <param name="battleUnit"></param>
    public void RefreshBuffClientEffect(BattleUnitAppearStruct battleUnit, List<BattleAction.Action> buffActionList)
    {
        // The expiring buffs are appended to the caller's list itself, so the list passed in
        // grows.
        List<BattleAction.Action> buffActionRemoveList = battleUnit.CheckBuffState();
        buffActionList.AddRange(buffActionRemoveList);

        BattleAction battleActionRefreshBuff = new BattleAction();
        battleActionRefreshBuff.SourceTeam = battleUnit.Team;
        battleActionRefreshBuff.SourceSlot = battleUnit.Slot;
        for (int i = 0; i < buffActionList.Count; i++)
        {
            battleActionRefreshBuff.buffAction.Add(buffActionList[i]);
        }

        // Logged as a refresh-buff action, then sent with the packed TeamSlot, so
        // RefreshClientBuff updates LastActionTeamSlot only for team 0.
        ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.RefreshBuffAction, battleActionRefreshBuff);
        replayBattleActionList.Add(replayBattleAction);
        RefreshClientBuff(battleUnit.Team * 100 + battleUnit.Slot, buffActionList);
    }

    /// <summary>
    /// 战斗是否结束
    /// </summary>
    /// <returns></returns>
    private bool FightEnd()
    {
        // Picks the end check from the result type set in Init. Every other type falls back to
        // kill-all, including kill-all-or-turnover, whose turnover case is handled in
        // RefreshFireTurnSequence.
        if (mBattleResultType == BattleResultType.NO_ONE_ENEMY_FLEE)
        {
            return IsOneEnemyFleeBattle();
        }
        else if (mBattleResultType == BattleResultType.NO_ONE_SELF_DEAD)
        {
            return IsOneSelfDead();
        }
        else
        {
            return IsKillAllEenemy();
        }
    }


    /// <summary>
    /// 是否全部杀死两边的敌人
    /// </summary>
    /// <returns></returns>
    private bool IsKillAllEenemy()
    {
        // Null slots and summons never keep a side alive, so an empty team array counts as wiped.
        bool teamOneIsDead = true;
        for (int i = 0; i < SelfTeam.Length; i++)
        {
            if (SelfTeam[i] != null && SelfTeam[i].type != ClientHeroType.GuardianForce && SelfTeam[i].isAlive())
            {
                teamOneIsDead = false;
                break;
            }
        }

        bool teamTwoIsDead = true;
        for (int i = 0; i < EnemyTeam.Length; i++)
        {
            if (EnemyTeam[i] != null && EnemyTeam[i].type != ClientHeroType.GuardianForce && EnemyTeam[i].isAlive())
            {
                teamTwoIsDead = false;
                break;
            }
        }

        // The fight ends when either side is wiped out, and it is won only if our side still
        // stands, so a mutual wipe is a loss; summons do not count. IsWin is written only when a
        // fight-end listener is attached.
        if (teamOneIsDead || teamTwoIsDead)
        {
            if (null != delegateFightEnd)
            {
                IsWin = !teamOneIsDead;
            }

            return true;
        }

        return false;
    }

    /// <summary>
    /// 是否其中一方已经弃战
    /// </summary>
    /// <returns></returns>
    private bool IsOneEnemyFleeBattle()
    {
        // Any enemy in the flee state ends the fight as a loss, whether or not a listener is
        // attached; otherwise the kill-all check decides.
        for (int i = 0; i < EnemyTeam.Length; i++)
        {
            if (EnemyTeam[i] == null)
            {
                continue;
            }
            if (EnemyTeam[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.FleeBattle)
            {
                IsWin = false;
                return true;
            }
        }
        return IsKillAllEenemy();
    }

    /// <summary>
    /// 其中一方是否已经死亡
    /// </summary>
    /// <returns></returns>
    private bool IsOneSelfDead()
    {
        // Any non-summon self unit that is not alive ends the fight as a loss. That includes a
        // unit already dead when the battle began, since dead units stay in the team array.
        for (int i = 0; i < SelfTeam.Length; i++)
        {
            if (SelfTeam[i] != null && SelfTeam[i].type != ClientHeroType.GuardianForce && !SelfTeam[i].isAlive())
            {
                IsWin = false;
                return true;
            }
        }

        return IsKillAllEenemy();
    }

    /// <summary>
    /// 仅仅当战斗还在进行回合结束之前的Buff影响
    /// </summary>
    public void BattleEndHPAndMPReplay(bool IsBattleEnd)
    {
        // Once the fight is over, no regeneration is applied.
        if (IsBattleEnd)
        {
            return;
        }

        // Only living non-summon self units regenerate; the enemy side gets none here.
        for (int i = 0; i < mSelfTeam.Length; i++) {
            if (mSelfTeam[i] != null && mSelfTeam[i].isAlive() && mSelfTeam[i].type != ClientHeroType.GuardianForce) {
                BattleAction battleAction = new BattleAction();
                battleAction.SourceTeam = mSelfTeam[i].Team;
                battleAction.SourceSlot = mSelfTeam[i].Slot;

                // HP regeneration is MaxHP times ReplyHPPer, so 2000 * 0.05 adds 100. MP
                // regeneration is ReplyMPPer truncated to an int, so 2.9 adds 2.
                float lastTurnReplayHP = mSelfTeam[i].Attributes.MaxHP * mSelfTeam[i].Attributes.ReplyHPPer;
                int lastTurnReplayMP = (int)mSelfTeam[i].Attributes.ReplyMPPer;

                mSelfTeam[i].Attributes.HP += lastTurnReplayHP;
                mSelfTeam[i].Attributes.MP += lastTurnReplayMP;

                if (lastTurnReplayHP > 0)
                {
                    int battleHP = (int)mSelfTeam[i].Attributes.HP;
                    // The HP amount is scaled by Util.BattleValueBase for the client, and the HP
                    // after regeneration goes along as an int.
                    BattleAction.Action HPActionSelfTeam = new BattleAction.Action(mSelfTeam[i].Team, mSelfTeam[i].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TURN_REPLAYHP, (int)(lastTurnReplayHP * Util.BattleValueBase), 0, 0, 0, 0, battleHP);
                    battleAction.targetAction.Add(HPActionSelfTeam);
                }

                if (lastTurnReplayMP > 0)
                {
                    BattleAction.Action MPActionSelfTeam = new BattleAction.Action(mSelfTeam[i].Team, mSelfTeam[i].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TURN_REPLAYMP, lastTurnReplayMP, 0, 0, 0, 0, 0);
                    battleAction.targetAction.Add(MPActionSelfTeam);
                }

                // Each unit gets its own logged action, even when both amounts are 0 and the
                // action carries no entries.
                ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.BattleEndHPAndMPReplay, battleAction);
                replayBattleActionList.Add(replayBattleAction);
                ExectueClientTurnFinishEffect(battleAction);
            }
        }
    }


    /// <summary>
    /// 记录战斗中击杀信息
    /// </summary>
    /// <param name="killTeamSlot"></param>
    /// <param name="deadTeamSlot"></param>
    public void RecordKillTeamSlot(int killTeamSlot, int deadTeamSlot)
    {
        // Converts packed slots to hero codes for battleData. Both units must be in the live list;
        // otherwise an error is logged and nothing is recorded.
        BattleUnitAppearStruct killUnit = GetBattleUnitAppearStruct(killTeamSlot);
        BattleUnitAppearStruct deadUnit = GetBattleUnitAppearStruct(deadTeamSlot);
        if (killUnit == null || deadUnit == null)
        {
            Debug.LogError("Kill " + killTeamSlot + "  dead " + deadTeamSlot + "  is null");
            return;
        }

        battleData.RecordKilled(killUnit.HeroCode, deadUnit.HeroCode);
    }

    /// <summary>
    /// 被单体自然攻击攻击的Buff监听
    /// </summary>
    public void BeAttackSkillTrigger(BattleAction action)
    {
        // A hit is an HP change with a negative Param1, or an attribute drain with Param1 of 1 and
        // a negative Param2. Slots are not de-duplicated here, so a unit hit twice is offered the
        // trigger twice, each time with the current TurnNum.
        List<int> beAttackTargetTeamSlot = new List<int>();
        for (int i = 0; i < action.targetAction.Count; i++)
        {
            if (action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP && action.targetAction[i].Param1 < 0)
            {
                beAttackTargetTeamSlot.Add(action.targetAction[i].TeamSlot);
            }
            else if (action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE && action.targetAction[i].Param1 == 1 && action.targetAction[i].Param2 < 0)
            {
                beAttackTargetTeamSlot.Add(action.targetAction[i].TeamSlot);
            }
        }

        for (int i = 0; i < beAttackTargetTeamSlot.Count; i++)
        {
            BattleUnitAppearStruct tempBattleUnit = GetBattleUnitAppearStruct(beAttackTargetTeamSlot[i]);
            // Only living units still in battle can react.
            if (tempBattleUnit != null && tempBattleUnit.isAlive() && tempBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                SkillInfo skillInfo = tempBattleUnit.IsTriggerBeAttackEffect(TurnNum);
                if (skillInfo != null)
                {
                    UseSpecialFire(tempBattleUnit.Team, tempBattleUnit.Slot, skillInfo, false, true);
                }
            }
        }
    }

    /// <summary>
    /// 战斗动作死亡Buff监听
    /// </summary>
    public void BattleDeadEventTrigger(BattleAction aciton)
    {
        // Every live-list unit is asked about every death, before the alive and battle-state
        // checks. Living in-battle units whose death event fires get a reaction queued at the
        // front.
        for (int i = 0; i < aciton.ActionDeadList.Count; i++) {
            for (int j = 0; j < mBattleUnitList.Count; j++) {
                SkillInfo deadSkillInfo = mBattleUnitList[j].IsTriggerDeadEvent(aciton.ActionDeadList[i]);
                if (deadSkillInfo != null && mBattleUnitList[j].isAlive() && mBattleUnitList[j].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle) {
                    UseSpecialFire(mBattleUnitList[j].Team, mBattleUnitList[j].Slot, deadSkillInfo, false, true);
                }
            }
        }
    }

    /// <summary>
    /// 目标闪避成功Buff监听
    /// </summary>
    public void DodgeSuccessEventTrigger(BattleAction aciton)
    {
        List<int> targetCapable = new List<int>();
        for (int i = 0; i < aciton.targetAction.Count; i++) {
            // HP-change entries whose Param4 equals 2 are taken as dodges, and each unit is
            // offered the dodge trigger once per action.
            if (aciton.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP && aciton.targetAction[i].Param4 == 2 && !targetCapable.Contains(aciton.targetAction[i].TeamSlot)) {
                targetCapable.Add(aciton.targetAction[i].TeamSlot);
            }
        }

        for (int i = 0; i < targetCapable.Count; i++)
        {
            BattleUnitAppearStruct tempBattleUnit = GetBattleUnitAppearStruct(targetCapable[i]);
            if (tempBattleUnit != null && tempBattleUnit.isAlive() && tempBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                var skillInfo = tempBattleUnit.IsTriggerDodgeSuccessEvent();
                if (skillInfo != null)
                {
                    UseSpecialFire(tempBattleUnit.Team, tempBattleUnit.Slot, skillInfo, false, true);
                }
            }
        }
    }

    /// <summary>
    /// 技能攻击成功监听
    /// </summary>
    public void AttackSuccessEventTrigger(BattleAction aciton)
    {
        // Hits are counted as in BeAttackSkillTrigger. Any hit gives the source one attack-success
        // check per action, however many targets it hit.
        int attackSuccessNum = 0;
        for (int i = 0; i < aciton.targetAction.Count; i++)
        {
            if (aciton.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP && aciton.targetAction[i].Param1 < 0)
            {
                attackSuccessNum++;
            }
            else if (aciton.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE && aciton.targetAction[i].Param1 == 1 && aciton.targetAction[i].Param2 < 0)
            {
                attackSuccessNum++;
            }
        }

        if (attackSuccessNum > 0)
        {
            BattleUnitAppearStruct tempBattleUnit = GetBattleUnitAppearStruct(aciton.SourceTeamSlot);
            if (tempBattleUnit != null && tempBattleUnit.isAlive() && tempBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                var skillInfo = tempBattleUnit.IsTriggerAttackSuccessEvent();
                if (skillInfo != null)
                {
                    UseSpecialFire(tempBattleUnit.Team, tempBattleUnit.Slot, skillInfo, false, true);
                }
            }
        }
    }

    /// <summary>
    /// 攻击濒死监听
    /// </summary>
    public void CloseToDeadEventTrigger(BattleAction aciton)
    {
        // Each hit unit is taken once, however many hits it took, and its check receives RoundID
        // rather than TurnNum.
        List<int> targetCapable = new List<int>();
        for (int i = 0; i < aciton.targetAction.Count; i++) {
            if (targetCapable.Contains(aciton.targetAction[i].TeamSlot)) { continue; }
            if (aciton.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP && aciton.targetAction[i].Param1 < 0) {
                targetCapable.Add(aciton.targetAction[i].TeamSlot);
            } else if (aciton.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE && aciton.targetAction[i].Param1 == 1 && aciton.targetAction[i].Param2 < 0) {
                targetCapable.Add(aciton.targetAction[i].TeamSlot);
            }
        }

        for (int i = 0; i < targetCapable.Count; i++)
        {
            BattleUnitAppearStruct tempBattleUnit = GetBattleUnitAppearStruct(targetCapable[i]);
            if (tempBattleUnit != null && tempBattleUnit.isAlive() && tempBattleUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                var skillInfo = tempBattleUnit.IsTriggerCloseToDeadSuccessEvent(RoundID);
                if (skillInfo != null)
                {
                    UseSpecialFire(tempBattleUnit.Team, tempBattleUnit.Slot, skillInfo, false, true);
                }
            }
        }
    }

    /// <summary>
    /// 更新能量值
    /// </summary>
    /// <param name="skillType"></param>
    /// <param name="sourceStruct"></param>
    private void UpdateSummonValue(SkillType skillType, BattleUnitAppearStruct sourceStruct) {
        // Summons never charge themselves.
        if (sourceStruct.type == ClientHeroType.GuardianForce) { return; }

        if (skillType == SkillType.ACTIVE_SKILL || skillType == SkillType.PURSUIT_SKILL) {
            BattleUnitAppearStruct[] tempStructTeam = sourceStruct.Team == 0 ? SelfTeam : EnemyTeam;
            BattleUnitAppearStruct summonStruct = tempStructTeam[Util.BattleSummonBeastSlot];
            // Charging needs a summon in the slot that is not currently in battle.
            if (summonStruct == null || summonStruct.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle) { return; }

            int addSummonValue = 0;
            switch (skillType) {
                case SkillType.ACTIVE_SKILL:
                    // One specific hero code in the prologue dungeon charges a flat 1000. Arena
                    // battles use the PVP config values; all other battles use the normal config
                    // values.
                    if (fightReason == BATTLEREASON.DUNGEON && Util.BattleScene.IsPrologueDungeon && sourceStruct.HeroCode == 9999902) {
                        addSummonValue = 1000;
                    } else if (fightReason == BATTLEREASON.ARENA) {
                        addSummonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PVP_ActiveSkillToSummonValue;
                    } else {
                        addSummonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.ActiveSkillToSummonValue;
                    }
                    break;
                case SkillType.PURSUIT_SKILL:
                    if (fightReason == BATTLEREASON.ARENA) {
                        addSummonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PVP_PursuitSkillToSummonValue;
                    } else {
                        addSummonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PursuitSkillToSummonValue;
                    }
                    break;
            }
            // SummonBeastGorgeousDebut requires MP to equal MaxMP exactly before the summon can
            // enter.
            summonStruct.Attributes.MP += addSummonValue;

            if (delegateUpdateSummonValue != null) {
                delegateUpdateSummonValue(summonStruct.Team, summonStruct.Attributes.MP);
            }
        }
    }

    /// <summary>
    /// 召唤兽华丽登场走这里
    /// </summary>
    public void SummonBeastGorgeousDebut(int team)
    {
        // Only one debut can wait at a time; a second request made before BattleNext runs the
        // first is ignored.
        if (delegateSummonBeastDebutAction != null) { return; }

        BattleUnitAppearStruct[] tempStructTeam = (team == 0 ? SelfTeam : EnemyTeam);
        BattleUnitAppearStruct summonStruct = tempStructTeam[Util.BattleSummonBeastSlot];
        // The summon must be benched and fully charged, and a debut listener must be attached. The
        // change itself is deferred into a closure that BattleNext runs.
        if (summonStruct != null && summonStruct.IsTemplateExitBattle() && summonStruct.Attributes.MP == summonStruct.Attributes.MaxMP)
        {
            if (delegateSummonBeastDebut != null)
            {
                // Runs later, from BattleNext: the summon enters with full HP, 0 MP and a fresh
                // action count.
                Action instContent = delegateSummonBeastDebutAction = () => {
                    summonStruct.CurrentBattleState = BattleUnitAppearStruct.BattleState.Battle;
                    summonStruct.Attributes.MP = 0;
                    summonStruct.Attributes.HP = summonStruct.Attributes.MaxHP;
                    summonStruct.SummonBeastHaveTurnNum = 0;
                    summonStruct.Attributes.Reset();

                    //备份其他战斗Slot战斗顺序，并将其当前任何释放动作清空，重重排序时不会在做技能
                    SummonBeastDebutTempSaveSequenceData.Clear();
                    // Every index but the last is benched. Each living unit's normal entry moves
                    // to the backup, the first special entry found for it is dropped, and its
                    // state becomes TemplateExitBattle, which keeps it out of later refills.
                    for (int i = 0; i < tempStructTeam.Length - 1; i++)
                    {
                        if (tempStructTeam[i] != null && tempStructTeam[i].isAlive()) {
                            FireSequenceData tempNormalSequenceData = NormalFireSequence.Find(it => it.TeamSlot == tempStructTeam[i].TeamSlot);
                            if (tempNormalSequenceData != null)
                            {
                                SummonBeastDebutTempSaveSequenceData.Add(tempNormalSequenceData);
                                NormalFireSequence.Remove(tempNormalSequenceData);
                            }

                            FireSequenceData tempSpecialSequenceData = SpecialFireSequence.Find(it => it.TeamSlot == tempStructTeam[i].TeamSlot);
                            if (tempSpecialSequenceData != null)
                            {
                                SpecialFireSequence.Remove(tempSpecialSequenceData);
                            }
                            tempStructTeam[i].CurrentBattleState = BattleUnitAppearStruct.BattleState.TemplateExitBattle;
                        }
                    }

                    //当召唤师出战的时候重新对战斗队列排序
                    FireSequenceData data = new FireSequenceData(summonStruct);
                    // The summon joins the current queue at the place its speed gives.
                    NormalFireSequence.Add(data);
                    SortNormalFireSequence();

                    delegateSummonBeastDebut(summonStruct.Team);

                    BattleAction battleAction = new BattleAction();
                    battleAction.SourceTeam = team;
                    battleAction.SourceSlot = 7;

                    ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.SummonBeastGorgeousDebut, battleAction);
                    replayBattleActionList.Add(replayBattleAction);

                    // Only self-side summons count toward battleData's call total.
                    if (team == 0)
                    {
                        battleData.SummonBeastCallNum++;
                    }
                };
                delegateSummonBeastDebutAction = instContent;
            }
        }
    }

    /// <summary>
    /// 召唤兽退出战斗
    /// </summary>
    private void SummonBeastExitBattle(int team)
    {
        // One exit can wait at a time, and nothing is scheduled without a summon in the slot and
        // an exit listener.
        if (delegateSummonBeastExitAction != null) { return; }

        BattleUnitAppearStruct[] tempStructTeam = team == 0 ? SelfTeam : EnemyTeam;
        BattleUnitAppearStruct summonStruct = tempStructTeam[Util.BattleSummonBeastSlot];
        if (summonStruct != null && delegateSummonBeastExit != null)
        {
            Action instContent = () =>
            {
                // Benched units get their saved normal turn back from the backup list. When the
                // backup list is empty, a new entry is built for the benched unit.
                for (int i = 0; i < tempStructTeam.Length - 1; i++)
                {
                    if (tempStructTeam[i] != null && tempStructTeam[i].isAlive() && tempStructTeam[i].IsTemplateExitBattle())
                    {
                        tempStructTeam[i].CurrentBattleState = BattleUnitAppearStruct.BattleState.Battle;

                        if(SummonBeastDebutTempSaveSequenceData.Count > 0) {
                            FireSequenceData tempNormalSequenceData = SummonBeastDebutTempSaveSequenceData.Find(it => it.TeamSlot == tempStructTeam[i].TeamSlot);
                            if (tempNormalSequenceData != null) {
                                NormalFireSequence.Add(tempNormalSequenceData);
                            }
                        } else {
                            FireSequenceData tempData = new FireSequenceData(tempStructTeam[i]);
                            NormalFireSequence.Add(tempData);
                        }
                    }
                }

                // The summon returns to the bench with 0 MP and full HP. Any queue entry it still
                // has is refused by Exectue's battle-state check for non-opening skills.
                summonStruct.CurrentBattleState = BattleUnitAppearStruct.BattleState.TemplateExitBattle;
                summonStruct.Attributes.MP = 0;
                summonStruct.Attributes.HP = summonStruct.Attributes.MaxHP;
                summonStruct.Reset(false);
                // Restored entries are re-sorted by speed.
                SortNormalFireSequence();

                delegateSummonBeastExit(summonStruct.Team);

                BattleAction battleAction = new BattleAction();
                battleAction.SourceTeam = team;
                battleAction.SourceSlot = 7;

                ReplayBattleAction replayBattleAction = new ReplayBattleAction(TurnNum, RoundID, ReplayBattleAction.ActionType.SummonBeastExitBattle, battleAction);
                replayBattleActionList.Add(replayBattleAction);
            };
            delegateSummonBeastExitAction = instContent;
        }
    }

    /// <summary>
    /// 是否已经有召唤兽出场
    /// </summary>
    /// <param name="teamStruct"></param>
    /// <returns></returns>
    public static bool IsSummonDebut(BattleUnitAppearStruct[] teamStruct)
    {
        // True when any slot holds a summon in battle state; null slots are skipped.
        for (int i = 0; i < teamStruct.Length; i++)
        {
            if (teamStruct[i] != null && teamStruct[i].type == ClientHeroType.GuardianForce && teamStruct[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// 检测执行动作中是否召唤兽死亡
    /// </summary>
    /// <returns></returns>
    private bool CheckSummonDeadAction(BattleAction action)
    {
        // Dead entries are packed TeamSlots, so 103 splits into slot 3 and team 1. Only the first
        // dead summon is handled before returning true.
        for (int i = 0; i < action.ActionDeadList.Count; i++) {
            int slot = action.ActionDeadList[i] % 100;
            if (slot == Util.BattleSummonBeastSlot) {
                int team = action.ActionDeadList[i] / 100;
                SummonBeastExitBattle(team);
                return true;
            }
        }
        return false;
    }
    #endregion


    private void CheckBugHP()
    {}
}
