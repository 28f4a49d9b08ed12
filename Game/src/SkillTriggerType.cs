/// <summary>
/// What a pursuit skill waits for: the pursuit states, numbered as BuffType's.
/// </summary>
public enum SkillTriggerType
{
	UNKNOWN = 0,
	PURSUIT_HALF_FLIGHT = 501,
	PURSUIT_HIGH_FLIGHT = 502,
	PURSUIT_HIT_GROUND = 503,
}
