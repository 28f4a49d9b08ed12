/// <summary>
/// A union member's post; a lower number ranks higher.
/// </summary>
public enum UnionPost
{
	Union_President = 0,
	Union_Senator = 1,
	Union_Elite = 2,
	Normal_Member = 3,
}
