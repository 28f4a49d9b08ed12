/// <summary>
/// Plain record for one server-list entry; status starts as MAINTENANCE, and openTime holds Unix
/// milliseconds once handleServerList fills it.
/// </summary>
public sealed class ServerInfo
{
    public enum ServerStatus
    {
        MAINTENANCE = 0,
        OPEN = 2,
    }

    public string id;
    public string name;

    public string gameHost;
    public ushort gamePort;

    public string chatHost;
    public ushort chatPort;

    public ushort httpPort;

    public long openTime;
    public ServerStatus status = ServerStatus.MAINTENANCE;
}
