/// <summary>
/// Item kinds by btype column (as the sex-bound equipment is tested elsewhere with btype 7).
/// </summary>
public enum UnitType
{
	EQUIP = 7,
}
