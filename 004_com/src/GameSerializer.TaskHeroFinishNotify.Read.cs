/*
 * Deserializes a TaskHeroFinishNotify protobuf message from a ProtoReader, filling a given
 * instance or a new one. The loop reads field headers until the message ends. Field 1 is a
 * UGHeader enum, accepted only if its integer is in a fixed set. Field 2 is a repeated int read in
 * either packed or unpacked form. Any other field is kept as extension data. The instance is
 * created lazily and registered with NoteObject before any field is written, so even an empty
 * message returns a fresh object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 游戏序列化器
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Integers accepted as UGHeader values for field 1; any other value makes Read raise an enum
    /// exception instead of storing an undefined enum value.
    /// </summary>
    private static readonly HashSet<int> TaskHeroFinishNotifyHeaderValues = new HashSet<int>
    {
        101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111,
        201, 202,
        301, 302, 303,
        1001, 1002, 1003, 1004, 1005,
        1101, 1102, 1103, 1104, 1105,
        1201, 1202, 1203, 1204, 1206, 1207, 1208, 1209, 1210, 1211, 1212,
        1301, 1302, 1303,
        1401, 1402, 1403,
        1501, 1502, 1503, 1504, 1505, 1506, 1507,
        1601, 1602, 1603, 1604, 1605, 1606, 1607, 1608, 1609, 1610, 1611, 1612, 1613, 1614,
        1701, 1702, 1703, 1704, 1705,
        1801, 1802,
        1901,
        1951, 1952, 1953, 1954, 1955, 1956,
        2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010,
        2051, 2052,
        2061, 2062, 2063,
        2101, 2102,
        2151, 2152, 2154, 2155,
        2201, 2202, 2203, 2204, 2205, 2206,
        2301, 2302, 2303, 2304, 2305, 2306, 2307, 2308,
        2351,
        2401, 2402, 2403, 2404, 2405, 2406, 2407,
        2501, 2502, 2503, 2504, 2505, 2506, 2507, 2508, 2509, 2510,
        2511, 2512, 2513, 2514, 2515, 2516, 2517, 2518, 2519, 2520,
        2521, 2522, 2523, 2524, 2525, 2526, 2527, 2528,
        2701, 2702, 2703,
        2751, 2752, 2753, 2754, 2755,
        2801, 2802, 2803, 2804, 2805, 2806, 2807, 2808, 2809,
        2851, 2852, 2853, 2854, 2855,
        2951, 2952, 2953,
        3001, 3002, 3003, 3004, 3005, 3006, 3007,
        3301, 3302, 3303, 3304, 3305,
        3351, 3352, 3353, 3354, 3355, 3356, 3357,
        5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010,
        5011, 5012, 5013, 5014, 5015, 5016, 5017, 5018, 5019, 5020,
        5021, 5022, 5024, 5025, 5026, 5027, 5028, 5029, 5030,
        5031, 5032, 5033, 5034, 5035, 5036, 5037, 5038, 5039, 5040,
        5041, 5042, 5043, 5044, 5045, 5046, 5047, 5048, 5049, 5050,
        5051, 5052, 5053, 5054, 5055, 5056, 5057, 5058, 5059, 5060,
        5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
        7001, 7002, 7003,
        9001
    };

    /// <summary>
    /// A null instance makes the method allocate one; the returned object is the one that was
    /// filled.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.TaskHeroFinishNotify Read(global::com.tortemex.game.protocol.game.TaskHeroFinishNotify instance, ProtoReader source)
    {
        // Holds the most recently accepted header and keeps its default until field 1 is seen.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Created on first use and passed to NoteObject so the reader's reference
                    // tracking knows the object before its fields are set.
                    if ((object)instance == null)
                    {
                        global::com.tortemex.game.protocol.game.TaskHeroFinishNotify created = new global::com.tortemex.game.protocol.game.TaskHeroFinishNotify();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::com.tortemex.game.protocol.game.TaskHeroFinishNotify target = instance;
                    int headerValue = source.ReadInt32();
                    // Gaps in the set are rejected; for example, 1205 lies between 1204 and 1206
                    // but is absent, so it throws.
                    if (TaskHeroFinishNotifyHeaderValues.Contains(headerValue))
                    {
                        header = (global::com.tortemex.game.protocol.game.UGHeader)headerValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                    target.header = header;
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        global::com.tortemex.game.protocol.game.TaskHeroFinishNotify created = new global::com.tortemex.game.protocol.game.TaskHeroFinishNotify();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    List<int> tidList = instance.tid;
                    if (tidList == null)
                    {
                        tidList = new List<int>();
                    }
                    // A non-String wire type means unpacked encoding, where each element carries
                    // its own header. TryReadFieldHeader consumes the next header only if it has
                    // the same field number, so adjacent repeats are read in one pass.
                    if (source.WireType != WireType.String)
                    {
                        int tidField = source.FieldNumber;
                        do
                        {
                            // Tells the reader the ints are zigzag-encoded signed varints.
                            source.Hint(WireType.SignedVariant);
                            tidList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(tidField));
                    }
                    else
                    {
                        // Packed encoding is one length-delimited block of signed varints.
                        // HasSubValue stays true while bytes remain in it. EndSubItem must pair
                        // with StartSubItem to restore the reader's outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                        {
                            source.Hint(WireType.SignedVariant);
                            tidList.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                default:
                    if ((object)instance == null)
                    {
                        global::com.tortemex.game.protocol.game.TaskHeroFinishNotify created = new global::com.tortemex.game.protocol.game.TaskHeroFinishNotify();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields are kept rather than dropped, which requires the instance to
                    // implement IExtensible for this cast.
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
            }
        }
        // Reached when the message had no fields, so callers still get a non-null object.
        if ((object)instance == null)
        {
            global::com.tortemex.game.protocol.game.TaskHeroFinishNotify created = new global::com.tortemex.game.protocol.game.TaskHeroFinishNotify();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
