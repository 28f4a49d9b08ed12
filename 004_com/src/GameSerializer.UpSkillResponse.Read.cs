/*
 * Decodes an UpSkillResponse message from a protobuf-net ProtoReader, field by field, into a new
 * or caller-supplied instance. Field 1 is an int checked against a fixed set of allowed UGHeader
 * values before it is cast to the enum. Fields 2 and 3 are zigzag-encoded ints for hero_id and
 * skill_id. Any other field is kept as extension data. An empty stream still yields a fresh
 * instance.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Lookup table of the integers accepted as UGHeader values for field 1; Read checks a raw
        /// value against it before casting, because a plain cast would accept any int.
        /// </summary>
        private static readonly global::System.Collections.Generic.HashSet<int> upSkillResponseHeaderValues = new global::System.Collections.Generic.HashSet<int>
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
        /// Reads headers until ReadFieldHeader returns zero or less, which marks the end of the
        /// message; a null instance is created on first need and registered with the reader through
        /// NoteObject.
        /// </summary>
        private static com.tortemex.game.protocol.game.UpSkillResponse Read(com.tortemex.game.protocol.game.UpSkillResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Starts at the enum default and takes a value only when field 1 passes the set check.
            com.tortemex.game.protocol.game.UGHeader ugHeaderValue = default(com.tortemex.game.protocol.game.UGHeader);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (1 == num)
                {
                    // The same lazy-create block appears in every branch, so whichever field
                    // arrives first creates and registers the object before any member is written
                    // to it.
                    if (null == instance)
                    {
                        com.tortemex.game.protocol.game.UpSkillResponse object1 = new com.tortemex.game.protocol.game.UpSkillResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object1, source);
                        instance = object1;
                    }
                    com.tortemex.game.protocol.game.UpSkillResponse obj1 = instance;
                    // Read with no wire-type hint, unlike fields 2 and 3, so the value is decoded
                    // as an ordinary varint.
                    int headerValue = source.ReadInt32();
                    // For example, 101 is in the set and is cast; 5023 falls in a gap between 5022
                    // and 5024, so it goes to ThrowEnumException instead.
                    if (upSkillResponseHeaderValues.Contains(headerValue))
                    {
                        ugHeaderValue = (com.tortemex.game.protocol.game.UGHeader) headerValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                    obj1.header = ugHeaderValue;
                    continue;
                }
                if (2 == num)
                {
                    if (null == instance)
                    {
                        com.tortemex.game.protocol.game.UpSkillResponse object2 = new com.tortemex.game.protocol.game.UpSkillResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object2, source);
                        instance = object2;
                    }
                    com.tortemex.game.protocol.game.UpSkillResponse obj2 = instance;
                    // The SignedVariant hint makes ReadInt32 apply zigzag decoding, so wire value
                    // 1 becomes -1 and wire value 2 becomes 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj2.hero_id = source.ReadInt32();
                    continue;
                }
                if (3 == num)
                {
                    if (null == instance)
                    {
                        com.tortemex.game.protocol.game.UpSkillResponse object3 = new com.tortemex.game.protocol.game.UpSkillResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object3, source);
                        instance = object3;
                    }
                    com.tortemex.game.protocol.game.UpSkillResponse obj3 = instance;
                    // Same zigzag decoding as hero_id, applied to skill_id.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    obj3.skill_id = source.ReadInt32();
                    continue;
                }
                // Field numbers other than 1 to 3 fall through to here; the instance must exist
                // first, because the unknown field's bytes are attached to it.
                if (null == instance)
                {
                    com.tortemex.game.protocol.game.UpSkillResponse object4 = new com.tortemex.game.protocol.game.UpSkillResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(object4, source);
                    instance = object4;
                }
                // The cast requires UpSkillResponse to implement IExtensible; the unknown field is
                // stored rather than skipped, so it is not lost.
                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            }
            // With empty input the loop never runs, so this creates the object and the caller
            // still gets an instance rather than null.
            if (null == instance)
            {
                com.tortemex.game.protocol.game.UpSkillResponse object5 = new com.tortemex.game.protocol.game.UpSkillResponse();
                global::ProtoBuf.ProtoReader.NoteObject(object5, source);
                instance = object5;
            }
            return instance;
        }

    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
