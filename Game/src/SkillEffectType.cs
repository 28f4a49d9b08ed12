/// <summary>
/// The effect types of the skill config. 110 adds the buff in param A, 112 a random one of the
/// buffs in param B, 123 copies the last skill. The pursuit effects share their numbers with the
/// pursuit states (BuffType 501-503), which pursuit skills name as their trigger condition.
/// </summary>
public enum SkillEffectType
{
	NULL = 0,
	PHYDAMAGE = 101,
	MAGICDAMAGE = 102,
	TURE_PHY_DAMAGE = 103,
	TURE_MAGIC_DAMAGE = 104,
	CURE = 105,
	SUCK_ATTRIBUTE = 106,
	CHANGE_ATTRIBUTE = 107,
	DAMAGE_HP_LOSS = 108,
	SPURTING_DAMAGE = 109,
	ADD_BUFF = 110,
	REMOVE_ALL_DEBUFF = 111,
	RANDOM_DEBUFF = 112,
	BUFF_DAMAGE_ADDITION = 113,
	COPY_LAST_SKILL = 123,
	Pursuit_half_flight = 501,
	Pursuit_high_flight = 502,
	Pursuit_hit_ground = 503,
	Pursuit_whip = 504,
}
