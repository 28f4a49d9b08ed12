public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one FriendJJCInfoResponse as field 1 (header enum), then field 2 (unit
  /// sub-message), then any extension data, in that order.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.FriendJJCInfoResponse objectToWrite, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance throws here rather than being written
    // with this type's field layout.
    if (((object) objectToWrite).GetType() != typeof (global::com.tortemex.game.protocol.game.FriendJJCInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.FriendJJCInfoResponse), ((object) objectToWrite).GetType());
    
    com.tortemex.game.protocol.game.UGHeader header = objectToWrite.header;
    // 2307 is compared against the enum's underlying int, not against a wire number from the
    // switch below. When header holds that value, field 1 is omitted entirely, so a reader falls
    // back to its own default for the field.
    if ((int) header != 2307)
    {
      // The field header is written before the switch picks a wire value. An enum value with no
      // case still reaches the default branch with this header already in dest.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each case maps an enum member to the number put on the wire; the member name is not the
      // written value. For example, _101015 goes out as 101 and _2307003 as 2307. Adding an enum
      // member needs a matching case here, or writing it throws.
      switch (header)
      {
        // The cases are listed in ascending wire-value order. Each member must map to a distinct
        // number so a reader can tell them apart.
        case com.tortemex.game.protocol.game.UGHeader._101015:
          ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._102002:
          ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._103001:
          ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._104004:
          ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._105002:
          ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._106004:
          ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._107002:
          ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._108006:
          ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._109001:
          ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._110007:
          ProtoBuf.ProtoWriter.WriteInt32(110, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._111012:
          ProtoBuf.ProtoWriter.WriteInt32(111, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._201008:
          ProtoBuf.ProtoWriter.WriteInt32(201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._202005:
          ProtoBuf.ProtoWriter.WriteInt32(202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._301010:
          ProtoBuf.ProtoWriter.WriteInt32(301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._302003:
          ProtoBuf.ProtoWriter.WriteInt32(302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._303006:
          ProtoBuf.ProtoWriter.WriteInt32(303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1001008:
          ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1002005:
          ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1003002:
          ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1004005:
          ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1005008:
          ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1101009:
          ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1102006:
          ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1103003:
          ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1104006:
          ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1105004:
          ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1201001:
          ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1202004:
          ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1203007:
          ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1204002:
          ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1206008:
          ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1207006:
          ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1208000:
          ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1209003:
          ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1210011:
          ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1211014:
          ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1212000:
          ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1301005:
          ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1302002:
          ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1303008:
          ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1401006:
          ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1402009:
          ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1403009:
          ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1501006:
          ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1502009:
          ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1503008:
          ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1504000:
          ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1505004:
          ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1506005:
          ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1507008:
          ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1601011:
          ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1602001:
          ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1603002:
          ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1604007:
          ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1605009:
          ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1606002:
          ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1607008:
          ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1608005:
          ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1609006:
          ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1610000:
          ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1611003:
          ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1612010:
          ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1613007:
          ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1614005:
          ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1701007:
          ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1702003:
          ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1703008:
          ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1704004:
          ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1705007:
          ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1801005:
          ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1802008:
          ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1901004:
          ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1951010:
          ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1952007:
          ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1953010:
          ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1954006:
          ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1955009:
          ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1956005:
          ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2001008:
          ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2002004:
          ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2003005:
          ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2004009:
          ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2005011:
          ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2006005:
          ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2007011:
          ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2008006:
          ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2009012:
          ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2010001:
          ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2051004:
          ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2052007:
          ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2061007:
          ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2062010:
          ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2063001:
          ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2101003:
          ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2102006:
          ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2151005:
          ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2152009:
          ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2154006:
          ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2155011:
          ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2201004:
          ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2202008:
          ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2203002:
          ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2204005:
          ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2205000:
          ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2206003:
          ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2301006:
          ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2302001:
          ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2303001:
          ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2304006:
          ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2305008:
          ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2306000:
          ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
          break;
        // This member is written as 2307, the same number as the skip test above. It is reached
        // only when its underlying int is not 2307.
        case com.tortemex.game.protocol.game.UGHeader._2307003:
          ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2308005:
          ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2351007:
          ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2401008:
          ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2402007:
          ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2403006:
          ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2404004:
          ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2405006:
          ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2406009:
          ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2407000:
          ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2501003:
          ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2502002:
          ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2503006:
          ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2504008:
          ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2505005:
          ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2506004:
          ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2507001:
          ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2508008:
          ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2509010:
          ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2510007:
          ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2511007:
          ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2512001:
          ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2513000:
          ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2514003:
          ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2515006:
          ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2516005:
          ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2517011:
          ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2518012:
          ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2519003:
          ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2520004:
          ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2521004:
          ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2522006:
          ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2523004:
          ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2524005:
          ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2525011:
          ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2526004:
          ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2527005:
          ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2528000:
          ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2701007:
          ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2702005:
          ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2703000:
          ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2751001:
          ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2752001:
          ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2753008:
          ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2754004:
          ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2755009:
          ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2801011:
          ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2802004:
          ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2803007:
          ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2804007:
          ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2805003:
          ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2806004:
          ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2807006:
          ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2808007:
          ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2809007:
          ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2851009:
          ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2852011:
          ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2853012:
          ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2854007:
          ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2855008:
          ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2951006:
          ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2952006:
          ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2953004:
          ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3001011:
          ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3002003:
          ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3003011:
          ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3004005:
          ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3005012:
          ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3006002:
          ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3007008:
          ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3301002:
          ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3302005:
          ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3303014:
          ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3304004:
          ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3305015:
          ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3351006:
          ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3352002:
          ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3353005:
          ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3354007:
          ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3355000:
          ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3356004:
          ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3357006:
          ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5001003:
          ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5002003:
          ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5003002:
          ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5004005:
          ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5005002:
          ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5006003:
          ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5007009:
          ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5008001:
          ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5009002:
          ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5010009:
          ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5011001:
          ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5012007:
          ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5013001:
          ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5014001:
          ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5015004:
          ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5016007:
          ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5017006:
          ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5018006:
          ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5019003:
          ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5020008:
          ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5021007:
          ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5022000:
          ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5024000:
          ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5025002:
          ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5026005:
          ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5027007:
          ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5028000:
          ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5029006:
          ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5030000:
          ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5031002:
          ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5032000:
          ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5033002:
          ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5034000:
          ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5035002:
          ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5036000:
          ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5037003:
          ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5038000:
          ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5039002:
          ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5040002:
          ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5041000:
          ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5042004:
          ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5043003:
          ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5044010:
          ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5045012:
          ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5046003:
          ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5047010:
          ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5048000:
          ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5049000:
          ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5050006:
          ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5051001:
          ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5052001:
          ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5053004:
          ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5054005:
          ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5055009:
          ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5056014:
          ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5057011:
          ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5058015:
          ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5059014:
          ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5060015:
          ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5100011:
          ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5101012:
          ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5102011:
          ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5103012:
          ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5104012:
          ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5105014:
          ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5106000:
          ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5107014:
          ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5108006:
          ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5109010:
          ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._7001007:
          ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._7002006:
          ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._7003004:
          ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader._9001003:
          ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
          break;
        // An underlying value with no case throws through protobuf-net, so unnamed or cast-in
        // integers never reach the wire as raw numbers.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) header);
          break;
      }
    }
    
    // A null unit omits field 2. A reader then sees no unit rather than an empty one.
    com.tortemex.game.protocol.game.JJCUnit unit = objectToWrite.unit;
    if (unit != null)
    {
      // WireType.String marks a length-delimited payload, which is how protobuf carries a nested
      // message.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem must be paired around the nested write so the length prefix
      // matches the bytes written in between. Any exception between them leaves the token
      // unclosed.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) unit, dest);
      // Writes the unit through the JJCUnit overload, which has its own type check.
      global::GameSerializer.Write(unit, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    
    // Runs last so extension fields follow the known fields in the output. Unknown fields kept
    // from an earlier read are written back unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) objectToWrite, dest);
  }
}
