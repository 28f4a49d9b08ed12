/// <summary>
/// Item kinds by btype column as the NPC quest rewards test them: gained equipment (2, shown with
/// a frame) and the other items (7), among them the ones bound to the hero's sex.
/// </summary>
public enum ItemUseType
{
	ITEM_USE_TYPE_GAIN = 2,
	ITEM_USE_TYPE_OTHER = 7,
}
