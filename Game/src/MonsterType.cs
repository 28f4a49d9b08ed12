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
	ELITE_PHY_ATTACK = 14,
	ELITE_MAG_ATTACK = 15,
	ELITE_PHY_DEFENCE = 16,
	ELITE_MAG_DEFENCE = 17,
	ELITE_MAG_CURE = 18,
	BOSS_PHY_ATTACK = 9,
	BOSS_MAG_ATTACK = 10,
	BOSS_PHY_DEFENCE = 11,
	BOSS_MAG_DEFENCE = 12,
	BOSS_CURE = 13,
}
