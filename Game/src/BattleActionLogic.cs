/*
 * Resolves one skill use into a BattleAction: an ordered list of per-unit records (HP, MP, buff,
 * attribute, pursuit and immunity events) plus the units killed. It also applies those HP, MP,
 * attribute and buff changes to the units themselves. GetAction is the only public entry. It
 * stores the skill and a value multiplier in static fields, settles the caster's MP, and decides
 * once whether pursuit may fire. It then walks each target and each configured effect, sending
 * each effect to a private helper that computes the amount, changes the units and appends records.
 * Several helpers read records added earlier in the same call, so the order of effects in the
 * configuration changes the outcome.
 */
using System;
using System.Collections.Generic;

public class BattleActionLogic
{
    /// <summary>
    /// Skill of the call in progress, set by GetAction. IsDodgeDamage and the damage helpers read
    /// its skill type, so they give meaningful results only while GetAction is running. Each new
    /// call overwrites it.
    /// </summary>
    static SkillConf.SkillInfo currentSkillInfo;
    public BattleActionLogic() { }

    /// <summary>
    /// Multiplier applied to almost every computed amount: damage, heal, drain, attribute change
    /// and splash. GetAction overwrites it with its valueOffset argument on every call, so no
    /// earlier value carries over. A value of 1 leaves amounts unchanged.
    /// </summary>
    private static float battleActionValueOffset = 1;
    /// <summary>
    /// Builds the action for one cast. targetUnit and effectParamsList are read in parallel by
    /// index, so effectParamsList needs at least as many entries as targetUnit. targetTeamUnit is
    /// only used to find splash neighbours. The returned action holds records in the order they
    /// were produced, and its ActionDeadList names each killed TeamSlot once.
    /// </summary>
    public static BattleAction GetAction(BattleUnitAppearStruct sourceUnit, BattleUnitAppearStruct[] targetUnit, BattleUnitAppearStruct[] targetTeamUnit, SkillConf.SkillInfo skillInfo, SkillConf.SkillEffectInfo[] effectParamsList,BATTLEREASON fightReason, float valueOffset = 1)
    {
        // Both statics must be set before any helper runs, because the damage and dodge helpers
        // read them instead of taking them as parameters.
        currentSkillInfo = skillInfo;
        battleActionValueOffset = valueOffset;
        BattleAction action = new BattleAction();
        action.SourceTeam = sourceUnit.Team;
        action.SourceSlot = sourceUnit.Slot;
        action.skillID = skillInfo.skillInfo.id;
        action.IsPursuitSkill = skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_PURSUIT;
        // MP is settled before any effect, so when an MP record is produced it is the first entry
        // in targetAction.
        SkillUpdateMP(ref action, ref sourceUnit, skillInfo);

        // Pursuit is decided once per cast, before any damage. Every pursuit effect of this cast
        // therefore shares this one result, including its 50% roll for normal skills.
        bool isNeedPursuit = IsCanPursuit(fightReason, sourceUnit, skillInfo, effectParamsList);

        // Holds the splash neighbours from the most recent SPURTING_DAMAGE effect. It is declared
        // outside the target loop, so a later pursuit effect, even one for a later target, also
        // reaches these units, but only if the splash effect ran first.
        List<BattleUnitAppearStruct> spurtingTargetList = new List<BattleUnitAppearStruct>();
        SkillConf.SkillEffectInfo.SkillEffectTypeParam eParam;

        for (int n = 0;n < targetUnit.Length;n++)
        {
            // Once the caster is no longer alive, the remaining targets are not processed. Records
            // already made stay in the action.
            if (!sourceUnit.isAlive())
            {
                break;
            }
            // A result of -1 falls back to the target's own AttackCount as the number of hits.
            int attackCount = Util.BattleActionAttackCount(effectParamsList[n]);
            if(attackCount == -1)
            {
                attackCount = targetUnit[n].AttackCount;
            }

            // Effects run in list order. hp restarts at 0 for each effect, so the damage recording
            // and MP gain after the switch happen once per effect, using that effect's total.
            for (int z = 0; z < effectParamsList[n].EffectTypeList.Count; z++)
            {
                eParam = effectParamsList[n].EffectTypeList[z];
                float hp = 0;
                switch ((SkillEffectType)eParam.effectType)
                {
                    case SkillEffectType.PHYDAMAGE:
                        // Each hit is a separate ChangeHP call with index i, so dodge and crit are
                        // rolled per hit. For example, attackCount 3 yields records with
                        // ActionIndex 0, 1 and 2. These loops keep hitting even after the target's
                        // HP has dropped to zero or below.
                        for (int i = 0; i < attackCount; i++)
                        {
                            hp += ChangeHP(i,ref action.targetAction,true, ref sourceUnit, ref targetUnit[n], eParam, skillInfo.SkillLv, attackCount);

                        }
                        break;
                    case SkillEffectType.MAGICDAMAGE:
                        for (int i = 0; i < attackCount; i++)
                        {
                            hp += ChangeHP(i,ref action.targetAction,false, ref sourceUnit, ref targetUnit[n], eParam, skillInfo.SkillLv, attackCount);
                        }
                        break;
                    case SkillEffectType.TURE_PHY_DAMAGE:
                        // Same per-hit loop, but ChangeHP_TureDamage leaves out the
                        // damage-reduction factor, so target reduction and caster increase do not
                        // change the result.
                        for (int i = 0; i < attackCount; i++)
                        {
                            hp += ChangeHP_TureDamage(i,ref action.targetAction, true, ref sourceUnit, ref targetUnit[n], eParam, skillInfo.SkillLv, attackCount);
                        }
                        break;
                    case SkillEffectType.TURE_MAGIC_DAMAGE:
                        for (int i = 0; i < attackCount; i++)
                        {
                            hp += ChangeHP_TureDamage(i,ref action.targetAction, false, ref sourceUnit, ref targetUnit[n], eParam, skillInfo.SkillLv, attackCount);
                        }
                        break;

                    case SkillEffectType.CURE: //回血
                        // A caster under the IsAttackSelfTeam condition gets no heal from this
                        // cast. The same check also guards ADD_BUFF and RANDOM_DEBUFF.
                        if (BuffManager.IsAttackSelfTeam(sourceUnit.buffList))
                        {
                            break;
                        }
                        // CurValue has already added the heal to the target's HP by the time it
                        // returns. A zero heal adds no record and no callback.
                        float cur = CurValue(ref sourceUnit,ref targetUnit[n], eParam, skillInfo.SkillLv);
                        if (cur == 0)
                        {
                            break;
                        }
                        SignalSlot.ExcuteRecordBattleCureCallBack(sourceUnit.TeamSlot, targetUnit[n].TeamSlot, cur);
                        int hp_cur = (int)targetUnit[n].Attributes.HP;
                        // The heal is stored as an integer scaled by Util.BattleValueBase, next to
                        // the target's HP after healing, truncated to int.
                        BattleAction.Action cureAction = new BattleAction.Action(targetUnit[n].Team, targetUnit[n].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, (int)(cur * Util.BattleValueBase), 0, 0, 0, 0, hp_cur);
                        action.targetAction.Add(cureAction);
                        break;
                    case SkillEffectType.REMOVE_ALL_DEBUFF:
                        // A dead target is skipped. Each record returned by RemoveAllDebuff is
                        // appended in the order given.
                        if (!targetUnit[n].isAlive())
                        {
                            break;
                        }
                        List<BattleAction.Action> removeBuffAction = targetUnit[n].RemoveAllDebuff();
                        for (int a = 0; a < removeBuffAction.Count; a++)
                        {
                            action.targetAction.Add(removeBuffAction[a]);
                        }
                        break;
                    case SkillEffectType.ADD_BUFF:
                        if (BuffManager.IsAttackSelfTeam(sourceUnit.buffList))
                        {
                            break;
                        }
                        // Skipped when no buff id is configured, when the target is dead, or when
                        // IsNeedDodgeOtherEffect finds that every HP-change record for this target
                        // so far carries Param4 2.
                        if (string.IsNullOrEmpty(eParam.effectParamA) ||
                            targetUnit[n].isAlive() == false||
                            IsNeedDodgeOtherEffect(action.targetAction, targetUnit[n]))
                        {
                            break;
                        }
                        int buffID = ToolFunc.StringToInt(eParam.effectParamA);
                        BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(buffID);
                        // A target under IsKeepOutDeBuff rejects buffs whose isbuff is 0, and no
                        // record is added.
                        if (BuffManager.IsKeepOutDeBuff(targetUnit[n].buffList) && buffInfo.buffInfo.isbuff == 0)
                        {
                            break;
                        }
                        // Control immunity produces only a CONTROL_IMMUNE record, and the buff is
                        // not applied.
                        if (BuffManager.IsImmuneControlBuff(targetUnit[n].buffList, (BuffType)buffInfo.buffInfo.effectid))
                        {
                            BattleAction.Action debuffImmune = new BattleAction.Action(targetUnit[n].Team, targetUnit[n].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CONTROL_IMMUNE, 0, 0, 0, 0, 0, 0);
                            action.targetAction.Add(debuffImmune);
                        }
                        else
                        {
                            // When ishit is 0, the buff must pass a level-based roll. Example:
                            // hitParamA and hitParamB scale to 0.6 and 0.02, with skill level 15
                            // against target level 10, giving (0.6 + 0.02*5)*100 = 70. Next(0,100)
                            // yields 0..99 and values above 70 fail, so 71 of 100 rolls succeed. A
                            // failed roll here adds no record, unlike in RandomBuff.
                            if (buffInfo.buffInfo.ishit == 0)
                            {
                                float bufHitA = buffInfo.buffInfo.hitParamA * Util.BattleValueFactor;
                                float buffHitB = buffInfo.buffInfo.hitParamB * Util.BattleValueFactor;
                                float buffAccuraty = ((bufHitA + buffHitB * (skillInfo.SkillLv - targetUnit[n].Level)) * 100);
                                int buffRandom = Util.BattleRandom.Random.Next(0, 100);
                                if (buffRandom > buffAccuraty)
                                {
                                    break;
                                }
                            }

                            // unsave is set only for aura skills whose buff has turnnum 100. It is
                            // recorded as 1 or 0 and also passed on to AddBuff.
                            bool unsave = false;
                            if (skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_AURA && buffInfo.buffInfo.turnnum == 100)
                            {
                                unsave = true;
                            }
                            BattleAction.Action buffAction = new BattleAction.Action(targetUnit[n].Team, targetUnit[n].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF, buffID, skillInfo.SkillLv, unsave ? 1 : 0, 0, 0, 0);
                            action.targetAction.Add(buffAction);

                            // AddBuff may return one extra record, which is placed after the
                            // ADD_BUFF record.
                            BattleAction.Action action_extao = targetUnit[n].AddBuff(sourceUnit.TeamSlot, buffID, skillInfo.SkillLv, unsave);
                            if (action_extao != null)
                            {
                                action.targetAction.Add(action_extao);
                            }
                        }
                        break;

                    case SkillEffectType.RANDOM_DEBUFF:
                        if (BuffManager.IsAttackSelfTeam(sourceUnit.buffList))
                        {
                            break;
                        }
                        // effectParamB must be non-empty here because RandomBuff splits it without
                        // checking.
                        if (string.IsNullOrEmpty(eParam.effectParamA) ||
                            string.IsNullOrEmpty(eParam.effectParamB) ||
                            targetUnit[n].isAlive() == false||
                            IsNeedDodgeOtherEffect(action.targetAction, targetUnit[n]))
                        {
                            break;
                        }
                        RandomBuff(ref action.targetAction, ref sourceUnit, ref targetUnit[n], eParam, skillInfo, attackCount);
                        break;

                    case SkillEffectType.DAMAGE_HP_LOSS:
                        // Stops as soon as the target dies, because each hit's amount depends on
                        // the target's remaining HP.
                        for (int i = 0; i < attackCount; i++)
                        {
                            if (!targetUnit[n].isAlive())
                            {
                                break;
                            }
                            hp += LossHP2Damage(i,ref action.targetAction, ref sourceUnit, ref targetUnit[n], eParam, skillInfo.SkillLv, attackCount);
                        }
                        break;

                    case SkillEffectType.SPURTING_DAMAGE:
                        // The splash reads every negative HP record already in this action. It
                        // therefore has to come after the damage effects it is meant to spread.
                        // Its result replaces any earlier splash list.
                        spurtingTargetList = Spurting(ref action,ref sourceUnit, ref targetUnit[n], ref targetTeamUnit, eParam);
                        break;

                    case SkillEffectType.BUFF_DAMAGE_ADDITION:
                        // Dead targets get no bonus, and neither do targets whose HP-change
                        // records so far all carry Param4 2.
                        if (!targetUnit[n].isAlive() ||
                            IsNeedDodgeOtherEffect(action.targetAction, targetUnit[n]))
                        {
                            break;
                        }
                        hp += BuffValueAddition(ref action,ref sourceUnit, ref targetUnit[n], eParam);
                        break;

                    case SkillEffectType.SUCK_ATTRIBUTE:
                        for (int i = 0; i < attackCount; i++)
                        {
                            if (!targetUnit[n].isAlive())
                            {
                                break;
                            }
                            hp += SuckAttributes(i,ref action.targetAction, ref sourceUnit, ref targetUnit[n], eParam, skillInfo.SkillLv, attackCount);
                        }
                        break;
                    case SkillEffectType.CHANGE_ATTRIBUTE:
                        // An attribute change counts toward hp only when it lowers HP. That then
                        // triggers the damage recording and MP gain below.
                        hp += ChangeAttributes(ref action.targetAction, ref targetUnit[n], eParam, skillInfo.SkillLv,attackCount);
                        break;

                    case SkillEffectType.Pursuit_half_flight:
                    case SkillEffectType.Pursuit_high_flight:
                    case SkillEffectType.Pursuit_hit_ground:
                    case SkillEffectType.Pursuit_whip:
                        // All four pursuit variants share one handler, and the effect type is
                        // passed through so the record shows which variant fired. An ActionIndex
                        // of attackCount - 1 ties the pursuit to the last hit, for example index 2
                        // when attackCount is 3.
                        if (isNeedPursuit)
                        {
                            Pursuit(ref action, sourceUnit, targetUnit[n], eParam.effectType, attackCount - 1);
                            for (int i = 0; i < spurtingTargetList.Count; i++)
                            {
                                Pursuit(ref action, sourceUnit, spurtingTargetList[i], eParam.effectType, attackCount - 1);
                            }
                        }
                        break;
                    default:
                        break;
                }

                // Only a net HP loss from this effect is reported as damage and grants MP. The
                // callback receives the positive amount.
                if (hp < 0)
                {
                    SignalSlot.ExcuteRecordBattleDamageCallBack(sourceUnit.TeamSlot, targetUnit[n].TeamSlot, -hp);
                    // MPUpdate gives MP to the target if it is still alive; otherwise it grants
                    // kill MP to the caster.
                    BattleAction.Action damageMpAction = MPUpdate(ref sourceUnit, ref targetUnit[n], hp,action.IsPursuitSkill);
                    if (damageMpAction != null)
                    {
                        action.targetAction.Add(damageMpAction);
                    }
                }
                // Checked after every effect, not only damage ones. The Contains test keeps a
                // target that was already killed, here or by splash, from being listed or credited
                // twice.
                if (!targetUnit[n].isAlive())
                {
                    if (action.ActionDeadList.Contains(targetUnit[n].TeamSlot) == false)
                    {
                        SignalSlot.ExcuteRecordKilledHeroCodeCallBack(sourceUnit.HeroCode, targetUnit[n].HeroCode);
                        action.ActionDeadList.Add(targetUnit[n].TeamSlot);
                    }
                }
            }
        }
        return action;
    }
    /// <summary>
    /// 改变生命值
    /// </summary>
    private static float ChangeHP(int attackIndex,ref List<BattleAction.Action> ActionList,
        bool _IsPhy, ref BattleUnitAppearStruct sourceUnit, ref BattleUnitAppearStruct targetUnit, SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect,
                Int32 skillLv, int attackCount)
    {
        // Applies one hit of physical or magic damage and returns the HP change as a value of zero
        // or less, with 0 when blocked. The steps run in order: a physical hit wakes a sleeping
        // target, then immunity, dodge, the formula, crit, offset, status bonus and defence. Every
        // early exit still appends a record carrying this hit's index.
        if (_IsPhy && targetUnit.isAlive())
        {
            // The SLEEP buff is removed before the immunity and dodge checks, so a physical hit
            // wakes the target even when it then deals nothing.
            BattleBuffBase checkSleepBuff = targetUnit.GetBuff(BuffType.SLEEP);
            if(checkSleepBuff != null)  
            {
                targetUnit.RemoveBuff(checkSleepBuff.BuffID);
                BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF,checkSleepBuff.BuffID, 0, 0, 0, 0, 0);
                ActionList.Add(action);
            }
        }

        if (_IsPhy && BuffManager.IsPhyDamageImmune(targetUnit.buffList))
        {
            BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_PHYDAMAGE_IMMUNE);
            action.ActionIndex = attackIndex;
            ActionList.Add(action);
            return 0;
        }
        if (!_IsPhy && BuffManager.IsMagicDamageImmune(targetUnit.buffList))
        {
            BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE);
            action.ActionIndex = attackIndex;
            ActionList.Add(action);
            return 0;
        }

        // A dodge records a zero HP change marked with DEFFENCETYPE.MISS, together with the
        // target's current HP.
        if(IsDodgeDamage(sourceUnit,targetUnit))
        {
            int dodgeHp = (int)targetUnit.Attributes.HP;
            BattleAction.Action dodgeDamageAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, 0, attackCount,
                    _IsPhy ? 0 : 1, (int)BattleAction.Action.DEFFENCETYPE.MISS, 0, dodgeHp);
            dodgeDamageAction.ActionIndex = attackIndex;
            ActionList.Add(dodgeDamageAction);
            return 0;
        }
        float _Damage = 0;
        float a = 0f;
        float b = 0f;
        float c = 0f;

        // A parameter that is not configured stays 0. For example, with only A set the damage is
        // purely attack-scaled.
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            a = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamB))
        {//B
            b = ToolFunc.StringToFloat(skillEffect.effectParamB);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamC))
        {//C
            c = ToolFunc.StringToFloat(skillEffect.effectParamC);
        }

        float react = 0;

        //免伤
        if (_IsPhy)
        {
            // react is 1 minus the target's damage reduction plus the caster's matching increase.
            // For example, 1 - 0.3 + 0.1 = 0.8.
            react = 1 - (targetUnit.Attributes.GetPhyDamageReduceAll(targetUnit.Level)) + sourceUnit.Attributes.PhyDamageIncrease;
        }
        else
        {
            react = 1 - (targetUnit.Attributes.GetMagicDamageReduceAll(targetUnit.Level)) + sourceUnit.Attributes.MagicDamageIncrease;
        }
        // Capped at 1, and any value under 0.1 is set to 0.01.
        if (react > 1)
        {
            react = 1;
        }
        else if (react < 0.1f)
        {
            react = 0.01f;
        }

        if (_IsPhy)
        {
            // Example: PhyAttack 1000, react 0.8, A 1.5, B 10, skill level 5 and C 20 give
            // 1000*0.8*1.5 + 50 + 20 = 1270. Only the attack term is scaled by react; the B and C
            // terms pass through unchanged.
            _Damage = sourceUnit.Attributes.PhyAttack * react * a + (b * skillLv) + c;
        }
        else
        {
            _Damage = sourceUnit.Attributes.MagicAttack * react * a + (b * skillLv) + c;
        }

        //暴击
        bool isCrit = false;
        // Crit is a fraction. Crit 0.25 makes rolls 0..24 out of 0..99 a crit, a 25% chance, and a
        // crit multiplies the damage by CritDamage.
        int ran = Util.BattleRandom.Random.Next(0, 100);
        if (ran < sourceUnit.Attributes.Crit * 100)
        {
            _Damage *= sourceUnit.Attributes.CritDamage;
            isCrit = true;
        }

        // A negative result, possible with negative B or C, becomes 1 and cancels the crit flag.
        if (_Damage < 0)
        {
            _Damage = 1;
            isCrit = false;
        }
        //战斗 属性影响值
        _Damage *= battleActionValueOffset;

        // BuffAddValue raises the damage when the target carries FIRING, BLEED or TOXICOSIS, using
        // the caster's matching bonus rates.
        BuffAddValue(sourceUnit, targetUnit, ref _Damage);

        // CalculateDamageValue can change _Damage through ref. It returns records for whatever
        // defence it applied, and these are stamped with this hit's index.
        List<BattleAction.Action> deffencetypeActionList = targetUnit.CalculateDamageValue((SkillType)currentSkillInfo.skillInfo.skilltype, ref _Damage);

        if (deffencetypeActionList.Count > 0)
        {
            for (int i = 0; i < deffencetypeActionList.Count; i++)
            {
                deffencetypeActionList[i].ActionIndex = attackIndex;
                ActionList.Add(deffencetypeActionList[i]);
            }
            // Fully absorbed damage ends the hit with only the defence records. Partly absorbed
            // damage continues with the reduced amount.
            if (_Damage == 0)
            {
                return 0;
            }
        }

        // HP is not clamped here and can go below zero.
        targetUnit.Attributes.HP -= _Damage;

        // Lifesteal heals the caster by SuckBlood times the final damage, for example 1270 * 0.1 =
        // 127. It is recorded only when the amount exceeds 1.
        if (sourceUnit.Attributes.SuckBlood > 0)
        {//吸血
            float _suckBlood = _Damage * sourceUnit.Attributes.SuckBlood;
            if (_suckBlood > 1)
            {
                sourceUnit.Attributes.HP += _suckBlood;
                BattleAction.Action action = new BattleAction.Action(sourceUnit.Team, sourceUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP,
                    (int)(_suckBlood * Util.BattleValueBase), attackCount, (_IsPhy ? 0 : 1), 0, 1, (int)sourceUnit.Attributes.HP);
                action.ActionIndex = attackIndex;
                ActionList.Add(action);
            }
        }

        int param3 = isCrit ? 1 : 0;
        int targetHp = (int)targetUnit.Attributes.HP;
        // Records the negative scaled damage, the hit count, 0 or 1 for physical or magic, the
        // crit flag and the target's HP after the hit. BuffValueAddition and Spurting later read
        // the negative amount back from Param1.
        BattleAction.Action damageAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, -(int)(_Damage * Util.BattleValueBase),
            attackCount, (_IsPhy ? 0 : 1), param3, 0, targetHp);
        damageAction.ActionIndex = attackIndex;
        ActionList.Add(damageAction);
        return -_Damage;
    }
    /// <summary>
    /// 改变生命值
    /// </summary>
    private static float ChangeHP_TureDamage(int attackIndex,ref List<BattleAction.Action> ActionList,
        bool _IsPhy, ref BattleUnitAppearStruct sourceUnit, ref BattleUnitAppearStruct targetUnit, SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect,
                Int32 skillLv, int attackCount)
    {
        // Same sequence and records as ChangeHP, except that the formula uses raw attack with no
        // react factor. Example: PhyAttack 1000, A 1.5, B 10, level 5 and C 20 give 1570 before
        // crit, where ChangeHP with react 0.8 would give 1270.
        if (_IsPhy && targetUnit.isAlive())
        {
            BattleBuffBase checkSleepBuff = targetUnit.GetBuff(BuffType.SLEEP);
            if (checkSleepBuff != null)
            {
                targetUnit.RemoveBuff(checkSleepBuff.BuffID);
                BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF, checkSleepBuff.BuffID, 0, 0, 0, 0, 0);
                ActionList.Add(action);
            }
        }

        if (_IsPhy && BuffManager.IsPhyDamageImmune(targetUnit.buffList))
        {
            BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_PHYDAMAGE_IMMUNE);
            action.ActionIndex = attackIndex;
            ActionList.Add(action);
            return 0;
        }
        if (!_IsPhy && BuffManager.IsMagicDamageImmune(targetUnit.buffList))
        {
            BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE);
            action.ActionIndex = attackIndex;
            ActionList.Add(action);
            return 0;
        }

        if(IsDodgeDamage(sourceUnit,targetUnit))
        {
            int dodgeHp = (int)targetUnit.Attributes.HP;
            BattleAction.Action dodgeDamageAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, 0, attackCount,
                    _IsPhy ? 0 : 1, (int)BattleAction.Action.DEFFENCETYPE.MISS, 0, dodgeHp);
            dodgeDamageAction.ActionIndex = attackIndex;
            ActionList.Add(dodgeDamageAction);
            return 0;
        }
        float _Damage = 0;
        float a = 0f;
        float b = 0f;
        float c = 0f;

        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            a = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamB))
        {//B
            b = ToolFunc.StringToFloat(skillEffect.effectParamB);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamC))
        {//C
            c = ToolFunc.StringToFloat(skillEffect.effectParamC);
        }

        if (_IsPhy)
        {
            _Damage = sourceUnit.Attributes.PhyAttack * a + (b * skillLv) + c;
        }
        else
        {
            _Damage = sourceUnit.Attributes.MagicAttack * a + (b * skillLv) + c;
        }
        bool isCrit = false;
        //暴击
        int ran = Util.BattleRandom.Random.Next(0, 100);
        if (ran < sourceUnit.Attributes.Crit * 100)
        {
            _Damage *= sourceUnit.Attributes.CritDamage;
            isCrit = true;
        }

        if (_Damage < 0)
        {
            _Damage = 1;
            isCrit = false;
        }
        //战斗 属性影响值
        _Damage *= battleActionValueOffset;
        // The offset, status bonuses and defence still apply here, so skipping the reduction step
        // is the only difference from ChangeHP.
        BuffAddValue(sourceUnit, targetUnit, ref _Damage);

        List<BattleAction.Action> deffencetypeActionList = targetUnit.CalculateDamageValue((SkillType)currentSkillInfo.skillInfo.skilltype, ref _Damage);

        if (deffencetypeActionList.Count > 0)
        {
            for (int i = 0; i < deffencetypeActionList.Count; i++)
            {
                deffencetypeActionList[i].ActionIndex = attackIndex;
                ActionList.Add(deffencetypeActionList[i]);
            }
            if (_Damage == 0)
            {
                return 0;
            }
        }

        targetUnit.Attributes.HP -= _Damage;

        if (sourceUnit.Attributes.SuckBlood > 0)
        {//吸血
            float _suckBlood = _Damage * sourceUnit.Attributes.SuckBlood;
            if (_suckBlood > 1)
            {
                sourceUnit.Attributes.HP += _suckBlood;
                BattleAction.Action action = new BattleAction.Action(sourceUnit.Team, sourceUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP,
                    (int)(_suckBlood * Util.BattleValueBase), attackCount, (_IsPhy ? 0 : 1), 0, 1, (int)sourceUnit.Attributes.HP);
                action.ActionIndex = attackIndex;
                ActionList.Add(action);
            }
        }

        int param3 = isCrit ? 1 : 0;
        int targetHp = (int)targetUnit.Attributes.HP;
        BattleAction.Action damageAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, -(int)(_Damage * Util.BattleValueBase),
            attackCount, (_IsPhy ? 0 : 1), param3, 0, targetHp); ;
        damageAction.ActionIndex = attackIndex;
        ActionList.Add(damageAction);
        return -_Damage;
    }

    private static float CurValue(ref BattleUnitAppearStruct sourceUnit,ref BattleUnitAppearStruct targetUnit, SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect,
                Int32 skillLv)
    {
        // Heal amount: effect parameters A, B and C are read into b, c and d. Example: PhyAttack
        // 300 plus MagicAttack 200, A 0.5, B 4, level 10 and C 10 give 250 + 40 + 10 = 300.
        // CureIncrease 0.2 raises this to 360, which is then multiplied by the offset. The heal is
        // added straight to the target's HP and the same amount is returned.
        float _cur = 0;
        float a = 0f;
        float b = 0f;
        float c = 0f;
        float d = 0f;
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            b = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamB))
        {//B
            c = ToolFunc.StringToFloat(skillEffect.effectParamB);

        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamC))
        {//C
            d = ToolFunc.StringToFloat(skillEffect.effectParamC);

        }
        a = (sourceUnit.Attributes.PhyAttack + sourceUnit.Attributes.MagicAttack) * b + (c * skillLv) + d;
        a += a * sourceUnit.Attributes.CureIncrease;
        _cur = a * battleActionValueOffset;
        targetUnit.Attributes.HP += _cur;
        return _cur;
    }

    private static BattleAction.Action MPUpdate(ref BattleUnitAppearStruct sourceStruct, ref BattleUnitAppearStruct targetStruct, float hp,bool IsPursuit)
    {
        // When the target survives, can accumulate MP and is not a GuardianForce, it gains MP in
        // proportion to the share of MaxHP it just lost. A dead target instead makes the caster
        // gain KillAddMP, under the same two conditions. Null means no MP changed.
        if (targetStruct.isAlive() == true)
        {
            if (BuffManager.IsCanAccumlateMP(targetStruct.buffList) && targetStruct.type != ClientHeroType.GuardianForce)
            {
                // Example: hp -200 against MaxHP 1000 gives 20. A rate of 0.5 then yields
                // Ceiling(10) = 10, and a rate of 0.33 yields Ceiling(6.6) = 7. Slots 0..2 use
                // FrontRowMPIncrease and higher slots use BackRowMPIncrease.
                float beAttackMpPrecent = UnityEngine.Mathf.Abs(hp) / targetStruct.Attributes.MaxHP * 100;
               int getValue = 0;
                if (targetStruct.Slot <= 2)
                {
                    getValue = (int)System.Math.Ceiling((double)(beAttackMpPrecent * ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.FrontRowMPIncrease));
                    targetStruct.Attributes.MP += getValue;
                }
                else
                {
                    getValue = (int)System.Math.Ceiling((double)(beAttackMpPrecent * ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.BackRowMPIncrease));
                    targetStruct.Attributes.MP += getValue;
                }
                return new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_MP, getValue, 0, 0, 0, 0, 0);
            }
        }
        else
        {
            if (BuffManager.IsCanAccumlateMP(sourceStruct.buffList) && sourceStruct.type != ClientHeroType.GuardianForce)
            {
                // The killer receives a fixed amount whatever the damage. This branch runs
                // whenever the target is not alive at the time of the call.
                sourceStruct.Attributes.MP += ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.KillAddMP;
                BattleAction.Action action = new BattleAction.Action(sourceStruct.Team, sourceStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_MP, 
                   ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.KillAddMP, 1, 1, 0, 0, 0);
                return action;
            }
        }
        return null;
    }

    private static float BuffValueAddition(ref BattleAction battleAction,ref BattleUnitAppearStruct sourceUnit,ref BattleUnitAppearStruct targetUnit, SkillConf.SkillEffectInfo.SkillEffectTypeParam effect)
    {
        // Parameter A is a buff type and B a multiplier. When the target carries that buff, each
        // earlier damage record on it is increased in proportion, the target's HP is lowered to
        // match, and lifesteal records are adjusted. A BUFF_DAMAGE_ADDITION record is appended for
        // each boosted record. Returns the summed extra HP change, which is zero or less.
        int buffType = 0;
        float param = 0;
        if (!string.IsNullOrEmpty(effect.effectParamA))
        {//A
            buffType = ToolFunc.StringToInt(effect.effectParamA);
        }
        if (!string.IsNullOrEmpty(effect.effectParamB))
        {//B
            param = ToolFunc.StringToFloat(effect.effectParamB);

        }
        // Without the buff, no record changes and 0 is returned.
        if (!targetUnit.IsHaveBuff((BuffType)buffType))
        {
            return 0;
        }
        float returnHp = 0;
        for (int i = 0; i < battleAction.targetAction.Count; i++)
        {
            BattleAction.Action action = battleAction.targetAction[i];
            // Null entries are removed, and stepping i back keeps the following entry from being
            // skipped.
            if (action == null)
            {
                battleAction.targetAction.RemoveAt(i);
                --i;
                continue;
            }

            if (action.TeamSlot != targetUnit.TeamSlot)
            {
                continue;
            }

            float hp = 0;
            // The extra amount is Param1 times B times the offset times Util.BattleValueFactor.
            // For example, with B 0.2 the extra is a fifth of the recorded damage, converted back
            // from scaled units. Param1 becomes more negative, so the record shows the combined
            // damage. No crit, immunity or defence applies to the extra.
            if (action.ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP && action.Param1 < 0)
            {//伤害
                hp = action.Param1 * param * battleActionValueOffset * Util.BattleValueFactor;
                action.Param1 += (int)(hp * Util.BattleValueBase);
                targetUnit.Attributes.HP += hp;

                // Extra lifesteal is added onto every HP-change record of the caster in this
                // action rather than written as a new record. If the caster has no such record,
                // only its HP changes.
                if (sourceUnit.Attributes.SuckBlood > 0)
                {//吸血
                    float _suckBlood = -hp * sourceUnit.Attributes.SuckBlood;
                    if (_suckBlood > 1)
                    {
                        sourceUnit.Attributes.HP += System.Math.Abs(_suckBlood);
                        for (int n = 0; n < battleAction.targetAction.Count; n++)
                        {
                            if (battleAction.targetAction[n].ActionType != BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP || battleAction.targetAction[n].TeamSlot != sourceUnit.TeamSlot)
                            {
                                continue;
                            }
                            battleAction.targetAction[n].Param1 += (int)(_suckBlood * Util.BattleValueBase);
                        }
                    }
                }

                BattleAction.Action buffAddValueAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFF_DAMAGE_ADDITION,
                    buffType, 0, 0, 0, 0, 0);
                // Markers are appended to the list being scanned. The loop visits them too, but
                // their type matches neither branch.
                battleAction.targetAction.Add(buffAddValueAction);

                returnHp += hp;

            }
            else if (action.ActionType == BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE &&
                    action.Param1 == 1 && action.Param2 < 0)
            {
                // Drain records with Param1 1 and a negative Param2 get the same proportional
                // boost. If the boost would take HP below zero, HP is set to 0 and hp becomes
                // -(HP+1). For example, HP 30 with a boost of -50 gives hp -31.
                hp = action.Param2 * param * battleActionValueOffset * Util.BattleValueFactor;
                if (targetUnit.Attributes.HP + hp < 0)
                {
                    hp = -(targetUnit.Attributes.HP + 1);
                    targetUnit.Attributes.HP = 0f;
                }
                else
                {
                    targetUnit.Attributes.HP += hp;
                }

                action.Param2 += (int)(hp * Util.BattleValueBase);
                sourceUnit.Attributes.SetAttributeValue((AttributeType)action.Param1, System.Math.Abs(hp));

                // Each of the caster's drain records for the same attribute has its Param2 raised
                // by the absolute extra, so both sides of the drain show the boost.
                for (int n = 0; n < battleAction.targetAction.Count; n++)
                {
                    if (battleAction.targetAction[n].ActionType != BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE || battleAction.targetAction[n].TeamSlot != sourceUnit.TeamSlot || battleAction.targetAction[n].Param1 != action.Param1)
                    {
                        continue;
                    }
                    battleAction.targetAction[n].Param2 += (int)(System.Math.Abs(hp) * Util.BattleValueBase);
                }

                BattleAction.Action buffAddValueAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFF_DAMAGE_ADDITION,
                    buffType, 0, 0, 0, 0, 0);
                battleAction.targetAction.Add(buffAddValueAction);

                returnHp += hp;
            }
            // Scanning stops once the target dies, so later records are not boosted.
            if (!targetUnit.isAlive())
            {
                break;
            }
        }
        return returnHp;
    }

    private static float LossHP2Damage(int attackIndex,ref List<BattleAction.Action> ActionList, ref BattleUnitAppearStruct sourceUnit, ref BattleUnitAppearStruct targetUnit, 
        SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect,Int32 skillLv, int attackCount)
    {
        // Damage scales with the target's missing HP and counts as magic for both the immunity
        // check and the record flag. It has no crit, no status bonus and no reduction factor.
        if (BuffManager.IsMagicDamageImmune(targetUnit.buffList))
        {
            BattleAction.Action action = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE);
            action.ActionIndex = attackIndex;
            ActionList.Add(action);
            return 0;
        }

        if(IsDodgeDamage(sourceUnit,targetUnit))
        {
            int dodgeHp = (int)targetUnit.Attributes.HP;
            BattleAction.Action dodgeDamageAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, 0, attackCount,
                    1, (int)BattleAction.Action.DEFFENCETYPE.MISS, 0, dodgeHp);
            dodgeDamageAction.ActionIndex = attackIndex;
            ActionList.Add(dodgeDamageAction);
            return 0;
        }

        float _Damage = 0;
        float a = 0f;
        float b = 0f;
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            a = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamB))
        {//B
            b = ToolFunc.StringToFloat(skillEffect.effectParamB);

        }

        // Example: MaxHP 1000 and HP 400 give 600 missing, a ratio of 0.6. A 0.2, B 0.01 and level
        // 10 give 0.3, so 0.6 * 0.3 * 1000 = 180. A target at full HP takes 0, which still
        // produces a zero damage record unless defence records are returned.
        float totalHp = targetUnit.Attributes.MaxHP - targetUnit.Attributes.HP;
        float totalPercent = totalHp / targetUnit.Attributes.MaxHP;

        _Damage = totalPercent * (a + b * skillLv) * targetUnit.Attributes.MaxHP;
        _Damage *= battleActionValueOffset;

        List<BattleAction.Action> deffencetypeActionList = targetUnit.CalculateDamageValue((SkillType)currentSkillInfo.skillInfo.skilltype, ref _Damage);

        if (deffencetypeActionList.Count > 0)
        {
            for (int i = 0; i < deffencetypeActionList.Count; i++)
            {
                deffencetypeActionList[i].ActionIndex = attackIndex;
                ActionList.Add(deffencetypeActionList[i]);
            }
            if (_Damage == 0)
            {
                return 0;
            }
        }

        targetUnit.Attributes.HP -= _Damage;

        if (sourceUnit.Attributes.SuckBlood > 0)
        {//吸血
            float _suckBlood = _Damage * sourceUnit.Attributes.SuckBlood;
            if (_suckBlood > 1)
            {
                sourceUnit.Attributes.HP += _suckBlood;
                BattleAction.Action action = new BattleAction.Action(sourceUnit.Team, sourceUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, 
                    (int)(_suckBlood * Util.BattleValueBase), attackCount, 1, 0, 1, (int)sourceUnit.Attributes.HP);
                action.ActionIndex = attackIndex;
                ActionList.Add(action);
            }
        }

        int targetHp = (int)targetUnit.Attributes.HP;
        BattleAction.Action damageAction = new BattleAction.Action(targetUnit.Team, targetUnit.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, 
            -(int)(_Damage * Util.BattleValueBase), attackCount, 1, 0, 0, targetHp);
        damageAction.ActionIndex = attackIndex;
        ActionList.Add(damageAction);
        return -_Damage;
    }

    private static float SuckAttributes(int attackIndex,ref List<BattleAction.Action> actionList, ref BattleUnitAppearStruct sourceStruct, ref BattleUnitAppearStruct targetStruct, SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect,
                Int32 skillLv, int attackCount)
    {
        // Moves an amount of one attribute, whose type comes from A, from the target to the
        // caster. The amount is B per skill level plus C. Returns the negative amount only when
        // the attribute is HP, so GetAction treats only an HP drain as damage.
        float param1 = 0;//属性 参数1
        float param2 = 0;//属性 参数2
        float param3 = 0;//属性 参数3
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            param1 = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamB))
        {//B
            param2 = ToolFunc.StringToFloat(skillEffect.effectParamB);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamC))
        {//C
            param3 = ToolFunc.StringToFloat(skillEffect.effectParamC);
        }

        int type = (int)param1;
        // Only attribute type 1 is checked against magic immunity; other types skip this check.
        if (type == 1 && BuffManager.IsMagicDamageImmune(targetStruct.buffList))
        {
            BattleAction.Action action = new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE);
            action.ActionIndex = attackIndex;
            actionList.Add(action);
            return 0;
        }

        int targetHp;
        // A dodge records a SUCK_ATTRIBUTE entry with 7 in its first value slot and the target's
        // current HP, and nothing moves.
        if(IsDodgeDamage(sourceStruct,targetStruct))
        {
            targetHp = (int)targetStruct.Attributes.HP;
            BattleAction.Action action = new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE,
                    7, 0,0,0,0,targetHp);
            action.ActionIndex = attackIndex;
            actionList.Add(action);
            return 0;
        }

        float value = targetStruct.Attributes.GetAttributeValue((AttributeType)type);
        float suckValue = param2 * skillLv + param3;
        // For HP drains, status bonuses and defence apply. Unlike ChangeHP, any defence record
        // ends the hit with no drain, even if some amount remains.
        if(type == (int)AttributeType.HP)
        {
            BuffAddValue(sourceStruct, targetStruct, ref suckValue);
            List<BattleAction.Action> deffencetypeActionList = targetStruct.CalculateDamageValue((SkillType)currentSkillInfo.skillInfo.skilltype, ref suckValue);
            if (deffencetypeActionList.Count > 0)
            {
                for (int i = 0; i < deffencetypeActionList.Count; i++)
                {
                    deffencetypeActionList[i].ActionIndex = attackIndex;
                    actionList.Add(deffencetypeActionList[i]);
                }
                return 0;
            }
            if (suckValue == 0)
            {
                return 0;
            }
        }

        // A drain that would use up the target's whole value is raised to value + 1. For example,
        // value 50 and drain 80 give 51. The offset is applied after this step.
        if (value - suckValue <= 0)
        {
            suckValue = value + 1;
        }
        suckValue *= battleActionValueOffset;
        // The target receives the negative amount and the caster the positive one. Two records
        // follow with the same ActionIndex, the target's first.
        targetStruct.Attributes.SetAttributeValue((AttributeType)type, -suckValue);
        sourceStruct.Attributes.SetAttributeValue((AttributeType)type, suckValue);

        targetHp = (int)targetStruct.Attributes.HP;
        BattleAction.Action beSuckAction = new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE,
            type, -(int)(suckValue * Util.BattleValueBase), 0,0,0,targetHp);
        targetHp = (int)sourceStruct.Attributes.HP;
        BattleAction.Action suckAction = new BattleAction.Action(sourceStruct.Team, sourceStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_SUCK_ATTRIBUTE, 
            type, (int)(suckValue * Util.BattleValueBase), 0,0,0,targetHp);
        beSuckAction.ActionIndex = attackIndex;
        suckAction.ActionIndex = attackIndex;
        actionList.Add(beSuckAction);
        actionList.Add(suckAction);

        if (type == (int)AttributeType.HP)
        {
            return -suckValue;
        }
        return 0;
    }

    private static float ChangeAttributes(ref List<BattleAction.Action> actionList, ref BattleUnitAppearStruct targetStruct, SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect,
                Int32 skillLv,int attackCount)
    {
        float param1 = 0;//属性 参数1
        float param2 = 0;//属性 参数2
        float param3 = 0;//属性 参数3
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            param1 = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamB))
        {//B
            param2 = ToolFunc.StringToFloat(skillEffect.effectParamB);
        }
        if (!string.IsNullOrEmpty(skillEffect.effectParamC))
        {//C
            param3 = ToolFunc.StringToFloat(skillEffect.effectParamC);
        }

        int type = (int)param1;
        // The amount comes from Util.SkillAttributesTransformation, given C before B, then the
        // skill level and the target's level, and is multiplied by the offset. Only an HP decrease
        // is returned as damage; other attributes and HP gains return 0.
        float changeValue = Util.SkillAttributesTransformation((AttributeType)type, param3, param2, skillLv,targetStruct.Level);
        changeValue *= battleActionValueOffset;

        targetStruct.Attributes.SetAttributeValue((AttributeType)type, changeValue);

     
        int targetHp = (int)targetStruct.Attributes.HP;
        BattleAction.Action action = new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_CHANGE_ATTRIBUTE,type, 
            (int)(changeValue * Util.BattleValueBase),0,0,0,targetHp);
        actionList.Add(action);


        if (type == (int)AttributeType.HP && changeValue < 0)
        {
            return changeValue;
        }
        return 0;
    }

    private static List<BattleUnitAppearStruct> Spurting(ref BattleAction action,ref BattleUnitAppearStruct sourceStruct,
        ref BattleUnitAppearStruct targetStruct, ref BattleUnitAppearStruct[] targetTeamStruct, SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect)
    {
        // For each negative HP record already in the action, each neighbour returned by
        // BattleSelectTarget.GetSpurtingTarget takes fraction A of that hit. For example, a hit
        // worth 1000 after conversion, with A 0.3 and offset 1, splashes 300 onto every neighbour.
        // Returns the neighbours so GetAction can aim pursuit at them.
        List<BattleUnitAppearStruct> spurtingStruct = BattleSelectTarget.GetSpurtingTarget(targetStruct, targetTeamStruct);
        float param1 = 0;//喷射百分比
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            param1 = ToolFunc.StringToFloat(skillEffect.effectParamA);
        }

        float damageValue = 0;
        List<BattleAction.Action> spurtAction = new List<BattleAction.Action>();
        // The scan does not filter by target, so records of earlier targets in this cast are
        // spread as well.
        for (int i = 0; i < action.targetAction.Count; i++)
        {
            if (action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP)
            {
                if (action.targetAction[i].Param1 < 0)
                {
                    damageValue = action.targetAction[i].Param1 * Util.BattleValueFactor * param1;
                    damageValue *= battleActionValueOffset;

                    for (int n = 0;n < spurtingStruct.Count;n++)
                    {
                        // Splash is checked only for magic immunity and dodge. It gets no crit,
                        // reduction factor or status bonus.
                        if (BuffManager.IsMagicDamageImmune(spurtingStruct[n].buffList))
                        {
                            BattleAction.Action immuneAction = new BattleAction.Action(spurtingStruct[n].Team, spurtingStruct[n].Slot, BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE);
                            immuneAction.ActionIndex = action.targetAction[i].ActionIndex;
                            spurtAction.Add(immuneAction);
                            continue;
                        }
                        if (IsDodgeDamage(sourceStruct, spurtingStruct[n]))
                        {
                            int targetHp = (int)spurtingStruct[n].Attributes.HP;
                            // A dodged splash records a zero HP change carrying the source hit's
                            // ActionIndex.
                            BattleAction.Action dodgeAction = new BattleAction.Action(spurtingStruct[n].Team, spurtingStruct[n].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, 0, 1,
                                    2, 0, 0, targetHp);
                            dodgeAction.ActionIndex = action.targetAction[i].ActionIndex;
                            spurtAction.Add(dodgeAction);
                            continue;
                        }

                        float _damage = -damageValue;
                        // Defence can reduce or absorb a splash. A fully absorbed splash leaves
                        // only the defence records.
                        List<BattleAction.Action> deffencetypeActionList = spurtingStruct[n].CalculateDamageValue((SkillType)currentSkillInfo.skillInfo.skilltype, ref _damage);
                        if (deffencetypeActionList.Count > 0)
                        {
                            for (int j = 0; j < deffencetypeActionList.Count; j++)
                            {
                                deffencetypeActionList[j].ActionIndex = action.targetAction[i].ActionIndex;
                                spurtAction.Add(deffencetypeActionList[j]);
                            }
                            if (_damage == 0)
                            {
                                continue;
                            }
                        }

                        spurtingStruct[n].Attributes.HP -= _damage;

                        SignalSlot.ExcuteRecordBattleDamageCallBack(sourceStruct.TeamSlot, spurtingStruct[n].TeamSlot, _damage);

                        int targetHp2 = (int)spurtingStruct[n].Attributes.HP;
                        // The splash record has hit count 1 and copies Param3 and ActionIndex from
                        // the hit it comes from.
                        BattleAction.Action spurtDamageAction = new BattleAction.Action(spurtingStruct[n].Team, spurtingStruct[n].Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP, -(int)(_damage * Util.BattleValueBase),
                            1,action.targetAction[i].Param3, 0, 0, targetHp2);
                        spurtDamageAction.ActionIndex = action.targetAction[i].ActionIndex;

                        spurtAction.Add(spurtDamageAction);
                        BattleUnitAppearStruct temp = spurtingStruct[n];
                        // The MP record is added directly to the action rather than to
                        // spurtAction. Its type is CHANGE_MP, so the ongoing scan skips it.
                        BattleAction.Action damageMpAction = MPUpdate(ref sourceStruct, ref temp, _damage,false);
                        if (damageMpAction != null)
                        {
                            action.targetAction.Add(damageMpAction);
                        }

                        if (!spurtingStruct[n].isAlive())
                        {
                            if (action.ActionDeadList.Contains(spurtingStruct[n].TeamSlot) == false)
                            {
                                SignalSlot.ExcuteRecordKilledHeroCodeCallBack(sourceStruct.HeroCode, spurtingStruct[n].HeroCode);
                                action.ActionDeadList.Add(spurtingStruct[n].TeamSlot);
                            }
                        }
                    }
                }
            }
        }
        // Splash records are appended only after the scan, so the scan never treats splash damage
        // as a new hit to spread.
        for (int i = 0;i < spurtAction.Count;i++)
        {
            action.targetAction.Add(spurtAction[i]);
        }
        return spurtingStruct;
    }

    private static void RandomBuff(ref List<BattleAction.Action> actionList,ref BattleUnitAppearStruct sourceStruct,ref BattleUnitAppearStruct targetStruct,
        SkillConf.SkillEffectInfo.SkillEffectTypeParam skillEffect, SkillConf.SkillInfo skillInfo, int attackCount)
    {
        // Parameter A is the number of draws, and B is a comma-separated list of buff ids. Each
        // draw picks uniformly with replacement, so with count 2 and ids 11, 12 and 13, id 12 can
        // be chosen twice. There is no control-immunity check here, unlike ADD_BUFF.
        int count = 0;
        if (!string.IsNullOrEmpty(skillEffect.effectParamA))
        {//A
            count = ToolFunc.StringToInt(skillEffect.effectParamA);
        }
        // Each comma-separated piece of B becomes one candidate id.
        string[] ids = skillEffect.effectParamB.Split(',');
        List<int> buffList = new List<int>();
        for (int i = 0; i < ids.Length; i++)
        {
            buffList.Add(ToolFunc.StringToInt(ids[i]));
        }


        for (int i = 0; i < count; i++)
        {
            int random = Util.BattleRandom.Random.Next(0, buffList.Count);
            int buffID = buffList[random];

            BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(buffID);
            // The first buff with isbuff 0 rejected by IsKeepOutDeBuff ends all remaining draws
            // without a record.
            if (BuffManager.IsKeepOutDeBuff(targetStruct.buffList) && buffInfo.buffInfo.isbuff == 0)
            {
                return;
            }
            if (buffInfo.buffInfo.ishit == 0)
            {
                float bufHitA = buffInfo.buffInfo.hitParamA * Util.BattleValueFactor;
                float buffHitB = buffInfo.buffInfo.hitParamB * Util.BattleValueFactor;
                // Same hit formula as the ADD_BUFF branch. Here a failed roll records an ADD_BUFF
                // with id -1 and ends all remaining draws.
                float buffAccuraty = ((bufHitA + buffHitB * (skillInfo.SkillLv - targetStruct.Level)) * 100);
                int buffRandom = Util.BattleRandom.Random.Next(0, 100);
                if (buffRandom > buffAccuraty)
                {
                    BattleAction.Action buffAction = new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF, -1, 0, 0, 0, 0, 0);
                    actionList.Add(buffAction);
                    return;
                }
            }

            bool unsave = false;
            if (skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_AURA && buffInfo.buffInfo.turnnum == 100)
            {
                unsave = true;
            }
            BattleAction.Action buffAction2 = new BattleAction.Action(targetStruct.Team, targetStruct.Slot, BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF, buffID, skillInfo.SkillLv, unsave? 1 : 0, 0, 0, 0);
            actionList.Add(buffAction2);

            BattleAction.Action actionEx = targetStruct.AddBuff(sourceStruct.TeamSlot, buffID, skillInfo.SkillLv, unsave);
            if (actionEx != null)
            {
                actionList.Add(actionEx);
            }
        }
    }

    //伤害属性加成
    private static void BuffAddValue(BattleUnitAppearStruct sourceStruct, BattleUnitAppearStruct targetStruct, ref float value)
    {
        // Each bonus is computed from the value before any bonus is added, so the bonuses add
        // rather than compound. For example, 1000 with FIRING 0.2 and BLEED 0.1 becomes 1300, not
        // 1320.
        float baseDamage1 = 0f;
        if (targetStruct.IsHaveBuff(BuffType.FIRING))
        {
            baseDamage1 = value * sourceStruct.Attributes.BuffFiringAddValue;
        }

        float baseDamage2 = 0f;
        if (targetStruct.IsHaveBuff(BuffType.BLEED))
        {
            baseDamage2 = value * sourceStruct.Attributes.BuffBleedAddValue;
        }

        float baseDamage3 = 0f;
        if (targetStruct.IsHaveBuff(BuffType.TOXICOSIS))
        {
            baseDamage3 = value * sourceStruct.Attributes.BuffToxicosisAddValue;
        }

        value += baseDamage1;
        value += baseDamage2;
        value += baseDamage3;
    }

    /// <summary>
    /// Adds a pursuit record for one target unless its buffs block pursuit, its last HP-change
    /// record carries Param4 2, or it is on the caster's team. attackCount is used directly as the
    /// record's ActionIndex.
    /// </summary>
    private static void Pursuit(ref BattleAction battleAction,BattleUnitAppearStruct sourceStruct, BattleUnitAppearStruct targetStruct,int effectType,int attackCount)
    {
        if(BuffManager.IsCanPursuit(targetStruct.buffList) == false || IsDodgePursuit(battleAction,targetStruct))
        {
            return;
        }

        if(sourceStruct.Team == targetStruct.Team)
        {
            return;
        }

        BattleAction.Action pursuitAction = new BattleAction.Action(targetStruct.Team,targetStruct.Slot,BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT,effectType,0,0,0,0,0);
        pursuitAction.ActionIndex = attackCount;
        battleAction.targetAction.Add(pursuitAction);
    }

    private static bool IsCanPursuit(BATTLEREASON fightReason, BattleUnitAppearStruct sourceUnit,SkillConf.SkillInfo skillInfo,SkillConf.SkillEffectInfo[] effectParamsList)
    {
        // A set of overrides returns true with no roll: a flag on Util.KAMain, the prologue
        // dungeon, or specific hero codes in DUNGEON fights while particular guide steps are
        // unfinished.
        if(Util.KAMain != null && Util.KAMain.IsClosePursuitProbability)
        {
             return true;
        }
        else if(Util.BattleScene != null && Util.BattleScene.IsPrologueDungeon)
        {
             return true;
        }
        else if(fightReason == BATTLEREASON.DUNGEON && !Util.KAGuide.isGuideFinish(5) && sourceUnit.HeroCode == 40044)
        {
             return true;
        }
        else if (fightReason == BATTLEREASON.DUNGEON && !Util.KAGuide.isGuideFinish(112) && (sourceUnit.HeroCode == 40901 || sourceUnit.HeroCode == 40902))
        {
             return true;
        }
        else if (BuffManager.IsAttackSelfTeam(sourceUnit.buffList) == false)
        {
            // A trigger condition from 501 to 503 always allows pursuit. Otherwise, any effect
            // type from 501 to 505 in any effect list qualifies.
            if (skillInfo.skillInfo.triggercondition >= 501 &&
             skillInfo.skillInfo.triggercondition <= 503)
            {
                return true;
            }
            else
            {
                for (int i = 0; i < effectParamsList.Length; i++)
                {
                    for (int j = 0; j < effectParamsList[i].EffectTypeList.Count; j++)
                    {
                        if (effectParamsList[i].EffectTypeList[j].effectType >= 501 && effectParamsList[i].EffectTypeList[j].effectType <= 505)
                        {
                            // For normal skills, each matching effect rolls 50% on its own until
                            // one succeeds. Two matching effects therefore give 1 - 0.5*0.5 = 75%.
                            // Other skill types succeed at the first match.
                            if (skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_NORMAL)
                            {//普通攻击，50%发动几率
                                int random = Util.BattleRandom.Random.Next(0, 100);
                                if (random < 50)
                                {
                                    return true;
                                }
                            }
                            else
                            {//必杀，觉醒，爆裂，随机技能，发动
                                return true;
                            }
                        }
                    }
                }
            }
        }
        return false;
    }

    private static void SkillUpdateMP(ref BattleAction battleAction,ref BattleUnitAppearStruct sourceUnit,SkillConf.SkillInfo skillInfo)
    {
        // Pursuit, aura and private skill types, as well as GuardianForce casters, leave MP
        // unchanged and add no record.
        if(skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_PURSUIT || skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_AURA
            || skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_PRIVATE || sourceUnit.type == ClientHeroType.GuardianForce)
        {
            return;
        }

        if (skillInfo.skillInfo.skilltype != (int)SkillType.ACTIVE_SKILL)
        {
            //普通攻击获得MP
            int getValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.NormalAttackAddMP;
            // Any skill type other than ACTIVE_SKILL gains the configured NormalAttackAddMP.
            sourceUnit.Attributes.MP += getValue;
            BattleAction.Action getMpAction = new BattleAction.Action(sourceUnit.Team,sourceUnit.Slot,BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_MP,getValue,0,0,0,0,0);
            battleAction.targetAction.Add(getMpAction);
        }
        else
        {
            // An active skill sets MP to 0, but its record shows -MaxMP whatever MP was held.
            int hasMp = sourceUnit.Attributes.MaxMP;
            sourceUnit.Attributes.MP = 0;
            BattleAction.Action useMpAction = new BattleAction.Action(sourceUnit.Team,sourceUnit.Slot,BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_MP,-hasMp,0,0,0,0,0);
            battleAction.targetAction.Add(useMpAction);
        }
    }

    /// <summary>
    /// True only for the pursuit skill type. IsDodgeDamage uses it so that pursuit skills can never
    /// be dodged.
    /// </summary>
    private static bool IsSkillTriggetPursuit(SkillConf.SkillInfo skillInfo)
    {
        //技能结束时 要抉择是否需要发动追击
        if (skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_PURSUIT)
            return true;

        return false;
    }

    private static bool IsDodgeDamage(BattleUnitAppearStruct sourceStruct, BattleUnitAppearStruct targetStruct)
    {
        // A dodge can happen only when the target's buffs allow it, the current skill is neither
        // pursuit nor ACTIVE_SKILL, and the two units are on different teams.
        if(BuffManager.IsCanDogeAttack(targetStruct.buffList) == false)
        {
            return false;
        }

        if(IsSkillTriggetPursuit(currentSkillInfo))
        {
             return false;
        }

        if(currentSkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
        {
             return false;
        }

        if(sourceStruct.Team == targetStruct.Team)
        {
             return false;
        }

        if(BuffManager.IsAttackSelfTeam(sourceStruct.buffList) == false && sourceStruct.Team == targetStruct.Team)
        {
             return false;
        }

        // Example: HitRate 950 and Dodge 0.1 give 850. Next(0,1000) values above 850 dodge, which
        // is 149 of 1000.
        float checkHitRate = sourceStruct.Attributes.HitRate - targetStruct.Attributes.Dodge * 1000;    // 是否能够命中
        int checkRandom = Util.BattleRandom.Random.Next(0, 1000);                   // 命中随机数
        if (checkRandom > checkHitRate)
        {
            return true;
        }

        return false;
    }

    private static bool IsNeedDodgeOtherEffect(List<BattleAction.Action> targetActionList,BattleUnitAppearStruct targetStruct)
    {
       //是否有（最近1次为MISS,则MISS,没有则第1次伤害抵消）
        int shanbiCount = 0;
        // Returns true only when this target has at least one HP-change record with Param4 2 and
        // no HP-change record of any other kind. For example, records 2 and 2 give true, records 2
        // and 0 give false, and no records give false.
        int damageCount = 0;
        for (int i = 0;i < targetActionList.Count;i++)
        {
            if(targetActionList[i].TeamSlot == targetStruct.TeamSlot && targetActionList[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP)
            {
                if(targetActionList[i].Param4 == 2)
                {
                    shanbiCount++;
                }
                else
                {
                    damageCount++;
                }
            }
        }
        if(shanbiCount > damageCount && damageCount == 0)
        {
            return true;
        }
        return false;
    }

    private static bool IsDodgePursuit(BattleAction action,BattleUnitAppearStruct targetStruct)
    {
        // Only the last HP-change record for the target decides the result. Records 0 then 2 give
        // true; records 2 then 0 give false.
        bool isFind = false;
        for (int i = 0;i < action.targetAction.Count;i++)
        {
            if(action.targetAction[i].TeamSlot == targetStruct.TeamSlot && action.targetAction[i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP)
            {
                isFind =  action.targetAction[i].Param4 == 2 ? true : false;
            }
        }
        return isFind;
    }
}
