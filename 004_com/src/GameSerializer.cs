using System;
using System.Collections.Generic;
using ProtoBuf;

using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Maps each known message type to its fixed protocol number.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Gives the fixed key of a known message type, or -1 for a type this model does not know.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int index;
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }
}
