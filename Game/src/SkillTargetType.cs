/// <summary>
/// Where an area skill lands: the skill resource type that BattleSkillArea plays (SkillLogicType 4-7).
/// </summary>
public enum SkillTargetType
{
	All = 4,
	SelfCenter = 6,
	EnemyCenter = 7,
}
