public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one ImproveResponse into the protobuf stream held by writer, emitting at most two known
  /// fields in ascending field order (1, then 2), followed by any extension data carried on the
  /// object. A field holding its default value is skipped entirely, so an object with header 2752
  /// and summon_id 0 writes nothing for fields 1 and 2. obj must be non-null: the first statement
  /// calls obj.GetType(), which throws NullReferenceException on null before anything is written.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.ImproveResponse obj, ProtoBuf.ProtoWriter writer) {
    // The check compares the exact runtime type, not assignability, so an instance of any subclass
    // of ImproveResponse is rejected through ThrowUnexpectedSubtype instead of being written with
    // only the base fields. Because this check runs first, a rejected object leaves the writer
    // untouched.
    if((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.ImproveResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ImproveResponse), obj.GetType());
    // The header is read once into a local, so the default test and the switch below see the same
    // value.
    com.tortemex.game.protocol.game.UGHeader header = obj.header;
    // 2752 is treated as the field's default. When header equals it, neither the field-1 tag nor a
    // value is written, and output moves straight on to summon_id. Every other value takes this
    // branch and must then pass the switch.
    if((int)header != 2752)
    {
      // Field 1 with the Variant wire type encodes its tag as (1 << 3) | 0 = 0x08, a single byte.
      // The tag goes out before the value is checked, so an unlisted header that reaches the
      // default case below throws with this tag already in the writer's output.
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
      // The switch works as a list of accepted values: each case writes back exactly the number it
      // matched as a plain varint, and anything unlisted throws. A value added to UGHeader without
      // a matching case here will throw at this point. Gaps inside a run also throw; for example,
      // 1205 sits between 1204 and 1206 with no case.
      switch ((int)header)
      {
        // Values 101 to 111 are below 128, so each fits in one varint byte. Header 105 gives the
        // bytes 08 69 for the whole field.
        case 101: ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
        case 102: ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
        case 103: ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
        case 104: ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
        case 105: ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
        case 106: ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
        case 107: ProtoBuf.ProtoWriter.WriteInt32((int)107, writer); break;
        case 108: ProtoBuf.ProtoWriter.WriteInt32((int)108, writer); break;
        case 109: ProtoBuf.ProtoWriter.WriteInt32((int)109, writer); break;
        case 110: ProtoBuf.ProtoWriter.WriteInt32((int)110, writer); break;
        case 111: ProtoBuf.ProtoWriter.WriteInt32((int)111, writer); break;
        // From here on, every listed value lies between 128 and 16383, so each needs two varint
        // bytes and field 1 takes three bytes in total. For 201: 201 = 1 * 128 + 73, so the low
        // byte is 73 | 0x80 = 0xC9 and the high byte is 0x01, giving 08 C9 01.
        case 201: ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
        case 202: ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
        case 301: ProtoBuf.ProtoWriter.WriteInt32((int)301, writer); break;
        case 302: ProtoBuf.ProtoWriter.WriteInt32((int)302, writer); break;
        case 303: ProtoBuf.ProtoWriter.WriteInt32((int)303, writer); break;
        // For 1001: 1001 = 7 * 128 + 105, so the value bytes are 105 | 0x80 = 0xE9 followed by
        // 0x07, and the field is written as 08 E9 07.
        case 1001: ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
        case 1002: ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer); break;
        case 1003: ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer); break;
        case 1004: ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer); break;
        case 1005: ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer); break;
        case 1101: ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer); break;
        case 1102: ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer); break;
        case 1103: ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer); break;
        case 1104: ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer); break;
        case 1105: ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer); break;
        case 1201: ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer); break;
        case 1202: ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer); break;
        case 1203: ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer); break;
        // 1204 is followed directly by 1206, so a header of 1205 finds no case and falls to the
        // default branch.
        case 1204: ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer); break;
        case 1206: ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer); break;
        case 1207: ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer); break;
        case 1208: ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer); break;
        case 1209: ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer); break;
        case 1210: ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer); break;
        case 1211: ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer); break;
        case 1212: ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer); break;
        case 1301: ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer); break;
        case 1302: ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer); break;
        case 1303: ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer); break;
        case 1401: ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer); break;
        case 1402: ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer); break;
        case 1403: ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer); break;
        case 1501: ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer); break;
        case 1502: ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer); break;
        case 1503: ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer); break;
        case 1504: ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer); break;
        case 1505: ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer); break;
        case 1506: ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer); break;
        case 1507: ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer); break;
        case 1601: ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer); break;
        case 1602: ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer); break;
        case 1603: ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer); break;
        case 1604: ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer); break;
        case 1605: ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer); break;
        case 1606: ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer); break;
        case 1607: ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer); break;
        case 1608: ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer); break;
        case 1609: ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer); break;
        case 1610: ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer); break;
        case 1611: ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer); break;
        case 1612: ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer); break;
        case 1613: ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer); break;
        case 1614: ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer); break;
        case 1701: ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer); break;
        case 1702: ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer); break;
        case 1703: ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer); break;
        case 1704: ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer); break;
        case 1705: ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer); break;
        case 1801: ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer); break;
        case 1802: ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer); break;
        case 1901: ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer); break;
        case 1951: ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer); break;
        case 1952: ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer); break;
        case 1953: ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer); break;
        case 1954: ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer); break;
        case 1955: ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer); break;
        case 1956: ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer); break;
        case 2001: ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer); break;
        case 2002: ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer); break;
        case 2003: ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer); break;
        case 2004: ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer); break;
        case 2005: ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer); break;
        case 2006: ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer); break;
        case 2007: ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer); break;
        case 2008: ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer); break;
        case 2009: ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer); break;
        case 2010: ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer); break;
        case 2051: ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer); break;
        case 2052: ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer); break;
        case 2061: ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer); break;
        case 2062: ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer); break;
        case 2063: ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer); break;
        case 2101: ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer); break;
        case 2102: ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer); break;
        // 2151 and 2152 are listed but 2153 is not, so 2153 throws while 2154 and 2155 are written
        // normally.
        case 2151: ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer); break;
        case 2152: ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer); break;
        case 2154: ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer); break;
        case 2155: ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer); break;
        case 2201: ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer); break;
        case 2202: ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer); break;
        case 2203: ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer); break;
        case 2204: ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer); break;
        case 2205: ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer); break;
        case 2206: ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer); break;
        case 2301: ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer); break;
        case 2302: ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer); break;
        case 2303: ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer); break;
        case 2304: ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer); break;
        case 2305: ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer); break;
        case 2306: ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer); break;
        case 2307: ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer); break;
        case 2308: ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer); break;
        // 2351 stands alone in its range, so headers 2309 to 2350 and 2352 to 2400 are all
        // rejected.
        case 2351: ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer); break;
        case 2401: ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer); break;
        case 2402: ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer); break;
        case 2403: ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer); break;
        case 2404: ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer); break;
        case 2405: ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer); break;
        case 2406: ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer); break;
        case 2407: ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer); break;
        case 2501: ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer); break;
        case 2502: ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer); break;
        case 2503: ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer); break;
        case 2504: ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer); break;
        case 2505: ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer); break;
        case 2506: ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer); break;
        case 2507: ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer); break;
        case 2508: ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer); break;
        case 2509: ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer); break;
        case 2510: ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer); break;
        case 2511: ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer); break;
        case 2512: ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer); break;
        case 2513: ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer); break;
        case 2514: ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer); break;
        case 2515: ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer); break;
        case 2516: ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer); break;
        case 2517: ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer); break;
        case 2518: ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer); break;
        case 2519: ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer); break;
        case 2520: ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer); break;
        case 2521: ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer); break;
        case 2522: ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer); break;
        case 2523: ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer); break;
        case 2524: ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer); break;
        case 2525: ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer); break;
        case 2526: ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer); break;
        case 2527: ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer); break;
        case 2528: ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer); break;
        case 2701: ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer); break;
        case 2702: ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer); break;
        case 2703: ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer); break;
        // For 2751: 2751 = 21 * 128 + 63, so the value bytes are 63 | 0x80 = 0xBF followed by
        // 0x15, written after the 0x08 tag.
        case 2751: ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer); break;
        case 2752: ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer); break;
        case 2753: ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer); break;
        case 2754: ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer); break;
        case 2755: ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer); break;
        case 2801: ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer); break;
        case 2802: ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer); break;
        case 2803: ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer); break;
        case 2804: ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer); break;
        case 2805: ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer); break;
        case 2806: ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer); break;
        case 2807: ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer); break;
        case 2808: ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer); break;
        case 2809: ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer); break;
        case 2851: ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer); break;
        case 2852: ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer); break;
        case 2853: ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer); break;
        case 2854: ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer); break;
        case 2855: ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer); break;
        case 2951: ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer); break;
        case 2952: ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer); break;
        case 2953: ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer); break;
        case 3001: ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer); break;
        case 3002: ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer); break;
        case 3003: ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer); break;
        case 3004: ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer); break;
        case 3005: ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer); break;
        case 3006: ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer); break;
        case 3007: ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer); break;
        // Nothing between 3007 and 3301 is accepted, so any header from 3008 to 3300 reaches the
        // default branch.
        case 3301: ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer); break;
        case 3302: ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer); break;
        case 3303: ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer); break;
        case 3304: ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer); break;
        case 3305: ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer); break;
        case 3351: ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer); break;
        case 3352: ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer); break;
        case 3353: ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer); break;
        case 3354: ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer); break;
        case 3355: ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer); break;
        case 3356: ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer); break;
        case 3357: ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer); break;
        // For 5001: 5001 = 39 * 128 + 9, so the value bytes are 0x89 followed by 0x27, giving 08
        // 89 27.
        case 5001: ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer); break;
        case 5002: ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer); break;
        case 5003: ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer); break;
        case 5004: ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer); break;
        case 5005: ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer); break;
        case 5006: ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer); break;
        case 5007: ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer); break;
        case 5008: ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer); break;
        case 5009: ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer); break;
        case 5010: ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer); break;
        case 5011: ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer); break;
        case 5012: ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer); break;
        case 5013: ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer); break;
        case 5014: ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer); break;
        case 5015: ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer); break;
        case 5016: ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer); break;
        case 5017: ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer); break;
        case 5018: ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer); break;
        case 5019: ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer); break;
        case 5020: ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer); break;
        case 5021: ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer); break;
        // 5022 is followed by 5024, so a header of 5023 has no case and throws from the default
        // branch.
        case 5022: ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer); break;
        case 5024: ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer); break;
        case 5025: ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer); break;
        case 5026: ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer); break;
        case 5027: ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer); break;
        case 5028: ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer); break;
        case 5029: ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer); break;
        case 5030: ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer); break;
        case 5031: ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer); break;
        case 5032: ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer); break;
        case 5033: ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer); break;
        case 5034: ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer); break;
        case 5035: ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer); break;
        case 5036: ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer); break;
        case 5037: ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer); break;
        case 5038: ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer); break;
        case 5039: ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer); break;
        case 5040: ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer); break;
        case 5041: ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer); break;
        case 5042: ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer); break;
        case 5043: ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer); break;
        case 5044: ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer); break;
        case 5045: ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer); break;
        case 5046: ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer); break;
        case 5047: ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer); break;
        case 5048: ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer); break;
        case 5049: ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer); break;
        case 5050: ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer); break;
        case 5051: ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer); break;
        case 5052: ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer); break;
        case 5053: ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer); break;
        case 5054: ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer); break;
        case 5055: ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer); break;
        case 5056: ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer); break;
        case 5057: ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer); break;
        case 5058: ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer); break;
        case 5059: ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer); break;
        // After 5060 the next accepted value is 5100, so any header from 5061 to 5099 is rejected.
        case 5060: ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer); break;
        case 5100: ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer); break;
        case 5101: ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer); break;
        case 5102: ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer); break;
        case 5103: ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer); break;
        case 5104: ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer); break;
        case 5105: ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer); break;
        case 5106: ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer); break;
        case 5107: ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer); break;
        case 5108: ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer); break;
        case 5109: ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer); break;
        // Above 5109, only 7001 to 7003 and 9001 are accepted, so a header such as 5110 or 8000
        // throws.
        case 7001: ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer); break;
        case 7002: ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer); break;
        case 7003: ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer); break;
        // 9001 is the largest accepted value and still fits in two varint bytes: 9001 = 70 * 128 +
        // 41, giving 08 A9 46.
        case 9001: ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer); break;
        // ThrowEnumException receives the boxed header, so the error can carry the offending
        // value. This branch is reached only for values not listed above. Because the field-1 tag
        // was already written, the writer's output is left holding a field header with no value
        // after it.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)header); break;
      }
    }
    // Read into a local, so the zero test and the write use the same value.
    int summonId = obj.summon_id;
    // Zero is the default for summon_id and is omitted, so no field 2 appears for it. Any other
    // value, including a negative one, is written.
    if(summonId != 0)
    {
      // SignedVariant still travels as wire type 0, so the tag byte is (2 << 3) | 0 = 0x10, but
      // the value is ZigZag-encoded so that small negative numbers stay short. Changing this wire
      // type would change the bytes for every nonzero summon_id and break agreement with whatever
      // reads field 2.
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.SignedVariant, writer);
      // Following the SignedVariant header just written, WriteInt32 applies ZigZag: 5 becomes 10
      // and the field is written as 10 0A, while -5 becomes 9 and is written as 10 09. Without
      // ZigZag, -5 would be a sign-extended varint taking ten bytes.
      ProtoBuf.ProtoWriter.WriteInt32(summonId, writer);
    }
    // Extension data carried on obj is appended after fields 1 and 2, so any unknown fields kept
    // on the object come last in the output. This call must stay after the known fields to keep
    // that order.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
}
