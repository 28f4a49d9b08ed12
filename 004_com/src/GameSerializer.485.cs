using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes one UpRuneRequest as protobuf fields 1 to 4 in ascending order, then any extension
  /// data. A scalar field is left out when it holds its skip value (the header below, or 0 for the
  /// two ids). So a request with all of those and a null or empty crid writes only its extension
  /// data. If this throws partway, the writer already holds part of the message, and that output
  /// must be discarded.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.UpRuneRequest request, ProtoWriter writer)
  {
    // request must not be null. GetType on a null reference throws NullReferenceException before
    // anything is written.
    object o = request;
    // Only the exact type is accepted. An instance of a derived type throws here, before any bytes
    // go out, because this writer knows only these four fields and would drop anything a subtype
    // adds.
    if (o.GetType() != typeof(com.tortemex.game.protocol.game.UpRuneRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UpRuneRequest), o.GetType());
    com.tortemex.game.protocol.game.UGHeader header = request.header;
    // A header equal to UG_GUILD_DUNGEON_DECISION writes no field 1 at all. On the wire it then
    // looks the same as a message whose header was never set, and the reader has to supply the
    // value itself when field 1 is absent.
    if (header != com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DUNGEON_DECISION)
    {
      // Field 1 is a plain varint, not zigzag, with key byte 0x08 ((1 << 3) | 0). The key must be
      // written before the value, since ProtoWriter encodes the next value according to the wire
      // type this call sets.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Every member is written with an explicit wire number rather than by casting the enum. The
      // bytes therefore depend only on this table, not on the enum's underlying values. A member
      // added to UGHeader without a case here reaches the default branch and throws. Example: _101
      // writes 08 65, with a single value byte because 101 is below 128.
      switch (header)
      {
        case com.tortemex.game.protocol.game.UGHeader._101:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._102:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._103:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._104:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._105:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._106:
          ProtoWriter.WriteInt32(106, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._107:
          ProtoWriter.WriteInt32(107, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._108:
          ProtoWriter.WriteInt32(108, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._109:
          ProtoWriter.WriteInt32(109, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._110:
          ProtoWriter.WriteInt32(110, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._111:
          ProtoWriter.WriteInt32(111, writer);
          break;
        // The named members carry numbers that their names don't show: UG_LOGIN_ACCOUNT is 201 and
        // UG_GET_ROLE_LIST is 202.
        case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_ACCOUNT:
          ProtoWriter.WriteInt32(201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_LIST:
          ProtoWriter.WriteInt32(202, writer);
          break;
        // The login members follow the 300 block: UG_LOGIN_GAME is 301, UG_CREATE_ROLE 302 and
        // UG_LOGIN_KICK_OFF 303.
        case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_GAME:
          ProtoWriter.WriteInt32(301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ROLE:
          ProtoWriter.WriteInt32(302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_KICK_OFF:
          ProtoWriter.WriteInt32(303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1001:
          ProtoWriter.WriteInt32(1001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1002:
          ProtoWriter.WriteInt32(1002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1003:
          ProtoWriter.WriteInt32(1003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1004:
          ProtoWriter.WriteInt32(1004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1005:
          ProtoWriter.WriteInt32(1005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1101:
          ProtoWriter.WriteInt32(1101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1102:
          ProtoWriter.WriteInt32(1102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1103:
          ProtoWriter.WriteInt32(1103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1104:
          ProtoWriter.WriteInt32(1104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1105:
          ProtoWriter.WriteInt32(1105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1201:
          ProtoWriter.WriteInt32(1201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1202:
          ProtoWriter.WriteInt32(1202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1203:
          ProtoWriter.WriteInt32(1203, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1204:
          ProtoWriter.WriteInt32(1204, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1206:
          ProtoWriter.WriteInt32(1206, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1207:
          ProtoWriter.WriteInt32(1207, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1208:
          ProtoWriter.WriteInt32(1208, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1209:
          ProtoWriter.WriteInt32(1209, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DUNGEON_DECISION:
          ProtoWriter.WriteInt32(1210, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1211:
          ProtoWriter.WriteInt32(1211, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1212:
          ProtoWriter.WriteInt32(1212, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1301:
          ProtoWriter.WriteInt32(1301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1302:
          ProtoWriter.WriteInt32(1302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1303:
          ProtoWriter.WriteInt32(1303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1401:
          ProtoWriter.WriteInt32(1401, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1402:
          ProtoWriter.WriteInt32(1402, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1403:
          ProtoWriter.WriteInt32(1403, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1501:
          ProtoWriter.WriteInt32(1501, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1502:
          ProtoWriter.WriteInt32(1502, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1503:
          ProtoWriter.WriteInt32(1503, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1504:
          ProtoWriter.WriteInt32(1504, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1505:
          ProtoWriter.WriteInt32(1505, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1506:
          ProtoWriter.WriteInt32(1506, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1507:
          ProtoWriter.WriteInt32(1507, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1601:
          ProtoWriter.WriteInt32(1601, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1602:
          ProtoWriter.WriteInt32(1602, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1603:
          ProtoWriter.WriteInt32(1603, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1604:
          ProtoWriter.WriteInt32(1604, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1605:
          ProtoWriter.WriteInt32(1605, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1606:
          ProtoWriter.WriteInt32(1606, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1607:
          ProtoWriter.WriteInt32(1607, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1608:
          ProtoWriter.WriteInt32(1608, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1609:
          ProtoWriter.WriteInt32(1609, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1610:
          ProtoWriter.WriteInt32(1610, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1611:
          ProtoWriter.WriteInt32(1611, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1612:
          ProtoWriter.WriteInt32(1612, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1613:
          ProtoWriter.WriteInt32(1613, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1614:
          ProtoWriter.WriteInt32(1614, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1701:
          ProtoWriter.WriteInt32(1701, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1702:
          ProtoWriter.WriteInt32(1702, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1703:
          ProtoWriter.WriteInt32(1703, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1704:
          ProtoWriter.WriteInt32(1704, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1705:
          ProtoWriter.WriteInt32(1705, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1801:
          ProtoWriter.WriteInt32(1801, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1802:
          ProtoWriter.WriteInt32(1802, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1901:
          ProtoWriter.WriteInt32(1901, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1951:
          ProtoWriter.WriteInt32(1951, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1952:
          ProtoWriter.WriteInt32(1952, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1953:
          ProtoWriter.WriteInt32(1953, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1954:
          ProtoWriter.WriteInt32(1954, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1955:
          ProtoWriter.WriteInt32(1955, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._1956:
          ProtoWriter.WriteInt32(1956, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2001:
          ProtoWriter.WriteInt32(2001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2002:
          ProtoWriter.WriteInt32(2002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2003:
          ProtoWriter.WriteInt32(2003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2004:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2005:
          ProtoWriter.WriteInt32(2005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2006:
          ProtoWriter.WriteInt32(2006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2007:
          ProtoWriter.WriteInt32(2007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2008:
          ProtoWriter.WriteInt32(2008, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2009:
          ProtoWriter.WriteInt32(2009, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2010:
          ProtoWriter.WriteInt32(2010, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2051:
          ProtoWriter.WriteInt32(2051, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2052:
          ProtoWriter.WriteInt32(2052, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2061:
          ProtoWriter.WriteInt32(2061, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2062:
          ProtoWriter.WriteInt32(2062, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2063:
          ProtoWriter.WriteInt32(2063, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2101:
          ProtoWriter.WriteInt32(2101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2102:
          ProtoWriter.WriteInt32(2102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2151:
          ProtoWriter.WriteInt32(2151, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2152:
          ProtoWriter.WriteInt32(2152, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2154:
          ProtoWriter.WriteInt32(2154, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2155:
          ProtoWriter.WriteInt32(2155, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2201:
          ProtoWriter.WriteInt32(2201, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2202:
          ProtoWriter.WriteInt32(2202, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2203:
          ProtoWriter.WriteInt32(2203, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2204:
          ProtoWriter.WriteInt32(2204, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2205:
          ProtoWriter.WriteInt32(2205, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2206:
          ProtoWriter.WriteInt32(2206, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2301:
          ProtoWriter.WriteInt32(2301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2302:
          ProtoWriter.WriteInt32(2302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2303:
          ProtoWriter.WriteInt32(2303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2304:
          ProtoWriter.WriteInt32(2304, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2305:
          ProtoWriter.WriteInt32(2305, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2306:
          ProtoWriter.WriteInt32(2306, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2307:
          ProtoWriter.WriteInt32(2307, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2308:
          ProtoWriter.WriteInt32(2308, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2351:
          ProtoWriter.WriteInt32(2351, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2401:
          ProtoWriter.WriteInt32(2401, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2402:
          ProtoWriter.WriteInt32(2402, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2403:
          ProtoWriter.WriteInt32(2403, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2404:
          ProtoWriter.WriteInt32(2404, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2405:
          ProtoWriter.WriteInt32(2405, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2406:
          ProtoWriter.WriteInt32(2406, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2407:
          ProtoWriter.WriteInt32(2407, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2501:
          ProtoWriter.WriteInt32(2501, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2502:
          ProtoWriter.WriteInt32(2502, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2503:
          ProtoWriter.WriteInt32(2503, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2504:
          ProtoWriter.WriteInt32(2504, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2505:
          ProtoWriter.WriteInt32(2505, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2506:
          ProtoWriter.WriteInt32(2506, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2507:
          ProtoWriter.WriteInt32(2507, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2508:
          ProtoWriter.WriteInt32(2508, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2509:
          ProtoWriter.WriteInt32(2509, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2510:
          ProtoWriter.WriteInt32(2510, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2511:
          ProtoWriter.WriteInt32(2511, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2512:
          ProtoWriter.WriteInt32(2512, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2513:
          ProtoWriter.WriteInt32(2513, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2514:
          ProtoWriter.WriteInt32(2514, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2515:
          ProtoWriter.WriteInt32(2515, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2516:
          ProtoWriter.WriteInt32(2516, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2517:
          ProtoWriter.WriteInt32(2517, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2518:
          ProtoWriter.WriteInt32(2518, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2519:
          ProtoWriter.WriteInt32(2519, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2520:
          ProtoWriter.WriteInt32(2520, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2521:
          ProtoWriter.WriteInt32(2521, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2522:
          ProtoWriter.WriteInt32(2522, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2523:
          ProtoWriter.WriteInt32(2523, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2524:
          ProtoWriter.WriteInt32(2524, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2525:
          ProtoWriter.WriteInt32(2525, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2526:
          ProtoWriter.WriteInt32(2526, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2527:
          ProtoWriter.WriteInt32(2527, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2528:
          ProtoWriter.WriteInt32(2528, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2701:
          ProtoWriter.WriteInt32(2701, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2702:
          ProtoWriter.WriteInt32(2702, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2703:
          ProtoWriter.WriteInt32(2703, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2751:
          ProtoWriter.WriteInt32(2751, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2752:
          ProtoWriter.WriteInt32(2752, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2753:
          ProtoWriter.WriteInt32(2753, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2754:
          ProtoWriter.WriteInt32(2754, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2755:
          ProtoWriter.WriteInt32(2755, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2801:
          ProtoWriter.WriteInt32(2801, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2802:
          ProtoWriter.WriteInt32(2802, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2803:
          ProtoWriter.WriteInt32(2803, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2804:
          ProtoWriter.WriteInt32(2804, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2805:
          ProtoWriter.WriteInt32(2805, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2806:
          ProtoWriter.WriteInt32(2806, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2807:
          ProtoWriter.WriteInt32(2807, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2808:
          ProtoWriter.WriteInt32(2808, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2809:
          ProtoWriter.WriteInt32(2809, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2851:
          ProtoWriter.WriteInt32(2851, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2852:
          ProtoWriter.WriteInt32(2852, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2853:
          ProtoWriter.WriteInt32(2853, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2854:
          ProtoWriter.WriteInt32(2854, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2855:
          ProtoWriter.WriteInt32(2855, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2951:
          ProtoWriter.WriteInt32(2951, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2952:
          ProtoWriter.WriteInt32(2952, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._2953:
          ProtoWriter.WriteInt32(2953, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3001:
          ProtoWriter.WriteInt32(3001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3002:
          ProtoWriter.WriteInt32(3002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3003:
          ProtoWriter.WriteInt32(3003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3004:
          ProtoWriter.WriteInt32(3004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3005:
          ProtoWriter.WriteInt32(3005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3006:
          ProtoWriter.WriteInt32(3006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3007:
          ProtoWriter.WriteInt32(3007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3301:
          ProtoWriter.WriteInt32(3301, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3302:
          ProtoWriter.WriteInt32(3302, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3303:
          ProtoWriter.WriteInt32(3303, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3304:
          ProtoWriter.WriteInt32(3304, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3305:
          ProtoWriter.WriteInt32(3305, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3351:
          ProtoWriter.WriteInt32(3351, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3352:
          ProtoWriter.WriteInt32(3352, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3353:
          ProtoWriter.WriteInt32(3353, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3354:
          ProtoWriter.WriteInt32(3354, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3355:
          ProtoWriter.WriteInt32(3355, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3356:
          ProtoWriter.WriteInt32(3356, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._3357:
          ProtoWriter.WriteInt32(3357, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5001:
          ProtoWriter.WriteInt32(5001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5002:
          ProtoWriter.WriteInt32(5002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5003:
          ProtoWriter.WriteInt32(5003, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5004:
          ProtoWriter.WriteInt32(5004, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5005:
          ProtoWriter.WriteInt32(5005, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5006:
          ProtoWriter.WriteInt32(5006, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5007:
          ProtoWriter.WriteInt32(5007, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5008:
          ProtoWriter.WriteInt32(5008, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5009:
          ProtoWriter.WriteInt32(5009, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5010:
          ProtoWriter.WriteInt32(5010, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5011:
          ProtoWriter.WriteInt32(5011, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5012:
          ProtoWriter.WriteInt32(5012, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5013:
          ProtoWriter.WriteInt32(5013, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5014:
          ProtoWriter.WriteInt32(5014, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5015:
          ProtoWriter.WriteInt32(5015, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5016:
          ProtoWriter.WriteInt32(5016, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5017:
          ProtoWriter.WriteInt32(5017, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5018:
          ProtoWriter.WriteInt32(5018, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5019:
          ProtoWriter.WriteInt32(5019, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5020:
          ProtoWriter.WriteInt32(5020, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5021:
          ProtoWriter.WriteInt32(5021, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5022:
          ProtoWriter.WriteInt32(5022, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5024:
          ProtoWriter.WriteInt32(5024, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5025:
          ProtoWriter.WriteInt32(5025, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5026:
          ProtoWriter.WriteInt32(5026, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5027:
          ProtoWriter.WriteInt32(5027, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5028:
          ProtoWriter.WriteInt32(5028, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5029:
          ProtoWriter.WriteInt32(5029, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5030:
          ProtoWriter.WriteInt32(5030, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5031:
          ProtoWriter.WriteInt32(5031, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5032:
          ProtoWriter.WriteInt32(5032, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5033:
          ProtoWriter.WriteInt32(5033, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5034:
          ProtoWriter.WriteInt32(5034, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5035:
          ProtoWriter.WriteInt32(5035, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5036:
          ProtoWriter.WriteInt32(5036, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5037:
          ProtoWriter.WriteInt32(5037, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5038:
          ProtoWriter.WriteInt32(5038, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5039:
          ProtoWriter.WriteInt32(5039, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5040:
          ProtoWriter.WriteInt32(5040, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5041:
          ProtoWriter.WriteInt32(5041, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5042:
          ProtoWriter.WriteInt32(5042, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5043:
          ProtoWriter.WriteInt32(5043, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5044:
          ProtoWriter.WriteInt32(5044, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5045:
          ProtoWriter.WriteInt32(5045, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5046:
          ProtoWriter.WriteInt32(5046, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5047:
          ProtoWriter.WriteInt32(5047, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5048:
          ProtoWriter.WriteInt32(5048, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5049:
          ProtoWriter.WriteInt32(5049, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5050:
          ProtoWriter.WriteInt32(5050, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5051:
          ProtoWriter.WriteInt32(5051, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5052:
          ProtoWriter.WriteInt32(5052, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5053:
          ProtoWriter.WriteInt32(5053, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5054:
          ProtoWriter.WriteInt32(5054, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5055:
          ProtoWriter.WriteInt32(5055, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5056:
          ProtoWriter.WriteInt32(5056, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5057:
          ProtoWriter.WriteInt32(5057, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5058:
          ProtoWriter.WriteInt32(5058, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5059:
          ProtoWriter.WriteInt32(5059, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5060:
          ProtoWriter.WriteInt32(5060, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5100:
          ProtoWriter.WriteInt32(5100, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5101:
          ProtoWriter.WriteInt32(5101, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5102:
          ProtoWriter.WriteInt32(5102, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5103:
          ProtoWriter.WriteInt32(5103, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5104:
          ProtoWriter.WriteInt32(5104, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5105:
          ProtoWriter.WriteInt32(5105, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5106:
          ProtoWriter.WriteInt32(5106, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5107:
          ProtoWriter.WriteInt32(5107, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5108:
          ProtoWriter.WriteInt32(5108, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._5109:
          ProtoWriter.WriteInt32(5109, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._7001:
          ProtoWriter.WriteInt32(7001, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._7002:
          ProtoWriter.WriteInt32(7002, writer);
          break;
        case com.tortemex.game.protocol.game.UGHeader._7003:
          ProtoWriter.WriteInt32(7003, writer);
          break;
        // UG_PING is 9001, the largest number in the table. Every listed number is below 16384
        // (2^14), so no value takes more than two varint bytes. Example: 9001 = 70 * 128 + 41, so
        // the low group 41 gets the continuation bit (0xA9), followed by 70 (0x46), and the field
        // is 08 A9 46.
        case com.tortemex.game.protocol.game.UGHeader.UG_PING:
          ProtoWriter.WriteInt32(9001, writer);
          break;
        // Any header with no case above throws here. That includes a number cast in from an int
        // that falls between listed ones, such as 1205 or 5023.
        default:
          // The field 1 key has already been written by the time this throws, so the writer's
          // partial output cannot be used.
          ProtoWriter.ThrowEnumException(writer, header);
          break;
      }
    }
    // hero_id is a signed 32-bit value. Zero is its skip value, so a hero id of 0 is never sent
    // and the reader sees no field 2.
    int heroId = request.hero_id;
    if (heroId != 0)
    {
      // SignedVariant zigzags the value so that small negatives stay short. For example, 5 becomes
      // 10 (bytes 10 0A) and -1 becomes 1 (bytes 10 01). The reader must decode field 2 as sint32,
      // not int32, or it will get the doubled value back.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(heroId, writer);
    }
    // rid follows the same rule as hero_id on 64 bits: 0L is skipped, so a rune id of 0 cannot be
    // sent.
    long rid = request.rid;
    if (rid != 0L)
    {
      // The field 3 key byte is 0x18 ((3 << 3) | 0), and the value is zigzagged like field 2.
      // Examples: rid 300 becomes 600, written as 18 D8 04 (600 = 4 * 128 + 88, and 88 with the
      // continuation bit is 0xD8). rid -3 becomes 5, written as 18 05.
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(rid, writer);
    }
    // A null crid writes nothing, just as an empty list does, so the reader cannot tell the two
    // apart.
    List<long> crid = request.crid;
    if (crid != null)
    {
      List<long> longList = crid;
      // The list must not change while this loop runs. List<long>'s enumerator throws
      // InvalidOperationException from MoveNext after any change, and by then the earlier elements
      // have already been written. The using block disposes the enumerator even if a write throws.
      using (List<long>.Enumerator enumerator = longList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          long num = enumerator.Current;
          // Each element gets its own key, making this an unpacked repeated field rather than one
          // packed block. Order and duplicates are kept, and unlike fields 2 and 3, zero elements
          // are written. Examples: crid [7, 7] writes 20 0E 20 0E, and [0] writes 20 00. The key
          // byte is 0x20 ((4 << 3) | 0), and each value is zigzagged as sint64.
          ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
          ProtoWriter.WriteInt64(num, writer);
        }
      }
    }
    // Any extension data the request holds is appended after field 4, so those fields always come
    // last in the message. That extension data is fields kept from an earlier read that this type
    // does not declare.
    ProtoWriter.AppendExtensionData(request, writer);
  }
}
