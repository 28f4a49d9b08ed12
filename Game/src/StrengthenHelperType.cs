/// <summary>
/// The eight areas of the strengthen helper, in button order.
/// </summary>
public enum StrengthenHelperType
{
	Hero_LvUp = 0,
	Hero_SkillUp = 1,
	Hero_StageUp = 2,
	Hero_StarUp = 3,
	Hero_rune = 4,
	Hero_talent = 5,
	GF_SkillUp = 6,
	GF_StarUp = 7,
}
