/// <summary>
/// The skilltype column of the skill config, as the battle logic names it.
/// </summary>
public enum SKILLTYPE
{
	SKILL_TYPE_NORMAL = 0,
	SKILL_TYPE_AURA = 3,		// buffs from the battle's start
	SKILL_TYPE_PRIVATE = 4,	// the hero's own attribute skill
	SKILL_TYPE_PURSUIT = 5,
}
