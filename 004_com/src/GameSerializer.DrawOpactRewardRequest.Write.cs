/*
 * Serializes a DrawOpactRewardRequest to protobuf wire format through a ProtoWriter, as part of
 * the GameSerializer type model. Write rejects subclasses and then writes header, pid and rid as
 * fields 1 to 3, leaving out any field that holds its default. Before the header is written, it is
 * checked against a fixed set of allowed values. Extension data from the instance is appended
 * last.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// A header equal to this value is treated as the default and is not written.
    /// </summary>
    private const int DrawOpactRewardRequestDefaultHeader = 3006;

    /// <summary>
    /// These are the only header values Write accepts. Any other value reaches
    /// ProtoWriter.ThrowEnumException instead of being written.
    /// </summary>
    private static readonly HashSet<int> DrawOpactRewardRequestHeaders = new HashSet<int> {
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

    private static void Write(com.tortemex.game.protocol.game.DrawOpactRewardRequest instance, ProtoWriter dest) {
        // The check needs an exact type match, so a derived instance throws instead of being
        // written as the base message.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.DrawOpactRewardRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DrawOpactRewardRequest), instance.GetType());
        com.tortemex.game.protocol.game.UGHeader header = instance.header;
        // For example, a header of 3006 writes nothing, so a reader falls back on its own default
        // for field 1.
        if ((int)header != DrawOpactRewardRequestDefaultHeader) {
            // The tag is written before the value is checked, so an unlisted value throws after
            // field 1's tag is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (DrawOpactRewardRequestHeaders.Contains((int)header)) {
                ProtoWriter.WriteInt32((int)header, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, (object)header);
            }
        }
        int pid = instance.pid;
        // A pid of zero is left out, the same as the other fields.
        if (pid != 0) {
            // SignedVariant uses zigzag encoding, so small negative values stay short. For
            // example, -1 is encoded as 1.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(pid, dest);
        }
        int rid = instance.rid;
        if (rid != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(rid, dest);
        }
        // Extension data goes after the known fields, so it comes after field 3 in the output.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
}
