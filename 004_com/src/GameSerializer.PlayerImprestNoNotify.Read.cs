/*
 * Deserializes a PlayerImprestNoNotify message from a protobuf-net reader. Field 1 is a header
 * enum checked against a fixed set of allowed integers, fields 2 and 4 are strings, field 3 is a
 * zigzag-encoded integer, and any other field number is kept as extension data. The target object
 * is created on the first field it needs, or at the end if no field was read. It is registered
 * with the reader when created and is always returned non-null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Integers accepted as UGHeader values when reading field 1; a number outside this set, such
    /// as 1205, is not cast and goes to ThrowEnumException instead.
    /// </summary>
    private static readonly HashSet<int> PlayerImprestNoNotifyHeaderValues = new HashSet<int>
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
    /// A caller may pass an existing instance to merge into or null to have one allocated; fields
    /// present on the wire overwrite the instance's members, and absent ones are left as they were.
    /// </summary>
    private static com.tortemex.game.protocol.game.PlayerImprestNoNotify Read(com.tortemex.game.protocol.game.PlayerImprestNoNotify instance, ProtoBuf.ProtoReader source)
    {
        // Holds the last accepted header value; it starts at the enum's zero default and is copied
        // into the instance only inside the field 1 branch.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int field;
        // ReadFieldHeader yields 0 at the end of the message, which ends the loop; fields may
        // arrive in any order and may repeat.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Each branch repeats this lazy creation so the instance exists before its first
                // member is written, and NoteObject registers it with the reader as soon as it is
                // made.
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.PlayerImprestNoNotify created = new com.tortemex.game.protocol.game.PlayerImprestNoNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int headerValue = source.ReadInt32();

                // The raw varint is checked before casting, so 1204 becomes UGHeader 1204, while
                // 1205 is passed to ThrowEnumException.
                if (PlayerImprestNoNotifyHeaderValues.Contains(headerValue))
                {
                    header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
                }
                else
                {
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                }
                // When field 1 repeats, each occurrence overwrites the header, so the last one on
                // the wire wins.
                instance.header = header;
            }
            else if (field == 2)
            {
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.PlayerImprestNoNotify created = new com.tortemex.game.protocol.game.PlayerImprestNoNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                com.tortemex.game.protocol.game.PlayerImprestNoNotify target = instance;
                string billId = source.ReadString();

                // A null result from ReadString leaves any existing bill_id untouched instead of
                // clearing it.
                if (billId != null) target.bill_id = billId;
            }
            else if (field == 3)
            {
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.PlayerImprestNoNotify created = new com.tortemex.game.protocol.game.PlayerImprestNoNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                com.tortemex.game.protocol.game.PlayerImprestNoNotify target = instance;
                // The hint makes the next varint decode as zigzag, so a wire value of 3 reads as
                // -2 and 4 reads as 2.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                target.buy_id = source.ReadInt32();
            }
            else if (field == 4)
            {
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.PlayerImprestNoNotify created = new com.tortemex.game.protocol.game.PlayerImprestNoNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                com.tortemex.game.protocol.game.PlayerImprestNoNotify target = instance;
                string createTime = source.ReadString();

                // As with bill_id, a null string leaves the current create_time in place.
                if (createTime != null) target.create_time = createTime;
            }
            else
            {
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.PlayerImprestNoNotify created = new com.tortemex.game.protocol.game.PlayerImprestNoNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unrecognised field numbers are stored on the instance rather than dropped, so
                // they can be written back out when the object is serialized again.
                source.AppendExtensionData(instance);
            }
        }
        // An empty message reads no fields at all, yet still produces a fresh registered instance.
        if (instance == null)
        {
            com.tortemex.game.protocol.game.PlayerImprestNoNotify created = new com.tortemex.game.protocol.game.PlayerImprestNoNotify();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
