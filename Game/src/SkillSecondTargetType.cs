/// <summary>
/// The last two digits of a skill target code: which units of the team. 2, 4, 5 and 9 hit
/// several units; 6 takes a count, 7 and 8 an attribute and a count.
/// </summary>
public enum SkillSecondTargetType
{
	FrontRowSingle = 1,
	FrontRowAll = 2,
	BackRowSingle = 3,
	BackRowAll = 4,
	FaceTandem = 5,
	RandTarget = 6,
	AttributeMaxN = 7,
	AttributeMinN = 8,
	Whole = 9,
	Self = 10,
	MP_Hightest_But_NoFull = 11,
	ATTACK_RANDOM = 12,
	HeroOccupation = 13,
	HeroOccupationToAttributes = 14,
}
