/// <summary>
/// How a unit killed by a skill dies (DeadEffect column of the skill config).
/// </summary>
public enum SkillDeadEffectType
{
	Animation = 0,
	ClickToFly = 1,
	FireDead = 2,
	IceDead = 3,
}
