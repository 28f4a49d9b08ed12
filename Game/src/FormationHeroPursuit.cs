/*
 * Tracks, for one hero, which pursuit entries can trigger or take effect, and maps skill, effect
 * and buff types onto pursuit types. Each entry is an EffectHero, and the four lists are searched
 * by value through Equal. Equal compares pursuit type, hero ID and skill ID, so a separate object
 * with the same values counts as present. The static helpers turn skill types into a
 * FormationHeroPursuitType, test whether an effect type pairs with a trigger type, and list which
 * effect types a trigger can lead to.
 */
using System.Collections.Generic;
using UnityEngine;

public class FormationHeroPursuit
{
    //追击特效的类
    public class SkillEffect
    {
        public int skillID;
        public int skillType; //可能会有不烧到地面的技能，需要区分技能是否会烧到地面
    }
    public class EffectHero //可以产生某个追击类型的效果（是追击效果，又是追击触发）的英雄，有这个标识的英雄都是阵容里阵亡或存活的英雄
    {
        public int heroId;//英雄ID
        public FormationHeroPursuitType effectType;  //当前英雄身上的追击类型
        public int skillID;
    }

    public int heroId;	// 当前英雄ID

    public List<EffectHero> canTrigger = new List<EffectHero>();//可触发的追击类型
    public List<EffectHero> canEffect = new List<EffectHero>();//可以效果的追击
    public List<EffectHero> pusuitCanEffect = new List<EffectHero>(); //可以触发的追击类型
    public List<EffectHero> pursuitEffectHeros = new List<EffectHero>();//触发追击的英雄

    /// <summary>
    /// Two entries match only when all three fields agree. A null argument throws, because its
    /// fields are read without a check.
    /// </summary>
    public static bool Equal(EffectHero hero1, EffectHero hero2)
    {
        return hero1.effectType == hero2.effectType && hero1.heroId == hero2.heroId && hero1.skillID == hero2.skillID;
    }
    /// <summary>
    /// Linear scan of canEffect that stops at the first value match. It returns false for an empty
    /// list.
    /// </summary>
    public bool hasEffect(EffectHero hero)
    {
        bool has = false;
        for (int i = 0,icount=canEffect.Count; i < icount; i++)
        {
            if(Equal(canEffect[i], hero))
            {
                has = true;
                break;
            }
        }
        return has;
    }
    /// <summary>
    /// Same scan as hasEffect, run over canTrigger.
    /// </summary>
    public bool hasTrigger(EffectHero hero)
    {
        bool has = false;
        for (int i = 0, icount = canTrigger.Count; i < icount; i++)
        {
            if(Equal(canTrigger[i], hero))
            {
                has = true;
                break;
            }
        }
        return has;
    }
    /// <summary>
    /// Same scan as hasEffect, run over pusuitCanEffect.
    /// </summary>
    public bool hasPursuitEffect(EffectHero hero)
    {
        bool has = false;
        for (int i = 0, icount = pusuitCanEffect.Count; i < icount; i++)
        {
            if (Equal(pusuitCanEffect[i], hero))
            {
                has = true;
                break;
            }
        }
        return has;
    }
    /// <summary>
    /// Same scan as hasEffect, run over pursuitEffectHeros.
    /// </summary>
    public bool hasPursuitHero(EffectHero hero)  //是否存在过这个英雄
    {
        bool has = false;
        for (int i = 0, icount = pursuitEffectHeros.Count; i < icount; i++)
        {
            if (Equal(pursuitEffectHeros[i], hero))
            {
                has = true;
                break;
            }
        }
        return has;
    }

    /// <summary>
    /// 技能类型转追击类型
    /// </summary>
    /// <param name="triggerType">如果为触发则有效</param>
    /// <param name="effectType">如果为触发则无效</param>
    public static FormationHeroPursuitType SkillTypeToFormationPursuitType(SkillTriggerType triggerType = SkillTriggerType.UNKNOWN
        , SkillEffectType effectType = SkillEffectType.NULL
        , BuffType buffType = BuffType.BUFF_MIN
        ,bool IsAddBuff = false)
    {
        // Arguments are checked in order: triggerType, then effectType, then buffType. The first
        // one with a recognised value decides the result, so a pursuit trigger wins even when an
        // effect or buff type is also passed.
        switch (triggerType)
        {
            case SkillTriggerType.PURSUIT_HALF_FLIGHT:
                return FormationHeroPursuitType.Pursuit_half_flight_trigger;
            case SkillTriggerType.PURSUIT_HIGH_FLIGHT:
                return FormationHeroPursuitType.Pursuit_high_flight_trigger;
            case SkillTriggerType.PURSUIT_HIT_GROUND:
                return FormationHeroPursuitType.Pursuit_hit_ground_trigger;
        }
        switch (effectType)
        {
            case SkillEffectType.Pursuit_half_flight:
                return FormationHeroPursuitType.Pursuit_half_flight_effect;
            case SkillEffectType.Pursuit_high_flight:
                return FormationHeroPursuitType.Pursuit_high_flight_effect;
            case SkillEffectType.Pursuit_hit_ground:
                return FormationHeroPursuitType.Pursuit_hit_ground_effect;
            case SkillEffectType.Pursuit_whip:
                return FormationHeroPursuitType.Pursuit_whip_effect;
        }
        // IsAddBuff only chooses between the add and plain variants of these three buff types. Any
        // other buff type falls through to None.
        switch (buffType)
        {
            case BuffType.BLEED:
                return IsAddBuff ? FormationHeroPursuitType.AddBleed : FormationHeroPursuitType.Bleed;
            case BuffType.TOXICOSIS:
                return IsAddBuff ? FormationHeroPursuitType.AddToxicosis : FormationHeroPursuitType.Toxicosis;
            case BuffType.FIRING:
                return IsAddBuff ? FormationHeroPursuitType.AddFiring : FormationHeroPursuitType.Firing;
        }
        // Reached when no argument matches, including a call that uses all the default values.
        return FormationHeroPursuitType.None;
    }
    /// <summary>
    /// 某个类型是否能触发另一个类型，例如杀伤效果与杀伤触发可以形成触发条件，但杀伤效果与高飞触发则不可以形成触发条件
    /// </summary>
    /// <param name="effectType">效果类型</param>
    /// <param name="triggerType">触发类型</param>
    /// <returns></returns>
    public static bool IsCanTrigger(FormationHeroPursuitType effectType,FormationHeroPursuitType triggerType)
    {
        // The effect value is reduced modulo 100 and compared with the trigger's raw value. For
        // example, an effect of 102 gives 102 % 100 = 2, so it pairs only with a trigger whose
        // value is 2.
        return (int)effectType % 100 == (int)triggerType;
    }
    /// <summary>
    /// 某个类型触发后可到达的其他类型
    /// </summary>
    /// <param name="effectType">触发类型</param>
    /// <returns></returns>
    public static List<FormationHeroPursuitType> PursuitSkillEffect(FormationHeroPursuitType effectType)
    {
        // A new list is built on each call, so callers can change it freely. It is returned empty
        // for any type other than the two flight triggers.
        List<FormationHeroPursuitType> effects = new List<FormationHeroPursuitType>();
        switch (effectType)
        {
            // Half flight can lead to both the hit-ground and the high-flight effects, while high
            // flight leads only to hit-ground.
            case FormationHeroPursuitType.Pursuit_half_flight_trigger:
                effects.Add(FormationHeroPursuitType.Pursuit_hit_ground_effect);
                effects.Add(FormationHeroPursuitType.Pursuit_high_flight_effect);
                break;
            case FormationHeroPursuitType.Pursuit_high_flight_trigger:
                effects.Add(FormationHeroPursuitType.Pursuit_hit_ground_effect);
                break;
        }
        return effects;
    }
}
