/// <summary>
/// What a ResourceBuyRequest buys; the type is the resource's token number (KATokens.Type).
/// </summary>
public static class ResourceBuyType
{
	public const int RB_GOLD = (int)KATokens.Type.GOLD;
}
