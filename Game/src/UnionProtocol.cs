/// <summary>
/// Codes of the union messages.
/// </summary>
public static class UnionProtocol
{
	// The ret of a union answer when the operation succeeded.
	public const int UNION_RET_OK = 0;
}
