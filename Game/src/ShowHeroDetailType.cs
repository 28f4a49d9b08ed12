/// <summary>
/// The page the hero window opens on.
/// </summary>
public enum ShowHeroDetailType
{
	EQUIP,
	SKILL,
	DETAIL,
}
