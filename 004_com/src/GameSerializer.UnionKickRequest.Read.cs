public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one UnionKickRequest from the reader. If the caller passes an existing instance in obj,
  /// the fields are read into it; otherwise a new one is created. Each field header is handled in
  /// turn: field 1 becomes header after a check against the listed enum numbers, field 2 becomes
  /// roleid as a zigzag varint, and any other field number is kept as extension data. The instance
  /// is created the first time a field arrives, or after the loop if none did, so the return value
  /// is never null.
  /// </summary>
  static com.tortemex.game.protocol.game.UnionKickRequest Read(com.tortemex.game.protocol.game.UnionKickRequest obj, ProtoBuf.ProtoReader reader)
  {
    // Holds the header value decoded for field 1. It starts as default(UGHeader), but every path
    // that reaches the store into header either overwrites it with a listed value or throws first.
    // That starting value is therefore never written by the loop.
    com.tortemex.game.protocol.game.UGHeader tmp3 = default(com.tortemex.game.protocol.game.UGHeader);
    // Assigned only once, after the loop, from obj, so the method has a single typed return point.
    com.tortemex.game.protocol.game.UnionKickRequest result = default(com.tortemex.game.protocol.game.UnionKickRequest);
    // Holds the field number of the current tag. ReadFieldHeader also records the field's wire
    // type inside the reader, and the Read call that follows uses it to decode the payload.
    int fieldNumber;
    // ReadFieldHeader returns zero or less when the current message, sub-message or group ends, so
    // the loop reads exactly this message's fields. Fields may arrive in any order and may repeat.
    // Each branch assigns rather than accumulates, so a repeated field keeps the last value read:
    // roleid sent as 5 and then 9 ends as 9.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // Dispatch is nested. Field 1 falls through to the header code at the bottom of the loop
      // body, field 2 is handled in the inner block, and every other number goes to extension
      // storage.
      if (fieldNumber != 1)
      {
        // Field numbers other than 1 and 2, including ones this type does not declare, are stored
        // rather than rejected.
        if (fieldNumber != 2)
        {
          // The same create-if-null block appears in each branch, so no instance is allocated
          // until a field is read. It must run before the payload is read because the value needs
          // an object to land on.
          if (obj == null)
          {
            com.tortemex.game.protocol.game.UnionKickRequest tmp20 = new com.tortemex.game.protocol.game.UnionKickRequest();
            // Registers the new instance with the reader before any of its fields are read. The
            // reader's object tracking then knows about it, as protobuf-net expects for objects it
            // creates during a read.
            ProtoBuf.ProtoReader.NoteObject(tmp20, reader);
            obj = tmp20;
          }

          // The cast is to the type obj already has; it gives the branch a typed local to pass on.
          com.tortemex.game.protocol.game.UnionKickRequest tmp21 = (com.tortemex.game.protocol.game.UnionKickRequest)obj;
          // AppendExtensionData reads the whole unknown field, tag and payload, and stores it on
          // the object through IExtensible, so it can be written back out later instead of being
          // dropped. Several unknown fields are appended in arrival order. The explicit cast needs
          // UnionKickRequest to implement IExtensible; otherwise it throws InvalidCastException.
          reader.AppendExtensionData((ProtoBuf.IExtensible)tmp21);
          // Returns to the next field header and skips the header code below, which is meant only
          // for field 1.
          continue;

        }

        // Field 2 path: create and register the target first, in the same way as the other
        // branches.
        if (obj == null)
        {
          com.tortemex.game.protocol.game.UnionKickRequest tmp22 = new com.tortemex.game.protocol.game.UnionKickRequest();
          ProtoBuf.ProtoReader.NoteObject(tmp22, reader);
          obj = tmp22;
        }

        com.tortemex.game.protocol.game.UnionKickRequest tmp23 = (com.tortemex.game.protocol.game.UnionKickRequest)obj;
        // Tells the reader that, if this field arrived with the varint wire type, the value is
        // zigzag-encoded, as for sint64. The next read then undoes that mapping: wire 0 becomes 0,
        // 1 becomes -1, 2 becomes 1, 3 becomes -2 and 4 becomes 2. Without the hint, a roleid of
        // -2 would be read back as 3.
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        // The decoded value overwrites any roleid already on obj, including one set on a
        // caller-supplied instance before this call.
        tmp23.roleid = (long)reader.ReadInt64();
        // Skips the header code, which belongs to field 1 only.
        continue;

      }

      // Only field 1 reaches here, after both inner tests fail to match it; the target is created
      // and registered as in the other branches.
      if (obj == null)
      {
        com.tortemex.game.protocol.game.UnionKickRequest tmp39 = new com.tortemex.game.protocol.game.UnionKickRequest();
        ProtoBuf.ProtoReader.NoteObject(tmp39, reader);
        obj = tmp39;
      }

      com.tortemex.game.protocol.game.UnionKickRequest tmp40 = (com.tortemex.game.protocol.game.UnionKickRequest)obj;
      // The header is read as a plain Int32 varint with no zigzag hint, so the wire value is the
      // enum number itself: wire 2001 gives 2001. A negative value, which the protobuf format
      // sends as a ten-byte varint, matches no branch and ends at the exception below.
      int num = (int)reader.ReadInt32();
      // The chain accepts only the exact numbers listed, in ascending runs such as 101 to 111, 201
      // to 202, 301 to 303 and 1001 to 1005, up to 5001 to 5060, 5100 to 5109, 7001 to 7003 and
      // 9001. Numbers skipped inside a run, such as 1205, 2153 or 5023, reach the final else just
      // like 0 or 4000.
      if (num == 101)
      {
        // Each branch casts the matched number back to UGHeader, so the stored value always equals
        // num. The chain acts as a membership test, not a translation.
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)101;
      }
      else if (num == 102)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)102;
      }
      else if (num == 103)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)103;
      }
      else if (num == 104)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)104;
      }
      else if (num == 105)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)105;
      }
      else if (num == 106)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)106;
      }
      else if (num == 107)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)107;
      }
      else if (num == 108)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)108;
      }
      else if (num == 109)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)109;
      }
      else if (num == 110)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)110;
      }
      else if (num == 111)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)111;
      }
      else if (num == 201)
      {
        // Runs jump between groups: 111 is followed directly by 201, so 112 to 200 are rejected.
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)201;
      }
      else if (num == 202)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)202;
      }
      else if (num == 301)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)301;
      }
      else if (num == 302)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)302;
      }
      else if (num == 303)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)303;
      }
      else if (num == 1001)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1001;
      }
      else if (num == 1002)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1002;
      }
      else if (num == 1003)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1003;
      }
      else if (num == 1004)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1004;
      }
      else if (num == 1005)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1005;
      }
      else if (num == 1101)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1101;
      }
      else if (num == 1102)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1102;
      }
      else if (num == 1103)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1103;
      }
      else if (num == 1104)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1104;
      }
      else if (num == 1105)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1105;
      }
      else if (num == 1201)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1201;
      }
      else if (num == 1202)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1202;
      }
      else if (num == 1203)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1203;
      }
      else if (num == 1204)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1204;
      }
      else if (num == 1206)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1206;
      }
      else if (num == 1207)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1207;
      }
      else if (num == 1208)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1208;
      }
      else if (num == 1209)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1209;
      }
      else if (num == 1210)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1210;
      }
      else if (num == 1211)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1211;
      }
      else if (num == 1212)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1212;
      }
      else if (num == 1301)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1301;
      }
      else if (num == 1302)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1302;
      }
      else if (num == 1303)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1303;
      }
      else if (num == 1401)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1401;
      }
      else if (num == 1402)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1402;
      }
      else if (num == 1403)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1403;
      }
      else if (num == 1501)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1501;
      }
      else if (num == 1502)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1502;
      }
      else if (num == 1503)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1503;
      }
      else if (num == 1504)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1504;
      }
      else if (num == 1505)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1505;
      }
      else if (num == 1506)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1506;
      }
      else if (num == 1507)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1507;
      }
      else if (num == 1601)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1601;
      }
      else if (num == 1602)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1602;
      }
      else if (num == 1603)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1603;
      }
      else if (num == 1604)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1604;
      }
      else if (num == 1605)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1605;
      }
      else if (num == 1606)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1606;
      }
      else if (num == 1607)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1607;
      }
      else if (num == 1608)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1608;
      }
      else if (num == 1609)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1609;
      }
      else if (num == 1610)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1610;
      }
      else if (num == 1611)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1611;
      }
      else if (num == 1612)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1612;
      }
      else if (num == 1613)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1613;
      }
      else if (num == 1614)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1614;
      }
      else if (num == 1701)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1701;
      }
      else if (num == 1702)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1702;
      }
      else if (num == 1703)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1703;
      }
      else if (num == 1704)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1704;
      }
      else if (num == 1705)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1705;
      }
      else if (num == 1801)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1801;
      }
      else if (num == 1802)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1802;
      }
      else if (num == 1901)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1901;
      }
      else if (num == 1951)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1951;
      }
      else if (num == 1952)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1952;
      }
      else if (num == 1953)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1953;
      }
      else if (num == 1954)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1954;
      }
      else if (num == 1955)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1955;
      }
      else if (num == 1956)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)1956;
      }
      else if (num == 2001)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2001;
      }
      else if (num == 2002)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2002;
      }
      else if (num == 2003)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2003;
      }
      else if (num == 2004)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2004;
      }
      else if (num == 2005)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2005;
      }
      else if (num == 2006)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2006;
      }
      else if (num == 2007)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2007;
      }
      else if (num == 2008)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2008;
      }
      else if (num == 2009)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2009;
      }
      else if (num == 2010)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2010;
      }
      else if (num == 2051)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2051;
      }
      else if (num == 2052)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2052;
      }
      else if (num == 2061)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2061;
      }
      else if (num == 2062)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2062;
      }
      else if (num == 2063)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2063;
      }
      else if (num == 2101)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2101;
      }
      else if (num == 2102)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2102;
      }
      else if (num == 2151)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2151;
      }
      else if (num == 2152)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2152;
      }
      else if (num == 2154)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2154;
      }
      else if (num == 2155)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2155;
      }
      else if (num == 2201)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2201;
      }
      else if (num == 2202)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2202;
      }
      else if (num == 2203)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2203;
      }
      else if (num == 2204)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2204;
      }
      else if (num == 2205)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2205;
      }
      else if (num == 2206)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2206;
      }
      else if (num == 2301)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2301;
      }
      else if (num == 2302)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2302;
      }
      else if (num == 2303)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2303;
      }
      else if (num == 2304)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2304;
      }
      else if (num == 2305)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2305;
      }
      else if (num == 2306)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2306;
      }
      else if (num == 2307)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2307;
      }
      else if (num == 2308)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2308;
      }
      else if (num == 2351)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2351;
      }
      else if (num == 2401)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2401;
      }
      else if (num == 2402)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2402;
      }
      else if (num == 2403)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2403;
      }
      else if (num == 2404)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2404;
      }
      else if (num == 2405)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2405;
      }
      else if (num == 2406)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2406;
      }
      else if (num == 2407)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2407;
      }
      else if (num == 2501)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2501;
      }
      else if (num == 2502)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2502;
      }
      else if (num == 2503)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2503;
      }
      else if (num == 2504)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2504;
      }
      else if (num == 2505)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2505;
      }
      else if (num == 2506)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2506;
      }
      else if (num == 2507)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2507;
      }
      else if (num == 2508)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2508;
      }
      else if (num == 2509)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2509;
      }
      else if (num == 2510)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2510;
      }
      else if (num == 2511)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2511;
      }
      else if (num == 2512)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2512;
      }
      else if (num == 2513)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2513;
      }
      else if (num == 2514)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2514;
      }
      else if (num == 2515)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2515;
      }
      else if (num == 2516)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2516;
      }
      else if (num == 2517)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2517;
      }
      else if (num == 2518)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2518;
      }
      else if (num == 2519)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2519;
      }
      else if (num == 2520)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2520;
      }
      else if (num == 2521)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2521;
      }
      else if (num == 2522)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2522;
      }
      else if (num == 2523)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2523;
      }
      else if (num == 2524)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2524;
      }
      else if (num == 2525)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2525;
      }
      else if (num == 2526)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2526;
      }
      else if (num == 2527)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2527;
      }
      else if (num == 2528)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2528;
      }
      else if (num == 2701)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2701;
      }
      else if (num == 2702)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2702;
      }
      else if (num == 2703)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2703;
      }
      else if (num == 2751)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2751;
      }
      else if (num == 2752)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2752;
      }
      else if (num == 2753)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2753;
      }
      else if (num == 2754)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2754;
      }
      else if (num == 2755)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2755;
      }
      else if (num == 2801)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2801;
      }
      else if (num == 2802)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2802;
      }
      else if (num == 2803)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2803;
      }
      else if (num == 2804)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2804;
      }
      else if (num == 2805)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2805;
      }
      else if (num == 2806)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2806;
      }
      else if (num == 2807)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2807;
      }
      else if (num == 2808)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2808;
      }
      else if (num == 2809)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2809;
      }
      else if (num == 2851)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2851;
      }
      else if (num == 2852)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2852;
      }
      else if (num == 2853)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2853;
      }
      else if (num == 2854)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2854;
      }
      else if (num == 2855)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2855;
      }
      else if (num == 2951)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2951;
      }
      else if (num == 2952)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2952;
      }
      else if (num == 2953)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)2953;
      }
      else if (num == 3001)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3001;
      }
      else if (num == 3002)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3002;
      }
      else if (num == 3003)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3003;
      }
      else if (num == 3004)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3004;
      }
      else if (num == 3005)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3005;
      }
      else if (num == 3006)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3006;
      }
      else if (num == 3007)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3007;
      }
      else if (num == 3301)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3301;
      }
      else if (num == 3302)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3302;
      }
      else if (num == 3303)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3303;
      }
      else if (num == 3304)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3304;
      }
      else if (num == 3305)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3305;
      }
      else if (num == 3351)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3351;
      }
      else if (num == 3352)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3352;
      }
      else if (num == 3353)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3353;
      }
      else if (num == 3354)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3354;
      }
      else if (num == 3355)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3355;
      }
      else if (num == 3356)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3356;
      }
      else if (num == 3357)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)3357;
      }
      else if (num == 5001)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5001;
      }
      else if (num == 5002)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5002;
      }
      else if (num == 5003)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5003;
      }
      else if (num == 5004)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5004;
      }
      else if (num == 5005)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5005;
      }
      else if (num == 5006)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5006;
      }
      else if (num == 5007)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5007;
      }
      else if (num == 5008)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5008;
      }
      else if (num == 5009)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5009;
      }
      else if (num == 5010)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5010;
      }
      else if (num == 5011)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5011;
      }
      else if (num == 5012)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5012;
      }
      else if (num == 5013)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5013;
      }
      else if (num == 5014)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5014;
      }
      else if (num == 5015)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5015;
      }
      else if (num == 5016)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5016;
      }
      else if (num == 5017)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5017;
      }
      else if (num == 5018)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5018;
      }
      else if (num == 5019)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5019;
      }
      else if (num == 5020)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5020;
      }
      else if (num == 5021)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5021;
      }
      else if (num == 5022)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5022;
      }
      else if (num == 5024)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5024;
      }
      else if (num == 5025)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5025;
      }
      else if (num == 5026)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5026;
      }
      else if (num == 5027)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5027;
      }
      else if (num == 5028)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5028;
      }
      else if (num == 5029)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5029;
      }
      else if (num == 5030)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5030;
      }
      else if (num == 5031)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5031;
      }
      else if (num == 5032)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5032;
      }
      else if (num == 5033)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5033;
      }
      else if (num == 5034)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5034;
      }
      else if (num == 5035)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5035;
      }
      else if (num == 5036)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5036;
      }
      else if (num == 5037)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5037;
      }
      else if (num == 5038)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5038;
      }
      else if (num == 5039)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5039;
      }
      else if (num == 5040)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5040;
      }
      else if (num == 5041)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5041;
      }
      else if (num == 5042)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5042;
      }
      else if (num == 5043)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5043;
      }
      else if (num == 5044)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5044;
      }
      else if (num == 5045)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5045;
      }
      else if (num == 5046)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5046;
      }
      else if (num == 5047)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5047;
      }
      else if (num == 5048)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5048;
      }
      else if (num == 5049)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5049;
      }
      else if (num == 5050)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5050;
      }
      else if (num == 5051)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5051;
      }
      else if (num == 5052)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5052;
      }
      else if (num == 5053)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5053;
      }
      else if (num == 5054)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5054;
      }
      else if (num == 5055)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5055;
      }
      else if (num == 5056)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5056;
      }
      else if (num == 5057)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5057;
      }
      else if (num == 5058)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5058;
      }
      else if (num == 5059)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5059;
      }
      else if (num == 5060)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5060;
      }
      else if (num == 5100)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5100;
      }
      else if (num == 5101)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5101;
      }
      else if (num == 5102)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5102;
      }
      else if (num == 5103)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5103;
      }
      else if (num == 5104)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5104;
      }
      else if (num == 5105)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5105;
      }
      else if (num == 5106)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5106;
      }
      else if (num == 5107)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5107;
      }
      else if (num == 5108)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5108;
      }
      else if (num == 5109)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)5109;
      }
      else if (num == 7001)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)7001;
      }
      else if (num == 7002)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)7002;
      }
      else if (num == 7003)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)7003;
      }
      else if (num == 9001)
      {
        tmp3 = (com.tortemex.game.protocol.game.UGHeader)9001;
      }
      else
      {
        // Throws a protobuf-net exception that names the enum type and the value, which ends the
        // read. header is not assigned and nothing is returned. Fields already read stay set on a
        // caller-supplied obj, so that instance may be partly updated.
        reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
      }

      // Stores the checked header. If field 1 repeats, this runs again and the last valid value
      // wins. The cast is to the type tmp3 already has.
      tmp40.header = (com.tortemex.game.protocol.game.UGHeader)tmp3;
    }

    // Reached when the field loop ends. obj is still null only if the caller passed null and the
    // message had no fields, for example a zero-length payload. In that case an empty instance
    // with default header and roleid is created, so the caller still gets an object.
    if (obj == null)
    {
      com.tortemex.game.protocol.game.UnionKickRequest tmp44 = new com.tortemex.game.protocol.game.UnionKickRequest();
      // As in the loop, the new instance is registered with the reader before it is returned.
      ProtoBuf.ProtoReader.NoteObject(tmp44, reader);
      obj = tmp44;
    }

    // obj is non-null on every path here: either the caller's instance, updated in place, or one
    // created during this call.
    result = (com.tortemex.game.protocol.game.UnionKickRequest)obj;
    // When the caller passed a non-null obj, this is that same object, so the caller can use
    // either reference afterward.
    return result;
  }
}
