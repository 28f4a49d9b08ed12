using UnityEngine;

public class DebugUtils
{
    /// <summary> Logs a problem found while loading a config table (a duplicate key, say). </summary>
    public static void logConfig(string message)
    {
        Debug.LogWarning(message);
    }
}
