/*
 * Serializes a DungeonSummonMpNotify message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one partial piece of the GameSerializer type model. The single static Write
 * method first checks that the object is exactly the expected class. It then emits field 1 from
 * the header enum, field 2 from the dun_mp integer, and last any extension data the object
 * carries. Each field is left out when it holds its skip value (5055 for header, 0 for dun_mp).
 * The header goes through an explicit switch over the accepted enum values, and any other value
 * makes the write throw after field 1's key has already been written.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes obj's fields onto writer in ascending field-number order: 1, then 2, then extension
  /// data. Nothing is returned; all output goes into writer. No message start or length prefix is
  /// written here, so the caller must already have positioned the writer where this message's body
  /// belongs. obj is dereferenced at once by GetType, so a null obj throws before any byte is
  /// written.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.DungeonSummonMpNotify obj, global::ProtoBuf.ProtoWriter writer) {
    // Exact-type check: an instance of a derived class is rejected instead of being written as
    // this class, because this method writes only the two fields declared here and would drop
    // anything a subclass adds. When ThrowUnexpectedSubtype throws, nothing below runs and the
    // writer is left as it was.
    if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.DungeonSummonMpNotify)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DungeonSummonMpNotify), obj.GetType());
    { global::com.tortemex.game.protocol.game.UGHeader val = (global::com.tortemex.game.protocol.game.UGHeader)obj.header; if (val != (global::com.tortemex.game.protocol.game.UGHeader)5055) {
    // Reached only when the header is not 5055; a 5055 header leaves field 1 out of the message
    // entirely. Field 1 is keyed as a plain varint, so the key byte is (1 << 3) | 0 = 0x08. The
    // key is written before the switch picks the value, so every case must write exactly one
    // varint to keep the stream well formed.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Each case casts a number to UGHeader and writes that same number back, so the value on the
    // wire is the enum's numeric value, not an index or a name. Only the values listed below are
    // accepted. A new UGHeader member without a case here, or any number cast into the enum,
    // reaches the default branch and throws. A header of 0 passes the 5055 guard, and no case
    // lists 0, so it throws as well.
    switch (val)
    {
      // Worked example: header 101 writes key 0x08, then 101 as a varint. 101 is below 128, so it
      // takes one byte, 0x65, and field 1 costs two bytes in all. The values 101 through 111 all
      // fit in a single varint byte this way.
      case (global::com.tortemex.game.protocol.game.UGHeader)101: ProtoWriter.WriteInt32(101, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)102: ProtoWriter.WriteInt32(102, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)103: ProtoWriter.WriteInt32(103, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)104: ProtoWriter.WriteInt32(104, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)105: ProtoWriter.WriteInt32(105, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)106: ProtoWriter.WriteInt32(106, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)107: ProtoWriter.WriteInt32(107, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)108: ProtoWriter.WriteInt32(108, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)109: ProtoWriter.WriteInt32(109, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)110: ProtoWriter.WriteInt32(110, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)111: ProtoWriter.WriteInt32(111, writer); break;
      // From 201 on, every value is at least 128, so its varint needs two bytes and field 1 costs
      // three bytes with its key. For 201, the low seven bits are 73 and the remaining bits are 1,
      // giving 0xC9 0x01. Every value in this switch stays below 16384, so none needs a third
      // byte.
      case (global::com.tortemex.game.protocol.game.UGHeader)201: ProtoWriter.WriteInt32(201, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)202: ProtoWriter.WriteInt32(202, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)301: ProtoWriter.WriteInt32(301, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)302: ProtoWriter.WriteInt32(302, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)303: ProtoWriter.WriteInt32(303, writer); break;
      // Worked example: 1001 = 7 * 128 + 105. The first varint byte is 105 with the continuation
      // bit set (0xE9), and the second byte is 7 (0x07).
      case (global::com.tortemex.game.protocol.game.UGHeader)1001: ProtoWriter.WriteInt32(1001, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1002: ProtoWriter.WriteInt32(1002, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1003: ProtoWriter.WriteInt32(1003, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1004: ProtoWriter.WriteInt32(1004, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1005: ProtoWriter.WriteInt32(1005, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1101: ProtoWriter.WriteInt32(1101, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1102: ProtoWriter.WriteInt32(1102, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1103: ProtoWriter.WriteInt32(1103, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1104: ProtoWriter.WriteInt32(1104, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1105: ProtoWriter.WriteInt32(1105, writer); break;
      // The 1200 run skips 1205: the cases go from 1204 straight to 1206. A header holding 1205
      // therefore falls to the default branch and throws instead of being written.
      case (global::com.tortemex.game.protocol.game.UGHeader)1201: ProtoWriter.WriteInt32(1201, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1202: ProtoWriter.WriteInt32(1202, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1203: ProtoWriter.WriteInt32(1203, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1204: ProtoWriter.WriteInt32(1204, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1206: ProtoWriter.WriteInt32(1206, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1207: ProtoWriter.WriteInt32(1207, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1208: ProtoWriter.WriteInt32(1208, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1209: ProtoWriter.WriteInt32(1209, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1210: ProtoWriter.WriteInt32(1210, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1211: ProtoWriter.WriteInt32(1211, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1212: ProtoWriter.WriteInt32(1212, writer); break;
      // Worked example: 1301 = 10 * 128 + 21, so the bytes are 0x95 (21 with the continuation bit)
      // and 0x0A.
      case (global::com.tortemex.game.protocol.game.UGHeader)1301: ProtoWriter.WriteInt32(1301, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1302: ProtoWriter.WriteInt32(1302, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1303: ProtoWriter.WriteInt32(1303, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1401: ProtoWriter.WriteInt32(1401, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1402: ProtoWriter.WriteInt32(1402, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1403: ProtoWriter.WriteInt32(1403, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1501: ProtoWriter.WriteInt32(1501, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1502: ProtoWriter.WriteInt32(1502, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1503: ProtoWriter.WriteInt32(1503, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1504: ProtoWriter.WriteInt32(1504, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1505: ProtoWriter.WriteInt32(1505, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1506: ProtoWriter.WriteInt32(1506, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1507: ProtoWriter.WriteInt32(1507, writer); break;
      // Worked example: 1601 = 12 * 128 + 65, so the bytes are 0xC1 and 0x0C. The whole 1601–1614
      // run has the same high byte, 0x0C, and differs only in the first byte.
      case (global::com.tortemex.game.protocol.game.UGHeader)1601: ProtoWriter.WriteInt32(1601, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1602: ProtoWriter.WriteInt32(1602, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1603: ProtoWriter.WriteInt32(1603, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1604: ProtoWriter.WriteInt32(1604, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1605: ProtoWriter.WriteInt32(1605, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1606: ProtoWriter.WriteInt32(1606, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1607: ProtoWriter.WriteInt32(1607, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1608: ProtoWriter.WriteInt32(1608, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1609: ProtoWriter.WriteInt32(1609, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1610: ProtoWriter.WriteInt32(1610, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1611: ProtoWriter.WriteInt32(1611, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1612: ProtoWriter.WriteInt32(1612, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1613: ProtoWriter.WriteInt32(1613, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1614: ProtoWriter.WriteInt32(1614, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1701: ProtoWriter.WriteInt32(1701, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1702: ProtoWriter.WriteInt32(1702, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1703: ProtoWriter.WriteInt32(1703, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1704: ProtoWriter.WriteInt32(1704, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1705: ProtoWriter.WriteInt32(1705, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1801: ProtoWriter.WriteInt32(1801, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1802: ProtoWriter.WriteInt32(1802, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1901: ProtoWriter.WriteInt32(1901, writer); break;
      // Worked example: 1951 = 15 * 128 + 31, so the bytes are 0x9F and 0x0F.
      case (global::com.tortemex.game.protocol.game.UGHeader)1951: ProtoWriter.WriteInt32(1951, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1952: ProtoWriter.WriteInt32(1952, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1953: ProtoWriter.WriteInt32(1953, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1954: ProtoWriter.WriteInt32(1954, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1955: ProtoWriter.WriteInt32(1955, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)1956: ProtoWriter.WriteInt32(1956, writer); break;
      // Worked example: 2001 = 15 * 128 + 81, so the bytes are 0xD1 and 0x0F. The high byte is the
      // same as for 1951, because both values lie between 1920 and 2047.
      case (global::com.tortemex.game.protocol.game.UGHeader)2001: ProtoWriter.WriteInt32(2001, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2002: ProtoWriter.WriteInt32(2002, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2003: ProtoWriter.WriteInt32(2003, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2004: ProtoWriter.WriteInt32(2004, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2005: ProtoWriter.WriteInt32(2005, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2006: ProtoWriter.WriteInt32(2006, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2007: ProtoWriter.WriteInt32(2007, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2008: ProtoWriter.WriteInt32(2008, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2009: ProtoWriter.WriteInt32(2009, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2010: ProtoWriter.WriteInt32(2010, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2051: ProtoWriter.WriteInt32(2051, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2052: ProtoWriter.WriteInt32(2052, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2061: ProtoWriter.WriteInt32(2061, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2062: ProtoWriter.WriteInt32(2062, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2063: ProtoWriter.WriteInt32(2063, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2101: ProtoWriter.WriteInt32(2101, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2102: ProtoWriter.WriteInt32(2102, writer); break;
      // The 2150 run skips 2153: the cases go from 2152 to 2154. A header holding 2153 reaches the
      // default branch and throws.
      case (global::com.tortemex.game.protocol.game.UGHeader)2151: ProtoWriter.WriteInt32(2151, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2152: ProtoWriter.WriteInt32(2152, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2154: ProtoWriter.WriteInt32(2154, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2155: ProtoWriter.WriteInt32(2155, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2201: ProtoWriter.WriteInt32(2201, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2202: ProtoWriter.WriteInt32(2202, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2203: ProtoWriter.WriteInt32(2203, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2204: ProtoWriter.WriteInt32(2204, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2205: ProtoWriter.WriteInt32(2205, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2206: ProtoWriter.WriteInt32(2206, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2301: ProtoWriter.WriteInt32(2301, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2302: ProtoWriter.WriteInt32(2302, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2303: ProtoWriter.WriteInt32(2303, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2304: ProtoWriter.WriteInt32(2304, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2305: ProtoWriter.WriteInt32(2305, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2306: ProtoWriter.WriteInt32(2306, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2307: ProtoWriter.WriteInt32(2307, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2308: ProtoWriter.WriteInt32(2308, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2351: ProtoWriter.WriteInt32(2351, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2401: ProtoWriter.WriteInt32(2401, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2402: ProtoWriter.WriteInt32(2402, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2403: ProtoWriter.WriteInt32(2403, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2404: ProtoWriter.WriteInt32(2404, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2405: ProtoWriter.WriteInt32(2405, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2406: ProtoWriter.WriteInt32(2406, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2407: ProtoWriter.WriteInt32(2407, writer); break;
      // Worked example: 2501 = 19 * 128 + 69, so the bytes are 0xC5 and 0x13. Every value from
      // 2501 to 2528 shares the high byte 0x13; 2528 = 2432 + 96 gives 0xE0 0x13.
      case (global::com.tortemex.game.protocol.game.UGHeader)2501: ProtoWriter.WriteInt32(2501, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2502: ProtoWriter.WriteInt32(2502, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2503: ProtoWriter.WriteInt32(2503, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2504: ProtoWriter.WriteInt32(2504, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2505: ProtoWriter.WriteInt32(2505, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2506: ProtoWriter.WriteInt32(2506, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2507: ProtoWriter.WriteInt32(2507, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2508: ProtoWriter.WriteInt32(2508, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2509: ProtoWriter.WriteInt32(2509, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2510: ProtoWriter.WriteInt32(2510, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2511: ProtoWriter.WriteInt32(2511, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2512: ProtoWriter.WriteInt32(2512, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2513: ProtoWriter.WriteInt32(2513, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2514: ProtoWriter.WriteInt32(2514, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2515: ProtoWriter.WriteInt32(2515, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2516: ProtoWriter.WriteInt32(2516, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2517: ProtoWriter.WriteInt32(2517, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2518: ProtoWriter.WriteInt32(2518, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2519: ProtoWriter.WriteInt32(2519, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2520: ProtoWriter.WriteInt32(2520, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2521: ProtoWriter.WriteInt32(2521, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2522: ProtoWriter.WriteInt32(2522, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2523: ProtoWriter.WriteInt32(2523, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2524: ProtoWriter.WriteInt32(2524, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2525: ProtoWriter.WriteInt32(2525, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2526: ProtoWriter.WriteInt32(2526, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2527: ProtoWriter.WriteInt32(2527, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2528: ProtoWriter.WriteInt32(2528, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2701: ProtoWriter.WriteInt32(2701, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2702: ProtoWriter.WriteInt32(2702, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2703: ProtoWriter.WriteInt32(2703, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2751: ProtoWriter.WriteInt32(2751, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2752: ProtoWriter.WriteInt32(2752, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2753: ProtoWriter.WriteInt32(2753, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2754: ProtoWriter.WriteInt32(2754, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2755: ProtoWriter.WriteInt32(2755, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2801: ProtoWriter.WriteInt32(2801, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2802: ProtoWriter.WriteInt32(2802, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2803: ProtoWriter.WriteInt32(2803, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2804: ProtoWriter.WriteInt32(2804, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2805: ProtoWriter.WriteInt32(2805, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2806: ProtoWriter.WriteInt32(2806, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2807: ProtoWriter.WriteInt32(2807, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2808: ProtoWriter.WriteInt32(2808, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2809: ProtoWriter.WriteInt32(2809, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2851: ProtoWriter.WriteInt32(2851, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2852: ProtoWriter.WriteInt32(2852, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2853: ProtoWriter.WriteInt32(2853, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2854: ProtoWriter.WriteInt32(2854, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2855: ProtoWriter.WriteInt32(2855, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2951: ProtoWriter.WriteInt32(2951, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2952: ProtoWriter.WriteInt32(2952, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)2953: ProtoWriter.WriteInt32(2953, writer); break;
      // Worked example: 3001 = 23 * 128 + 57, so the bytes are 0xB9 and 0x17.
      case (global::com.tortemex.game.protocol.game.UGHeader)3001: ProtoWriter.WriteInt32(3001, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3002: ProtoWriter.WriteInt32(3002, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3003: ProtoWriter.WriteInt32(3003, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3004: ProtoWriter.WriteInt32(3004, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3005: ProtoWriter.WriteInt32(3005, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3006: ProtoWriter.WriteInt32(3006, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3007: ProtoWriter.WriteInt32(3007, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3301: ProtoWriter.WriteInt32(3301, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3302: ProtoWriter.WriteInt32(3302, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3303: ProtoWriter.WriteInt32(3303, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3304: ProtoWriter.WriteInt32(3304, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3305: ProtoWriter.WriteInt32(3305, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3351: ProtoWriter.WriteInt32(3351, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3352: ProtoWriter.WriteInt32(3352, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3353: ProtoWriter.WriteInt32(3353, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3354: ProtoWriter.WriteInt32(3354, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3355: ProtoWriter.WriteInt32(3355, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)3356: ProtoWriter.WriteInt32(3356, writer); break;
      // Worked example: 3357 = 26 * 128 + 29, so the bytes are 0x9D and 0x1A.
      case (global::com.tortemex.game.protocol.game.UGHeader)3357: ProtoWriter.WriteInt32(3357, writer); break;
      // Worked example: 5001 = 39 * 128 + 9, so the bytes are 0x89 and 0x27.
      case (global::com.tortemex.game.protocol.game.UGHeader)5001: ProtoWriter.WriteInt32(5001, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5002: ProtoWriter.WriteInt32(5002, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5003: ProtoWriter.WriteInt32(5003, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5004: ProtoWriter.WriteInt32(5004, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5005: ProtoWriter.WriteInt32(5005, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5006: ProtoWriter.WriteInt32(5006, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5007: ProtoWriter.WriteInt32(5007, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5008: ProtoWriter.WriteInt32(5008, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5009: ProtoWriter.WriteInt32(5009, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5010: ProtoWriter.WriteInt32(5010, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5011: ProtoWriter.WriteInt32(5011, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5012: ProtoWriter.WriteInt32(5012, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5013: ProtoWriter.WriteInt32(5013, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5014: ProtoWriter.WriteInt32(5014, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5015: ProtoWriter.WriteInt32(5015, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5016: ProtoWriter.WriteInt32(5016, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5017: ProtoWriter.WriteInt32(5017, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5018: ProtoWriter.WriteInt32(5018, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5019: ProtoWriter.WriteInt32(5019, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5020: ProtoWriter.WriteInt32(5020, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5021: ProtoWriter.WriteInt32(5021, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5022: ProtoWriter.WriteInt32(5022, writer); break;
      // The 5000 run skips 5023: the cases go from 5022 to 5024. A header holding 5023 reaches the
      // default branch and throws.
      case (global::com.tortemex.game.protocol.game.UGHeader)5024: ProtoWriter.WriteInt32(5024, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5025: ProtoWriter.WriteInt32(5025, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5026: ProtoWriter.WriteInt32(5026, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5027: ProtoWriter.WriteInt32(5027, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5028: ProtoWriter.WriteInt32(5028, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5029: ProtoWriter.WriteInt32(5029, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5030: ProtoWriter.WriteInt32(5030, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5031: ProtoWriter.WriteInt32(5031, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5032: ProtoWriter.WriteInt32(5032, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5033: ProtoWriter.WriteInt32(5033, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5034: ProtoWriter.WriteInt32(5034, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5035: ProtoWriter.WriteInt32(5035, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5036: ProtoWriter.WriteInt32(5036, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5037: ProtoWriter.WriteInt32(5037, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5038: ProtoWriter.WriteInt32(5038, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5039: ProtoWriter.WriteInt32(5039, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5040: ProtoWriter.WriteInt32(5040, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5041: ProtoWriter.WriteInt32(5041, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5042: ProtoWriter.WriteInt32(5042, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5043: ProtoWriter.WriteInt32(5043, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5044: ProtoWriter.WriteInt32(5044, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5045: ProtoWriter.WriteInt32(5045, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5046: ProtoWriter.WriteInt32(5046, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5047: ProtoWriter.WriteInt32(5047, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5048: ProtoWriter.WriteInt32(5048, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5049: ProtoWriter.WriteInt32(5049, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5050: ProtoWriter.WriteInt32(5050, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5051: ProtoWriter.WriteInt32(5051, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5052: ProtoWriter.WriteInt32(5052, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5053: ProtoWriter.WriteInt32(5053, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5054: ProtoWriter.WriteInt32(5054, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5055: ProtoWriter.WriteInt32(5055, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5056: ProtoWriter.WriteInt32(5056, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5057: ProtoWriter.WriteInt32(5057, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5058: ProtoWriter.WriteInt32(5058, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5059: ProtoWriter.WriteInt32(5059, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5060: ProtoWriter.WriteInt32(5060, writer); break;
      // Worked example: 5100 = 39 * 128 + 108, so the bytes are 0xEC and 0x27. The high byte
      // matches 5001's, because both values lie between 4992 and 5119.
      case (global::com.tortemex.game.protocol.game.UGHeader)5100: ProtoWriter.WriteInt32(5100, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5101: ProtoWriter.WriteInt32(5101, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5102: ProtoWriter.WriteInt32(5102, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5103: ProtoWriter.WriteInt32(5103, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5104: ProtoWriter.WriteInt32(5104, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5105: ProtoWriter.WriteInt32(5105, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5106: ProtoWriter.WriteInt32(5106, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5107: ProtoWriter.WriteInt32(5107, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5108: ProtoWriter.WriteInt32(5108, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)5109: ProtoWriter.WriteInt32(5109, writer); break;
      // Worked example: 7001 = 54 * 128 + 89, so the bytes are 0xD9 and 0x36.
      case (global::com.tortemex.game.protocol.game.UGHeader)7001: ProtoWriter.WriteInt32(7001, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)7002: ProtoWriter.WriteInt32(7002, writer); break;
      case (global::com.tortemex.game.protocol.game.UGHeader)7003: ProtoWriter.WriteInt32(7003, writer); break;
      // 9001 is the largest accepted value and still takes two varint bytes: 9001 = 70 * 128 + 41
      // gives 0xA9 and 0x46. With key 0x08, field 1 costs three bytes.
      case (global::com.tortemex.game.protocol.game.UGHeader)9001: ProtoWriter.WriteInt32(9001, writer); break;
      // Any UGHeader value not listed above ends here, and ThrowEnumException reports val as a
      // value this writer cannot map. By then key 0x08 has already been written, so the stream
      // ends with a key that has no value. The exception leaves the writer in that state, and the
      // rest of the message, dun_mp and the extension data, is not written.
      default: ProtoWriter.ThrowEnumException(writer, val); break;
    }
}
}
    {int val = (int)obj.dun_mp; if (val != (int)0) {
    // Runs only when dun_mp is non-zero, so a zero dun_mp adds no bytes and the field is simply
    // absent. SignedVariant is written as wire type 0 with zigzag encoding, so the key is (2 << 3)
    // | 0 = 0x10. Field 2 always follows field 1 because of the order of the blocks in this
    // method.
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
    // Under the SignedVariant header, the value is zigzag-encoded as (n << 1) ^ (n >> 31): 3
    // becomes 6 and -3 becomes 5. Both fit in one byte, so dun_mp = -3 is written as 0x10 0x05. A
    // plain varint for a negative int32 would take ten bytes instead.
    ProtoWriter.WriteInt32(val, writer);
}
}
    // Runs last, after both known fields, so any extension fields follow field 2 in the output.
    // The cast requires obj's class to implement IExtensible, or it throws InvalidCastException.
    // Whatever extension data the object holds, such as unknown fields kept when it was read, is
    // written back out unchanged.
    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
