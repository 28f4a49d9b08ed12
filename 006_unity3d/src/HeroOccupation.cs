/// <summary>
/// A hero's role (the type column of the hero config).
/// </summary>
public enum HeroOccupation
{
	NULL = 0,
	T = 1,
	PHY_T = 2,
	MAGIC_T = 3,
	PHY_DPS = 4,
	MAGIC_DPS = 5,
	CURE = 6,
}
