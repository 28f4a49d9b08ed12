/// <summary>
/// The skilltype column of the skill config.
/// </summary>
public enum SkillType
{
	NORMAL_SKILL = 0,
	ACTIVE_SKILL = 1,
	MAGIC_SKILL = 2,		// in the attack sequence
	BEGIN_BUFF_SKILL = 3,	// cast before the battle
	PURSUIT_SKILL = 5,
}
