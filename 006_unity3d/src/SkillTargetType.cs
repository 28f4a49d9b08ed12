/// <summary>
/// Where an area skill lands.
/// </summary>
public enum SkillTargetType
{
	All = 0,
	SelfCenter = 1,
	EnemyCenter = 2,
}
