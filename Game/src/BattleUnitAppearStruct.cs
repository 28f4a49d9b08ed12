/*
 * Holds one battle unit's identity, position, combat stats and buffs, built either from a player
 * hero record or from a monster config through the two InitAttributes overloads. Each overload
 * fills a new BattleUnitAttributes whose id is Team * 100 + Slot, so Team and Slot must be set
 * before it is called. It then gathers the skill list that InitAttackSkill receives. During combat
 * the buff list is the shared state: AddBuff, RemoveBuff, RemoveAllDebuff, RefreshBuff and
 * CheckBuffState change it and hand back BattleAction.Action records for the caller, and
 * CalculateDamageValue passes incoming damage through reduce, bear and absorb buffs in that order.
 * The IsTrigger methods scan the condition skills for a trigger code and roll against the battle
 * random source, while copy and the + and - operators clone or merge units.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One unit on the battlefield, hero, guardian beast or monster; the attribute object is null until
/// an InitAttributes overload or the Attributes setter assigns it, and most members below read it
/// without a null check.
/// </summary>
public class BattleUnitAppearStruct
{
	/// <summary>
	/// Leaving state of the unit; hero guardian beasts start as TemplateExitBattle and every other
	/// unit starts as Battle.
	/// </summary>
	public enum BattleState
	{
		Battle,
		FleeBattle,			//玩家控制 撤退成功逃离战场 
		TemplateExitBattle	// 剧情触发离场(模版逃跑或者死亡)
	}
    /// <summary>
    /// Backing field read by IsTemplateExitBattle and copied as is by copy.
    /// </summary>
    BattleState mBattleState;
	public BattleState CurrentBattleState
	{
		get{
			return mBattleState;
		}
		set{
			mBattleState = value;	
		}
	}
	
	public ClientHeroType type;
	
	/// <summary>
	/// 怪物类型 此项为TeamMon.mobMonsterInfo.type
	/// </summary>
	public int MonsterType = -1;
	// 是否是飞行英雄 影响英雄的出生点
	public bool IsFlyHero;
	/// <summary>
	/// 进入战斗时 是否播放奔跑动画 1:播放
	/// </summary>
	public int PlayRunEnterBattleAnimID;
	/// <summary>
	/// 守护兽  复制的时候客户端用
	/// 守护兽的回合数 
	/// </summary>
	public int SummonBeastTurnNum = -1;
	/// <summary>
	/// 守护兽  复制的时候客户端用
	/// 守护兽已行动的回合数 
	/// </summary>
	public int SummonBeastHaveTurnNum = 0;
	
	int hero_code;
	int slot = 0;
	int team = 0;
	int level = 0;
	string name;
	int star = 0;
	int quality = 0;
	int exp = 0;
	int resourceid = 0;
	int headPicID = 0;
	
	/// <summary>
	/// Set from the hero record or derived from the monster config by MobConf.GetHeroOccupation.
	/// </summary>
	public HeroOccupation HeroOccupation = HeroOccupation.NULL;
	
	/// <summary>
	/// Public and shared: copy puts the same buff objects into the clone's list, so a buff changed
	/// through one unit is seen by the other.
	/// </summary>
	public List<BuffBase> buffList = new List<BuffBase>();
	
	/// <summary>
	/// Created fresh by each InitAttributes call; Reset only calls Attributes.Reset on it, so it
	/// must already exist.
	/// </summary>
	BattleUnitAttributes _attributes;
	// 追击顺序
	int pursuitTurnIndex;
	int attackCount;
	
	/// <summary>
	/// 是否为 结束状态的 守护兽
	/// </summary>
	public bool IsSummonTurnEnd
	{
		// After either InitAttributes a non-guardian has SummonBeastTurnNum -1 and
		// SummonBeastHaveTurnNum 0, so -1 <= 0 makes this true for it as well; a guardian with a
		// three-entry sequence reports true once three turns are counted.
		get{
			return SummonBeastTurnNum - SummonBeastHaveTurnNum <= 0;	
		}
	}

	/// <summary>
	/// 友军类型
	/// </summary>
	public int HeroCode {
		get {
			return this.hero_code;
		}
		set {
			hero_code = value;
		}
	}

	/// <summary>
	/// 位置编号
	/// </summary>
	public int Slot {
		get {
			return this.slot;
		}
		set {
			slot = value;
		}
	}
	
	/// <summary>
	/// 战斗队伍编号
	/// </summary>
	public int Team{
		get{
			return this.team;
		}
		set{
			team = value;
		}
	}
	
	/// <summary>
	/// 队伍位置编号
	/// </summary>
	public int TeamSlot{
		get{
			// Packs both numbers into one key, e.g. team 1 slot 3 gives 103; IsTriggerDeadEvent
			// recovers the team with teamSlot / 100, which works while Slot stays below 100.
			return this.Team * 100 + Slot;
		}
	}
	
	
	/// <summary>
	/// 等级
	/// </summary>
	public int Level {
		get {
			return this.level;
		}
		set {
			this.level = value;
		}
	}
	
	/// <summary>
	/// 名称
	/// </summary>
	public string Name {
        get {
            return this.name;
        }
        set {
            this.name = value;
        }
    }

	/// <summary>
	/// 星级
	/// </summary>
	public int Star {
		get {
			return this.star;
		}
		set {
			this.star = value;
		}
	}
	
	/// <summary>
	/// 品质
	/// </summary>
	public int Quality {
		get {
			return this.quality;
		}
		set {
			this.quality = value;
		}
	}

	/// <summary>
	/// 升级经验
	/// </summary>
	public int Exp {
		get {
			return this.exp;
		}
		set {
			this.exp = value;
		}
	}

	/// <summary>
	/// 资源编号
	/// </summary>
	public int ResourceID {
		get {
			return this.resourceid;
		}
		set {
			this.resourceid = value;
		}
	}
	
	/// <summary>
	/// 头像ID
	/// </summary>
	public int HeadPicID {
		get {
			return this.headPicID;
		}
		set {
			this.headPicID = value;
		}
	}
	
	/// <summary>
	/// 属性
	/// </summary>
	public BattleUnitAttributes Attributes {
        get {
            return this._attributes;
        }
        set {
            _attributes = value;
        }
    }
	
	/// <summary>
	/// 追击执行顺序
	/// </summary>
	public int PursuitTurnIndex{
		get{
			return pursuitTurnIndex;
		}
		set{
			pursuitTurnIndex = value;
		}
	}
	
	/// <summary>
	/// 执行次数
	/// </summary>
	public int AttackCount{
		get{
			return attackCount;
		}
		set{
			attackCount = value;
		}
	}

	/// <summary>
	/// Fills the unit from a player hero record: identity first, then the attribute object, then
	/// the skill list, then the guardian-beast turn count.
	/// </summary>
	public void InitAttributes(ClientHero heroInfo)
	{
		HeroCode = heroInfo.hero.hero_id;
		// Level is written before the attribute block because the rate divisors below use it.
		level = heroInfo.hero.lv;
		this.Star = heroInfo.hero.star;
		this.Exp = heroInfo.hero.exp;
		this.Quality = heroInfo.hero.qua;
		this.Name = heroInfo.heroName;
		ResourceID = heroInfo.resourceId;
		HeadPicID = heroInfo.headpicId;
		IsFlyHero = heroInfo.isFly;
		PlayRunEnterBattleAnimID = 0;
		// Guardian beasts start in TemplateExitBattle rather than Battle.
		mBattleState = heroInfo.heroType == ClientHeroType.GuardianForce ? BattleState.TemplateExitBattle : BattleState.Battle;
		HeroOccupation = heroInfo.occupation;
		
		// The attribute id is built from the Team and Slot values present now; setting them after
		// this call leaves the id out of step with TeamSlot.
		_attributes = new BattleUnitAttributes(Team * 100 + Slot, true);
		_attributes.ArmyID = heroInfo.hero.hero_id;
		_attributes.ArmyName = heroInfo.heroName;
		_attributes.PhyAttack = heroInfo.attribute[AttributeType.PHY_ATTACK];
		_attributes.MagicAttack = heroInfo.attribute[AttributeType.MAG_ATTACK];
		_attributes.PhyDefence = heroInfo.attribute[AttributeType.PHY_DEFENCE];
		_attributes.MagicDefence = heroInfo.attribute[AttributeType.MAG_DEFENCE];
		// Rating stats become rates by dividing by 100 plus the level: a CRIT rating of 50 at
		// level 50 gives 50 / 150 = 0.333.
		_attributes.Crit = heroInfo.attribute[AttributeType.CRIT] / (100 + 1f * level);
		// Crit damage starts from a base of 2 and adds the scaled rating: a rating of 30 at level
		// 50 gives 2 + 30 / 150 = 2.2.
		_attributes.CritDamage = 2 + heroInfo.attribute[AttributeType.CRITRATING] / (100 + 1f * level);
		_attributes.Thorns = heroInfo.attribute[AttributeType.THORNS] / (100 + 1f * level);
		_attributes.SuckBlood = heroInfo.attribute[AttributeType.SUCKBLOOD] / (100 + 1f * level);
		_attributes.Dodge = heroInfo.attribute[AttributeType.DODGE] / (100 + 1f * level);
		_attributes.HitRate = 1000;
		_attributes.PursuitOffset = 0;
		_attributes.Speed = heroInfo.attribute[AttributeType.SPEED];
		// MaxHP comes from the stat table, but HP comes from the hero's current HP, so a hurt hero
		// enters battle still hurt.
		_attributes.MaxHP = (int)heroInfo.attribute[AttributeType.HP];
		_attributes.HP = heroInfo.currentHP;
		
		
		
		// 显示MaxMP 不受伤没关系
		_attributes.MaxMP = heroInfo.heroType == ClientHeroType.GuardianForce ?
						ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.SummonValue :
						ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP;
		// Guardian beasts get the summon value as their MP cap instead of the general MaxMP, so
		// their MP bar fills toward a different threshold.
		_attributes.MP = heroInfo.currentMP;	// 默认为0
		_attributes.ReplyHPPer = heroInfo.attribute[AttributeType.REPLY_HP];
		_attributes.ReplyMPPer = heroInfo.attribute[AttributeType.REPLY_MP];
		_attributes.CureIncrease = heroInfo.attribute[AttributeType.CURE_INCREASE];
		_attributes.PhyDamageReduce = heroInfo.attribute[AttributeType.PHY_DAMAGE_REDUCE];
		_attributes.PhyDamageIncrease = heroInfo.attribute[AttributeType.PHY_DAMAGE_INCREASE];
		_attributes.MagicDamageReduce = heroInfo.attribute[AttributeType.MAGIC_DAMAGE_REDUCE];
		_attributes.MagicDamageIncrease = heroInfo.attribute[AttributeType.MAGIC_DAMAGE_INCREASE];
		
			
		// 技能信息
		List<SkillConf.SkillInfo> skillInfoList = new List<SkillConf.SkillInfo>();
		// Skills are taken in the hero's own order; an id that the skill config does not know is
		// logged and skipped, so the list can end up shorter than heroInfo.skills.
		for(int i = 0; i < heroInfo.skills.Count; ++i)
		{
			SkillConf.SkillInfo skillinfo = ConfMan.ins.SkillConf.getSkillInfo(
				heroInfo.skills[i].sid);
			
			if(skillinfo == null)
			{
				Debug.LogError("hero "+HeroCode+"  cant find skill "+heroInfo.skills[i].sid);
				continue;
			}
			//技能升级
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(skillinfo.skillInfo,heroInfo.skills[i].lv);
			// A new SkillInfo is built at the hero's skill level, so the shared config entry is
			// not changed.
			skillInfoList.Add(copyInfo);
		}
		
		// The skill sequence string and the guardian flag go along with the list; how slots are
		// chosen from them is decided by InitAttackSkill.
		_attributes.InitAttackSkill(heroInfo.skillsequence, skillInfoList,heroInfo.heroType == ClientHeroType.GuardianForce);
		
		type = heroInfo.heroType;
		
		// 战士 此处初始化为-1
		MonsterType = -1;
		if( type == ClientHeroType.GuardianForce )
		{
			// 守护兽 使用能量点逐渐增长的方案 
			string[] turnList = heroInfo.skillsequence.Split(',');
			SummonBeastTurnNum = turnList.Length;
		}
		else{
			SummonBeastTurnNum = -1;
		}
		// The used-turn counter is cleared on every init, for guardians and others alike.
		SummonBeastHaveTurnNum = 0;
	}
	
	/// <summary>
	/// Fills the unit from a monster config; stats are multiplied by per-attribute rates from
	/// ClientEnumCollectionOp, and Team and Slot must already be set, as in the hero overload.
	/// </summary>
	public void InitAttributes(MobConf.MobMonsterInfo monsterInfo)
	{
		level = monsterInfo.mobMonsterInfo.level;
		this.Star = monsterInfo.mobMonsterInfo.star;
		this.Quality = monsterInfo.mobMonsterInfo.quality;
		HeroCode = monsterInfo.mobMonsterInfo.id;
		this.Name = monsterInfo.mobMonsterInfo.name;
		ResourceID = monsterInfo.mobMonsterInfo.resourceId;
		headPicID = monsterInfo.mobMonsterInfo.headPicId;
		PlayRunEnterBattleAnimID = monsterInfo.mobMonsterInfo.IsPlayEnterBattleAnim;
		
		IsFlyHero = false;
		

		mBattleState = BattleState.Battle;
		HeroOccupation = MobConf.GetHeroOccupation(monsterInfo);
		
		// Level was written above, so the divisors below already see the monster's level.
		_attributes = new BattleUnitAttributes(Team * 100 + Slot, true);
		_attributes.ArmyID = monsterInfo.mobMonsterInfo.id;
		_attributes.ArmyName = monsterInfo.mobMonsterInfo.name;
		_attributes.PhyAttack = monsterInfo.mobMonsterInfo.phyAttack * ClientEnumCollectionOp.GetAttributeRate(AttributeType.PHY_ATTACK);
		_attributes.MagicAttack = monsterInfo.mobMonsterInfo.magAttack * ClientEnumCollectionOp.GetAttributeRate(AttributeType.MAG_ATTACK);
		_attributes.PhyDefence = monsterInfo.mobMonsterInfo.phyDefence * ClientEnumCollectionOp.GetAttributeRate(AttributeType.PHY_DEFENCE);
		_attributes.MagicDefence = monsterInfo.mobMonsterInfo.magDefence * ClientEnumCollectionOp.GetAttributeRate(AttributeType.MAG_DEFENCE);
		// For crit, dodge and crit damage the rate multiplier is applied first and the level
		// divisor after; thorns and suck blood on the next lines use only the level divisor.
		_attributes.Crit = monsterInfo.mobMonsterInfo.crit * ClientEnumCollectionOp.GetAttributeRate(AttributeType.CRIT) / (100 + 1f * level);
		_attributes.Dodge = monsterInfo.mobMonsterInfo.dodge * ClientEnumCollectionOp.GetAttributeRate(AttributeType.DODGE) / (100 + 1f * level);
		_attributes.CritDamage = 2 + monsterInfo.mobMonsterInfo.critDamage * ClientEnumCollectionOp.GetAttributeRate(AttributeType.CRITRATING) / (100 + 1f * level);
		_attributes.Thorns = monsterInfo.mobMonsterInfo.thorns / (100 + 1f * level);
		_attributes.SuckBlood = monsterInfo.mobMonsterInfo.suckBlood / (100 + 1f * level);
		
		
		_attributes.HitRate = 1000;
		_attributes.PursuitOffset = 0;
		_attributes.Speed = monsterInfo.mobMonsterInfo.speed * ClientEnumCollectionOp.GetAttributeRate(AttributeType.SPEED);
		_attributes.MaxHP = (int)(monsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeRate(AttributeType.HP));
		// Unlike heroes, monsters always start at full HP, computed with the same formula as
		// MaxHP.
		_attributes.HP = (int)(monsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeRate(AttributeType.HP));
		_attributes.MaxMP = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP;
		_attributes.MP = monsterInfo.mobMonsterInfo.initialMP;
		_attributes.PhyDamageReduce = monsterInfo.mobMonsterInfo.phyDamageReduce * ClientEnumCollectionOp.GetAttributeRate(AttributeType.PHY_DAMAGE_REDUCE);
		_attributes.PhyDamageIncrease = monsterInfo.mobMonsterInfo.phyDamageIncrease * ClientEnumCollectionOp.GetAttributeRate(AttributeType.PHY_DAMAGE_INCREASE);
		_attributes.MagicDamageReduce = monsterInfo.mobMonsterInfo.magicDamageReduce * ClientEnumCollectionOp.GetAttributeRate(AttributeType.MAGIC_DAMAGE_REDUCE);
		_attributes.MagicDamageIncrease = monsterInfo.mobMonsterInfo.magicDamageIncrease * ClientEnumCollectionOp.GetAttributeRate(AttributeType.MAGIC_DAMAGE_INCREASE);
		_attributes.BuffBleedAddValue = 0;
		_attributes.BuffToxicosisAddValue = 0;
		_attributes.BuffBleedAddValue = 0;
		_attributes.CureIncrease = monsterInfo.mobMonsterInfo.cureIncrease * ClientEnumCollectionOp.GetAttributeRate(AttributeType.CURE_INCREASE);
		
		// 技能信息
		List<SkillConf.SkillInfo> skillInfoList = new List<SkillConf.SkillInfo>();
		// The list order here is active skill first, then normal attack, then the condition
		// skills; a skill the config does not know is logged and left out, which moves the later
		// entries up.
		SkillConf.SkillInfo skillinfo = ConfMan.ins.SkillConf.getSkillInfo(
				monsterInfo.mobMonsterInfo.activeSkillId);
		
		if(skillinfo == null)
		{
			Debug.LogError("The Monster "+HeroCode+"  activeSkill "+monsterInfo.mobMonsterInfo.activeSkillId+"  cant find");
		}
		else
		{
			//技能升级
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(skillinfo.skillInfo,monsterInfo.mobMonsterInfo.activeSkillLv);
			skillInfoList.Add(copyInfo);
		}

		// 普攻 作为技能 第二个
		skillinfo = ConfMan.ins.SkillConf.getSkillInfo(
				monsterInfo.mobMonsterInfo.normalSkillId);
		
		if(skillinfo == null)
		{
			Debug.LogError("The Monster "+HeroCode+"  normalSkill "+monsterInfo.mobMonsterInfo.normalSkillId+"  cant find");
		}
		else
		{
			//技能升级
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(skillinfo.skillInfo,monsterInfo.mobMonsterInfo.normalSkillLv);
			skillInfoList.Add(copyInfo);
		}
		
		// Up to three condition skills, paired with their levels by index.
		int[] conditionSkillIds = {monsterInfo.mobMonsterInfo.conditionSkillId1,monsterInfo.mobMonsterInfo.conditionSkillId2,monsterInfo.mobMonsterInfo.conditionSkillId3};
		int[] conditionSkillLvs = {monsterInfo.mobMonsterInfo.conditionSkill1Lv,monsterInfo.mobMonsterInfo.conditionSkill2Lv,monsterInfo.mobMonsterInfo.conditionSkill3Lv};
		
		for(int i = 0; i < conditionSkillIds.Length; ++i)
		{
			// A slot counts as empty when either its id or its level is 0, and no lookup or log is
			// done for it.
			if(conditionSkillIds[i] == 0 || conditionSkillLvs[i] == 0)
				continue;
			
			skillinfo = ConfMan.ins.SkillConf.getSkillInfo(conditionSkillIds[i]);
			
			if(skillinfo == null)
			{
				Debug.LogError("The Monster "+HeroCode+"  conditionSkill "+conditionSkillIds[i]+"  cant find");
				continue;
			}
			//技能升级
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(skillinfo.skillInfo,conditionSkillLvs[i]);
			skillInfoList.Add(copyInfo);
		}
		
		// Monsters are never passed as guardian beasts.
		_attributes.InitAttackSkill(monsterInfo.mobMonsterInfo.skillsequence, skillInfoList,false);
		
		type = ClientHeroType.Monster;
		// Monster type is set last; the hero overload sets it to -1 instead.
		MonsterType = monsterInfo.mobMonsterInfo.type;
	}

	/// <summary>
	/// Alive means HP above zero; a unit at exactly 0 HP counts as dead.
	/// </summary>
	public bool isAlive()
	{
		return _attributes.HP > 0 ;
	}

    /// <summary>
    /// 是否剧情触发离场
    /// </summary>
    /// <returns></returns>
    public bool IsTemplateExitBattle()
    {
        return CurrentBattleState == BattleState.TemplateExitBattle ? true : false;
    }

	// 判断起死状态
	public bool isWillAlive(float limiteHP)
	{
		// Ratio of current to max HP: HP 300 of MaxHP 1000 gives 0.3, which passes a limit of 0.3.
		// A negative HP gives a negative ratio, which fails the >= 0 test.
		float per = _attributes.HP/(float)_attributes.MaxHP;
		return per <= limiteHP && per >=0 ? true : false;
	}
	
	/// <summary>
	/// Resets per-battle state: isClearAttributes true also removes permanent buffs, false keeps
	/// them.
	/// </summary>
	public void Reset(bool isClearAttributes)
	{
		// -1 marks no pursuit order assigned.
		pursuitTurnIndex = -1;
		ClearAllBuff(isClearAttributes);
		Attributes.Reset();
		// Clearing both guards lets the once-per-turn and once-per-round trigger checks fire
		// again.
		BeAttackEffectTurnNum = -1;
		CloseToDeadRoundID = -1;
	}


	/// <summary>
	/// 受到伤害后的处理
	/// 具体的减伤值见各个操作类
	/// </summary>
	/// <returns></returns>
	public List<BattleAction.Action> CalculateDamageValue (SkillType skillType, ref float damage) 
	{
		// Damage is changed in place through the ref argument; the returned list only carries the
		// visual actions produced by the buffs.
		List<BattleAction.Action> retActionList = new List<BattleAction.Action>();

		//只接受追击伤害
		if(skillType != SkillType.PURSUIT_SKILL && BuffManager.IsOnlyAcceptPursuitDamage(buffList))
		{
			// Any damage that is not a pursuit skill is cancelled outright when a pursuit-only
			// buff is present, with no actions.
			damage = 0;
		    return retActionList;
		}


		//只接受buff持续伤害
		if(BuffManager.IsOnlyAcceptBuffOverTimeDamage(buffList))
		{
			// This check ignores the skill type and cancels the damage in the same way.
			damage = 0;
			return retActionList;
		}

		BattleAction.Action action;
		//1)减伤状态处理
		action = ExecuteBuffReduceDamage(ref damage);
		if(action != null)
		{
			retActionList.Add(action);
		}

		//2)承受伤害状态
		action = ExecuteBuffBearDamage(ref damage);
		if(action != null)
		{
			retActionList.Add(action);
		}

		//3)吸收伤害状态
		action = ExecuteBuffAbsorbDamage(ref damage);
		if(action != null)
		{
			retActionList.Add(action);
		}
		return retActionList;
	}
	
	/// <summary>
	/// 添加Buff接口
	/// LaunchTeamSlot:施放者的位置
	/// buffId:
	/// 是否永久Buff
	/// </summary>
	public BattleAction.Action AddBuff(int LaunchTeamSlot, int buffID, int skillLevel, bool IsForeverBuff)
	{
		// A buff id missing from the config logs an error and returns null, so callers must allow
		// a null action.
		BuffConfMgr.BuffInfo buffConf = ConfMan.ins.BuffConf.getBuffInfo(buffID);

		if(buffConf == null)
		{
			Debug.LogError("Cant find buff  "+buffID);
		    return null;
		}

		BattleBuffBase logic = GetBuff(buffID);

		// A buff id already on the unit is never added twice: isstack 0 resets its turn count to
		// the configured value, any other value adds the configured turns to what remains, and
		// ResetData's action is returned.
		if(logic != null)
		{
			if( buffConf.buffInfo.isstack == 0)
			{    
				logic.ResetTurnNum(buffConf.buffInfo.turnnum);
			}
			else
			{
				logic.AddTurnNum(buffConf.buffInfo.turnnum);
			}
			return logic.ResetData();
		}

		// A new buff gets its logic class from the config's effect id, is initialised with the
		// caster's team slot and then appended.
		BattleBuffBase newBuff = BuffManager.GetBuffLogic(buffConf.buffInfo.effectid);
		BattleAction.Action action = newBuff.Init(LaunchTeamSlot, this,buffConf,skillLevel,IsForeverBuff);
		buffList.Add(newBuff);
		return action;
	}

	/// <summary>
	/// 移除Buff接口
	/// </summary>
	public List<BattleAction.Action> RemoveBuff(int buffID)
	{
		// Removes every entry with this id, giving each an optional ClearBuff action followed by a
		// remove-buff action addressed to this unit's Team and Slot.
		List<BattleAction.Action> actionList = new List<BattleAction.Action>();
		// The config lookup comes first, so an id without config returns an empty list even when a
		// matching buff is in the list.
		BuffConfMgr.BuffInfo buffConf = ConfMan.ins.BuffConf.getBuffInfo(buffID);
		if(buffConf == null)
		{
			Debug.LogError("Cant find buff  "+buffID);
			return actionList;
		}

		for(int i=0; i< buffList.Count; ++i)
		{
			if(buffList[i].BuffID == buffID)
			{
				BattleAction.Action action = (buffList[i] as BattleBuffBase).ClearBuff();
				if(action != null)
				{
					actionList.Add(action);
				}
				
				BattleAction.Action endBuff = new BattleAction.Action(Team,Slot,BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF,buffID,0,0,0,0,0);
				actionList.Add(endBuff);
				
				buffList.RemoveAt(i);
				// Stepping back after RemoveAt keeps the element that slid into index i from being
				// skipped; the same pattern is used in every removal loop in this class.
				--i;
			}
		}

		return actionList;
	}

	
	/// <summary>
	/// 移除所有负面状态
	/// </summary>
	public List<BattleAction.Action> RemoveAllDebuff()
	{
		// Removes debuffs that are not permanent, with the same two actions per buff as
		// RemoveBuff.
		List<BattleAction.Action> actionList = new List<BattleAction.Action>();
		for(int i=0; i< buffList.Count; ++i)
		{
			// Null entries are dropped silently and produce no action.
			if(buffList[i] == null)
			{
				buffList.RemoveAt(i);
			    --i;
			    continue;
			}

			if ((buffList[i] as BattleBuffBase).IsDebuff && !buffList[i].IsForeverBuff)
			{
				BattleAction.Action action = (buffList[i] as BattleBuffBase).ClearBuff();
				if(action != null)
				{
					actionList.Add(action);
				}
				
				// The buff id is read before RemoveAt, while index i still points at the removed
				// buff.
				BattleAction.Action endBuff = new BattleAction.Action(Team,Slot,BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF,buffList[i].BuffID,0,0,0,0,0);
				actionList.Add(endBuff);
				
				buffList.RemoveAt(i);
				--i;
			}
		}

		return actionList;
	}
	
	/// <summary>
	/// 清除所有buff接口
	/// 除去永久Buff
	/// </summary>
	public void ClearAllBuff(bool IsClearAttributes)
	{
		// ClearBuff is called on each removed buff, but its action is discarded and nothing is
		// returned; with IsClearAttributes false, permanent buffs stay.
		for(int i=0; i< buffList.Count; ++i)
		{
			if(!IsClearAttributes && buffList[i].IsForeverBuff)
				continue;
			
			(buffList[i] as BattleBuffBase).ClearBuff();
			
			buffList.RemoveAt(i);
			--i;
		}
	}
	
	/// <summary>
	/// 获取buff接口
	/// </summary>
	public BattleBuffBase GetBuff(int buffID)
	{
		// Returns the first match by id; AddBuff keeps ids unique, but the - operator can add a
		// second entry with the same id.
		for(int i=0; i< buffList.Count; ++i)
		{
			if(buffList[i].BuffID == buffID)
			{
				return buffList[i] as BattleBuffBase;
			}
		}
		return null;

	}
	
	/// <summary>
	/// 是否有某种 buff
	/// </summary>
	public bool IsHaveBuff(BuffType type)
	{
		for(int i=0; i< buffList.Count; ++i)
		{
			if(buffList[i].BuffType == type)
			{
				return true;
			}
		}
		return false;
	}
	
	/// <summary>
	/// 获取buff接口
	/// </summary>
	public BattleBuffBase GetBuff(BuffType type)
	{
		// First buff of the given type; the damage steps below use this, so only one buff per
		// protect type takes part in each hit.
		for(int i=0; i< buffList.Count; ++i)
		{
			if(buffList[i].BuffType == type)
			{
				return buffList[i] as BattleBuffBase;
			}
		}
		return null;

	}
	
	/// <summary>
	/// 刷新Buff状态
	/// IsExcuteBuff = true 只执行有刷新效果的buff 如灼烧
	/// IsExcuteBuff = false 执行除去有刷新效果的buff外的buff
	/// </summary>
	public List<BattleAction.Action> RefreshBuff(bool IsExcuteBuff = false)
	{
		// With true, only turn-refresh buffs (those flagged IsTurnRefreshBuff) run ExcuteBuffLogic
		// and all others are passed over; with false, every buff, turn-refresh ones included, runs
		// RefreshBuffLogic.
		List<BattleAction.Action> retList = new List<BattleAction.Action>();
		for(int i=0; i< buffList.Count; ++i)
		{
			BattleAction.Action action = null;
			if( ( buffList[i] as BattleBuffBase).IsTurnRefreshBuff && IsExcuteBuff)
			{
				action = (buffList[i] as BattleBuffBase).ExcuteBuffLogic();
			}
			else if( !IsExcuteBuff)
			{
				action = (buffList[i] as BattleBuffBase).RefreshBuffLogic();
			}
			
			if(action != null)
			{
				retList.Add(action);
			}
			
			// Stops as soon as a buff's effect leaves the unit at 0 HP, so the buffs after it do
			// not act this pass.
			if(!isAlive())
			{
				break;
			}
		}
		return retList;
	}
	
	// 是否有回合开始持续掉血的Buff
	public bool IsHaveTurnInitBuff()
	{
		// True when any buff is flagged IsTurnRefreshBuff, which tells the caller whether a
		// RefreshBuff(true) pass has work to do.
		for(int i=0; i< buffList.Count; ++i)
		{
			BattleBuffBase buffBase = buffList[i] as BattleBuffBase;
			if(buffBase.IsTurnRefreshBuff)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// 检查buff回合时效
	/// </summary>
	public List<BattleAction.Action> CheckBuffState()
	{
		// Removes buffs whose turns have run out, with the same two actions per buff as
		// RemoveBuff.
		List<BattleAction.Action> retList = new List<BattleAction.Action>();
		for(int i=0; i< buffList.Count; ++i)
		{
			if((buffList[i] as BattleBuffBase).IsTurnOver())
			{
				BattleAction.Action action = (buffList[i] as BattleBuffBase).ClearBuff();
				if(action != null)
				{
					retList.Add(action);
				}
				
				BattleAction.Action endBuff = new BattleAction.Action(Team,Slot,BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF,buffList[i].BuffID,0,0,0,0,0);
				retList.Add(endBuff);
				
				buffList.RemoveAt(i);
				--i;
			}
		}
		return retList;
	}
	
	/// <summary>
	/// Lets a bear-damage buff take part of the hit through the ref damage.
	/// </summary>
	public BattleAction.Action ExecuteBuffBearDamage(ref float damage)
	{
		if(damage == 0)
		{
			return null;
		}
		
		BattleBuffProtectBearDamageLogic buff = GetBuff(BuffType.PROTECT_BEAR_DAMAGE) as BattleBuffProtectBearDamageLogic;
		
		if(buff == null)
		{
			return null;
		}
		
		BattleAction.Action retAction = buff.ExcuteBearDamage(ref damage);
		
		// Once the buff reports that it is used up, every entry with its id is taken out of the
		// list directly, without ClearBuff and without a remove-buff action in the returned list.
		if(buff.IsDestroyBuff)
		{
			for(int i=0; i< buffList.Count; ++i)
			{
				if(buffList[i].BuffID == buff.BuffID)
				{
					buffList.RemoveAt(i);
					--i;
				}
			}
		}
		return retAction;
	}
	
	/// <summary>
	/// Same flow as the bear step for the absorb buff type; it calls the same ExcuteBearDamage
	/// method on its own buff class.
	/// </summary>
	public BattleAction.Action ExecuteBuffAbsorbDamage(ref float damage)
	{
		if(damage == 0)
		{
			return null;
		}
		
		BattleBuffProtectAbsorbDamageLogic buff = GetBuff(BuffType.PROTECT_ABSORB_DAMAGE) as BattleBuffProtectAbsorbDamageLogic;
		
		if(buff == null)
		{
			return null;
		}
		BattleAction.Action retAction = buff.ExcuteBearDamage(ref damage);
		
		if(buff.IsDestroyBuff)
		{
			for(int i=0; i< buffList.Count; ++i)
			{
				if(buffList[i].BuffID == buff.BuffID)
				{
					buffList.RemoveAt(i);
					--i;
				}
			}
		}
		return retAction;
	}
	
	/// <summary>
	/// The reduction buff changes the damage in place and, unlike the other two steps, is never
	/// removed here.
	/// </summary>
	public BattleAction.Action ExecuteBuffReduceDamage(ref float damage)
	{
		if(damage == 0)
		{
			return null;
		}
		
		BattleBuffReduceDamageLogic buff = GetBuff(BuffType.PROTECT_REDUCE_DAMAGE) as BattleBuffReduceDamageLogic;
		
		if(buff == null)
		{
			return null;
		}
		
		BattleAction.Action retAction = buff.ExcuteReduceDamage(ref damage);
		
		return retAction;
	}

	/// <summary>
	/// Builds a new unit with the same identity, state, stats and skills; IsServer goes to the new
	/// attribute object, while the InitAttributes overloads always pass true.
	/// </summary>
	public BattleUnitAppearStruct copy(bool IsServer = false)
	{
		// The pursuit index, attack count and both trigger guards are not copied, so the clone
		// starts with their default values.
		BattleUnitAppearStruct newData = new BattleUnitAppearStruct();

		newData.Team = Team;
		newData.Slot = Slot;
		newData.HeroCode = HeroCode;
		newData.Name = Name;
		newData.ResourceID = ResourceID;
		newData.HeadPicID = headPicID;
		newData.Level = Level;
		newData.Star = Star;
		newData.Quality = Quality;
		newData.Exp = Exp;
		newData.PlayRunEnterBattleAnimID = PlayRunEnterBattleAnimID;
		newData.IsFlyHero = IsFlyHero;
		newData.mBattleState = mBattleState;
		newData.type = type;
		newData.MonsterType = MonsterType;
		newData.SummonBeastTurnNum = SummonBeastTurnNum;
		newData.SummonBeastHaveTurnNum = SummonBeastHaveTurnNum;
		
		newData.HeroOccupation = HeroOccupation;
		
		//属性类 赋值
		newData.Attributes = new BattleUnitAttributes(Team * 100 + Slot, IsServer );
		// Stats are copied one by one into the fresh attribute object created just above.
		newData.Attributes.ArmyID = Attributes.ArmyID;
		newData.Attributes.ArmyName = Attributes.ArmyName;
		newData.Attributes.PhyAttack = Attributes.PhyAttack;
		newData.Attributes.MagicAttack = Attributes.MagicAttack;
		newData.Attributes.PhyDefence = Attributes.PhyDefence;
		newData.Attributes.MagicDefence = Attributes.MagicDefence;
		newData.Attributes.Crit = Attributes.Crit;
		newData.Attributes.Dodge = Attributes.Dodge;
		newData.Attributes.HitRate = Attributes.HitRate;
		newData.Attributes.PursuitOffset = Attributes.PursuitOffset;
		newData.Attributes.Speed = Attributes.Speed;
		newData.Attributes.MaxHP = Attributes.MaxHP;
		newData.Attributes.HP = Attributes.HP;
		newData.Attributes.MaxMP = Attributes.MaxMP;
		newData.Attributes.MP = Attributes.MP;
		newData.Attributes.CritDamage = Attributes.CritDamage;
		newData.Attributes.PhyDamageReduce = Attributes.PhyDamageReduce;
		newData.Attributes.PhyDamageIncrease = Attributes.PhyDamageIncrease;
		newData.Attributes.MagicDamageReduce = Attributes.MagicDamageReduce;
		newData.Attributes.MagicDamageIncrease = Attributes.MagicDamageIncrease;
		newData.Attributes.Thorns = Attributes.Thorns;
		newData.Attributes.SuckBlood = Attributes.SuckBlood;
		newData.Attributes.ReplyHPPer = Attributes.ReplyHPPer;
		newData.Attributes.ReplyMPPer = Attributes.ReplyMPPer;
		newData.Attributes.BuffBleedAddValue = Attributes.BuffBleedAddValue;
		newData.Attributes.BuffToxicosisAddValue = Attributes.BuffToxicosisAddValue;
		newData.Attributes.BuffFiringAddValue = Attributes.BuffFiringAddValue;
		newData.Attributes.CureIncrease = Attributes.CureIncrease;
		// 技能信息
		List<SkillConf.SkillInfo> skillList = new List<SkillConf.SkillInfo>();
		// Skills are rebuilt in the order common, active, then condition skills, each as a new
		// SkillInfo at its current level; a missing common or active skill is logged and left out.
		if(Attributes.CommonSkill != null)
		{
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(Attributes.CommonSkill.skillInfo,Attributes.CommonSkill.SkillLv);
			if(copyInfo != null)
				skillList.Add(copyInfo);	
		}
		else{
			Debug.LogError("ID "+HeroCode+"  commonSkill is null");
		}
		

		if(Attributes.ActiveSkill != null)
		{
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(Attributes.ActiveSkill.skillInfo,Attributes.ActiveSkill.SkillLv);
			if(copyInfo != null)
				skillList.Add(copyInfo);	
		}
		else{
			Debug.LogError("ID "+HeroCode+"  activeSkill is null");
		}
		
		for(int i=0; i< Attributes.ConditionSkillList.Count; ++i)
		{
			SkillConf.SkillInfo copyInfo = new SkillConf.SkillInfo(Attributes.ConditionSkillList[i].skillInfo,Attributes.ConditionSkillList[i].SkillLv);
			if(copyInfo != null)
				skillList.Add(copyInfo);					
		}
		
		// The guardian flag is derived again from the copied type.
		newData.Attributes.InitAttackSkill(Attributes.SkillSequence, skillList,type == ClientHeroType.GuardianForce );
		
		//Buff信息 赋值
		for(int i=0; i < buffList.Count; ++i)					
		{
			// References only: both units now hold the same buff objects.
			newData.buffList.Add(buffList[i]);
		}
		
		return newData;
	}
	
	
	/// <summary>
	/// Last turn in which a be-attacked skill fired; -1 means none yet.
	/// </summary>
	int BeAttackEffectTurnNum = -1;
	/// <summary>
	/// 判断是否受击技能触发
	/// </summary>
	public SkillConf.SkillInfo IsTriggerBeAttackEffect(int turnNum)
	{
		// At most one be-attacked trigger per turn: a turn number at or below the stored one
		// returns null at once.
		if(BeAttackEffectTurnNum >= turnNum)
		{
			return null;
		}

		// Trigger code 5 on a magic skill; skills are rolled in list order and the first to pass
		// is returned and records the turn.
		for(int i=0; i < _attributes.ConditionSkillList.Count;++ i)
		{
			SkillConf.SkillInfo info = _attributes.ConditionSkillList[i];
			if(info.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL && info.skillInfo.triggercondition == 5
			   && IsTriggerPer(info))
			{
				BeAttackEffectTurnNum = turnNum;
				return info;
			}
		}
		return null;
	}
	
	/// <summary>
	/// 判断死亡事件是否触发 teamSlot是死亡的目标
	/// 回合开始或攻击结束调用
	/// </summary>
	public SkillConf.SkillInfo IsTriggerDeadEvent(int teamSlot)
	{
		// Codes 1, 2 and 3 are checked per skill. Code 1 fires only when this unit itself is the
		// dead one, code 3 only while alive when the dead unit is on another team, and code 2 only
		// while alive when it is on this team.
		for(int i=0; i < _attributes.ConditionSkillList.Count;++ i)
		{
			SkillConf.SkillInfo info = _attributes.ConditionSkillList[i];
			if( info.skillInfo.skilltype != (int)SkillType.MAGIC_SKILL)
				continue;
			//死亡召唤Y
			if(info.skillInfo.triggercondition == 1 && !isAlive() && teamSlot == TeamSlot)
			{
				// Example: this unit at 103 with HP 0 and a code 1 skill fires on the roll when
				// teamSlot is 103.
				if(IsTriggerPer(info))
					return info;
			}
			else if(info.skillInfo.triggercondition == 3 && isAlive())
			{
				// Team recovered from the packed key: 205 / 100 gives team 2.
				int tempTeam = teamSlot/100;
				//处于存活状态 e的队伍上的任意英雄死亡时触发
				if(IsTriggerPer(info) && tempTeam != Team)
					return info;
			}
			else if(info.skillInfo.triggercondition == 2 && isAlive())
			{
				int tempTeam = teamSlot/100;

				//处于存活状态 t的队伍上的任意英雄死亡时触发
				if(IsTriggerPer(info) && tempTeam == Team)
					return info;
			}
		}
		return null;
	}
	
	
	/// <summary>
	/// 此方法为触发具体的操作
	/// </summary>
	public SkillConf.SkillInfo IsTriggerDodgeSuccessEvent()
	{
		// Trigger code 8 on a magic skill; returns the first skill whose roll passes.
		for(int i=0; i < _attributes.ConditionSkillList.Count;++ i)
		{
			SkillConf.SkillInfo info = _attributes.ConditionSkillList[i];
			// 闪避成功触发 
			if(info.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL && info.skillInfo.triggercondition == 8)
			{
				if(IsTriggerPer(info))
					return info;
			}
		}
		return null;
	}
	
	/// <summary>
	/// 此方法为触发具体的操作
	/// </summary>
	public SkillConf.SkillInfo IsTriggerAttackSuccessEvent()
	{
		// Trigger code 9 on a magic skill; same scan and roll as the dodge check.
		for(int i=0; i < _attributes.ConditionSkillList.Count;++ i)
		{
			SkillConf.SkillInfo info = _attributes.ConditionSkillList[i];
			// 攻击成功触发
			if(info.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL && info.skillInfo.triggercondition == 9)
			{
				if(IsTriggerPer(info))
					return info;
			}
		}
		return null;
	}
	
	/// <summary>
	/// Last round in which the near-death skill fired; -1 means none yet.
	/// </summary>
	int CloseToDeadRoundID = -1;
	/// <summary>
	/// 判断是否触发濒死逆袭
	/// </summary>
	public SkillConf.SkillInfo IsTriggerCloseToDeadSuccessEvent(int _RoundID)
	{
		// At most one near-death trigger per round id, guarded the same way as the be-attacked
		// check.
		if(CloseToDeadRoundID >= _RoundID)
		{
			return null;
		}
		
		// Code 4 uses the HP ratio test instead of a random roll; the first matching skill wins
		// and records the round.
		for(int i=0; i < _attributes.ConditionSkillList.Count;++ i)
		{
			SkillConf.SkillInfo info = _attributes.ConditionSkillList[i];
			// 有特定的血量结尾的时候触发 并且 概率判定成功 
			if(info.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL && info.skillInfo.triggercondition == 4 && IsHPTriggerPer(info))
			{
				CloseToDeadRoundID = _RoundID;
				return info;
			}
		}
		return null;
	}
	
	/// <summary>
	/// 根据triggercondition_param 判定是否触发技能
	/// </summary>
	public bool IsTriggerPer(SkillConf.SkillInfo skillInfo)
	{
		// 没有配置 就表示概率为 100%
		if(string.IsNullOrEmpty(skillInfo.skillInfo.triggercondition_param))
		{
			return true;
		}
		// The parameter is read as a whole-number percent.
		int per = ToolFunc.StringToInt(skillInfo.skillInfo.triggercondition_param);
		// The skill fires when the draw is at most the percent: with "30", any draw from 0 through
		// 30 passes.
		int value = Util.BattleRandom.Random.Next(0,100);
		if(value <= per)
		{
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// 根据血量百分比 判定是否触发技能
	/// </summary>
	public bool IsHPTriggerPer(SkillConf.SkillInfo skillInfo)
	{
		// 没有配置 就表示概率为 100%
		if(string.IsNullOrEmpty(skillInfo.skillInfo.triggercondition_param))
		{
			return true;
		}
		// The parameter is an HP percent: "30" becomes 0.3, and the skill fires while the HP ratio
		// is between 0 and 0.3. An empty parameter fires at any HP.
		float per = ToolFunc.StringToFloat(skillInfo.skillInfo.triggercondition_param)/100f;
		return isWillAlive(per);
	}
	
	/// <summary>
	/// Changes a in place and returns the same object; b is only read. Every stat, HP and MP
	/// included, is added field by field.
	/// </summary>
	public static BattleUnitAppearStruct operator +(BattleUnitAppearStruct a, BattleUnitAppearStruct b)
	{
		a.Attributes.PhyAttack += b.Attributes.PhyAttack;
		a.Attributes.MagicAttack += b.Attributes.MagicAttack;
		a.Attributes.PhyDefence += b.Attributes.PhyDefence;
		a.Attributes.MagicDefence += b.Attributes.MagicDefence;
		a.Attributes.Crit += b.Attributes.Crit;
		a.Attributes.Dodge += b.Attributes.Dodge;
		a.Attributes.HitRate += b.Attributes.HitRate;
		a.Attributes.PursuitOffset += b.Attributes.PursuitOffset;
		a.Attributes.Speed += b.Attributes.Speed;
		a.Attributes.MaxHP += b.Attributes.MaxHP;
		a.Attributes.HP += b.Attributes.HP;
		a.Attributes.MP += b.Attributes.MP;
		a.Attributes.MaxMP += b.Attributes.MaxMP;
		a.Attributes.CritDamage += b.Attributes.CritDamage;
		a.Attributes.PhyDamageReduce += b.Attributes.PhyDamageReduce;
		a.Attributes.PhyDamageIncrease += b.Attributes.PhyDamageIncrease;
		a.Attributes.MagicDamageReduce += b.Attributes.MagicDamageReduce;
		a.Attributes.MagicDamageIncrease += b.Attributes.MagicDamageIncrease;
		a.Attributes.Thorns += b.Attributes.Thorns;
		a.Attributes.SuckBlood += b.Attributes.SuckBlood;
		a.Attributes.ReplyHPPer += b.Attributes.ReplyHPPer;
		a.Attributes.ReplyMPPer += b.Attributes.ReplyMPPer;
		a.Attributes.BuffBleedAddValue += b.Attributes.BuffBleedAddValue;
		a.Attributes.BuffToxicosisAddValue += b.Attributes.BuffToxicosisAddValue;
		a.Attributes.BuffFiringAddValue += b.Attributes.BuffFiringAddValue;
		a.Attributes.CureIncrease += b.Attributes.CureIncrease;

		// must new BuffBase();
		for(int i=0;i<b.buffList.Count;++i)
		{
			// b's buffs go through AddBuff, so an id that a already has resets or extends its
			// turns instead of adding a second entry; the actions AddBuff returns are discarded.
			a.AddBuff(b.buffList[i].GetLaunchTeamSlot,b.buffList[i].BuffID,(b.buffList[i] as BattleBuffBase).SkillLevel,(b.buffList[i] as BattleBuffBase).IsForeverBuff);
		}

		return a;
	}
	
	
	/// <summary>
	/// Changes a in place and returns it, subtracting each stat of b field by field.
	/// </summary>
	public static BattleUnitAppearStruct operator -(BattleUnitAppearStruct a, BattleUnitAppearStruct b)
	{
		a.Attributes.PhyAttack -= b.Attributes.PhyAttack;
		a.Attributes.MagicAttack -= b.Attributes.MagicAttack;
		a.Attributes.PhyDefence -= b.Attributes.PhyDefence;
		a.Attributes.MagicDefence -= b.Attributes.MagicDefence;
		a.Attributes.Crit -= b.Attributes.Crit;
		a.Attributes.Dodge -= b.Attributes.Dodge;
		a.Attributes.HitRate -= b.Attributes.HitRate;
		a.Attributes.PursuitOffset -= b.Attributes.PursuitOffset;
		a.Attributes.Speed -= b.Attributes.Speed;
		a.Attributes.HP -= b.Attributes.HP;
		a.Attributes.MaxHP -= b.Attributes.MaxHP;
		a.Attributes.MP -= b.Attributes.MP;
		a.Attributes.MaxMP -= b.Attributes.MaxMP;
		a.Attributes.CritDamage -= b.Attributes.CritDamage;
		a.Attributes.PhyDamageReduce -= b.Attributes.PhyDamageReduce;
		a.Attributes.PhyDamageIncrease -= b.Attributes.PhyDamageIncrease;
		a.Attributes.MagicDamageReduce -= b.Attributes.MagicDamageReduce;
		a.Attributes.MagicDamageIncrease -= b.Attributes.MagicDamageIncrease;
		a.Attributes.Thorns -= b.Attributes.Thorns;
		a.Attributes.SuckBlood -= b.Attributes.SuckBlood;
		a.Attributes.ReplyHPPer -= b.Attributes.ReplyHPPer;
		a.Attributes.ReplyMPPer -= b.Attributes.ReplyMPPer;
		a.Attributes.BuffBleedAddValue -= b.Attributes.BuffBleedAddValue;
		a.Attributes.BuffToxicosisAddValue -= b.Attributes.BuffToxicosisAddValue;
		a.Attributes.BuffFiringAddValue -= b.Attributes.BuffFiringAddValue;
		a.Attributes.CureIncrease -= b.Attributes.CureIncrease;

		// Buffs are matched by id: when a lacks the id, b's buff object is added to a; when a has
		// it from the same caster, a's entry is removed; when it came from another caster, b's
		// object is added next to it.
		for(int i=0;i<b.buffList.Count;++i)
		{
			BattleBuffBase buff = a.GetBuff(b.buffList[i].BuffID);
			if(buff == null)
			{
				a.buffList.Add(b.buffList[i]);
			}
			else if(buff.GetLaunchTeamSlot == b.buffList[i].GetLaunchTeamSlot )
			{
				a.buffList.Remove(buff);
			}
			else
			{
				a.buffList.Add(b.buffList[i]);
			}
		}

		return a;
	}
}
