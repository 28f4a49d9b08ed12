/// <summary>
/// Two-member enum that tells a connection apart from a node modification.
/// </summary>
public enum ConnectionType
{
    Connection,
    ModifyNode,
}
