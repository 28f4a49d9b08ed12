/*
 * Decodes one DungeonRewardRequest from a protobuf-net ProtoReader. It loops over field headers
 * until the reader reports no more fields, filling in the message as each field arrives. Fields 1
 * and 2 are zigzag-encoded 32-bit integers stored in code and order. Field 3 is a plain varint
 * that must match one of a fixed set of UGHeader values, or the read fails with an exception. Any
 * other field number is kept as extension data on the instance. The target object is created
 * lazily, on the first field or at the end, and each new object is registered with the reader
 * through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Returns the object that was filled: the caller's instance when one is passed in, otherwise a
  /// new DungeonRewardRequest. Fields absent from the stream keep whatever value the instance
  /// already held, so merging into an existing object overwrites only the fields that appear.
  /// source must be positioned at the first field header of this message, because the loop starts
  /// reading headers straight away.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.DungeonRewardRequest Read(global::com.tortemex.game.protocol.game.DungeonRewardRequest instance, ProtoBuf.ProtoReader source)
  {
    // Holds the validated header value between the inner switch and the assignment at the end of
    // the field 3 branch. It starts at the enum's default so that it is definitely assigned on the
    // default path, since C# cannot see that ThrowEnumException does not return. Each field 3 pass
    // assigns it again before it is stored, so keeping it outside the loop carries no stale value
    // into the message.
    global::com.tortemex.game.protocol.game.UGHeader obj = default(global::com.tortemex.game.protocol.game.UGHeader);
    // ReadFieldHeader moves to the next field and returns its number, or 0 when the message or
    // stream ends, which ends the loop. An empty payload therefore skips the loop entirely and
    // falls through to the creation step after it.
    while (source.ReadFieldHeader() > 0)
    {
      // FieldNumber is the number just returned by ReadFieldHeader. Each branch consumes that
      // field's value, either by reading it or by storing it as extension data, so the next header
      // read starts at the following field.
      switch (source.FieldNumber)
      {
        // Field 1 feeds code. If the stream repeats field 1, the assignment simply overwrites, so
        // the last occurrence wins.
        case 1:
          // The message object is made only when a field is actually seen. NoteObject records the
          // new object with the reader so protobuf-net's reference tracking can refer to it. The
          // same guard appears in every branch because any field may be the first one in the
          // stream.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.DungeonRewardRequest()), source);
          // The local name refers to the same object as instance, so writing through it updates
          // the message that is returned.
          global::com.tortemex.game.protocol.game.DungeonRewardRequest dungeonRewardRequest1 = instance;
          // SignedVariant tells the reader that a varint in this field is zigzag encoded.
          // ReadInt32 then maps raw 0, 1, 2, 3, 4 to 0, -1, 1, -2, 2. Without the hint, negative
          // numbers written by the sender would decode as unrelated positive values.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // Worked example: the single byte 0x05 on the wire decodes to -3 here. Zigzag decoding
          // computes (5 >> 1) ^ -(5 & 1), which is 2 ^ -1 = -3.
          dungeonRewardRequest1.code = source.ReadInt32();
          // Inside the switch, continue goes straight back to the while condition, so the next
          // field header is read without any further step.
          continue;
        // Field 2 feeds order and follows the same pattern as field 1: lazy creation, zigzag hint,
        // and overwrite on repeat.
        case 2:
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.DungeonRewardRequest()), source);
          global::com.tortemex.game.protocol.game.DungeonRewardRequest dungeonRewardRequest2 = instance;
          // The zigzag hint matters for order too. For example, raw varint 6 becomes 3 and raw 7
          // becomes -4.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // A stream that carries field 2 several times leaves only the last value in order.
          dungeonRewardRequest2.order = source.ReadInt32();
          continue;
        // Field 3 carries the header. No Hint is given here, so the varint is read as an ordinary
        // two's-complement int: raw 2001 stays 2001. A negative number would arrive as a long
        // varint and then match no case below.
        case 3:
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.DungeonRewardRequest()), source);
          // The instance is guaranteed non-null from here on, even if field 3 is the first field
          // in the stream.
          global::com.tortemex.game.protocol.game.DungeonRewardRequest dungeonRewardRequest3 = instance;
          // num keeps the raw integer so the default branch can report the exact value it rejects.
          int num = source.ReadInt32();
          // The switch acts as an allow-list. Each accepted case casts num to the UGHeader value
          // with the same number, so the stored value always equals what was on the wire, and only
          // membership in the list is checked. Example: 2001 goes through case 2001 and header
          // becomes (UGHeader)2001.
          switch (num)
          {
            // Accepted numbers come in blocks of neighbours. Numbers between blocks, such as 112
            // or 200, are not listed and fall to the default branch. 0 is not listed either, so
            // the enum's default value can never be decoded from field 3.
            case 101:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 101;
              break;
            case 102:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 102;
              break;
            case 103:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 103;
              break;
            case 104:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 104;
              break;
            case 105:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 105;
              break;
            case 106:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 106;
              break;
            case 107:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 107;
              break;
            case 108:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 108;
              break;
            case 109:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 109;
              break;
            case 110:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 110;
              break;
            case 111:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 111;
              break;
            // Only 201 and 202 are accepted in this range. 203 through 300 are rejected.
            case 201:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 201;
              break;
            case 202:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 202;
              break;
            // 301 to 303 form the last three-digit block. Every number from 304 up to 1000 is
            // rejected.
            case 301:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 301;
              break;
            case 302:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 302;
              break;
            case 303:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 303;
              break;
            // The four-digit values start here with 1001 to 1005. 1006 through 1100 fall to the
            // default branch.
            case 1001:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1001;
              break;
            case 1002:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1002;
              break;
            case 1003:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1003;
              break;
            case 1004:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1004;
              break;
            case 1005:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1005;
              break;
            case 1101:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1101;
              break;
            case 1102:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1102;
              break;
            case 1103:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1103;
              break;
            case 1104:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1104;
              break;
            case 1105:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1105;
              break;
            // 1205 is missing between 1204 and 1206, so a stream carrying 1205 fails even though
            // both of its neighbours are accepted.
            case 1201:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1201;
              break;
            case 1202:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1202;
              break;
            case 1203:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1203;
              break;
            case 1204:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1204;
              break;
            case 1206:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1206;
              break;
            case 1207:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1207;
              break;
            case 1208:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1208;
              break;
            case 1209:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1209;
              break;
            case 1210:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1210;
              break;
            case 1211:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1211;
              break;
            case 1212:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1212;
              break;
            // Each of the following short blocks, 1301 to 1303 and 1401 to 1403, accepts exactly
            // three values.
            case 1301:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1301;
              break;
            case 1302:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1302;
              break;
            case 1303:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1303;
              break;
            case 1401:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1401;
              break;
            case 1402:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1402;
              break;
            case 1403:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1403;
              break;
            case 1501:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1501;
              break;
            case 1502:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1502;
              break;
            case 1503:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1503;
              break;
            case 1504:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1504;
              break;
            case 1505:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1505;
              break;
            case 1506:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1506;
              break;
            case 1507:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1507;
              break;
            // The block 1601 to 1614 is unbroken, so any value in that range is stored as is.
            case 1601:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1601;
              break;
            case 1602:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1602;
              break;
            case 1603:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1603;
              break;
            case 1604:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1604;
              break;
            case 1605:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1605;
              break;
            case 1606:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1606;
              break;
            case 1607:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1607;
              break;
            case 1608:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1608;
              break;
            case 1609:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1609;
              break;
            case 1610:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1610;
              break;
            case 1611:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1611;
              break;
            case 1612:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1612;
              break;
            case 1613:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1613;
              break;
            case 1614:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1614;
              break;
            case 1701:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1701;
              break;
            case 1702:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1702;
              break;
            case 1703:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1703;
              break;
            case 1704:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1704;
              break;
            case 1705:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1705;
              break;
            case 1801:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1801;
              break;
            case 1802:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1802;
              break;
            case 1901:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1901;
              break;
            // After 1901 the next accepted value is 1951. Everything from 1902 to 1950 is
            // rejected.
            case 1951:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1951;
              break;
            case 1952:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1952;
              break;
            case 1953:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1953;
              break;
            case 1954:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1954;
              break;
            case 1955:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1955;
              break;
            case 1956:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 1956;
              break;
            case 2001:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2001;
              break;
            case 2002:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2002;
              break;
            case 2003:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2003;
              break;
            case 2004:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2004;
              break;
            case 2005:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2005;
              break;
            case 2006:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2006;
              break;
            case 2007:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2007;
              break;
            case 2008:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2008;
              break;
            case 2009:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2009;
              break;
            case 2010:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2010;
              break;
            // 2051 and 2052 stand alone as a pair, followed by 2061 to 2063. 2053 through 2060 do
            // not match.
            case 2051:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2051;
              break;
            case 2052:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2052;
              break;
            case 2061:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2061;
              break;
            case 2062:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2062;
              break;
            case 2063:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2063;
              break;
            case 2101:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2101;
              break;
            case 2102:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2102;
              break;
            // 2153 is not listed: 2152 is accepted and the next case is 2154.
            case 2151:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2151;
              break;
            case 2152:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2152;
              break;
            case 2154:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2154;
              break;
            case 2155:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2155;
              break;
            case 2201:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2201;
              break;
            case 2202:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2202;
              break;
            case 2203:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2203;
              break;
            case 2204:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2204;
              break;
            case 2205:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2205;
              break;
            case 2206:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2206;
              break;
            case 2301:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2301;
              break;
            case 2302:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2302;
              break;
            case 2303:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2303;
              break;
            case 2304:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2304;
              break;
            case 2305:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2305;
              break;
            case 2306:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2306;
              break;
            case 2307:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2307;
              break;
            case 2308:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2308;
              break;
            // 2351 is a single accepted value with no neighbours on either side.
            case 2351:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2351;
              break;
            case 2401:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2401;
              break;
            case 2402:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2402;
              break;
            case 2403:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2403;
              break;
            case 2404:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2404;
              break;
            case 2405:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2405;
              break;
            case 2406:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2406;
              break;
            case 2407:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2407;
              break;
            // 2501 to 2528 is one unbroken run. 2529 through 2700 are rejected.
            case 2501:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2501;
              break;
            case 2502:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2502;
              break;
            case 2503:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2503;
              break;
            case 2504:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2504;
              break;
            case 2505:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2505;
              break;
            case 2506:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2506;
              break;
            case 2507:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2507;
              break;
            case 2508:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2508;
              break;
            case 2509:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2509;
              break;
            case 2510:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2510;
              break;
            case 2511:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2511;
              break;
            case 2512:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2512;
              break;
            case 2513:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2513;
              break;
            case 2514:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2514;
              break;
            case 2515:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2515;
              break;
            case 2516:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2516;
              break;
            case 2517:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2517;
              break;
            case 2518:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2518;
              break;
            case 2519:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2519;
              break;
            case 2520:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2520;
              break;
            case 2521:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2521;
              break;
            case 2522:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2522;
              break;
            case 2523:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2523;
              break;
            case 2524:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2524;
              break;
            case 2525:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2525;
              break;
            case 2526:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2526;
              break;
            case 2527:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2527;
              break;
            case 2528:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2528;
              break;
            // Blocks of up to nine values follow: 2701 to 2703, 2751 to 2755, and 2801 to 2809.
            case 2701:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2701;
              break;
            case 2702:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2702;
              break;
            case 2703:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2703;
              break;
            case 2751:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2751;
              break;
            case 2752:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2752;
              break;
            case 2753:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2753;
              break;
            case 2754:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2754;
              break;
            case 2755:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2755;
              break;
            case 2801:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2801;
              break;
            case 2802:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2802;
              break;
            case 2803:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2803;
              break;
            case 2804:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2804;
              break;
            case 2805:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2805;
              break;
            case 2806:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2806;
              break;
            case 2807:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2807;
              break;
            case 2808:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2808;
              break;
            case 2809:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2809;
              break;
            case 2851:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2851;
              break;
            case 2852:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2852;
              break;
            case 2853:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2853;
              break;
            case 2854:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2854;
              break;
            case 2855:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2855;
              break;
            case 2951:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2951;
              break;
            case 2952:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2952;
              break;
            case 2953:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 2953;
              break;
            case 3001:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3001;
              break;
            case 3002:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3002;
              break;
            case 3003:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3003;
              break;
            case 3004:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3004;
              break;
            case 3005:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3005;
              break;
            case 3006:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3006;
              break;
            case 3007:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3007;
              break;
            // Nothing between 3008 and 3300 is accepted. The next blocks are 3301 to 3305 and 3351
            // to 3357.
            case 3301:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3301;
              break;
            case 3302:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3302;
              break;
            case 3303:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3303;
              break;
            case 3304:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3304;
              break;
            case 3305:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3305;
              break;
            case 3351:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3351;
              break;
            case 3352:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3352;
              break;
            case 3353:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3353;
              break;
            case 3354:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3354;
              break;
            case 3355:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3355;
              break;
            case 3356:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3356;
              break;
            case 3357:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 3357;
              break;
            // The run from 5001 is the longest in the list, but it is not unbroken; see 5023
            // below.
            case 5001:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5001;
              break;
            case 5002:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5002;
              break;
            case 5003:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5003;
              break;
            case 5004:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5004;
              break;
            case 5005:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5005;
              break;
            case 5006:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5006;
              break;
            case 5007:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5007;
              break;
            case 5008:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5008;
              break;
            case 5009:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5009;
              break;
            case 5010:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5010;
              break;
            case 5011:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5011;
              break;
            case 5012:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5012;
              break;
            case 5013:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5013;
              break;
            case 5014:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5014;
              break;
            case 5015:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5015;
              break;
            case 5016:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5016;
              break;
            case 5017:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5017;
              break;
            case 5018:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5018;
              break;
            case 5019:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5019;
              break;
            case 5020:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5020;
              break;
            case 5021:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5021;
              break;
            case 5022:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5022;
              break;
            // 5023 is not listed. 5022 is followed directly by 5024, so 5023 reaches the default
            // branch.
            case 5024:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5024;
              break;
            case 5025:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5025;
              break;
            case 5026:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5026;
              break;
            case 5027:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5027;
              break;
            case 5028:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5028;
              break;
            case 5029:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5029;
              break;
            case 5030:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5030;
              break;
            case 5031:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5031;
              break;
            case 5032:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5032;
              break;
            case 5033:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5033;
              break;
            case 5034:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5034;
              break;
            case 5035:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5035;
              break;
            case 5036:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5036;
              break;
            case 5037:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5037;
              break;
            case 5038:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5038;
              break;
            case 5039:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5039;
              break;
            case 5040:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5040;
              break;
            case 5041:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5041;
              break;
            case 5042:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5042;
              break;
            case 5043:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5043;
              break;
            case 5044:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5044;
              break;
            case 5045:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5045;
              break;
            case 5046:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5046;
              break;
            case 5047:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5047;
              break;
            case 5048:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5048;
              break;
            case 5049:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5049;
              break;
            case 5050:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5050;
              break;
            case 5051:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5051;
              break;
            case 5052:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5052;
              break;
            case 5053:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5053;
              break;
            case 5054:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5054;
              break;
            case 5055:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5055;
              break;
            case 5056:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5056;
              break;
            case 5057:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5057;
              break;
            case 5058:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5058;
              break;
            case 5059:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5059;
              break;
            case 5060:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5060;
              break;
            // The run jumps from 5060 to 5100. 5061 through 5099 are rejected, and 5100 to 5109
            // are accepted.
            case 5100:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5100;
              break;
            case 5101:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5101;
              break;
            case 5102:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5102;
              break;
            case 5103:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5103;
              break;
            case 5104:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5104;
              break;
            case 5105:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5105;
              break;
            case 5106:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5106;
              break;
            case 5107:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5107;
              break;
            case 5108:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5108;
              break;
            case 5109:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 5109;
              break;
            // 7001 to 7003 are the only accepted values between 5110 and 9000.
            case 7001:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 7001;
              break;
            case 7002:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 7002;
              break;
            case 7003:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 7003;
              break;
            // 9001 is the highest accepted value. Any larger number fails.
            case 9001:
              obj = (global::com.tortemex.game.protocol.game.UGHeader) 9001;
              break;
            // Any unlisted number reaches ThrowEnumException, which raises an exception naming
            // UGHeader and the value of num. The read aborts, header is not assigned, and nothing
            // is returned. A caller-supplied instance may still hold fields already read earlier
            // in the stream.
            default:
              source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), num);
              break;
          }
          // The value reaches header only after it has passed the allow-list, so a rejected number
          // never appears on the message.
          dungeonRewardRequest3.header = obj;
          // A repeated field 3 runs the whole check again and replaces the earlier header.
          continue;
        // Every field number other than 1, 2 and 3 lands here instead of being dropped.
        default:
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.DungeonRewardRequest()), source);
          // AppendExtensionData reads the unknown field's value and stores it with the instance
          // through its IExtensible implementation. This keeps the reader aligned whatever the
          // field's wire type, and it relies on DungeonRewardRequest implementing that interface.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // This creation is reached only when the caller passed null and the stream held no fields. A
    // fresh object with default field values is registered and returned, so on normal completion
    // the result is non-null.
    if (instance == null)
      ProtoReader.NoteObject((object) (instance = new global::com.tortemex.game.protocol.game.DungeonRewardRequest()), source);
    // The returned object is the caller's own instance when one was supplied, so callers that
    // merge can ignore the return value or use it interchangeably.
    return instance;
  }
}
