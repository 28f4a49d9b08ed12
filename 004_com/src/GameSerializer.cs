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
}
