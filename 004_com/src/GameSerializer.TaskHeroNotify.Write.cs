/*
 * Serializes a TaskHeroNotify message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload inside the partial GameSerializer type model. The
 * method first insists on the exact runtime type. It then emits field 1, the header enum as a
 * varint, unless the header equals 5043, and field 2, the nested task as a length-prefixed
 * sub-message, unless the task is null. Any extension data comes last. Fields go out in ascending
 * number order, and the nested task is handed to the Task overload of Write between StartSubItem
 * and EndSubItem, which must stay paired around it. No state is kept between calls; all data lives
 * in the instance and the ProtoWriter passed in.
 */
using ProtoBuf;
  public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Takes the message and the writer it appends to, and returns nothing: the result is the bytes
    /// added to dest. A null instance fails at the GetType call below with a NullReferenceException
    /// before anything is written. An unlisted header value throws partway through, after field 1's
    /// key is already in dest, so a caller that catches that exception should discard the writer's
    /// output rather than finish it.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TaskHeroNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Compares for the exact type rather than using an is-test, so a subclass of TaskHeroNotify
      // is rejected. This method only writes fields 1 and 2 plus extensions, so anything a derived
      // type added would otherwise be dropped without notice. ThrowUnexpectedSubtype raises an
      // exception for the mismatched pair of types, so nothing is written for such an instance.
      if(((object)instance).GetType() != typeof(com.tortemex.game.protocol.game.TaskHeroNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskHeroNotify), ((object)instance).GetType());
      // The header is read into a local once, so the default test and the switch both act on the
      // same value.
      com.tortemex.game.protocol.game.UGHeader val = instance.header;
      // A header equal to 5043 counts as the default and is not written at all, so field 1 is
      // simply absent from the output; a reader that assumes the same default recovers it.
      // Example: header 5043 adds no bytes for field 1, while header 101 adds the two bytes 0x08
      // 0x65. This constant has to match the default the reading side uses, or a 5043 header will
      // not round-trip.
      if((int)val != 5043)
      {
      // Writes the key for field 1 with wire type Variant: (1 << 3) | 0 = 8, a single byte 0x08.
      // The key goes out before the switch picks the value, which is why a value that reaches the
      // default branch leaves this key behind in dest when it throws.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Maps each permitted enum value to the integer written on the wire. In every branch the
      // literal written equals the case label, so the wire value is (int)val. The switch also acts
      // as a whitelist: a value can be serialized only if it has its own case, so adding a new
      // header value means adding a case here with the same number in the label and the WriteInt32
      // call.
      switch(val)
      {
        // Any value without a case reaches this branch. That includes numbers in the gaps between
        // listed ones, such as 1205, 2153 or 5023, and any integer cast into the enum outside the
        // listed set.
        default:
          // ThrowEnumException reports the value that could not be mapped. The exception leaves
          // Write here, so field 2 and the extension data are never written for this message.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
        // Values 101 through 111 are below 128, so WriteInt32 encodes each as a single varint byte
        // equal to the number itself. For 101 that byte is 0x65, and the whole field reads 0x08
        // 0x65.
        case (com.tortemex.game.protocol.game.UGHeader)101:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        // 102 is likewise one byte, 0x66, so the field is 0x08 0x66. The eleven consecutive labels
        // 101 to 111 all follow this one-byte pattern.
        case (com.tortemex.game.protocol.game.UGHeader)102:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)103:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)104:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)105:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)106:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)107:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)108:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        // Every label in this switch is positive, so WriteInt32 writes a plain varint with no sign
        // handling. The wire value is the same number the enum holds.
        case (com.tortemex.game.protocol.game.UGHeader)109:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        // 111 is 0x6F, the largest label that still fits in one varint byte. Every later label is
        // at least 128 and takes two bytes.
        case (com.tortemex.game.protocol.game.UGHeader)110:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)111:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
          break;
        // From here on, values need two varint bytes. For 201: 201 = 1 × 128 + 73, so the low
        // seven bits are written with the continuation bit set (73 | 0x80 = 0xC9), followed by
        // 0x01. The field becomes 0x08 0xC9 0x01.
        case (com.tortemex.game.protocol.game.UGHeader)201:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)202:
          global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
          break;
        // 301 = 2 × 128 + 45, so the varint is 0xAD 0x02. The labels 301 to 303 form a run of
        // three, and 203 to 300 have no case.
        case (com.tortemex.game.protocol.game.UGHeader)301:
          global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)302:
          global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)303:
          global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
          break;
        // 1001 = 7 × 128 + 105, so the varint is 0xE9 0x07 and the whole field is 0x08 0xE9 0x07.
        // Two varint bytes carry 14 bits, up to 16383, and every label in this switch is below
        // that, so no header takes more than two bytes.
        case (com.tortemex.game.protocol.game.UGHeader)1001:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1002:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1003:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1004:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1005:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
          break;
        // 1101 = 8 × 128 + 77, giving 0xCD 0x08.
        case (com.tortemex.game.protocol.game.UGHeader)1101:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1102:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1103:
          global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1104:
          global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1105:
          global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
          break;
        // 1201 = 9 × 128 + 49, giving 0xB1 0x09.
        case (com.tortemex.game.protocol.game.UGHeader)1201:
          global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1202:
          global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1203:
          global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1204:
          global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
          break;
        // There is no case for 1205 between 1204 and 1206. A header holding 1205 therefore takes
        // the default branch and throws instead of being written.
        case (com.tortemex.game.protocol.game.UGHeader)1206:
          global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1207:
          global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1208:
          global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1209:
          global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1210:
          global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1211:
          global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1212:
          global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
          break;
        // 1301 = 10 × 128 + 21, giving 0x95 0x0A.
        case (com.tortemex.game.protocol.game.UGHeader)1301:
          global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1302:
          global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1303:
          global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
          break;
        // 1401 = 10 × 128 + 121, giving 0xF9 0x0A. It shares its high byte with 1301 because both
        // lie between 1280 and 1407.
        case (com.tortemex.game.protocol.game.UGHeader)1401:
          global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1402:
          global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1403:
          global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
          break;
        // 1501 = 11 × 128 + 93, giving 0xDD 0x0B. The labels 1501 to 1507 form a run of seven.
        case (com.tortemex.game.protocol.game.UGHeader)1501:
          global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1502:
          global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1503:
          global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1504:
          global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1505:
          global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1506:
          global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1507:
          global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
          break;
        // The labels 1601 to 1614 form an unbroken run of fourteen. 1601 = 12 × 128 + 65, giving
        // 0xC1 0x0C.
        case (com.tortemex.game.protocol.game.UGHeader)1601:
          global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1602:
          global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1603:
          global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1604:
          global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1605:
          global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1606:
          global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1607:
          global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1608:
          global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1609:
          global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1610:
          global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1611:
          global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1612:
          global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1613:
          global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1614:
          global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
          break;
        // 1701 = 13 × 128 + 37, giving 0xA5 0x0D.
        case (com.tortemex.game.protocol.game.UGHeader)1701:
          global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1702:
          global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1703:
          global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1704:
          global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1705:
          global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1801:
          global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1802:
          global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
          break;
        // 1901 is followed directly by 1951, so the 49 values 1902 to 1950 have no case and throw.
        case (com.tortemex.game.protocol.game.UGHeader)1901:
          global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1951:
          global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1952:
          global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1953:
          global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1954:
          global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1955:
          global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)1956:
          global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
          break;
        // 2001 = 15 × 128 + 81, giving 0xD1 0x0F. The labels 2001 to 2010 form a run of ten.
        case (com.tortemex.game.protocol.game.UGHeader)2001:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2002:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2003:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2004:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2005:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2006:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2007:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2008:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2009:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2010:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
          break;
        // After 2051 and 2052 the next label is 2061, so the eight values 2053 to 2060 throw.
        case (com.tortemex.game.protocol.game.UGHeader)2051:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2052:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2061:
          global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2062:
          global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2063:
          global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2101:
          global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2102:
          global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
          break;
        // 2153 is absent between 2152 and 2154, so it throws like any other unlisted value.
        case (com.tortemex.game.protocol.game.UGHeader)2151:
          global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2152:
          global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2154:
          global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2155:
          global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2201:
          global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2202:
          global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2203:
          global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2204:
          global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2205:
          global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2206:
          global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2301:
          global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2302:
          global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2303:
          global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2304:
          global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2305:
          global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2306:
          global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2307:
          global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2308:
          global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
          break;
        // 2351 stands alone between the 2301 to 2308 run and 2401. It encodes as 18 × 128 + 47,
        // giving 0xAF 0x12.
        case (com.tortemex.game.protocol.game.UGHeader)2351:
          global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2401:
          global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2402:
          global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2403:
          global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2404:
          global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2405:
          global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2406:
          global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2407:
          global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
          break;
        // The labels 2501 to 2528 form an unbroken run of twenty-eight, the longest below 5001.
        // 2501 = 19 × 128 + 69, giving 0xC5 0x13.
        case (com.tortemex.game.protocol.game.UGHeader)2501:
          global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2502:
          global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2503:
          global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2504:
          global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2505:
          global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2506:
          global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2507:
          global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2508:
          global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2509:
          global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2510:
          global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2511:
          global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2512:
          global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2513:
          global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2514:
          global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2515:
          global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2516:
          global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2517:
          global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2518:
          global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2519:
          global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2520:
          global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2521:
          global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2522:
          global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2523:
          global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2524:
          global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2525:
          global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2526:
          global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2527:
          global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2528:
          global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
          break;
        // After 2528 the next label is 2701, so 2529 to 2700 all take the default branch.
        case (com.tortemex.game.protocol.game.UGHeader)2701:
          global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2702:
          global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2703:
          global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2751:
          global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2752:
          global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2753:
          global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2754:
          global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2755:
          global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2801:
          global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2802:
          global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2803:
          global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2804:
          global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2805:
          global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2806:
          global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2807:
          global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2808:
          global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2809:
          global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2851:
          global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2852:
          global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2853:
          global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2854:
          global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2855:
          global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
          break;
        // 2951 = 23 × 128 + 7, giving 0x87 0x17.
        case (com.tortemex.game.protocol.game.UGHeader)2951:
          global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2952:
          global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)2953:
          global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
          break;
        // 3001 = 23 × 128 + 57, giving 0xB9 0x17. It shares its high byte with 2951 because both
        // lie between 2944 and 3071.
        case (com.tortemex.game.protocol.game.UGHeader)3001:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3002:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3003:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3004:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3005:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3006:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3007:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
          break;
        // 3301 = 25 × 128 + 101, giving 0xE5 0x19.
        case (com.tortemex.game.protocol.game.UGHeader)3301:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3302:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3303:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3304:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3305:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
          break;
        // 3351 = 26 × 128 + 23, giving 0x97 0x1A.
        case (com.tortemex.game.protocol.game.UGHeader)3351:
          global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3352:
          global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3353:
          global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3354:
          global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3355:
          global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3356:
          global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)3357:
          global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
          break;
        // 5001 = 39 × 128 + 9, giving 0x89 0x27. The run from 5001 to 5060 is the largest block in
        // the switch and has a single hole, at 5023.
        case (com.tortemex.game.protocol.game.UGHeader)5001:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5002:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5003:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5004:
          global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5005:
          global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5006:
          global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5007:
          global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5008:
          global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5009:
          global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5010:
          global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5011:
          global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5012:
          global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5013:
          global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5014:
          global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5015:
          global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5016:
          global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5017:
          global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5018:
          global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5019:
          global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5020:
          global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5021:
          global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5022:
          global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
          break;
        // 5023 has no case between 5022 and 5024, so a header holding it throws in the default
        // branch.
        case (com.tortemex.game.protocol.game.UGHeader)5024:
          global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5025:
          global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5026:
          global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5027:
          global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5028:
          global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5029:
          global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5030:
          global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5031:
          global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5032:
          global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5033:
          global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5034:
          global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5035:
          global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5036:
          global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5037:
          global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5038:
          global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5039:
          global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5040:
          global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5041:
          global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5042:
          global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5043:
          global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5044:
          global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5045:
          global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5046:
          global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5047:
          global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5048:
          global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5049:
          global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5050:
          global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5051:
          global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5052:
          global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5053:
          global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5054:
          global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5055:
          global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5056:
          global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5057:
          global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5058:
          global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5059:
          global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5060:
          global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
          break;
        // 5100 = 39 × 128 + 108, giving 0xEC 0x27. No label lies between 5060 and 5100, so 5061 to
        // 5099 throw.
        case (com.tortemex.game.protocol.game.UGHeader)5100:
          global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5101:
          global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5102:
          global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5103:
          global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5104:
          global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5105:
          global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5106:
          global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5107:
          global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5108:
          global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)5109:
          global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
          break;
        // 7001 = 54 × 128 + 89, giving 0xD9 0x36.
        case (com.tortemex.game.protocol.game.UGHeader)7001:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)7002:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
          break;
        case (com.tortemex.game.protocol.game.UGHeader)7003:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
          break;
        // 9001 is the largest label. It encodes as 70 × 128 + 41, giving 0xA9 0x46, and any header
        // above it throws.
        case (com.tortemex.game.protocol.game.UGHeader)9001:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
          break;
      }
      }
      // The nested task is read into a local once, so the null test and the write below see the
      // same reference.
      com.tortemex.game.protocol.game.Task val1 = instance.task;
      // A null task writes nothing for field 2, not even a key, so the message simply lacks the
      // field. A non-null task always gets a key and a length prefix, even if its own fields add
      // no bytes, in which case the length is zero.
      if(val1 != null)     {
      // Field 2 uses wire type String, the length-delimited type that protobuf also uses for
      // embedded messages. The key is (2 << 3) | 2 = 18, the single byte 0x12, and it must come
      // before StartSubItem so the length prefix follows it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem opens the nested message and returns a token marking where it began. The
      // nested length is not known until the task has been written, so the prefix is settled when
      // EndSubItem receives this same token.
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
      // Overload resolution on the static type of val1 picks the Task overload of Write in this
      // partial class, which writes the task's fields into the open sub-item. If that call throws,
      // EndSubItem is never reached and the sub-item stays open, so dest should not be used
      // further.
      Write(val1, dest);
      // Closes the sub-item with the token from StartSubItem. Tokens must be ended in the reverse
      // order they were started, so only the nested writes may sit between these two calls.
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
      }
      // Runs last, after both known fields, so any extension data the instance carries is appended
      // after fields 1 and 2 without disturbing their order. In protobuf-net this is data kept
      // through IExtensible, such as unknown fields preserved from an earlier read. An instance
      // that carries none adds nothing here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
