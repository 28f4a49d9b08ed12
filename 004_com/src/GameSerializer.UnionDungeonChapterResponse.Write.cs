/*
 * Turns one UnionDungeonChapterResponse into protobuf wire format on a protobuf-net ProtoWriter,
 * emitting fields in ascending number order: first the header as varint field 1, then each chapter
 * as a length-delimited field 2, then any stored extension data. The method first rejects any
 * object whose runtime type isn't exactly the response type. The header is left out when it equals
 * 2524. Any other header value is first checked against a fixed list of accepted values in a
 * switch, and a value outside that list throws. Each chapter is framed by a
 * StartSubItem/EndSubItem pair around a call to the Chapter overload of Write. All of these steps
 * share one writer, so the order of the calls is the byte order of the output.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel 
{
  /// <summary>
  /// Writes the fields of obj into writer at its current position, with no wrapper or length of its
  /// own; any framing of the message as a whole is the caller's job. obj must be non-null, because
  /// the first statement calls GetType on it and would throw NullReferenceException. Being private
  /// and static, it can only be called from inside GameSerializer, including its other partial
  /// parts. It returns nothing and reports failure only by throwing, which may leave the writer
  /// holding a partly written message.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.UnionDungeonChapterResponse obj, ProtoBuf.ProtoWriter writer)
  {
    // Compares the exact runtime type, not assignability, so an instance of any derived type is
    // rejected through TypeModel.ThrowUnexpectedSubtype before a single byte is written. Casting
    // to object first makes GetType the plain System.Object call. A derived object would otherwise
    // have its extra members silently dropped, because this method only knows the base layout.
    if(((object)obj).GetType() != typeof(com.tortemex.game.protocol.game.UnionDungeonChapterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDungeonChapterResponse), ((object)obj).GetType());
    // Reads the enum field once into a local, so the comparison, the switch and the exception path
    // all see the same value even if obj.header changes on another thread meanwhile.
    com.tortemex.game.protocol.game.UGHeader tmp1=obj.header;
    // A header equal to 2524 is not written at all, so field 1 is absent from the output. For
    // example, header 2524 gives no bytes here and control goes straight to the chapter list,
    // while header 101 enters the block.
    if (tmp1 != (com.tortemex.game.protocol.game.UGHeader)2524)
    {
      // Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The tag goes
      // out before the switch checks the value, so a value that reaches the default case leaves
      // this tag in the writer without a payload after it.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The switch works as a whitelist. Each case writes the same number it matched, so an
      // accepted value comes out exactly as (int)tmp1 would. Any value not named in a case,
      // including negatives and the gaps between the listed runs, goes to the default branch and
      // throws instead of being written.
      switch(tmp1)
      {
        // WriteInt32 writes a non-negative value as a base-128 varint, low 7 bits first, with the
        // high bit set on every byte except the last. 101 is below 128, so it takes one byte,
        // 0x65, and the whole field is 0x08 0x65.
        case (com.tortemex.game.protocol.game.UGHeader)101:
          ProtoWriter.WriteInt32((int)101, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)102:
          ProtoWriter.WriteInt32((int)102, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)103:
          ProtoWriter.WriteInt32((int)103, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)104:
          ProtoWriter.WriteInt32((int)104, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)105:
          ProtoWriter.WriteInt32((int)105, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)106:
          ProtoWriter.WriteInt32((int)106, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)107:
          ProtoWriter.WriteInt32((int)107, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)108:
          ProtoWriter.WriteInt32((int)108, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)109:
          ProtoWriter.WriteInt32((int)109, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)110:
          ProtoWriter.WriteInt32((int)110, writer);
          break;
        // 111 is the largest value in this first run. At 0x6F it still fits in one byte, so each
        // value from 101 through 111 costs two bytes on the wire counting the tag.
        case (com.tortemex.game.protocol.game.UGHeader)111:
          ProtoWriter.WriteInt32((int)111, writer);
          break;
        // From here on every listed value is at least 128 and below 16384, so each takes exactly
        // two varint bytes. For 201: 201 & 127 = 73, plus the continuation bit gives 0xC9, then
        // 201 >> 7 = 1 gives 0x01, so the bytes are 0xC9 0x01.
        case (com.tortemex.game.protocol.game.UGHeader)201:
          ProtoWriter.WriteInt32((int)201, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)202:
          ProtoWriter.WriteInt32((int)202, writer);
          break;
        // For 301: 301 & 127 = 45, giving 0xAD with the continuation bit, and 301 >> 7 = 2 gives
        // 0x02. The run 301–303 differs only in the first byte.
        case (com.tortemex.game.protocol.game.UGHeader)301:
          ProtoWriter.WriteInt32((int)301, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)302:
          ProtoWriter.WriteInt32((int)302, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)303:
          ProtoWriter.WriteInt32((int)303, writer);
          break;
        // A full trace for header 1001: the tag is 0x08, then 1001 & 127 = 105 becomes 0xE9 with
        // the high bit, and 1001 >> 7 = 7 becomes 0x07. Field 1 is therefore 0x08 0xE9 0x07.
        case (com.tortemex.game.protocol.game.UGHeader)1001:
          ProtoWriter.WriteInt32((int)1001, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1002:
          ProtoWriter.WriteInt32((int)1002, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1003:
          ProtoWriter.WriteInt32((int)1003, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1004:
          ProtoWriter.WriteInt32((int)1004, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1005:
          ProtoWriter.WriteInt32((int)1005, writer);
          break;
        // For 1101: 1101 = 8 * 128 + 77, which encodes as 0xCD 0x08. Values 1101–1105 share the
        // second byte 0x08.
        case (com.tortemex.game.protocol.game.UGHeader)1101:
          ProtoWriter.WriteInt32((int)1101, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1102:
          ProtoWriter.WriteInt32((int)1102, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1103:
          ProtoWriter.WriteInt32((int)1103, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1104:
          ProtoWriter.WriteInt32((int)1104, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1105:
          ProtoWriter.WriteInt32((int)1105, writer);
          break;
        // For 1201: 1201 = 9 * 128 + 49, which encodes as 0xB1 0x09. This run has a hole after
        // 1204.
        case (com.tortemex.game.protocol.game.UGHeader)1201:
          ProtoWriter.WriteInt32((int)1201, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1202:
          ProtoWriter.WriteInt32((int)1202, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1203:
          ProtoWriter.WriteInt32((int)1203, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1204:
          ProtoWriter.WriteInt32((int)1204, writer);
          break;
        // 1205 has no case between 1204 and 1206, so a header holding 1205 reaches the default
        // branch and throws after the field-1 tag has already been written.
        case (com.tortemex.game.protocol.game.UGHeader)1206:
          ProtoWriter.WriteInt32((int)1206, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1207:
          ProtoWriter.WriteInt32((int)1207, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1208:
          ProtoWriter.WriteInt32((int)1208, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1209:
          ProtoWriter.WriteInt32((int)1209, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1210:
          ProtoWriter.WriteInt32((int)1210, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1211:
          ProtoWriter.WriteInt32((int)1211, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1212:
          ProtoWriter.WriteInt32((int)1212, writer);
          break;
        // For 1301: 1301 = 10 * 128 + 21, which encodes as 0x95 0x0A.
        case (com.tortemex.game.protocol.game.UGHeader)1301:
          ProtoWriter.WriteInt32((int)1301, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1302:
          ProtoWriter.WriteInt32((int)1302, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1303:
          ProtoWriter.WriteInt32((int)1303, writer);
          break;
        // For 1401: 1401 = 10 * 128 + 121, which encodes as 0xF9 0x0A. It shares its second byte
        // with the 1301 run because both lie in 1280–1407.
        case (com.tortemex.game.protocol.game.UGHeader)1401:
          ProtoWriter.WriteInt32((int)1401, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1402:
          ProtoWriter.WriteInt32((int)1402, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1403:
          ProtoWriter.WriteInt32((int)1403, writer);
          break;
        // For 1501: 1501 = 11 * 128 + 93, which encodes as 0xDD 0x0B. The run goes on without gaps
        // to 1507.
        case (com.tortemex.game.protocol.game.UGHeader)1501:
          ProtoWriter.WriteInt32((int)1501, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1502:
          ProtoWriter.WriteInt32((int)1502, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1503:
          ProtoWriter.WriteInt32((int)1503, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1504:
          ProtoWriter.WriteInt32((int)1504, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1505:
          ProtoWriter.WriteInt32((int)1505, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1506:
          ProtoWriter.WriteInt32((int)1506, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1507:
          ProtoWriter.WriteInt32((int)1507, writer);
          break;
        // For 1601: 1601 = 12 * 128 + 65, which encodes as 0xC1 0x0C. The run 1601–1614 has no
        // gaps, so each of those values is accepted.
        case (com.tortemex.game.protocol.game.UGHeader)1601:
          ProtoWriter.WriteInt32((int)1601, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1602:
          ProtoWriter.WriteInt32((int)1602, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1603:
          ProtoWriter.WriteInt32((int)1603, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1604:
          ProtoWriter.WriteInt32((int)1604, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1605:
          ProtoWriter.WriteInt32((int)1605, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1606:
          ProtoWriter.WriteInt32((int)1606, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1607:
          ProtoWriter.WriteInt32((int)1607, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1608:
          ProtoWriter.WriteInt32((int)1608, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1609:
          ProtoWriter.WriteInt32((int)1609, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1610:
          ProtoWriter.WriteInt32((int)1610, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1611:
          ProtoWriter.WriteInt32((int)1611, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1612:
          ProtoWriter.WriteInt32((int)1612, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1613:
          ProtoWriter.WriteInt32((int)1613, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1614:
          ProtoWriter.WriteInt32((int)1614, writer);
          break;
        // For 1701: 1701 = 13 * 128 + 37, which encodes as 0xA5 0x0D.
        case (com.tortemex.game.protocol.game.UGHeader)1701:
          ProtoWriter.WriteInt32((int)1701, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1702:
          ProtoWriter.WriteInt32((int)1702, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1703:
          ProtoWriter.WriteInt32((int)1703, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1704:
          ProtoWriter.WriteInt32((int)1704, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1705:
          ProtoWriter.WriteInt32((int)1705, writer);
          break;
        // For 1801: 1801 = 14 * 128 + 9, which encodes as 0x89 0x0E. 1803 and up to 1900 have no
        // case and throw.
        case (com.tortemex.game.protocol.game.UGHeader)1801:
          ProtoWriter.WriteInt32((int)1801, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1802:
          ProtoWriter.WriteInt32((int)1802, writer);
          break;
        // 1901 = 14 * 128 + 109 encodes as 0xED 0x0E, with the same second byte as 1801, since
        // both lie in 1792–1919.
        case (com.tortemex.game.protocol.game.UGHeader)1901:
          ProtoWriter.WriteInt32((int)1901, writer);
          break;
        // For 1951: 1951 = 15 * 128 + 31, which encodes as 0x9F 0x0F. The run goes on to 1956.
        case (com.tortemex.game.protocol.game.UGHeader)1951:
          ProtoWriter.WriteInt32((int)1951, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1952:
          ProtoWriter.WriteInt32((int)1952, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1953:
          ProtoWriter.WriteInt32((int)1953, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1954:
          ProtoWriter.WriteInt32((int)1954, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1955:
          ProtoWriter.WriteInt32((int)1955, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1956:
          ProtoWriter.WriteInt32((int)1956, writer);
          break;
        // For 2001: 2001 = 15 * 128 + 81, which encodes as 0xD1 0x0F. The run 2001–2010 is
        // complete, and the next accepted value is 2051.
        case (com.tortemex.game.protocol.game.UGHeader)2001:
          ProtoWriter.WriteInt32((int)2001, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2002:
          ProtoWriter.WriteInt32((int)2002, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2003:
          ProtoWriter.WriteInt32((int)2003, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2004:
          ProtoWriter.WriteInt32((int)2004, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2005:
          ProtoWriter.WriteInt32((int)2005, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2006:
          ProtoWriter.WriteInt32((int)2006, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2007:
          ProtoWriter.WriteInt32((int)2007, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2008:
          ProtoWriter.WriteInt32((int)2008, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2009:
          ProtoWriter.WriteInt32((int)2009, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2010:
          ProtoWriter.WriteInt32((int)2010, writer);
          break;
        // The short runs 2051–2052, 2061–2063 and 2101–2102 are accepted. Values between them,
        // such as 2053 or 2064, fall to the default branch.
        case (com.tortemex.game.protocol.game.UGHeader)2051:
          ProtoWriter.WriteInt32((int)2051, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2052:
          ProtoWriter.WriteInt32((int)2052, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2061:
          ProtoWriter.WriteInt32((int)2061, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2062:
          ProtoWriter.WriteInt32((int)2062, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2063:
          ProtoWriter.WriteInt32((int)2063, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2101:
          ProtoWriter.WriteInt32((int)2101, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2102:
          ProtoWriter.WriteInt32((int)2102, writer);
          break;
        // The run starting at 2151 has no case for 2153, so 2151, 2152, 2154 and 2155 are written
        // and 2153 throws.
        case (com.tortemex.game.protocol.game.UGHeader)2151:
          ProtoWriter.WriteInt32((int)2151, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2152:
          ProtoWriter.WriteInt32((int)2152, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2154:
          ProtoWriter.WriteInt32((int)2154, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2155:
          ProtoWriter.WriteInt32((int)2155, writer);
          break;
        // Accepted values go on in short blocks: 2201–2206, 2301–2308 and the single 2351. Every
        // one of them encodes as two varint bytes.
        case (com.tortemex.game.protocol.game.UGHeader)2201:
          ProtoWriter.WriteInt32((int)2201, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2202:
          ProtoWriter.WriteInt32((int)2202, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2203:
          ProtoWriter.WriteInt32((int)2203, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2204:
          ProtoWriter.WriteInt32((int)2204, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2205:
          ProtoWriter.WriteInt32((int)2205, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2206:
          ProtoWriter.WriteInt32((int)2206, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2301:
          ProtoWriter.WriteInt32((int)2301, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2302:
          ProtoWriter.WriteInt32((int)2302, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2303:
          ProtoWriter.WriteInt32((int)2303, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2304:
          ProtoWriter.WriteInt32((int)2304, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2305:
          ProtoWriter.WriteInt32((int)2305, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2306:
          ProtoWriter.WriteInt32((int)2306, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2307:
          ProtoWriter.WriteInt32((int)2307, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2308:
          ProtoWriter.WriteInt32((int)2308, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2351:
          ProtoWriter.WriteInt32((int)2351, writer);
          break;
        // 2401–2407 is accepted with no gaps. The next accepted value after 2407 is 2501.
        case (com.tortemex.game.protocol.game.UGHeader)2401:
          ProtoWriter.WriteInt32((int)2401, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2402:
          ProtoWriter.WriteInt32((int)2402, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2403:
          ProtoWriter.WriteInt32((int)2403, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2404:
          ProtoWriter.WriteInt32((int)2404, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2405:
          ProtoWriter.WriteInt32((int)2405, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2406:
          ProtoWriter.WriteInt32((int)2406, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2407:
          ProtoWriter.WriteInt32((int)2407, writer);
          break;
        // The run 2501–2528 is the longest one below 5000. It includes 2524, which the check
        // before the switch keeps out of the output.
        case (com.tortemex.game.protocol.game.UGHeader)2501:
          ProtoWriter.WriteInt32((int)2501, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2502:
          ProtoWriter.WriteInt32((int)2502, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2503:
          ProtoWriter.WriteInt32((int)2503, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2504:
          ProtoWriter.WriteInt32((int)2504, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2505:
          ProtoWriter.WriteInt32((int)2505, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2506:
          ProtoWriter.WriteInt32((int)2506, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2507:
          ProtoWriter.WriteInt32((int)2507, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2508:
          ProtoWriter.WriteInt32((int)2508, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2509:
          ProtoWriter.WriteInt32((int)2509, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2510:
          ProtoWriter.WriteInt32((int)2510, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2511:
          ProtoWriter.WriteInt32((int)2511, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2512:
          ProtoWriter.WriteInt32((int)2512, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2513:
          ProtoWriter.WriteInt32((int)2513, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2514:
          ProtoWriter.WriteInt32((int)2514, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2515:
          ProtoWriter.WriteInt32((int)2515, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2516:
          ProtoWriter.WriteInt32((int)2516, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2517:
          ProtoWriter.WriteInt32((int)2517, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2518:
          ProtoWriter.WriteInt32((int)2518, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2519:
          ProtoWriter.WriteInt32((int)2519, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2520:
          ProtoWriter.WriteInt32((int)2520, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2521:
          ProtoWriter.WriteInt32((int)2521, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2522:
          ProtoWriter.WriteInt32((int)2522, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2523:
          ProtoWriter.WriteInt32((int)2523, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2524:
          ProtoWriter.WriteInt32((int)2524, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2525:
          ProtoWriter.WriteInt32((int)2525, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2526:
          ProtoWriter.WriteInt32((int)2526, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2527:
          ProtoWriter.WriteInt32((int)2527, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2528:
          ProtoWriter.WriteInt32((int)2528, writer);
          break;
        // The blocks 2701–2703, 2751–2755, 2801–2809, 2851–2855 and 2951–2953 are each complete
        // inside themselves. Values in the spaces between the blocks throw.
        case (com.tortemex.game.protocol.game.UGHeader)2701:
          ProtoWriter.WriteInt32((int)2701, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2702:
          ProtoWriter.WriteInt32((int)2702, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2703:
          ProtoWriter.WriteInt32((int)2703, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2751:
          ProtoWriter.WriteInt32((int)2751, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2752:
          ProtoWriter.WriteInt32((int)2752, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2753:
          ProtoWriter.WriteInt32((int)2753, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2754:
          ProtoWriter.WriteInt32((int)2754, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2755:
          ProtoWriter.WriteInt32((int)2755, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2801:
          ProtoWriter.WriteInt32((int)2801, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2802:
          ProtoWriter.WriteInt32((int)2802, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2803:
          ProtoWriter.WriteInt32((int)2803, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2804:
          ProtoWriter.WriteInt32((int)2804, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2805:
          ProtoWriter.WriteInt32((int)2805, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2806:
          ProtoWriter.WriteInt32((int)2806, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2807:
          ProtoWriter.WriteInt32((int)2807, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2808:
          ProtoWriter.WriteInt32((int)2808, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2809:
          ProtoWriter.WriteInt32((int)2809, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2851:
          ProtoWriter.WriteInt32((int)2851, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2852:
          ProtoWriter.WriteInt32((int)2852, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2853:
          ProtoWriter.WriteInt32((int)2853, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2854:
          ProtoWriter.WriteInt32((int)2854, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2855:
          ProtoWriter.WriteInt32((int)2855, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2951:
          ProtoWriter.WriteInt32((int)2951, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2952:
          ProtoWriter.WriteInt32((int)2952, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2953:
          ProtoWriter.WriteInt32((int)2953, writer);
          break;
        // 3001–3007 is accepted, then nothing until 3301. Values such as 3100 therefore reach the
        // default branch.
        case (com.tortemex.game.protocol.game.UGHeader)3001:
          ProtoWriter.WriteInt32((int)3001, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3002:
          ProtoWriter.WriteInt32((int)3002, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3003:
          ProtoWriter.WriteInt32((int)3003, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3004:
          ProtoWriter.WriteInt32((int)3004, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3005:
          ProtoWriter.WriteInt32((int)3005, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3006:
          ProtoWriter.WriteInt32((int)3006, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3007:
          ProtoWriter.WriteInt32((int)3007, writer);
          break;
        // 3301–3305 and 3351–3357 are the last blocks below 5000. 3358 through 5000 have no case.
        case (com.tortemex.game.protocol.game.UGHeader)3301:
          ProtoWriter.WriteInt32((int)3301, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3302:
          ProtoWriter.WriteInt32((int)3302, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3303:
          ProtoWriter.WriteInt32((int)3303, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3304:
          ProtoWriter.WriteInt32((int)3304, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3305:
          ProtoWriter.WriteInt32((int)3305, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3351:
          ProtoWriter.WriteInt32((int)3351, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3352:
          ProtoWriter.WriteInt32((int)3352, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3353:
          ProtoWriter.WriteInt32((int)3353, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3354:
          ProtoWriter.WriteInt32((int)3354, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3355:
          ProtoWriter.WriteInt32((int)3355, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3356:
          ProtoWriter.WriteInt32((int)3356, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3357:
          ProtoWriter.WriteInt32((int)3357, writer);
          break;
        // For 5001: 5001 = 39 * 128 + 9, which encodes as 0x89 0x27. The run goes on from here to
        // 5060.
        case (com.tortemex.game.protocol.game.UGHeader)5001:
          ProtoWriter.WriteInt32((int)5001, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5002:
          ProtoWriter.WriteInt32((int)5002, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5003:
          ProtoWriter.WriteInt32((int)5003, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5004:
          ProtoWriter.WriteInt32((int)5004, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5005:
          ProtoWriter.WriteInt32((int)5005, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5006:
          ProtoWriter.WriteInt32((int)5006, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5007:
          ProtoWriter.WriteInt32((int)5007, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5008:
          ProtoWriter.WriteInt32((int)5008, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5009:
          ProtoWriter.WriteInt32((int)5009, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5010:
          ProtoWriter.WriteInt32((int)5010, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5011:
          ProtoWriter.WriteInt32((int)5011, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5012:
          ProtoWriter.WriteInt32((int)5012, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5013:
          ProtoWriter.WriteInt32((int)5013, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5014:
          ProtoWriter.WriteInt32((int)5014, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5015:
          ProtoWriter.WriteInt32((int)5015, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5016:
          ProtoWriter.WriteInt32((int)5016, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5017:
          ProtoWriter.WriteInt32((int)5017, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5018:
          ProtoWriter.WriteInt32((int)5018, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5019:
          ProtoWriter.WriteInt32((int)5019, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5020:
          ProtoWriter.WriteInt32((int)5020, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5021:
          ProtoWriter.WriteInt32((int)5021, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5022:
          ProtoWriter.WriteInt32((int)5022, writer);
          break;
        // 5023 has no case between 5022 and 5024, so a header holding 5023 throws while its
        // neighbors are written.
        case (com.tortemex.game.protocol.game.UGHeader)5024:
          ProtoWriter.WriteInt32((int)5024, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5025:
          ProtoWriter.WriteInt32((int)5025, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5026:
          ProtoWriter.WriteInt32((int)5026, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5027:
          ProtoWriter.WriteInt32((int)5027, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5028:
          ProtoWriter.WriteInt32((int)5028, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5029:
          ProtoWriter.WriteInt32((int)5029, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5030:
          ProtoWriter.WriteInt32((int)5030, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5031:
          ProtoWriter.WriteInt32((int)5031, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5032:
          ProtoWriter.WriteInt32((int)5032, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5033:
          ProtoWriter.WriteInt32((int)5033, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5034:
          ProtoWriter.WriteInt32((int)5034, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5035:
          ProtoWriter.WriteInt32((int)5035, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5036:
          ProtoWriter.WriteInt32((int)5036, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5037:
          ProtoWriter.WriteInt32((int)5037, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5038:
          ProtoWriter.WriteInt32((int)5038, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5039:
          ProtoWriter.WriteInt32((int)5039, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5040:
          ProtoWriter.WriteInt32((int)5040, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5041:
          ProtoWriter.WriteInt32((int)5041, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5042:
          ProtoWriter.WriteInt32((int)5042, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5043:
          ProtoWriter.WriteInt32((int)5043, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5044:
          ProtoWriter.WriteInt32((int)5044, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5045:
          ProtoWriter.WriteInt32((int)5045, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5046:
          ProtoWriter.WriteInt32((int)5046, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5047:
          ProtoWriter.WriteInt32((int)5047, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5048:
          ProtoWriter.WriteInt32((int)5048, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5049:
          ProtoWriter.WriteInt32((int)5049, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5050:
          ProtoWriter.WriteInt32((int)5050, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5051:
          ProtoWriter.WriteInt32((int)5051, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5052:
          ProtoWriter.WriteInt32((int)5052, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5053:
          ProtoWriter.WriteInt32((int)5053, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5054:
          ProtoWriter.WriteInt32((int)5054, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5055:
          ProtoWriter.WriteInt32((int)5055, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5056:
          ProtoWriter.WriteInt32((int)5056, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5057:
          ProtoWriter.WriteInt32((int)5057, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5058:
          ProtoWriter.WriteInt32((int)5058, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5059:
          ProtoWriter.WriteInt32((int)5059, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5060:
          ProtoWriter.WriteInt32((int)5060, writer);
          break;
        // 5061–5099 have no case. 5100 = 39 * 128 + 108 encodes as 0xEC 0x27, and the run goes to
        // 5109.
        case (com.tortemex.game.protocol.game.UGHeader)5100:
          ProtoWriter.WriteInt32((int)5100, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5101:
          ProtoWriter.WriteInt32((int)5101, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5102:
          ProtoWriter.WriteInt32((int)5102, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5103:
          ProtoWriter.WriteInt32((int)5103, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5104:
          ProtoWriter.WriteInt32((int)5104, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5105:
          ProtoWriter.WriteInt32((int)5105, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5106:
          ProtoWriter.WriteInt32((int)5106, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5107:
          ProtoWriter.WriteInt32((int)5107, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5108:
          ProtoWriter.WriteInt32((int)5108, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5109:
          ProtoWriter.WriteInt32((int)5109, writer);
          break;
        // For 7001: 7001 = 54 * 128 + 89, which encodes as 0xD9 0x36. Only 7001–7003 are accepted
        // in this range.
        case (com.tortemex.game.protocol.game.UGHeader)7001:
          ProtoWriter.WriteInt32((int)7001, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)7002:
          ProtoWriter.WriteInt32((int)7002, writer);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)7003:
          ProtoWriter.WriteInt32((int)7003, writer);
          break;
        // 9001 is the largest accepted value. It encodes as 0xA9 0x46, still two bytes, because
        // every listed value is below 16384, where a third varint byte would start.
        case (com.tortemex.game.protocol.game.UGHeader)9001:
          ProtoWriter.WriteInt32((int)9001, writer);
          break;
        // Reached for any header value that is neither 2524 nor listed above, such as 0, -1, 1205
        // or 5023. The field-1 tag is already in the writer at this point, and the chapters and
        // extension data are never reached.
        default:
          // Boxes the enum value so the thrown exception can carry the value that was rejected.
          // The break after it is never reached when the call throws.
          ProtoWriter.ThrowEnumException(writer, (object)tmp1);
          break;
      }
    }
    // Reads the chapter list reference once. Its elements become repeated field 2, in list order.
    System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter> tmp2=obj.chapter;
    // A null list and an empty list both produce no field-2 bytes, so the output alone can't tell
    // the two apart.
    if(tmp2 != null)
    {
      // A second local for the same list reference, with no copy of the list. Enumeration goes
      // through List<T>'s own enumerator, so adding to or removing from obj.chapter during the
      // loop throws InvalidOperationException.
      System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter> tmp3=tmp2;
      // Each element is written in index order. A list with three chapters produces three separate
      // field-2 entries one after another, and duplicates are written as many times as they
      // appear.
      foreach(com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter tmp4 in tmp3)
      {
        // The tag for field 2 with wire type String, meaning length-delimited, is (2 << 3) | 2 =
        // 0x12. One tag goes before each chapter, because repeated messages can't be packed.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // Opens a length-delimited frame. The chapter's byte length isn't known until its fields
        // are written, so the writer keeps the place for the length prefix in the returned token.
        // The instance is passed so the writer can track nesting of sub-messages.
        ProtoBuf.SubItemToken tmp5=ProtoWriter.StartSubItem((object)tmp4, writer);
        // Overload resolution on the static type Chapter picks the Chapter overload of Write, so
        // the chapter's fields land inside the frame opened just above rather than at this
        // message's level.
        GameSerializer.Write(tmp4, writer);
        // Closes the frame by filling in the length prefix from the token. Each StartSubItem must
        // be matched by exactly one EndSubItem in nested order, so moving or skipping this call
        // would leave the frame open or its length wrong. For a chapter body of 5 bytes, the entry
        // becomes 0x12 0x05 followed by those 5 bytes.
        ProtoWriter.EndSubItem(tmp5, writer);
      }
    }
    // Writes last any extension bytes held on the object, so fields kept from an earlier read
    // survive a round trip after the known fields. The cast requires the response type to
    // implement IExtensible and throws InvalidCastException otherwise.
    ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
  }
}
