/// <summary>
/// The hundreds of a skill target code: whose units are aimed at.
/// </summary>
public enum SkillFirstTragetType
{
	Self = 1,
	SelfTeam = 2,
	EnemyTeam = 3,
}
