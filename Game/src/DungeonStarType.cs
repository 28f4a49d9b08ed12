/// <summary>
/// How a dungeon gives its stars (dungeonStarType column).
/// </summary>
public enum DungeonStarType
{
	BOUT = 1,		// by the turns taken
	BLOOD = 2,	// by the HP left
}
