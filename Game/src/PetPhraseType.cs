/// <summary>
/// The pet's words, in the order of the settings panel's fields.
/// </summary>
public enum PetPhraseType
{
	InCity = 0,
	BattleStart = 1,
	BattleWin = 2,
	BattleLose = 3,
}
