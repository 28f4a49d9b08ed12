/// <summary>
/// The guardian force window's operations (tab order).
/// </summary>
public enum GFOPType
{
	Recruit,
	Enhance,
	Improve,
	StarUp,
	SkillUp,
}
