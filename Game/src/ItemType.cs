/// <summary>
/// Item kinds as item windows test them (btype column, numbered as ItemConf.ItemBType). A hero
/// card (4) is shown with a count of 1 wherever it is given; type_jzcl are the resources, whose
/// owned count is the token of their stype.
/// </summary>
public enum ItemType
{
	HERO = 4,			// hero card
	PIECE = HERO,
	type_hcsc = HERO,
	type_jzcl = 5,		// resources
	SUMMONER = 10,		// guardian force
}
