/// <summary>
/// A hero's role (the type column of the hero config).
/// </summary>
public enum HeroOccupation
{
	NULL = -1,
	T = 0,
	PHY_T = 0,
	MAGIC_T = 1,
	PHY_DPS = 2,
	MAGIC_DPS = 3,
	CURE = 4,
}
