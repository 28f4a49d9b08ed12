/*
 * Reads a ScenarioFinishRequest from a protobuf-net reader. Read loops over field headers and
 * fills the header enum and three signed last-id integers. Unrecognized fields are kept as
 * extension data. Before the header value is cast, it is checked against a table of inclusive
 * ranges, and a value outside them raises an enum exception instead of being stored. The instance
 * is created lazily on the first field, or after the loop if the message is empty, and is
 * registered with the reader each time it is created.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameSerializer
    {
        /// <summary>
        /// Flat list of inclusive low/high pairs, read two at a time. The length must stay even or
        /// the scan would index past the end. Gaps between pairs count as unknown, so 1205 (between
        /// 1204 and 1206) is rejected.
        /// </summary>
        private static readonly int[] ScenarioFinishHeaderRanges =
        {
            101, 111,
            201, 202,
            301, 303,
            1001, 1005,
            1101, 1105,
            1201, 1204,
            1206, 1212,
            1301, 1303,
            1401, 1403,
            1501, 1507,
            1601, 1614,
            1701, 1705,
            1801, 1802,
            1901, 1901,
            1951, 1956,
            2001, 2010,
            2051, 2052,
            2061, 2063,
            2101, 2102,
            2151, 2152,
            2154, 2155,
            2201, 2206,
            2301, 2308,
            2351, 2351,
            2401, 2407,
            2501, 2528,
            2701, 2703,
            2751, 2755,
            2801, 2809,
            2851, 2855,
            2951, 2953,
            3001, 3007,
            3301, 3305,
            3351, 3357,
            5001, 5022,
            5024, 5060,
            5100, 5109,
            7001, 7003,
            9001, 9001,
        };

        private static bool IsKnownScenarioFinishHeader(int value)
        {
            // Linear scan in which the first matching pair returns true. For 1503, the pair
            // 1501..1507 matches. For 112, which lies between 111 and 201, no pair matches and the
            // result is false.
            for (int i = 0; i < ScenarioFinishHeaderRanges.Length; i += 2)
            {
                if (value >= ScenarioFinishHeaderRanges[i] && value <= ScenarioFinishHeaderRanges[i + 1])
                    return true;
            }
            return false;
        }

        private static com.tortemex.game.protocol.game.ScenarioFinishRequest Read(com.tortemex.game.protocol.game.ScenarioFinishRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop. Each
            // case consumes its field's value before continuing, so the reader stays aligned on
            // the next header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                case 1:
                    // When the caller passes null, the instance is created on the first field
                    // seen. When the caller passes an existing instance, fields are merged into
                    // it.
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var __pv1 = instance;
                    // The header is read as a plain varint, not zigzag, and is only cast to
                    // UGHeader after the range check passes.
                    int __v1 = source.ReadInt32();
                    if (IsKnownScenarioFinishHeader(__v1))
                        __pv1.header = (com.tortemex.game.protocol.game.UGHeader)__v1;
                    else
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), __v1);
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var __pv2 = instance;
                    // The SignedVariant hint makes the next varint decode as zigzag, so wire value
                    // 3 becomes -2 and wire value 4 becomes 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    __pv2.scene_scenario_last_id = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var __pv3 = instance;
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    __pv3.quest_scenario_last_id = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var __pv4 = instance;
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    __pv4.battle_scenario_last_id = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are appended as extension data on the instance rather
                    // than skipped, so they remain attached to the object.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
            // An empty message still yields a new default instance rather than null.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.ScenarioFinishRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
