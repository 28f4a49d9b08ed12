/*
 * Encodes a TestLoginRewardInfoResponse into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the partial GameSerializer model. Fields go out in
 * ascending field-number order. day and cur are written as zigzag varints, reward as a
 * length-delimited nested message, each index entry as its own repeated field, and header as a
 * plain varint taken from a closed set of enum values. Scalar fields equal to zero, null
 * references and a header equal to (UGHeader)110 are left out, so a reader falls back to its
 * defaults for them. The nested reward is written by the Reward overload of Write in the same
 * class, and extension data held by the instance is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Writes the known fields of instance into dest at its current position; when nested, that
  /// position lies between the caller's StartSubItem and EndSubItem. A null instance fails at the
  /// GetType call with a NullReferenceException before any byte is written.
  /// </summary>
  private static void Write(TestLoginRewardInfoResponse instance, ProtoWriter dest) {
    // Compares exact runtime types, so an object of any class derived from
    // TestLoginRewardInfoResponse is rejected through ThrowUnexpectedSubtype before anything
    // reaches dest; the fields below are the only ones this method writes.
    if(instance.GetType() != typeof(TestLoginRewardInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(TestLoginRewardInfoResponse), instance.GetType());
    // Shared scratch for the two int fields: each assignment inside an if reads the field once,
    // tests it against zero, and reuses that same read for the write.
    int num;
    // Zero counts as the default and is omitted entirely, so a reader that finds no field 1 sees
    // day as 0. For example, day = 3 produces header byte 0x08 (field 1 shifted left 3, wire type
    // 0) followed by 0x06.
    if((num = instance.day) != 0) {
      // SignedVariant makes WriteInt32 zigzag-encode the value: 3 becomes 6, -1 becomes 1, -2
      // becomes 3. Small negative numbers therefore stay one byte instead of the ten bytes a plain
      // varint needs for a negative int32, and the reader must decode field 1 as a zigzag integer
      // to get the value back.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
      // ProtoWriter expects exactly one value after each field header, and the wire type recorded
      // by that header decides how this value is encoded.
      ProtoWriter.WriteInt32(num, dest);
    }
    // Same rule as day, applied to field 2: cur = -1 writes 0x10 0x01 (header (2 << 3) | 0 = 16,
    // zigzag(-1) = 1), while cur = 0 writes nothing.
    if((num = instance.cur) != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    // Held in a local so the field is read once for both the null test and the nested write.
    Reward reward;
    // A null reward is skipped, so field 3 is absent. If the Reward overload writes no bytes for a
    // non-null reward, the field still appears as 0x1A 0x00, and a reader treats it as present
    // with default contents.
    if((reward = instance.reward) != null) {
      // String is the length-delimited wire type 2, used here for an embedded message; the header
      // byte is (3 << 3) | 2 = 0x1A.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      // StartSubItem marks where the length prefix belongs, because the nested length is unknown
      // until reward's fields have been written. The returned token identifies this nesting level
      // and must be handed back to EndSubItem.
      var token = ProtoWriter.StartSubItem(reward, dest);
      // The Reward overload writes into the same dest, so its bytes land inside the open sub-item
      // and count toward its length.
      GameSerializer.Write(reward, dest);
      // Closes the sub-item and fills in its length prefix. Start and end calls must pair up in
      // last-in, first-out order, so any sub-item opened inside reward must already be closed at
      // this point.
      ProtoWriter.EndSubItem(token, dest);
    }
    // index is written as an unpacked repeated field: each element gets its own header and value,
    // with no length prefix around the group.
    var list = instance.index;
    // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
    if(list != null) {
      // Enumeration order is kept and duplicates are written again. For example, index = [2, 5, 2]
      // gives 0x20 0x04 0x20 0x0A 0x20 0x04, from header (4 << 3) | 0 = 0x20, zigzag 2 = 4 and
      // zigzag 5 = 10.
      foreach(var item in list) {
        // The header is repeated for every element, and a reader appends each occurrence of field
        // 4 in turn.
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(item, dest);
      }
    }
    // Local copy of the enum field, read once for both the default check and the switch.
    UGHeader val;
    // (UGHeader)110 is treated as the default and omitted. For the header to round-trip, a reader
    // that finds no field 5 has to assume 110 rather than 0.
    if((val = instance.header) != (((UGHeader)110))) {
      // Variant is a plain varint with no zigzag step, and its header byte is (5 << 3) | 0 = 0x28.
      // Every case below casts a positive value, so each one encodes in one or two bytes.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      // Only enum values listed as cases are accepted. Each case writes back the same integer it
      // matched, so the switch acts as a check on val rather than a translation.
      switch(val) {
      // Values from 101 to 111 are below 128 and fit in one varint byte; 101 is written as 0x65,
      // so the whole field is 0x28 0x65.
      case (((UGHeader)101)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)101))), dest);
        break;
      case (((UGHeader)102)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)102))), dest);
        break;
      case (((UGHeader)103)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)103))), dest);
        break;
      case (((UGHeader)104)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)104))), dest);
        break;
      case (((UGHeader)105)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)105))), dest);
        break;
      case (((UGHeader)106)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)106))), dest);
        break;
      case (((UGHeader)107)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)107))), dest);
        break;
      case (((UGHeader)108)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)108))), dest);
        break;
      case (((UGHeader)109)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)109))), dest);
        break;
      case (((UGHeader)110)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)110))), dest);
        break;
      // 111 is written as the single byte 0x6F, the largest one-byte value among the cases.
      case (((UGHeader)111)):
        ProtoWriter.WriteInt32(((int)(((UGHeader)111))), dest);
        break;
      // From here on every case value is at least 128 and takes two varint bytes: the low seven
      // bits with the continuation bit set, then the remaining bits. For example, 201 = 1 * 128 +
      // 73 gives 0xC9 0x01.
      case ((UGHeader)201):
        ProtoWriter.WriteInt32(((int)((UGHeader)201)), dest);
        break;
      case ((UGHeader)202):
        ProtoWriter.WriteInt32(((int)((UGHeader)202)), dest);
        break;
      case ((UGHeader)301):
        ProtoWriter.WriteInt32(((int)((UGHeader)301)), dest);
        break;
      case ((UGHeader)302):
        ProtoWriter.WriteInt32(((int)((UGHeader)302)), dest);
        break;
      case ((UGHeader)303):
        ProtoWriter.WriteInt32(((int)((UGHeader)303)), dest);
        break;
      // 1001 = 7 * 128 + 105 encodes as 0xE9 0x07, so this header serializes as 0x28 0xE9 0x07.
      case ((UGHeader)1001):
        ProtoWriter.WriteInt32(((int)((UGHeader)1001)), dest);
        break;
      case ((UGHeader)1002):
        ProtoWriter.WriteInt32(((int)((UGHeader)1002)), dest);
        break;
      case ((UGHeader)1003):
        ProtoWriter.WriteInt32(((int)((UGHeader)1003)), dest);
        break;
      case ((UGHeader)1004):
        ProtoWriter.WriteInt32(((int)((UGHeader)1004)), dest);
        break;
      case ((UGHeader)1005):
        ProtoWriter.WriteInt32(((int)((UGHeader)1005)), dest);
        break;
      // 1101 = 8 * 128 + 77 encodes as 0xCD 0x08.
      case ((UGHeader)1101):
        ProtoWriter.WriteInt32(((int)((UGHeader)1101)), dest);
        break;
      case ((UGHeader)1102):
        ProtoWriter.WriteInt32(((int)((UGHeader)1102)), dest);
        break;
      case ((UGHeader)1103):
        ProtoWriter.WriteInt32(((int)((UGHeader)1103)), dest);
        break;
      case ((UGHeader)1104):
        ProtoWriter.WriteInt32(((int)((UGHeader)1104)), dest);
        break;
      case ((UGHeader)1105):
        ProtoWriter.WriteInt32(((int)((UGHeader)1105)), dest);
        break;
      case ((UGHeader)1201):
        ProtoWriter.WriteInt32(((int)((UGHeader)1201)), dest);
        break;
      case ((UGHeader)1202):
        ProtoWriter.WriteInt32(((int)((UGHeader)1202)), dest);
        break;
      case ((UGHeader)1203):
        ProtoWriter.WriteInt32(((int)((UGHeader)1203)), dest);
        break;
      case ((UGHeader)1204):
        ProtoWriter.WriteInt32(((int)((UGHeader)1204)), dest);
        break;
      // 1205 has no case, so a val cast from 1205 falls through to default and throws. The same
      // holds for any other number absent from this list, such as 5023.
      case ((UGHeader)1206):
        ProtoWriter.WriteInt32(((int)((UGHeader)1206)), dest);
        break;
      case ((UGHeader)1207):
        ProtoWriter.WriteInt32(((int)((UGHeader)1207)), dest);
        break;
      case ((UGHeader)1208):
        ProtoWriter.WriteInt32(((int)((UGHeader)1208)), dest);
        break;
      case ((UGHeader)1209):
        ProtoWriter.WriteInt32(((int)((UGHeader)1209)), dest);
        break;
      case ((UGHeader)1210):
        ProtoWriter.WriteInt32(((int)((UGHeader)1210)), dest);
        break;
      case ((UGHeader)1211):
        ProtoWriter.WriteInt32(((int)((UGHeader)1211)), dest);
        break;
      case ((UGHeader)1212):
        ProtoWriter.WriteInt32(((int)((UGHeader)1212)), dest);
        break;
      case ((UGHeader)1301):
        ProtoWriter.WriteInt32(((int)((UGHeader)1301)), dest);
        break;
      case ((UGHeader)1302):
        ProtoWriter.WriteInt32(((int)((UGHeader)1302)), dest);
        break;
      case ((UGHeader)1303):
        ProtoWriter.WriteInt32(((int)((UGHeader)1303)), dest);
        break;
      case ((UGHeader)1401):
        ProtoWriter.WriteInt32(((int)((UGHeader)1401)), dest);
        break;
      case ((UGHeader)1402):
        ProtoWriter.WriteInt32(((int)((UGHeader)1402)), dest);
        break;
      case ((UGHeader)1403):
        ProtoWriter.WriteInt32(((int)((UGHeader)1403)), dest);
        break;
      // 1501 = 11 * 128 + 93 encodes as 0xDD 0x0B.
      case ((UGHeader)1501):
        ProtoWriter.WriteInt32(((int)((UGHeader)1501)), dest);
        break;
      case ((UGHeader)1502):
        ProtoWriter.WriteInt32(((int)((UGHeader)1502)), dest);
        break;
      case ((UGHeader)1503):
        ProtoWriter.WriteInt32(((int)((UGHeader)1503)), dest);
        break;
      case ((UGHeader)1504):
        ProtoWriter.WriteInt32(((int)((UGHeader)1504)), dest);
        break;
      case ((UGHeader)1505):
        ProtoWriter.WriteInt32(((int)((UGHeader)1505)), dest);
        break;
      case ((UGHeader)1506):
        ProtoWriter.WriteInt32(((int)((UGHeader)1506)), dest);
        break;
      case ((UGHeader)1507):
        ProtoWriter.WriteInt32(((int)((UGHeader)1507)), dest);
        break;
      // 1601 = 12 * 128 + 65 encodes as 0xC1 0x0C.
      case ((UGHeader)1601):
        ProtoWriter.WriteInt32(((int)((UGHeader)1601)), dest);
        break;
      case ((UGHeader)1602):
        ProtoWriter.WriteInt32(((int)((UGHeader)1602)), dest);
        break;
      case ((UGHeader)1603):
        ProtoWriter.WriteInt32(((int)((UGHeader)1603)), dest);
        break;
      case ((UGHeader)1604):
        ProtoWriter.WriteInt32(((int)((UGHeader)1604)), dest);
        break;
      case ((UGHeader)1605):
        ProtoWriter.WriteInt32(((int)((UGHeader)1605)), dest);
        break;
      case ((UGHeader)1606):
        ProtoWriter.WriteInt32(((int)((UGHeader)1606)), dest);
        break;
      case ((UGHeader)1607):
        ProtoWriter.WriteInt32(((int)((UGHeader)1607)), dest);
        break;
      case ((UGHeader)1608):
        ProtoWriter.WriteInt32(((int)((UGHeader)1608)), dest);
        break;
      case ((UGHeader)1609):
        ProtoWriter.WriteInt32(((int)((UGHeader)1609)), dest);
        break;
      case ((UGHeader)1610):
        ProtoWriter.WriteInt32(((int)((UGHeader)1610)), dest);
        break;
      case ((UGHeader)1611):
        ProtoWriter.WriteInt32(((int)((UGHeader)1611)), dest);
        break;
      case ((UGHeader)1612):
        ProtoWriter.WriteInt32(((int)((UGHeader)1612)), dest);
        break;
      case ((UGHeader)1613):
        ProtoWriter.WriteInt32(((int)((UGHeader)1613)), dest);
        break;
      case ((UGHeader)1614):
        ProtoWriter.WriteInt32(((int)((UGHeader)1614)), dest);
        break;
      case ((UGHeader)1701):
        ProtoWriter.WriteInt32(((int)((UGHeader)1701)), dest);
        break;
      case ((UGHeader)1702):
        ProtoWriter.WriteInt32(((int)((UGHeader)1702)), dest);
        break;
      case ((UGHeader)1703):
        ProtoWriter.WriteInt32(((int)((UGHeader)1703)), dest);
        break;
      case ((UGHeader)1704):
        ProtoWriter.WriteInt32(((int)((UGHeader)1704)), dest);
        break;
      case ((UGHeader)1705):
        ProtoWriter.WriteInt32(((int)((UGHeader)1705)), dest);
        break;
      case ((UGHeader)1801):
        ProtoWriter.WriteInt32(((int)((UGHeader)1801)), dest);
        break;
      case ((UGHeader)1802):
        ProtoWriter.WriteInt32(((int)((UGHeader)1802)), dest);
        break;
      case ((UGHeader)1901):
        ProtoWriter.WriteInt32(((int)((UGHeader)1901)), dest);
        break;
      // 1951 = 15 * 128 + 31 encodes as 0x9F 0x0F.
      case ((UGHeader)1951):
        ProtoWriter.WriteInt32(((int)((UGHeader)1951)), dest);
        break;
      case ((UGHeader)1952):
        ProtoWriter.WriteInt32(((int)((UGHeader)1952)), dest);
        break;
      case ((UGHeader)1953):
        ProtoWriter.WriteInt32(((int)((UGHeader)1953)), dest);
        break;
      case ((UGHeader)1954):
        ProtoWriter.WriteInt32(((int)((UGHeader)1954)), dest);
        break;
      case ((UGHeader)1955):
        ProtoWriter.WriteInt32(((int)((UGHeader)1955)), dest);
        break;
      case ((UGHeader)1956):
        ProtoWriter.WriteInt32(((int)((UGHeader)1956)), dest);
        break;
      // 2001 = 15 * 128 + 81 encodes as 0xD1 0x0F.
      case ((UGHeader)2001):
        ProtoWriter.WriteInt32(((int)((UGHeader)2001)), dest);
        break;
      case ((UGHeader)2002):
        ProtoWriter.WriteInt32(((int)((UGHeader)2002)), dest);
        break;
      case ((UGHeader)2003):
        ProtoWriter.WriteInt32(((int)((UGHeader)2003)), dest);
        break;
      case ((UGHeader)2004):
        ProtoWriter.WriteInt32(((int)((UGHeader)2004)), dest);
        break;
      case ((UGHeader)2005):
        ProtoWriter.WriteInt32(((int)((UGHeader)2005)), dest);
        break;
      case ((UGHeader)2006):
        ProtoWriter.WriteInt32(((int)((UGHeader)2006)), dest);
        break;
      case ((UGHeader)2007):
        ProtoWriter.WriteInt32(((int)((UGHeader)2007)), dest);
        break;
      case ((UGHeader)2008):
        ProtoWriter.WriteInt32(((int)((UGHeader)2008)), dest);
        break;
      case ((UGHeader)2009):
        ProtoWriter.WriteInt32(((int)((UGHeader)2009)), dest);
        break;
      case ((UGHeader)2010):
        ProtoWriter.WriteInt32(((int)((UGHeader)2010)), dest);
        break;
      case ((UGHeader)2051):
        ProtoWriter.WriteInt32(((int)((UGHeader)2051)), dest);
        break;
      case ((UGHeader)2052):
        ProtoWriter.WriteInt32(((int)((UGHeader)2052)), dest);
        break;
      case ((UGHeader)2061):
        ProtoWriter.WriteInt32(((int)((UGHeader)2061)), dest);
        break;
      case ((UGHeader)2062):
        ProtoWriter.WriteInt32(((int)((UGHeader)2062)), dest);
        break;
      case ((UGHeader)2063):
        ProtoWriter.WriteInt32(((int)((UGHeader)2063)), dest);
        break;
      case ((UGHeader)2101):
        ProtoWriter.WriteInt32(((int)((UGHeader)2101)), dest);
        break;
      case ((UGHeader)2102):
        ProtoWriter.WriteInt32(((int)((UGHeader)2102)), dest);
        break;
      case ((UGHeader)2151):
        ProtoWriter.WriteInt32(((int)((UGHeader)2151)), dest);
        break;
      case ((UGHeader)2152):
        ProtoWriter.WriteInt32(((int)((UGHeader)2152)), dest);
        break;
      case ((UGHeader)2154):
        ProtoWriter.WriteInt32(((int)((UGHeader)2154)), dest);
        break;
      case ((UGHeader)2155):
        ProtoWriter.WriteInt32(((int)((UGHeader)2155)), dest);
        break;
      case ((UGHeader)2201):
        ProtoWriter.WriteInt32(((int)((UGHeader)2201)), dest);
        break;
      case ((UGHeader)2202):
        ProtoWriter.WriteInt32(((int)((UGHeader)2202)), dest);
        break;
      case ((UGHeader)2203):
        ProtoWriter.WriteInt32(((int)((UGHeader)2203)), dest);
        break;
      case ((UGHeader)2204):
        ProtoWriter.WriteInt32(((int)((UGHeader)2204)), dest);
        break;
      case ((UGHeader)2205):
        ProtoWriter.WriteInt32(((int)((UGHeader)2205)), dest);
        break;
      case ((UGHeader)2206):
        ProtoWriter.WriteInt32(((int)((UGHeader)2206)), dest);
        break;
      // 2301 = 17 * 128 + 125 encodes as 0xFD 0x11.
      case ((UGHeader)2301):
        ProtoWriter.WriteInt32(((int)((UGHeader)2301)), dest);
        break;
      case ((UGHeader)2302):
        ProtoWriter.WriteInt32(((int)((UGHeader)2302)), dest);
        break;
      case ((UGHeader)2303):
        ProtoWriter.WriteInt32(((int)((UGHeader)2303)), dest);
        break;
      case ((UGHeader)2304):
        ProtoWriter.WriteInt32(((int)((UGHeader)2304)), dest);
        break;
      case ((UGHeader)2305):
        ProtoWriter.WriteInt32(((int)((UGHeader)2305)), dest);
        break;
      case ((UGHeader)2306):
        ProtoWriter.WriteInt32(((int)((UGHeader)2306)), dest);
        break;
      case ((UGHeader)2307):
        ProtoWriter.WriteInt32(((int)((UGHeader)2307)), dest);
        break;
      case ((UGHeader)2308):
        ProtoWriter.WriteInt32(((int)((UGHeader)2308)), dest);
        break;
      case ((UGHeader)2351):
        ProtoWriter.WriteInt32(((int)((UGHeader)2351)), dest);
        break;
      case ((UGHeader)2401):
        ProtoWriter.WriteInt32(((int)((UGHeader)2401)), dest);
        break;
      case ((UGHeader)2402):
        ProtoWriter.WriteInt32(((int)((UGHeader)2402)), dest);
        break;
      case ((UGHeader)2403):
        ProtoWriter.WriteInt32(((int)((UGHeader)2403)), dest);
        break;
      case ((UGHeader)2404):
        ProtoWriter.WriteInt32(((int)((UGHeader)2404)), dest);
        break;
      case ((UGHeader)2405):
        ProtoWriter.WriteInt32(((int)((UGHeader)2405)), dest);
        break;
      case ((UGHeader)2406):
        ProtoWriter.WriteInt32(((int)((UGHeader)2406)), dest);
        break;
      case ((UGHeader)2407):
        ProtoWriter.WriteInt32(((int)((UGHeader)2407)), dest);
        break;
      // 2501 = 19 * 128 + 69 encodes as 0xC5 0x13.
      case ((UGHeader)2501):
        ProtoWriter.WriteInt32(((int)((UGHeader)2501)), dest);
        break;
      case ((UGHeader)2502):
        ProtoWriter.WriteInt32(((int)((UGHeader)2502)), dest);
        break;
      case ((UGHeader)2503):
        ProtoWriter.WriteInt32(((int)((UGHeader)2503)), dest);
        break;
      case ((UGHeader)2504):
        ProtoWriter.WriteInt32(((int)((UGHeader)2504)), dest);
        break;
      case ((UGHeader)2505):
        ProtoWriter.WriteInt32(((int)((UGHeader)2505)), dest);
        break;
      case ((UGHeader)2506):
        ProtoWriter.WriteInt32(((int)((UGHeader)2506)), dest);
        break;
      case ((UGHeader)2507):
        ProtoWriter.WriteInt32(((int)((UGHeader)2507)), dest);
        break;
      case ((UGHeader)2508):
        ProtoWriter.WriteInt32(((int)((UGHeader)2508)), dest);
        break;
      case ((UGHeader)2509):
        ProtoWriter.WriteInt32(((int)((UGHeader)2509)), dest);
        break;
      case ((UGHeader)2510):
        ProtoWriter.WriteInt32(((int)((UGHeader)2510)), dest);
        break;
      case ((UGHeader)2511):
        ProtoWriter.WriteInt32(((int)((UGHeader)2511)), dest);
        break;
      case ((UGHeader)2512):
        ProtoWriter.WriteInt32(((int)((UGHeader)2512)), dest);
        break;
      case ((UGHeader)2513):
        ProtoWriter.WriteInt32(((int)((UGHeader)2513)), dest);
        break;
      case ((UGHeader)2514):
        ProtoWriter.WriteInt32(((int)((UGHeader)2514)), dest);
        break;
      case ((UGHeader)2515):
        ProtoWriter.WriteInt32(((int)((UGHeader)2515)), dest);
        break;
      case ((UGHeader)2516):
        ProtoWriter.WriteInt32(((int)((UGHeader)2516)), dest);
        break;
      case ((UGHeader)2517):
        ProtoWriter.WriteInt32(((int)((UGHeader)2517)), dest);
        break;
      case ((UGHeader)2518):
        ProtoWriter.WriteInt32(((int)((UGHeader)2518)), dest);
        break;
      case ((UGHeader)2519):
        ProtoWriter.WriteInt32(((int)((UGHeader)2519)), dest);
        break;
      case ((UGHeader)2520):
        ProtoWriter.WriteInt32(((int)((UGHeader)2520)), dest);
        break;
      case ((UGHeader)2521):
        ProtoWriter.WriteInt32(((int)((UGHeader)2521)), dest);
        break;
      case ((UGHeader)2522):
        ProtoWriter.WriteInt32(((int)((UGHeader)2522)), dest);
        break;
      case ((UGHeader)2523):
        ProtoWriter.WriteInt32(((int)((UGHeader)2523)), dest);
        break;
      case ((UGHeader)2524):
        ProtoWriter.WriteInt32(((int)((UGHeader)2524)), dest);
        break;
      case ((UGHeader)2525):
        ProtoWriter.WriteInt32(((int)((UGHeader)2525)), dest);
        break;
      case ((UGHeader)2526):
        ProtoWriter.WriteInt32(((int)((UGHeader)2526)), dest);
        break;
      case ((UGHeader)2527):
        ProtoWriter.WriteInt32(((int)((UGHeader)2527)), dest);
        break;
      case ((UGHeader)2528):
        ProtoWriter.WriteInt32(((int)((UGHeader)2528)), dest);
        break;
      // 2701 = 21 * 128 + 13 encodes as 0x8D 0x15.
      case ((UGHeader)2701):
        ProtoWriter.WriteInt32(((int)((UGHeader)2701)), dest);
        break;
      case ((UGHeader)2702):
        ProtoWriter.WriteInt32(((int)((UGHeader)2702)), dest);
        break;
      case ((UGHeader)2703):
        ProtoWriter.WriteInt32(((int)((UGHeader)2703)), dest);
        break;
      case ((UGHeader)2751):
        ProtoWriter.WriteInt32(((int)((UGHeader)2751)), dest);
        break;
      case ((UGHeader)2752):
        ProtoWriter.WriteInt32(((int)((UGHeader)2752)), dest);
        break;
      case ((UGHeader)2753):
        ProtoWriter.WriteInt32(((int)((UGHeader)2753)), dest);
        break;
      case ((UGHeader)2754):
        ProtoWriter.WriteInt32(((int)((UGHeader)2754)), dest);
        break;
      case ((UGHeader)2755):
        ProtoWriter.WriteInt32(((int)((UGHeader)2755)), dest);
        break;
      // 2801 = 21 * 128 + 113 encodes as 0xF1 0x15.
      case ((UGHeader)2801):
        ProtoWriter.WriteInt32(((int)((UGHeader)2801)), dest);
        break;
      case ((UGHeader)2802):
        ProtoWriter.WriteInt32(((int)((UGHeader)2802)), dest);
        break;
      case ((UGHeader)2803):
        ProtoWriter.WriteInt32(((int)((UGHeader)2803)), dest);
        break;
      case ((UGHeader)2804):
        ProtoWriter.WriteInt32(((int)((UGHeader)2804)), dest);
        break;
      case ((UGHeader)2805):
        ProtoWriter.WriteInt32(((int)((UGHeader)2805)), dest);
        break;
      case ((UGHeader)2806):
        ProtoWriter.WriteInt32(((int)((UGHeader)2806)), dest);
        break;
      case ((UGHeader)2807):
        ProtoWriter.WriteInt32(((int)((UGHeader)2807)), dest);
        break;
      case ((UGHeader)2808):
        ProtoWriter.WriteInt32(((int)((UGHeader)2808)), dest);
        break;
      case ((UGHeader)2809):
        ProtoWriter.WriteInt32(((int)((UGHeader)2809)), dest);
        break;
      case ((UGHeader)2851):
        ProtoWriter.WriteInt32(((int)((UGHeader)2851)), dest);
        break;
      case ((UGHeader)2852):
        ProtoWriter.WriteInt32(((int)((UGHeader)2852)), dest);
        break;
      case ((UGHeader)2853):
        ProtoWriter.WriteInt32(((int)((UGHeader)2853)), dest);
        break;
      case ((UGHeader)2854):
        ProtoWriter.WriteInt32(((int)((UGHeader)2854)), dest);
        break;
      case ((UGHeader)2855):
        ProtoWriter.WriteInt32(((int)((UGHeader)2855)), dest);
        break;
      case ((UGHeader)2951):
        ProtoWriter.WriteInt32(((int)((UGHeader)2951)), dest);
        break;
      case ((UGHeader)2952):
        ProtoWriter.WriteInt32(((int)((UGHeader)2952)), dest);
        break;
      case ((UGHeader)2953):
        ProtoWriter.WriteInt32(((int)((UGHeader)2953)), dest);
        break;
      // 3001 = 23 * 128 + 57 encodes as 0xB9 0x17.
      case ((UGHeader)3001):
        ProtoWriter.WriteInt32(((int)((UGHeader)3001)), dest);
        break;
      case ((UGHeader)3002):
        ProtoWriter.WriteInt32(((int)((UGHeader)3002)), dest);
        break;
      case ((UGHeader)3003):
        ProtoWriter.WriteInt32(((int)((UGHeader)3003)), dest);
        break;
      case ((UGHeader)3004):
        ProtoWriter.WriteInt32(((int)((UGHeader)3004)), dest);
        break;
      case ((UGHeader)3005):
        ProtoWriter.WriteInt32(((int)((UGHeader)3005)), dest);
        break;
      case ((UGHeader)3006):
        ProtoWriter.WriteInt32(((int)((UGHeader)3006)), dest);
        break;
      case ((UGHeader)3007):
        ProtoWriter.WriteInt32(((int)((UGHeader)3007)), dest);
        break;
      // 3301 = 25 * 128 + 101 encodes as 0xE5 0x19.
      case ((UGHeader)3301):
        ProtoWriter.WriteInt32(((int)((UGHeader)3301)), dest);
        break;
      case ((UGHeader)3302):
        ProtoWriter.WriteInt32(((int)((UGHeader)3302)), dest);
        break;
      case ((UGHeader)3303):
        ProtoWriter.WriteInt32(((int)((UGHeader)3303)), dest);
        break;
      case ((UGHeader)3304):
        ProtoWriter.WriteInt32(((int)((UGHeader)3304)), dest);
        break;
      case ((UGHeader)3305):
        ProtoWriter.WriteInt32(((int)((UGHeader)3305)), dest);
        break;
      case ((UGHeader)3351):
        ProtoWriter.WriteInt32(((int)((UGHeader)3351)), dest);
        break;
      case ((UGHeader)3352):
        ProtoWriter.WriteInt32(((int)((UGHeader)3352)), dest);
        break;
      case ((UGHeader)3353):
        ProtoWriter.WriteInt32(((int)((UGHeader)3353)), dest);
        break;
      case ((UGHeader)3354):
        ProtoWriter.WriteInt32(((int)((UGHeader)3354)), dest);
        break;
      case ((UGHeader)3355):
        ProtoWriter.WriteInt32(((int)((UGHeader)3355)), dest);
        break;
      case ((UGHeader)3356):
        ProtoWriter.WriteInt32(((int)((UGHeader)3356)), dest);
        break;
      case ((UGHeader)3357):
        ProtoWriter.WriteInt32(((int)((UGHeader)3357)), dest);
        break;
      // 5001 = 39 * 128 + 9 encodes as 0x89 0x27.
      case ((UGHeader)5001):
        ProtoWriter.WriteInt32(((int)((UGHeader)5001)), dest);
        break;
      case ((UGHeader)5002):
        ProtoWriter.WriteInt32(((int)((UGHeader)5002)), dest);
        break;
      case ((UGHeader)5003):
        ProtoWriter.WriteInt32(((int)((UGHeader)5003)), dest);
        break;
      case ((UGHeader)5004):
        ProtoWriter.WriteInt32(((int)((UGHeader)5004)), dest);
        break;
      case ((UGHeader)5005):
        ProtoWriter.WriteInt32(((int)((UGHeader)5005)), dest);
        break;
      case ((UGHeader)5006):
        ProtoWriter.WriteInt32(((int)((UGHeader)5006)), dest);
        break;
      case ((UGHeader)5007):
        ProtoWriter.WriteInt32(((int)((UGHeader)5007)), dest);
        break;
      case ((UGHeader)5008):
        ProtoWriter.WriteInt32(((int)((UGHeader)5008)), dest);
        break;
      case ((UGHeader)5009):
        ProtoWriter.WriteInt32(((int)((UGHeader)5009)), dest);
        break;
      case ((UGHeader)5010):
        ProtoWriter.WriteInt32(((int)((UGHeader)5010)), dest);
        break;
      case ((UGHeader)5011):
        ProtoWriter.WriteInt32(((int)((UGHeader)5011)), dest);
        break;
      case ((UGHeader)5012):
        ProtoWriter.WriteInt32(((int)((UGHeader)5012)), dest);
        break;
      case ((UGHeader)5013):
        ProtoWriter.WriteInt32(((int)((UGHeader)5013)), dest);
        break;
      case ((UGHeader)5014):
        ProtoWriter.WriteInt32(((int)((UGHeader)5014)), dest);
        break;
      case ((UGHeader)5015):
        ProtoWriter.WriteInt32(((int)((UGHeader)5015)), dest);
        break;
      case ((UGHeader)5016):
        ProtoWriter.WriteInt32(((int)((UGHeader)5016)), dest);
        break;
      case ((UGHeader)5017):
        ProtoWriter.WriteInt32(((int)((UGHeader)5017)), dest);
        break;
      case ((UGHeader)5018):
        ProtoWriter.WriteInt32(((int)((UGHeader)5018)), dest);
        break;
      case ((UGHeader)5019):
        ProtoWriter.WriteInt32(((int)((UGHeader)5019)), dest);
        break;
      case ((UGHeader)5020):
        ProtoWriter.WriteInt32(((int)((UGHeader)5020)), dest);
        break;
      case ((UGHeader)5021):
        ProtoWriter.WriteInt32(((int)((UGHeader)5021)), dest);
        break;
      case ((UGHeader)5022):
        ProtoWriter.WriteInt32(((int)((UGHeader)5022)), dest);
        break;
      case ((UGHeader)5024):
        ProtoWriter.WriteInt32(((int)((UGHeader)5024)), dest);
        break;
      case ((UGHeader)5025):
        ProtoWriter.WriteInt32(((int)((UGHeader)5025)), dest);
        break;
      case ((UGHeader)5026):
        ProtoWriter.WriteInt32(((int)((UGHeader)5026)), dest);
        break;
      case ((UGHeader)5027):
        ProtoWriter.WriteInt32(((int)((UGHeader)5027)), dest);
        break;
      case ((UGHeader)5028):
        ProtoWriter.WriteInt32(((int)((UGHeader)5028)), dest);
        break;
      case ((UGHeader)5029):
        ProtoWriter.WriteInt32(((int)((UGHeader)5029)), dest);
        break;
      case ((UGHeader)5030):
        ProtoWriter.WriteInt32(((int)((UGHeader)5030)), dest);
        break;
      case ((UGHeader)5031):
        ProtoWriter.WriteInt32(((int)((UGHeader)5031)), dest);
        break;
      case ((UGHeader)5032):
        ProtoWriter.WriteInt32(((int)((UGHeader)5032)), dest);
        break;
      case ((UGHeader)5033):
        ProtoWriter.WriteInt32(((int)((UGHeader)5033)), dest);
        break;
      case ((UGHeader)5034):
        ProtoWriter.WriteInt32(((int)((UGHeader)5034)), dest);
        break;
      case ((UGHeader)5035):
        ProtoWriter.WriteInt32(((int)((UGHeader)5035)), dest);
        break;
      case ((UGHeader)5036):
        ProtoWriter.WriteInt32(((int)((UGHeader)5036)), dest);
        break;
      case ((UGHeader)5037):
        ProtoWriter.WriteInt32(((int)((UGHeader)5037)), dest);
        break;
      case ((UGHeader)5038):
        ProtoWriter.WriteInt32(((int)((UGHeader)5038)), dest);
        break;
      case ((UGHeader)5039):
        ProtoWriter.WriteInt32(((int)((UGHeader)5039)), dest);
        break;
      case ((UGHeader)5040):
        ProtoWriter.WriteInt32(((int)((UGHeader)5040)), dest);
        break;
      case ((UGHeader)5041):
        ProtoWriter.WriteInt32(((int)((UGHeader)5041)), dest);
        break;
      case ((UGHeader)5042):
        ProtoWriter.WriteInt32(((int)((UGHeader)5042)), dest);
        break;
      case ((UGHeader)5043):
        ProtoWriter.WriteInt32(((int)((UGHeader)5043)), dest);
        break;
      case ((UGHeader)5044):
        ProtoWriter.WriteInt32(((int)((UGHeader)5044)), dest);
        break;
      case ((UGHeader)5045):
        ProtoWriter.WriteInt32(((int)((UGHeader)5045)), dest);
        break;
      case ((UGHeader)5046):
        ProtoWriter.WriteInt32(((int)((UGHeader)5046)), dest);
        break;
      case ((UGHeader)5047):
        ProtoWriter.WriteInt32(((int)((UGHeader)5047)), dest);
        break;
      case ((UGHeader)5048):
        ProtoWriter.WriteInt32(((int)((UGHeader)5048)), dest);
        break;
      case ((UGHeader)5049):
        ProtoWriter.WriteInt32(((int)((UGHeader)5049)), dest);
        break;
      case ((UGHeader)5050):
        ProtoWriter.WriteInt32(((int)((UGHeader)5050)), dest);
        break;
      case ((UGHeader)5051):
        ProtoWriter.WriteInt32(((int)((UGHeader)5051)), dest);
        break;
      case ((UGHeader)5052):
        ProtoWriter.WriteInt32(((int)((UGHeader)5052)), dest);
        break;
      case ((UGHeader)5053):
        ProtoWriter.WriteInt32(((int)((UGHeader)5053)), dest);
        break;
      case ((UGHeader)5054):
        ProtoWriter.WriteInt32(((int)((UGHeader)5054)), dest);
        break;
      case ((UGHeader)5055):
        ProtoWriter.WriteInt32(((int)((UGHeader)5055)), dest);
        break;
      case ((UGHeader)5056):
        ProtoWriter.WriteInt32(((int)((UGHeader)5056)), dest);
        break;
      case ((UGHeader)5057):
        ProtoWriter.WriteInt32(((int)((UGHeader)5057)), dest);
        break;
      case ((UGHeader)5058):
        ProtoWriter.WriteInt32(((int)((UGHeader)5058)), dest);
        break;
      case ((UGHeader)5059):
        ProtoWriter.WriteInt32(((int)((UGHeader)5059)), dest);
        break;
      case ((UGHeader)5060):
        ProtoWriter.WriteInt32(((int)((UGHeader)5060)), dest);
        break;
      // 5100 = 39 * 128 + 108 encodes as 0xEC 0x27.
      case ((UGHeader)5100):
        ProtoWriter.WriteInt32(((int)((UGHeader)5100)), dest);
        break;
      case ((UGHeader)5101):
        ProtoWriter.WriteInt32(((int)((UGHeader)5101)), dest);
        break;
      case ((UGHeader)5102):
        ProtoWriter.WriteInt32(((int)((UGHeader)5102)), dest);
        break;
      case ((UGHeader)5103):
        ProtoWriter.WriteInt32(((int)((UGHeader)5103)), dest);
        break;
      case ((UGHeader)5104):
        ProtoWriter.WriteInt32(((int)((UGHeader)5104)), dest);
        break;
      case ((UGHeader)5105):
        ProtoWriter.WriteInt32(((int)((UGHeader)5105)), dest);
        break;
      case ((UGHeader)5106):
        ProtoWriter.WriteInt32(((int)((UGHeader)5106)), dest);
        break;
      case ((UGHeader)5107):
        ProtoWriter.WriteInt32(((int)((UGHeader)5107)), dest);
        break;
      case ((UGHeader)5108):
        ProtoWriter.WriteInt32(((int)((UGHeader)5108)), dest);
        break;
      case ((UGHeader)5109):
        ProtoWriter.WriteInt32(((int)((UGHeader)5109)), dest);
        break;
      // 7001 = 54 * 128 + 89 encodes as 0xD9 0x36.
      case ((UGHeader)7001):
        ProtoWriter.WriteInt32(((int)((UGHeader)7001)), dest);
        break;
      case ((UGHeader)7002):
        ProtoWriter.WriteInt32(((int)((UGHeader)7002)), dest);
        break;
      case ((UGHeader)7003):
        ProtoWriter.WriteInt32(((int)((UGHeader)7003)), dest);
        break;
      // 9001 is the largest listed value and encodes as 0xA9 0x46 (70 * 128 + 41). Every listed
      // value is below 16384, so none needs a third byte.
      case ((UGHeader)9001):
        ProtoWriter.WriteInt32(((int)((UGHeader)9001)), dest);
        break;
      default:
        // ThrowEnumException raises a protobuf-net exception for a value with no case. By then
        // dest already holds the 0x28 header for field 5 with no value after it.
        ProtoWriter.ThrowEnumException(dest, val);
        break;
      }
    }
    // Runs after all known fields, so extension data kept on the instance comes after fields 1 to
    // 5, which go out in ascending order before it.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
