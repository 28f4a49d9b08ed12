/// <summary>
/// The kinds of hero recruiting (ids of the recruit config).
/// </summary>
public enum RecruitType
{
	GOLD = 1001,
	DIAMOND = 1002,
	SOUL_POCKET = 1003,
}
