/*
 * Holds one battle unit's stats and skills. Every stat setter stores negative values as 0; HP and
 * MP are also capped at their maxima and report each change through delegateChangeHP and
 * delegateChangeMP. SetAttributeValue and GetAttributeValue map an AttributeType onto those
 * properties, so buff offsets pass through the same clamping. InitAttackSkill sorts the unit's
 * skills into the normal, active and condition slots and builds the attack rotation.
 * GetAttackSkillInfo steps through that rotation, and Reset rewinds it. Level-based damage
 * reduction and a fighting-capacity score are derived from the stored values.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


public class BattleUnitAttributes
{
    /// <summary>
    /// Called with the new HP and MaxHP after every HP assignment, even when the value did not
    /// change.
    /// </summary>
    public Action<float,float> delegateChangeHP;
    /// <summary>
    /// Called with the new MP after every MP assignment.
    /// </summary>
    public Action<int> delegateChangeMP;

    /// <summary>
    /// Used only by the HP setter to look this unit up in the battle scene's logic.
    /// </summary>
    int teamSlot;
    /// <summary>
    /// When true, the HP setter skips that lookup.
    /// </summary>
    bool IsServer;

    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="teamSlot"></param>
    /// <param name="IsServer">是否是Server   测试用</param>
    public BattleUnitAttributes(int teamSlot, bool IsServer)
    {
        this.teamSlot = teamSlot;
        this.IsServer = IsServer;
    }

    /// <summary>
    /// Adds offsetValue to the named stat through its property, so the usual clamping applies.
    /// Example: PhyAttack 30 plus -50 stores 0, and a later +50 yields 50, not 30. Types without a
    /// case here, such as HP_PER, are ignored without a log.
    /// </summary>
    public void SetAttributeValue(AttributeType type, float offsetValue)
    {
        switch (type)
        {
            case AttributeType.HP:
                // HP is clamped to the current MaxHP, so raising both in one step needs MAX_HP
                // applied first.
                HP += offsetValue;
                break;
            case AttributeType.MP:
                // The offset is truncated toward zero first, so 2.7 adds 2 and -2.7 subtracts 2.
                MP += (int)offsetValue;
                break;
            case AttributeType.PHY_ATTACK:
                PhyAttack += offsetValue;
                break;
            case AttributeType.MAG_ATTACK:
                MagicAttack += offsetValue;
                break;
            case AttributeType.PHY_DEFENCE:
                PhyDefence += offsetValue;
                break;
            case AttributeType.MAG_DEFENCE:
                MagicDefence += offsetValue;
                break;
            case AttributeType.SPEED:
                Speed += offsetValue;
                break;
            case AttributeType.DODGE:
                Dodge += offsetValue;
                break;
            case AttributeType.HIT_RATE:
                HitRate += offsetValue;
                break;
            case AttributeType.PURSUIT_OFFSET:
                PursuitOffset += offsetValue;
                break;
            case AttributeType.CRIT:
                Crit += offsetValue;
                break;
            // CRITRATING is stored in CritDamage.
            case AttributeType.CRITRATING:
                CritDamage += offsetValue;
                break;
            case AttributeType.THORNS:
                Thorns += offsetValue;
                break;
            case AttributeType.SUCKBLOOD:
                SuckBlood += offsetValue;
                break;
            case AttributeType.REPLY_MP:
                ReplyMPPer += offsetValue;
                break;
            case AttributeType.REPLY_HP:
                ReplyHPPer += offsetValue;
                break;
            case AttributeType.PHY_DAMAGE_REDUCE:
                PhyDamageReduce += offsetValue;
                break;
            case AttributeType.PHY_DAMAGE_INCREASE:
                PhyDamageIncrease += offsetValue;
                break;
            case AttributeType.MAGIC_DAMAGE_REDUCE:
                MagicDamageReduce += offsetValue;
                break;
            case AttributeType.MAGIC_DAMAGE_INCREASE:
                MagicDamageIncrease += offsetValue;
                break;
            case AttributeType.CURE_INCREASE:
                CureIncrease += offsetValue;
                break;
            case AttributeType.MAX_HP:
                // The offset is cast to int even though MaxHP is a float, e.g. 10.9 adds 10.
                MaxHP += (int)offsetValue;
                break;
            case AttributeType.BUFF_BLEED_ADD_VALUE:
                BuffBleedAddValue += offsetValue;
                break;
            case AttributeType.BUFF_TOXICOSIS_ADD_VALUE:
                BuffToxicosisAddValue += offsetValue;
                break;
            case AttributeType.BUFF_FIRING_ADD_VALUE:
                BuffFiringAddValue += offsetValue;
                break;
        }
    }

    /// <summary>
    /// Reads the stat for an AttributeType, with HP_PER taken from HPPer. Types without a case log
    /// an error and return 0.
    /// </summary>
    public float GetAttributeValue(AttributeType type)
    {
        switch (type)
        {
            case AttributeType.HP:
                return HP;
            case AttributeType.PHY_ATTACK:
                return PhyAttack;
            case AttributeType.MAG_ATTACK:
                return MagicAttack;
            case AttributeType.PHY_DEFENCE:
                return PhyDefence;
            case AttributeType.MAG_DEFENCE:
                return MagicDefence;
            case AttributeType.SPEED:
                return Speed;
            case AttributeType.DODGE:
                return Dodge;
            case AttributeType.CRIT:
                return Crit;
            case AttributeType.CRITRATING:
                return CritDamage;
            case AttributeType.THORNS:
                return Thorns;
            case AttributeType.SUCKBLOOD:
                return SuckBlood;
            case AttributeType.REPLY_MP:
                return ReplyMPPer;
            case AttributeType.REPLY_HP:
                return ReplyHPPer;
            case AttributeType.PHY_DAMAGE_REDUCE:
                return PhyDamageReduce;
            case AttributeType.PHY_DAMAGE_INCREASE:
                return PhyDamageIncrease;
            case AttributeType.MAGIC_DAMAGE_REDUCE:
                return MagicDamageReduce;
            case AttributeType.MAGIC_DAMAGE_INCREASE:
                return MagicDamageIncrease;
            case AttributeType.CURE_INCREASE:
                return CureIncrease;
            case AttributeType.MP:
                return MP;
            case AttributeType.MAX_HP:
                return MaxHP;
            case AttributeType.HIT_RATE:
                return HitRate;
            case AttributeType.PURSUIT_OFFSET:
                return PursuitOffset;
            case AttributeType.HP_PER:
                return HPPer;
            case AttributeType.BUFF_BLEED_ADD_VALUE:
                return BuffBleedAddValue;
            case AttributeType.BUFF_TOXICOSIS_ADD_VALUE:
                return BuffToxicosisAddValue;
            case AttributeType.BUFF_FIRING_ADD_VALUE:
                return BuffFiringAddValue;
            default:
                Debug.LogError("Cant find AttributeType " + type);
                return 0;
        }
    }

    /// <summary>
    /// Like every stat property below except HP and MP, the setter stores negative values as 0 and
    /// has no upper bound.
    /// </summary>
    public float PhyAttack
    {
        get { return mPhyAttack; }
        set
        {
            if (value < 0)
                value = 0;
            mPhyAttack = value;
        }
    }

    public float MagicAttack
    {
        get { return mMagicAttack; }
        set
        {
            if (value < 0)
                value = 0;
            mMagicAttack = value;
        }
    }

    public float PhyDefence
    {
        get { return mPhyDefence; }
        set
        {
            if (value < 0)
                value = 0;
            mPhyDefence = value;
        }
    }

    public float MagicDefence
    {
        get { return mMagicDefence; }
        set
        {
            if (value < 0)
                value = 0;
            mMagicDefence = value;
        }
    }

    public float ReplyHPPer
    {
        get { return mReplyHPPer; }
        set
        {
            if (value < 0)
                value = 0;
            mReplyHPPer = value;
        }
    }

    public float ReplyMPPer
    {
        get { return mReplyMPPer; }
        set
        {
            if (value < 0)
                value = 0;
            mReplyMPPer = value;
        }
    }

    public float Crit
    {
        get { return mCrit; }
        set
        {
            if (value < 0)
                value = 0;
            mCrit = value;
        }
    }

    public float CritDamage
    {
        get { return mCritDamage; }
        set
        {
            if (value < 0)
                value = 0;
            mCritDamage = value;
        }
    }

    public float Dodge
    {
        get { return mDodge; }
        set
        {
            if (value < 0)
                value = 0;
            mDodge = value;
        }
    }

    public float HitRate
    {
        get { return mHitRate; }
        set
        {
            if (value < 0)
                value = 0;
            mHitRate = value;
        }
    }

    public float PursuitOffset
    {
        get { return mPursuitOffset; }
        set
        {
            if (value < 0)
                value = 0;
            mPursuitOffset = value;
        }
    }

    public float Speed
    {
        get { return mSpeed; }
        set
        {
            if (value < 0)
                value = 0;
            mSpeed = value;
        }
    }

    public float Thorns
    {
        get { return mThorns; }
        set
        {
            if (value < 0)
                value = 0;
            mThorns = value;
        }
    }

    public float SuckBlood
    {
        get { return mSuckBlood; }
        set
        {
            if (value < 0)
                value = 0;
            mSuckBlood = value;
        }
    }

    public float PhyDamageReduce
    {
        get { return mPhyDamageReduce; }
        set
        {
            if (value < 0)
                value = 0;
            mPhyDamageReduce = value;
        }
    }

    /// <summary>
    /// Turns defence into a reduction fraction using a level-dependent constant a = 0.28*L^2 + 3*L
    /// + 22, then adds the flat PhyDamageReduce. Example: level 10 gives a = 28 + 30 + 22 = 80, so
    /// 80 defence yields 80/160 = 0.5 before the flat part. A higher level raises a and lowers the
    /// fraction for the same defence. The sum is not capped here.
    /// </summary>
    public float GetPhyDamageReduceAll(int heroLv)
    {
        float a = 0.28f * (float)Math.Pow(heroLv, 2) + 3f * heroLv + 22f;
        return this.PhyDefence / (this.PhyDefence + a) + this.PhyDamageReduce;
    }

    public float PhyDamageIncrease
    {
        get { return mPhyDamageIncrease; }
        set
        {
            if (value < 0)
                value = 0;
            mPhyDamageIncrease = value;
        }
    }

    public float MagicDamageReduce
    {
        get { return mMagicDamageReduce; }
        set
        {
            if (value < 0)
                value = 0;
            mMagicDamageReduce = value;
        }
    }

    /// <summary>
    /// Same curve with MagicDefence and MagicDamageReduce; at level 0, a is 22, so 22 defence gives
    /// 0.5.
    /// </summary>
    public float GetMagicDamageReduceAll(int heroLv)
    {
        float a = 0.28f * (float)Math.Pow(heroLv, 2) + 3f * heroLv + 22f;
        return this.MagicDefence / (this.MagicDefence + a) + this.MagicDamageReduce;
    }

    public float MagicDamageIncrease
    {
        get { return mMagicDamageIncrease; }
        set
        {
            if (value < 0)
                value = 0;
            mMagicDamageIncrease = value;
        }
    }

    public float CureIncrease
    {
        get { return mCureIncrease; }
        set
        {
            if (value < 0)
                value = 0;
            mCureIncrease = value;
        }
    }

    public float BuffBleedAddValue
    {
        get { return mBuffBleedAddValue; }
        set
        {
            if (value < 0)
                value = 0;
            mBuffBleedAddValue = value;
        }
    }

    public float BuffToxicosisAddValue
    {
        get { return mBuffToxicosisAddValue; }
        set
        {
            if (value < 0)
                value = 0;
            mBuffToxicosisAddValue = value;
        }
    }

    public float BuffFiringAddValue
    {
        get { return mBuffFiringAddValue; }
        set
        {
            if (value < 0)
                value = 0;
            mBuffFiringAddValue = value;
        }
    }

    /// <summary>
    /// Normal attack skill set by InitAttackSkill; it is also the fallback of GetAttackSkillInfo.
    /// </summary>
    public SkillConf.SkillInfo CommonSkill
    {
        get { return commonSkill; }
    }

    /// <summary>
    /// Unlike the other skill slots, this one can be replaced from outside.
    /// </summary>
    public SkillConf.SkillInfo ActiveSkill
    {
        get { return activeSkill; }
        set { activeSkill = value; }
    }

    /// <summary>
    /// Returns the stored list itself, so callers that add or remove entries change this unit's
    /// condition skills.
    /// </summary>
    public List<SkillConf.SkillInfo> ConditionSkillList
    {
        get { return conditionSkillList; }
    }

    public string SkillSequence
    {
        get { return skillSequence; }
    }

    /// <summary>
    /// 获得下一个普攻技能
    /// </summary>
    /// <returns></returns>
    public SkillConf.SkillInfo GetAttackSkillInfo()
    {
        // Advances the index cyclically and returns the first skill whose triggercondition is 0.
        // Example: for [A(0), B(5), C(0)] after Reset, successive calls return A, then C (B is
        // stepped over), then A again.
        AttackSkillIndex += 1;
        if (AttackSkillIndex >= AttackSequenceSkillInfo.Count)
            AttackSkillIndex = 0;

        if (AttackSequenceSkillInfo[AttackSkillIndex].skillInfo.triggercondition == 0)
        {
            return AttackSequenceSkillInfo[AttackSkillIndex];
        }
        else
        {
            // After the first slot and eleven more have been checked without a match, it returns
            // commonSkill; a null commonSkill is logged and returned as null.
            int errorLoop = 0;
            while (true)
            {
                errorLoop += 1;

                AttackSkillIndex += 1;
                if (AttackSkillIndex >= AttackSequenceSkillInfo.Count)
                    AttackSkillIndex = 0;

                if (AttackSequenceSkillInfo[AttackSkillIndex].skillInfo.triggercondition == 0)
                {
                    return AttackSequenceSkillInfo[AttackSkillIndex];
                }

                if (errorLoop > 10)
                {
                    if (commonSkill == null)
                    {
                        Debug.LogError("The common skill is null");
                    }
                    return commonSkill;
                }
            }
        }
    }

    /// <summary>
    /// Sorts skillList by type into commonSkill, activeSkill and conditionSkillList, each stored as
    /// a new SkillInfo built from the entry's info and level. A later skill of a single-slot type
    /// replaces an earlier one. Nothing is cleared first, so calling it again on the same object
    /// appends to the condition list and the rotation.
    /// </summary>
    public void InitAttackSkill(string Sequence, List<SkillConf.SkillInfo> skillList,bool IsSummonBeast = false)
    {
        skillSequence = Sequence;

        for (int i = 0; i < skillList.Count; i++)
        {
            if (skillList[i].skillInfo.skilltype == (int)SkillType.NORMAL_SKILL)
            {
                commonSkill = new SkillConf.SkillInfo(skillList[i].skillInfo, skillList[i].SkillLv);
            }
            else if (skillList[i].skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
            {
                activeSkill = new SkillConf.SkillInfo(skillList[i].skillInfo, skillList[i].SkillLv);
            }
            else
            {
                conditionSkillList.Add(new SkillConf.SkillInfo(skillList[i].skillInfo, skillList[i].SkillLv));
            }
        }
        // Without a sequence string the rotation is just the normal skill; if there is no normal
        // skill, the rotation stays empty.
        if (string.IsNullOrEmpty(Sequence))
        {
            if (commonSkill == null)
            {
                Debug.LogError("MobHero commonSkill cant find");
                return;
            }
            AttackSequenceSkillInfo.Add(commonSkill);
            return;
        }
        // Example: "101,abc,,205", where 101 is a normal skill and 205 a condition skill. 101 is
        // added, "abc" is logged, the empty entry is skipped and 205 is dropped. Entries added
        // here are the skillList objects themselves, not new SkillInfo objects.
        var SequenceList = Sequence.Split(new char[] { ',' });
        for (int i = 0; i < SequenceList.Length; i++)
        {
            int sequenceID = 0;
            if (string.IsNullOrEmpty(SequenceList[i]))
                continue;
            if (int.TryParse(SequenceList[i], out sequenceID))
            {
                var temp = skillList.Find(it => it.skillInfo.id == sequenceID);
                if (temp == null)
                    continue;
                // Magic and normal skills enter the rotation; active skills only when
                // IsSummonBeast is true; all other types are left out.
                if (temp.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL || temp.skillInfo.skilltype == (int)SkillType.NORMAL_SKILL)
                {
                    AttackSequenceSkillInfo.Add(temp);
                }else if(IsSummonBeast){
                    if (temp.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
                    {
                        AttackSequenceSkillInfo.Add(temp);
                    }
                }
            }
            else
            {
                Debug.LogError("Skill Sequence " + SequenceList[i] + "   is error");
            }
        }
    }

    /// <summary>
    /// 重置技能
    /// </summary>
    public void Reset()
    {
        // With -1, the next GetAttackSkillInfo starts from index 0, because it increments before
        // reading.
        AttackSkillIndex = -1;
    }

    public string ArmyName
    {
        get { return mArmyName; }
        set { mArmyName = value; }
    }

    /// <summary>
    /// Lowering MaxHP does not re-clamp HP; HP is only capped on its next assignment.
    /// </summary>
    public float MaxHP
    {
        get { return mMaxHP; }
        set
        {
            if (value < 0)
                value = 0;
            mMaxHP = value;
        }
    }

    /// <summary>
    /// Stores the value clamped to [0, MaxHP], e.g. 1200 with MaxHP 1000 stores 1000 and -5 stores
    /// 0. MaxHP must therefore be set before HP during setup; while MaxHP is still 0, every HP
    /// becomes 0.
    /// </summary>
    public float HP
    {
        get { return mHP; }
        set
        {
            if (value > MaxHP)
            {
                mHP = MaxHP;
            }
            else if (value < 0)
            {
                mHP = 0;
            }
            else
                mHP = value;
            
            // Outside replay mode and PvP, a unit with IsServer false whose HP reaches 0 is
            // compared with the unit the scene's battle logic holds for teamSlot. On a mismatch it
            // logs and takes that unit's HP. The change delegate then reports the final value.
            if(Util.BattleScene != null &&!Util.BattleScene.IsReplayBattlePattern)
            {
                if (Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
                {
                    if (IsServer == false)
                    {
                        if (mHP <= 0)
                        {
                            var attribute = Util.BattleScene.BattleLogicInc.GetBattleUnitAppearStruct(teamSlot);
                            if (attribute != null && mHP != attribute.Attributes.HP)
                            {
                                Debug.LogError("The HP Value is error " + attribute.Attributes.HP + "  " + mHP);
                                mHP = attribute.Attributes.HP;
                            }
                        }
                    }
                }
            }

            if (delegateChangeHP != null)
                delegateChangeHP(mHP, mMaxHP);
        }
    }

    public float HPPer
    {
        get
        {
            // A MaxHP of 0 is logged and treated as full health (1) instead of dividing. Example:
            // HP 250 of 1000 gives 0.25.
            if (MaxHP == 0)
            {
                Debug.LogError("MaxHP is 0");
                return 1;
            }
            return HP / MaxHP;
        }
    }

    /// <summary>
    /// Lowering MaxMP does not re-clamp MP until MP is next set.
    /// </summary>
    public int MaxMP
    {
        get { return mMaxMP; }
        set
        {
            if (value < 0)
                value = 0;
            mMaxMP = value;
        }
    }

    /// <summary>
    /// Clamped to [0, MaxMP] like HP, so MaxMP has to be set first. A unit counts as full when MP
    /// equals MaxMP.
    /// </summary>
    public int MP
    {
        get { return mMP; }
        set
        {
            if (value > mMaxMP)
            {
                mMP = mMaxMP;
            }
            else if (value < 0)
            {
                mMP = 0;
            }
            else
                mMP = value;

            if (delegateChangeMP != null)
                delegateChangeMP(mMP);
        }
    }

    public int ArmyID
    {
        get { return mArmyID; }
        set { mArmyID = value; }
    }

    /// <summary>
    /// Returns a new list of the condition skills whose type is BEGIN_BUFF_SKILL, skipping null
    /// entries; changing the result does not alter the unit.
    /// </summary>
    public List<SkillConf.SkillInfo> GetBeginBuffSkill()
    {
        List<SkillConf.SkillInfo> result = new List<SkillConf.SkillInfo>();
        for (int i = 0; i < conditionSkillList.Count; i++)
        {
            if (conditionSkillList[i] == null)
                continue;
            if (conditionSkillList[i].skillInfo.skilltype == (int)SkillType.BEGIN_BUFF_SKILL)//开战前释放的Skill 暂时定为添加Buff类
            {
                result.Add(conditionSkillList[i]);
            }
        }
        return result;
    }
    public List<SkillConf.SkillInfo> GetBeginSkill()
    {
        List<SkillConf.SkillInfo> result = new List<SkillConf.SkillInfo>();
        return result;
    }

    /// <summary>
    /// 战力计算
    /// </summary>
    /// <param name="heroLevel"></param>
    /// <returns></returns>
    public float FightingCapacity(int heroLevel)
    {
        // Score = base * (multiplier + bonus). Base sums both attacks, both defences and a fifth
        // of MaxHP plus Speed. The multiplier is 1 plus 0.00625 per point of Dodge, Crit,
        // CritDamage, Thorns and SuckBlood. Current HP is not counted. Example: attacks 100+0,
        // defences 50+50, MaxHP 1000 and Speed 0 give 400; a 16-point sum gives 1.1; with a zero
        // bonus the score is 440.
        float fightTemp1 = mPhyAttack + mMagicAttack + mPhyDefence + mMagicDefence + 0.2f * (mMaxHP + mSpeed);
        float fightTemp2 = 1 + (mDodge + mCrit + mCritDamage + mThorns + mSuckBlood) * 0.00625f;
        // ReplyMPPer is weighted by 1000, the four damage reduce and increase values by 2, and
        // CureIncrease by one half.
        float fightTemp3 = mReplyHPPer + (mReplyMPPer * 1000) + ((mPhyDamageReduce + mPhyDamageIncrease + mMagicDamageReduce + mMagicDamageIncrease) * 2) + mCureIncrease * 0.5f;
        return fightTemp1 * (fightTemp2 + fightTemp3);
    }

    /// <summary>
    /// Backing fields for the clamped properties; assigning them directly skips the floor at 0 and
    /// the change delegates.
    /// </summary>
    float mPhyAttack;
    float mMagicAttack;
    float mPhyDefence;
    float mMagicDefence;
    float mReplyHPPer;
    float mReplyMPPer;
    float mCrit;
    float mCritDamage;
    float mDodge;
    float mHitRate;
    float mPursuitOffset;
    float mSpeed;
    float mThorns;
    float mSuckBlood;
    float mPhyDamageReduce;
    float mPhyDamageIncrease;
    float mMagicDamageReduce;
    float mMagicDamageIncrease;
    float mCureIncrease;
    float mBuffBleedAddValue;//流血附加伤害数值
    float mBuffToxicosisAddValue;//中毒附加伤害数值
    float mBuffFiringAddValue;//持续火焰附加伤害数值

    SkillConf.SkillInfo commonSkill;
    SkillConf.SkillInfo activeSkill;
    string skillSequence;

    string mArmyName;
    float mMaxHP;
    float mHP;
    int mMaxMP;
    int mMP;
    int mArmyID;

    /// <summary>
    /// Skills that are neither normal nor active, filled by InitAttackSkill.
    /// </summary>
    List<SkillConf.SkillInfo> conditionSkillList = new List<SkillConf.SkillInfo>();
    /// <summary>
    /// Attack rotation built by InitAttackSkill and walked by GetAttackSkillInfo.
    /// </summary>
    List<SkillConf.SkillInfo> AttackSequenceSkillInfo = new List<SkillConf.SkillInfo>();


    /// <summary>
    /// Rotation position; -1 means nothing has been returned since construction or Reset.
    /// </summary>
    int AttackSkillIndex = -1;
}
