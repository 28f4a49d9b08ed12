/// <summary>
/// Kinds of the "other" items (stype column): 3 is an item with one variant per hero sex, listed
/// in its baseValue.
/// </summary>
public enum ItemOtherUseType
{
	ITEM_USE_OTHER_SEX_ITEM = 3,
}
