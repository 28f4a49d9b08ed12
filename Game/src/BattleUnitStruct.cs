/// <summary>
/// Constants of the battle units.
/// </summary>
public class BattleUnitStruct
{
	// A unit's team: the player's side is 0, the other 1.
	public enum TeamCode
	{
		Self = 0,
		Enemy = 1,
	}
}
