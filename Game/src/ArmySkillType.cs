/// <summary>
/// Whose skill a skill item shows.
/// </summary>
public enum ArmySkillType
{
	Hero = 0,
	Summon = 1,
}
