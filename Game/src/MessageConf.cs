/// <summary>
/// Kinds of the notice prompts; a kind's value is the panel depth its prompt opens at.
/// </summary>
public static class MessageConf
{
	public static class Message
	{
		public enum INFO_TYPE
		{
			UNION_DUN_RESET = 3100,
		}
	}
}
