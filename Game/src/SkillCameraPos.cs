/// <summary>
/// Where a skill camera stands (pos column of the skill camera config).
/// </summary>
public enum SkillCameraPos
{
	Self = 1,
	SelfTeamFront = 2,
	SelfTeamBack = 3,
	SelfTeamSide = 4,
	EnemyTeamFront = 5,
	EnemyTeamBack = 6,
	EnemyTeamSide = 7,
	Center = 8,
}
