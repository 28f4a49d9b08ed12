/*
 * Runs a battle simulation that drives a BattleLogic instance. The player's team faces either a
 * supplied enemy team or the monster parties of a dungeon. BattleInit turns ClientHero data into
 * slot arrays of BattleUnitAppearStruct through CreateAppearStruct. It then either creates the
 * logic and wires its effect and end callbacks, or refreshes the logic with the next stage's
 * enemies. ExectueClientEffect, the logic's per-action callback, lets PreparePursuit fill the
 * three pursuit dictionaries for ExcutePursuit to consume; otherwise it fires full-MP active
 * skills and advances the fight. BattleEnd chains dungeon stages through BattleInit(false) until a
 * loss or the last stage, then raises delegateBattleEnd.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


public class BattleSimulateManager
{
    /// <summary>
    /// Raised with this manager once the whole simulation is over, on a loss or after the final
    /// stage's win; when it is null BattleEnd only logs.
    /// </summary>
    public Action<BattleSimulateManager> delegateBattleEnd;

    /// <summary>
    /// Slot-to-hero maps keyed by slot index 0..Util.BattleTeamNum-1. The dictionaries are this
    /// manager's own, but the ClientHero objects are shared with the caller. enemyTeam stays empty
    /// for dungeon battles.
    /// </summary>
    Dictionary<int, ClientHero> selfTeam = new Dictionary<int, ClientHero>();
    Dictionary<int, ClientHero> enemyTeam = new Dictionary<int, ClientHero>();

    BATTLEREASON battleReason;
    /// <summary>
    /// Filled by PreparePursuit and read by ExcutePursuit, so PreparePursuit must run first for the
    /// same action. Maps Team*100+Slot to each live unit hit by a pursuit action; e.g. team 1, slot
    /// 3 gives key 103.
    /// </summary>
    Dictionary<int, BattleUnitAppearStruct> pursuitTargetUnitDic = new Dictionary<int, BattleUnitAppearStruct>();
    /// <summary>
    /// Live units that received an add-buff action whose buff effect id lies strictly between 100
    /// and 300, grouped by that effect id.
    /// </summary>
    Dictionary<int, List<BattleUnitAppearStruct>> pursuitBuffTargetUnitDic = new Dictionary<int, List<BattleUnitAppearStruct>>();
    /// <summary>
    /// Allies able to pursue, keyed by their TeamSlot, each with the condition skill it would use.
    /// </summary>
    Dictionary<int, SkillConf.SkillInfo> preparePursuitSkillDic = new Dictionary<int, SkillConf.SkillInfo>();

    /// <summary>
    /// Party codes of the dungeon's three stages; only set when dungeonID is non-zero.
    /// </summary>
    private int[] _monsterIDs;

    /// <summary>
    /// Number of stages to fight: 1 without a dungeon, otherwise the count of non-zero party codes.
    /// </summary>
    private int _RoundsNum;

    /// <summary>
    /// 1-based stage index; _monsterIDs[mRoundIdx-1] is the party loaded for the current stage.
    /// </summary>
    private int mRoundIdx;

    private BattleLogic battleLogic;
    public BattleLogic mBattleLogic { get { return battleLogic; } }

    private int dungeonID;
    public int DungeonID { get { return dungeonID; } }

    /// <summary>
    /// Dungeon form: enemies come from the dungeon's mob parties in BattleInit, so enemyTeam is
    /// left empty. The stage index starts at 1.
    /// </summary>
    public BattleSimulateManager(Dictionary<int, ClientHero> _selfTeam, int dungeonID, BATTLEREASON battleReason, Action<BattleSimulateManager> _delegateBattleEnd)
    {
        this.battleReason = battleReason;
        mRoundIdx = 1;
        this.dungeonID = dungeonID;
    
        delegateBattleEnd = _delegateBattleEnd;
    
        selfTeam.Clear();
        enemyTeam.Clear();
    
        foreach (var k in _selfTeam)
        {
            selfTeam[k.Key] = k.Value;
        }
    }

    /// <summary>
    /// Explicit-opponent form: dungeonID is forced to 0, so BattleInit runs a single stage and
    /// builds enemies from _enemyTeam.
    /// </summary>
    public BattleSimulateManager(Dictionary<int, ClientHero> _selfTeam, Dictionary<int, ClientHero> _enemyTeam, BATTLEREASON battleReason, Action<BattleSimulateManager> _delegateBattleEnd)
    {
        this.battleReason = battleReason;
        mRoundIdx = 1;
        dungeonID = 0;

        delegateBattleEnd = _delegateBattleEnd;
    
        selfTeam.Clear();
        enemyTeam.Clear();
    
        foreach (var k in _selfTeam)
        {
            selfTeam[k.Key] = k.Value;
        }
        foreach (var k in _enemyTeam)
        {
            enemyTeam[k.Key] = k.Value;
        }
    }

    /// <summary>
    /// Builds both slot arrays and starts or continues the fight. Call it with true once to create
    /// the BattleLogic. BattleEnd calls it with false for each later stage; that loads only the
    /// next enemy party and leaves the self team already held by the logic untouched.
    /// </summary>
    public void BattleInit(bool IsInit)
    {
        DungeonConf.DungeonInfo _dungeonInfo = null;
        if(dungeonID == 0)
        {
            _RoundsNum = 1;
        }else{
            _dungeonInfo = ConfMan.ins.DunConf.getDungeonInfo(dungeonID);
            _monsterIDs = new int[]{_dungeonInfo.dungeonInfo.partyCode1,_dungeonInfo.dungeonInfo.partyCode2,_dungeonInfo.dungeonInfo.partyCode3};
            // Example: party codes 11, 12 and 0 give _RoundsNum = 2, so stages 1 and 2 load
            // _monsterIDs[0] and _monsterIDs[1].
            _RoundsNum = 0;
            foreach(int i in _monsterIDs)
            {
                if(i != 0)
                    _RoundsNum += 1;
            }
        }

        // Slots without a hero stay null. With IsInit false, selfTeamArray is never filled and is
        // not passed on.
        BattleUnitAppearStruct[] selfTeamArray =new BattleUnitAppearStruct[Util.BattleTeamNum];
        BattleUnitAppearStruct[] enemyTeamArray =new BattleUnitAppearStruct[Util.BattleTeamNum];
        if (IsInit)
        {
            for (int i = 0; i < Util.BattleTeamNum; i++)
            {
                if (selfTeam.ContainsKey(i))
                {
                    var selfTeamAttribute = CreateAppearStruct(0, i, selfTeam[i]);
                    selfTeamArray[i] = selfTeamAttribute;
                }
                else
                {
                    selfTeamArray[i] = null;
                }
            }
        }

        if(dungeonID > 0)
        {
            // A missing party is logged and the method returns before BattleNext, so the fight is
            // not advanced.
            MobConf.MobPartyInfo _mobPartyInfo  = ConfMan.ins.MobConf.getMobPartyInfo(_monsterIDs[mRoundIdx-1]);
            if (_mobPartyInfo == null)
            {
                Debug.LogError("Can't find the partyInfo " + _monsterIDs[mRoundIdx-1]);
                return;
            }
            // Only the six step1 codes are read. Each array index is used directly as the enemy
            // slot, and a zero code leaves that slot null.
            int[] _heroIDs = new int[]{_mobPartyInfo.mobPartyInfo.step1HeroCode1,_mobPartyInfo.mobPartyInfo.step1HeroCode2,
                _mobPartyInfo.mobPartyInfo.step1HeroCode3,_mobPartyInfo.mobPartyInfo.step1HeroCode4,
                _mobPartyInfo.mobPartyInfo.step1HeroCode5,_mobPartyInfo.mobPartyInfo.step1HeroCode6
            };
            for(int i = 0; i < _heroIDs.Length; i++){
                if(_heroIDs[i] == 0)
                    continue;
                // A bare ClientHero carrying only the id is enough, because the monster path of
                // CreateAppearStruct reads stats from the mob config by hero_id. If that lookup
                // fails it returns null and the slot stays empty.
                ClientHero monsterHero = new ClientHero();
                monsterHero.hero = new com.tortemex.game.protocol.game.Hero();
                monsterHero.hero.hero_id = _heroIDs[i];
                enemyTeamArray[i] = CreateAppearStruct(1, i, monsterHero, true);
            }
        }else{
            for (int i = 0; i < Util.BattleTeamNum; i++)
            {
                if (enemyTeam.ContainsKey(i))
                {
                    // The enemy slot holds the result of copy(false) on the freshly built struct,
                    // not the struct itself.
                    var enemyTeamAttribute = CreateAppearStruct(1, i, enemyTeam[i]).copy(false);
                    enemyTeamArray[i] = enemyTeamAttribute;
                }
                else
                {
                    enemyTeamArray[i] = null;
                }
            }
        }

        if (IsInit)
        {
            // The effect and end delegates are assigned before the first BattleNext, so callbacks
            // raised while the logic runs reach this manager.
            battleLogic = new BattleLogic(battleReason);
            battleLogic.Init(selfTeamArray,enemyTeamArray,_dungeonInfo);
            battleLogic.delegateExcuteClientEffect = ExectueClientEffect;
            battleLogic.delegateFightEnd = BattleEnd;
        }
        else
        {
            // The last argument is false only for UNIONDUNGEON battles.
            battleLogic.RefreshBattleLogic(enemyTeamArray,_dungeonInfo, battleReason != BATTLEREASON.UNIONDUNGEON);
        }

        battleLogic.BattleNext();
    }

    /// <summary>
    /// Team 0 is the player's side and 1 the enemy side. Monsters take attributes, code, name and
    /// resource id from the mob config; other heroes take them from the ClientHero.
    /// </summary>
    private BattleUnitAppearStruct CreateAppearStruct(int team, int slot, ClientHero _hero, bool IsMonster = false)
    {
        BattleUnitAppearStruct result = new BattleUnitAppearStruct();
        result.Slot = slot;
        result.Team = team;
        
        if (IsMonster)
        {
            var mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(_hero.hero.hero_id);
            if (mobMonsterInfo == null)
            {
                Debug.LogError("Cant find monsterID " + _hero.hero.hero_id);
                return null;
            }
    
            result.InitAttributes(mobMonsterInfo);
            result.HeroCode = mobMonsterInfo.mobMonsterInfo.id;
            result.Name = mobMonsterInfo.mobMonsterInfo.name;
            result.ResourceID = mobMonsterInfo.mobMonsterInfo.resourceId;
            
            if(battleReason == BATTLEREASON.LESFORMIDABLES)
            {
                // For LESFORMIDABLES battles, the monster's HP is overwritten with the passed
                // hero's currentHP after the config values are applied.
                result.Attributes.HP = _hero.currentHP;
            }
        }
        else
        {
            result.InitAttributes(_hero);
        }
    
        return result;
    }

    /// <summary>
    /// 追击条件判定
    /// </summary>
    /// <param name="turnNum"></param>
    /// <param name="action"></param>
    /// <returns></returns>
    bool PreparePursuit(int turnNum,BattleAction action)
    {
        // All three dictionaries are cleared first, so their contents always describe only this
        // action; ExcutePursuit reads what is left here.
        pursuitTargetUnitDic.Clear();
        pursuitBuffTargetUnitDic.Clear();
        preparePursuitSkillDic.Clear();
    
        SkillEffectType effectType = SkillEffectType.NULL;
        for (int i = 0; i < action.targetAction.Count; i++)
        {
            // A unit already recorded as a pursuit target is skipped, so repeated hits on the same
            // team and slot count once.
            int teamSlot = action.targetAction[i].Team * 100 + action.targetAction[i].Slot;
            if (pursuitTargetUnitDic.ContainsKey(teamSlot))
                continue;
    
            if (action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT)
            {
                // Only one pursuit effect type is accepted per action; a later pursuit entry with
                // a different Param1 is logged and ignored.
                if (effectType != SkillEffectType.NULL && effectType != (SkillEffectType)action.targetAction[i].Param1)
                {
                    Debug.LogError("Cant more pursuit skill effect appear ");
                    continue;
                }
                effectType = (SkillEffectType)action.targetAction[i].Param1;
    
                var pursuitUnitAppearStruct = battleLogic.GetBattleUnitAppearStruct(action.targetAction[i].TeamSlot);
                if (pursuitUnitAppearStruct.isAlive() == false)
                    continue;
    
                pursuitTargetUnitDic.Add(teamSlot, pursuitUnitAppearStruct);
            }else if(action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF)
            {
                effectType = SkillEffectType.ADD_BUFF;
                var buffInfo = ConfMan.ins.BuffConf.getBuffInfo(action.targetAction[i].Param1);
                // Only buffs with effect id 101..299 count; the group key must later equal an ally
                // skill's triggercondition.
                if(buffInfo != null && buffInfo.buffInfo.effectid > 100 && buffInfo.buffInfo.effectid < 300)
                {
                    var pursuitUnitAppearStruct = battleLogic.GetBattleUnitAppearStruct(action.targetAction[i].TeamSlot);
                    if (pursuitUnitAppearStruct.isAlive() == false)
                        continue;
                    
                    if(pursuitBuffTargetUnitDic.ContainsKey(buffInfo.buffInfo.effectid))
                    {
                        pursuitBuffTargetUnitDic[buffInfo.buffInfo.effectid].Add(pursuitUnitAppearStruct);
                    }else{
                        List<BattleUnitAppearStruct> list = new List<BattleUnitAppearStruct>();
                        list.Add(pursuitUnitAppearStruct);
                        pursuitBuffTargetUnitDic.Add(buffInfo.buffInfo.effectid,list);
                    }
                }
            }
        }
        // With no target of either kind there is nothing to pursue.
        if (pursuitTargetUnitDic.Count == 0 && pursuitBuffTargetUnitDic.Count == 0)
            return false;
        
        // Pursuers come from the acting unit's own side: SourceTeam 0 uses SelfTeam, any other
        // value uses EnemyTeam.
        var selfTeamAppearStruct = action.SourceTeam == 0 ? battleLogic.SelfTeam : battleLogic.EnemyTeam;
        // effectType is whatever the loop set last; any add-buff action sets it to ADD_BUFF, even
        // one whose buff did not qualify. With Pursuit_whip no pursuer is searched for.
        if(effectType != SkillEffectType.Pursuit_whip && effectType != SkillEffectType.NULL)
        {
            for (int i = 0; i < selfTeamAppearStruct.Length; i++)
            {
                // Skips empty slots, dead units, the acting unit itself and units whose
                // PursuitTurnIndex is already at or past turnNum.
                if (selfTeamAppearStruct[i] == null || !selfTeamAppearStruct[i].isAlive() || selfTeamAppearStruct[i].Slot == action.SourceSlot || selfTeamAppearStruct[i].PursuitTurnIndex >= turnNum)
                    continue;
                // Units that cannot act, or whose buffs make them attack their own team, do not
                // pursue.
                if (BuffManager.IsCanAction(selfTeamAppearStruct[i].buffList) == false || BuffManager.IsAttackSelfTeam(selfTeamAppearStruct[i].buffList) == true)
                    continue;
    
                for (int j = 0; j < selfTeamAppearStruct[i].Attributes.ConditionSkillList .Count; j++)
                {
                    SkillConf.SkillInfo info = selfTeamAppearStruct[i].Attributes.ConditionSkillList[j];
                    if(info == null)
                        continue;
                    // For buffs, a skill qualifies if its triggercondition equals any recorded
                    // buff effect id; otherwise it must equal the pursuit effect type. A later
                    // matching skill in the list replaces an earlier one for the same unit.
                    if(effectType == SkillEffectType.ADD_BUFF){
                        foreach(var key in pursuitBuffTargetUnitDic.Keys){
                            if(info.skillInfo.triggercondition == key)
                            {
                                preparePursuitSkillDic[selfTeamAppearStruct[i].TeamSlot] = info;
                                break;
                            }
                        }
                    }else{
                        if (info.skillInfo.triggercondition == (int)effectType)
                        {
                            preparePursuitSkillDic[selfTeamAppearStruct[i].TeamSlot] = info;
                        }
                    }
                }
            }
        }
    
        if (preparePursuitSkillDic.Count == 0)
            return false;
    
        return true;
    }

    /// <summary>
    /// Picks one prepared pursuer uniformly at random, since Random.Range with int bounds excludes
    /// the upper bound, and then resolves its targets. It relies on PreparePursuit having returned
    /// true, which guarantees at least one entry for the random index.
    /// </summary>
    public void ExcutePursuit()
    {
        List<int> targetKey = new List<int>();
        List<SkillConf.SkillInfo> targetInfo = new List<SkillConf.SkillInfo>();

        foreach (var k in preparePursuitSkillDic)
        {
            targetKey.Add(k.Key);
            targetInfo.Add(k.Value);
        }
        
        int randSelect = UnityEngine.Random.Range(0, targetKey.Count);
        
        if (preparePursuitSkillDic.ContainsKey(targetKey[randSelect]))
        {
            SkillConf.SkillInfo pursuitSkillInfo = preparePursuitSkillDic[targetKey[randSelect]];
            List<int> targetKeyTeamSlot = new List<int>();
            List<int> targetTeamSlot = new List<int>();
    
            // With no buff targets, every recorded pursuit target key is offered to the logic's
            // target selection. When any buff target exists, this branch is skipped and
            // pursuitTargetUnitDic is not used.
            if (pursuitBuffTargetUnitDic.Count == 0)
            {
                foreach (var k in pursuitTargetUnitDic.Keys)
                {
                    targetKeyTeamSlot.Add(k);
                }
                targetTeamSlot = battleLogic.GetTargetTeamSlot(targetKey[randSelect], targetKeyTeamSlot, preparePursuitSkillDic[targetKey[randSelect]]);
                if (targetTeamSlot.Count == 0)
                {
                    // With no valid target the pursuit is dropped and the fight is advanced
                    // instead.
                    battleLogic.BattleNext();
                    return;
                }
            }else{
                // Only the group whose effect id equals the chosen skill's triggercondition
                // supplies targets. Units that died since PreparePursuit are left out.
                if(pursuitBuffTargetUnitDic.ContainsKey(pursuitSkillInfo.skillInfo.triggercondition))
                {
                    for (int i = 0; i < pursuitBuffTargetUnitDic[pursuitSkillInfo.skillInfo.triggercondition].Count; i++)
                    {
                        if(pursuitBuffTargetUnitDic[pursuitSkillInfo.skillInfo.triggercondition][i].isAlive())
                        {
                            targetKeyTeamSlot.Add(pursuitBuffTargetUnitDic[pursuitSkillInfo.skillInfo.triggercondition][i].TeamSlot);
                        }
                    }
                    targetTeamSlot = battleLogic.GetTargetTeamSlot(targetKey[randSelect], targetKeyTeamSlot, pursuitSkillInfo);
                    if (targetTeamSlot.Count == 0)
                    {
                        battleLogic.BattleNext();
                        return;
                    }
                }
            }
        
            // Hands the pursuer's TeamSlot, the chosen targets and the skill to the logic.
            battleLogic.ExcutePursuit(targetKey[randSelect], targetTeamSlot, pursuitSkillInfo, 1);
        }
    }

    /// <summary>
    /// Registered as the logic's fight-end callback. A loss, or the win of the final stage, ends
    /// the simulation. A win in an earlier stage restores HP and MP through the logic, moves to the
    /// next stage and reloads only the enemies. Example: with _RoundsNum 2, a win at stage 1 loads
    /// stage 2, and a win there raises delegateBattleEnd.
    /// </summary>
    void BattleEnd(bool win, int EndAttackTeamSlot)
    {
        if(win == false || mRoundIdx == _RoundsNum)
        {
            Debug.LogWarning("BattleEnd  " + win);
            if(delegateBattleEnd != null)
                delegateBattleEnd(this);
            return;
        }
        battleLogic.BattleEndHPAndMPReplay(false);
        mRoundIdx += 1;
        BattleInit(false);
    }

    /// <summary>
    /// Registered as the logic's per-action callback. A prepared pursuit takes over and returns
    /// without calling BattleNext here, because ExcutePursuit either advances the fight itself or
    /// hands the pursuit to the logic.
    /// </summary>
    void ExectueClientEffect(BattleAction action,bool IsRefreshBuff = true)
    {
        if (PreparePursuit(battleLogic.TurnNum, action))
        {
            ExcutePursuit();
            return;
        }
        else
        {
            BattleUnitAppearStruct appear = null;
            for (int i = 0; i < battleLogic.SelfTeam.Length; i++)
            {
                appear = battleLogic.SelfTeam[i];
                // Any live unit with an active skill and MP at or above MaxMP fires it, and its MP
                // is zeroed before the call. The self team goes first, then the enemies, and only
                // then does the fight advance.
                if (appear != null && appear.isAlive() && appear.Attributes.ActiveSkill != null && appear.Attributes.MP >= appear.Attributes.MaxMP)
                {
                    appear.Attributes.MP = 0;
                    battleLogic.UseSpecialFire(appear.Team, appear.Slot, appear.Attributes.ActiveSkill, false, false, null);
                }
            }
            for (int i = 0; i < battleLogic.EnemyTeam.Length; i++)
            {
                appear = battleLogic.EnemyTeam[i];
                if (appear != null && appear.isAlive() && appear.Attributes.ActiveSkill != null && appear.Attributes.MP >= appear.Attributes.MaxMP)
                {
                    appear.Attributes.MP = 0;
                    battleLogic.UseSpecialFire(appear.Team, appear.Slot, appear.Attributes.ActiveSkill, false, false, null);
                }
            }

            battleLogic.BattleNext();
        }
    }
}
