/// <summary>
/// The biography (role) quests.
/// </summary>
public class RoleQuest
{
	// A quest's status as the server sends it (numbered as KAQuest.Status).
	public enum State
	{
		unaccepted = 1,
		accepted = 2,
		completed = 3,	// done, reward not yet taken
	}
}
