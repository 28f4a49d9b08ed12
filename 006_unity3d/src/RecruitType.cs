/// <summary>
/// The kinds of hero recruiting (ids of the recruit config).
/// </summary>
public enum RecruitType
{
	GOLD = 1,
	DIAMOND = 2,
	SOUL_POCKET = 3,
}
