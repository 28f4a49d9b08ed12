/// <summary>
/// Trigger conditions of pursuit skills besides the pursuit states (501-503) and the buffs
/// (201-203): answering another skill.
/// </summary>
public enum SkillTriggerCondition
{
	SKILL_RESPONSE = 601,
}
