/*
 * Deserializes a PVPQuitRequest from a protobuf stream. Field 1 is read as an integer, checked
 * against a fixed set of accepted values and stored as the UGHeader header. Any other field number
 * is kept on the instance as extension data. When no instance is passed in, one is created at the
 * first field, or after the loop for an empty message, and registered with the reader through
 * NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Integers that field 1 may carry. A value outside this set is passed to ThrowEnumException
    /// instead of being cast; for example, 5022 is accepted but 5023 is not listed.
    /// </summary>
    private static readonly HashSet<int> PVPQuitRequestHeaderValues = new HashSet<int>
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

    private static com.tortemex.game.protocol.game.PVPQuitRequest Read(com.tortemex.game.protocol.game.PVPQuitRequest instance, global::ProtoBuf.ProtoReader source)
    {
      com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
      int num;
      // ReadFieldHeader returns the next field number, and zero at the end of the message, which
      // ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
          if (num == 1)
          {
            // The instance is created lazily so that a caller-supplied instance is filled in
            // place.
            if(instance == null)
            {
              instance = new com.tortemex.game.protocol.game.PVPQuitRequest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            com.tortemex.game.protocol.game.PVPQuitRequest local = instance;
            int value = source.ReadInt32();
            // The set lookup replaces a plain cast, so only listed header values reach the enum.
            if (PVPQuitRequestHeaderValues.Contains(value))
              header = (com.tortemex.game.protocol.game.UGHeader)value;
            else
              source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
            // If field 1 appears more than once, each occurrence overwrites the header, so the
            // last one wins.
            local.header = header;
            continue;
          }
          if(instance == null)
          {
            instance = new com.tortemex.game.protocol.game.PVPQuitRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unrecognized field numbers are kept as extension data on the instance.
          source.AppendExtensionData(instance);
      }
      // Covers a message with no fields: the caller still gets a new, registered object.
      if(instance == null)
      {
        instance = new com.tortemex.game.protocol.game.PVPQuitRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
       return instance;
    }
}
