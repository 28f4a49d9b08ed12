/// <summary>
/// Which formation is meant; each is saved apart in a file named after the member. Activity
/// dungeons use their own ids (3000, 3010...) as formation types.
/// </summary>
public enum FormationType
{
	DUN_BATTLE = 0,
	ARENA_ATTACK = 1,
	ARENA_DEFEND = 2,
	EXPEDITION_BATTLE = 3,
	LES_FORMIDABLES = 4,
	UNION_DUN_BATTLE = 5,
	MINE_ATTACK = 6,
	MINE_DEFEND = 7,
	ACTIVITY_DUN_3000_BATTLE = 3000,
	ACTIVITY_DUN_3010_BATTLE = 3010,
	ACTIVITY_DUN_3020_BATTLE = 3020,
	ACTIVITY_DUN_3030_BATTLE = 3030,
	ACTIVITY_DUN_3040_BATTLE = 3040,
}
