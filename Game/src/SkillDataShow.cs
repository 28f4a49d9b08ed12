/*
 * Plain data holder pairing a skill effect type and buff type with a value.
 */
using UnityEngine;

/// <summary>
/// 用来显示英雄技能的等级增加的属性
/// </summary>
public class SkillDataShow
{
    public SkillEffectType skillEffectType;
    public BuffType buffType;
    public float skillEffectValue;
}
