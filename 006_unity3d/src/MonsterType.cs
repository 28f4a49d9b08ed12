/// <summary>
/// The type column of the monster config: rank (normal, elite, boss) and role.
/// </summary>
public enum MonsterType
{
	NORMAL_PHY_ATTACK = 1,
	NORMAL_MAG_ATTACK = 2,
	NORMAL_PHY_DEFENCE = 3,
	NORMAL_MAG_DEFENCE = 4,
	NORMAL_MAG_CURE = 5,
	ELITE_PHY_ATTACK = 11,
	ELITE_MAG_ATTACK = 12,
	ELITE_PHY_DEFENCE = 13,
	ELITE_MAG_DEFENCE = 14,
	ELITE_MAG_CURE = 15,
	BOSS_PHY_ATTACK = 21,
	BOSS_MAG_ATTACK = 22,
	BOSS_PHY_DEFENCE = 23,
	BOSS_MAG_DEFENCE = 24,
	BOSS_CURE = 25,
}
