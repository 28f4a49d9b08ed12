/// <summary>
/// Where the fetch of the server list stands.
/// </summary>
public enum FETCH_SERVER_STATUS
{
	NONE,
	FETCHING,
	FETCHED,
}
