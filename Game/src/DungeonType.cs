/// <summary>
/// The type column of the dungeon config: normal chapters, activity dungeons (type 2 opens its
/// activity group) and the hero chapters, which have a daily limit.
/// </summary>
public enum DungeonType
{
	NORMAL = 0,
	PVE = 3,
	ACTIVITY = 2,
	HERO = 1,
	HERO_DUNGEON = HERO,
	MITIGATION = HERO,
}
