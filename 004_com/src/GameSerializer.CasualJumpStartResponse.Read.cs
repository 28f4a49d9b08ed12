public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a CasualJumpStartResponse from the reader's current message and returns it.
    /// When value is non-null the fields read here are written into that same instance, so a caller
    /// can merge several payloads into one object. When it is null, an instance is created only
    /// when needed. The loop reads field headers until the reader reports no more fields. Field 1
    /// is decoded as an int32 and, if it is one of the listed wire values, stored in header. Every
    /// other field number is kept as extension data instead of being dropped. The method never
    /// returns null.
    /// </summary>
    private static com.tortemex.game.protocol.game.CasualJumpStartResponse Read(com.tortemex.game.protocol.game.CasualJumpStartResponse value, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so it keeps the last decoded header across iterations. Its
        // starting value, default(UGHeader), is numeric 0, which is not one of the accepted cases
        // below. It is only copied into header after a listed case has matched, so this default is
        // never written by the loop itself.
        com.tortemex.game.protocol.game.UGHeader subtype = default(com.tortemex.game.protocol.game.UGHeader);
        // Holds the number of the field the reader is positioned on, as returned by
        // ReadFieldHeader for the current iteration.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the reader has no further field in the current message,
        // which ends the loop. A positive result means a field header has been consumed and its
        // payload must be read or skipped before the next call, or the next header would be read
        // from the middle of that payload. With an empty payload the loop body never runs and
        // control goes straight to the null check after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is decoded here; the branch below handles every other number,
            // for example 2 or 15, by storing it rather than interpreting it.
            if (fieldNumber != 1)
            {
                // An object must exist before extension data can be attached, so a null value is
                // replaced here. This lets a message that holds only unknown fields still produce
                // an instance that carries them.
                if (value == null)
                {
                    // Created with the parameterless constructor, so any property not present in
                    // the stream keeps whatever that constructor sets.
                    var newvalue = new com.tortemex.game.protocol.game.CasualJumpStartResponse();
                    // Registers the new instance with the reader at the moment it is created and
                    // before any data is attached. The same call follows each of the three places
                    // in this method where an instance is created, so every path that creates an
                    // object registers it exactly once.
                    ProtoBuf.ProtoReader.NoteObject(newvalue, source);
                    // From here on value is non-null, so a later unknown field or field 1 in the
                    // same loop reuses this instance instead of creating another.
                    value = newvalue;
                }
                // Hands the current field, header already read, to the reader so its payload is
                // consumed and kept with the object. This consumption is what keeps the stream
                // aligned for the next ReadFieldHeader call. The cast to IExtensible is checked at
                // run time; if the type does not implement that interface, the cast throws
                // InvalidCastException here. Unknown fields are appended in the order they arrive,
                // so several of them, for example fields 3 and 7, are all kept.
                source.AppendExtensionData((ProtoBuf.IExtensible)value);
                // Skips the header decoding below, since the payload of this field has already
                // been consumed by the extension call.
                continue;
            }
            // Local alias for the instance that receives header; after the branch below it always
            // refers to the same object as value.
            com.tortemex.game.protocol.game.CasualJumpStartResponse newValue;
            // Same lazy creation as in the extension branch, for the case where field 1 is the
            // first field in the stream. If an earlier field already created the object, the
            // existing instance is reused.
            if (value == null)
            {
                // New instance for a stream whose first field is field 1; registered with the
                // reader on the next line, as in the other creation points.
                newValue = new com.tortemex.game.protocol.game.CasualJumpStartResponse();
                ProtoBuf.ProtoReader.NoteObject(newValue, source);
                // Assigning back to value means the null check after the loop will see an instance
                // and not create a second, empty one.
                value = newValue;
            }
            else
                newValue = value;
            // Reads the payload of field 1 as a 32-bit signed integer. A negative value, or 0, has
            // no matching case below and ends up in the default branch.
            int num = source.ReadInt32();
            // Each case casts the same number it matched, for example wire value 1003 becomes
            // (UGHeader)1003. A cast on its own would accept any int, so the case list is what
            // restricts header to the listed values; a number that is not listed never reaches the
            // assignment. Adding a new accepted value means adding a case here, otherwise streams
            // carrying it fail in the default branch.
            switch (num)
            {
                // First block of accepted values: 101 through 111, eleven consecutive numbers. A
                // value such as 112 falls outside this block and is rejected.
                case 101:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)101);
                    break;
                case 102:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)102);
                    break;
                case 103:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)103);
                    break;
                case 104:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)104);
                    break;
                case 105:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)105);
                    break;
                case 106:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)106);
                    break;
                case 107:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)107);
                    break;
                case 108:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)108);
                    break;
                case 109:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)109);
                    break;
                case 110:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)110);
                    break;
                case 111:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)111);
                    break;
                // Only 201 and 202 are listed in this block; 203 is rejected.
                case 201:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)201);
                    break;
                case 202:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)202);
                    break;
                // Accepts 301 through 303.
                case 301:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)301);
                    break;
                case 302:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)302);
                    break;
                case 303:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)303);
                    break;
                // Accepts 1001 through 1005.
                case 1001:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1001);
                    break;
                case 1002:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1002);
                    break;
                case 1003:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1003);
                    break;
                case 1004:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1004);
                    break;
                case 1005:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1005);
                    break;
                // Accepts 1101 through 1105.
                case 1101:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1101);
                    break;
                case 1102:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1102);
                    break;
                case 1103:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1103);
                    break;
                case 1104:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1104);
                    break;
                case 1105:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1105);
                    break;
                // This block runs from 1201 to 1212 but 1205 has no case, so a stream carrying
                // 1205 goes to the default branch even though its neighbours are accepted.
                case 1201:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1201);
                    break;
                case 1202:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1202);
                    break;
                case 1203:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1203);
                    break;
                case 1204:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1204);
                    break;
                case 1206:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1206);
                    break;
                case 1207:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1207);
                    break;
                case 1208:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1208);
                    break;
                case 1209:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1209);
                    break;
                case 1210:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1210);
                    break;
                case 1211:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1211);
                    break;
                case 1212:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1212);
                    break;
                // Accepts 1301 through 1303.
                case 1301:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1301);
                    break;
                case 1302:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1302);
                    break;
                case 1303:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1303);
                    break;
                // Accepts 1401 through 1403.
                case 1401:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1401);
                    break;
                case 1402:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1402);
                    break;
                case 1403:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1403);
                    break;
                // Accepts 1501 through 1507.
                case 1501:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1501);
                    break;
                case 1502:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1502);
                    break;
                case 1503:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1503);
                    break;
                case 1504:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1504);
                    break;
                case 1505:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1505);
                    break;
                case 1506:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1506);
                    break;
                case 1507:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1507);
                    break;
                // Accepts 1601 through 1614, fourteen consecutive values.
                case 1601:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1601);
                    break;
                case 1602:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1602);
                    break;
                case 1603:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1603);
                    break;
                case 1604:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1604);
                    break;
                case 1605:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1605);
                    break;
                case 1606:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1606);
                    break;
                case 1607:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1607);
                    break;
                case 1608:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1608);
                    break;
                case 1609:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1609);
                    break;
                case 1610:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1610);
                    break;
                case 1611:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1611);
                    break;
                case 1612:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1612);
                    break;
                case 1613:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1613);
                    break;
                case 1614:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1614);
                    break;
                // Accepts 1701 through 1705.
                case 1701:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1701);
                    break;
                case 1702:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1702);
                    break;
                case 1703:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1703);
                    break;
                case 1704:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1704);
                    break;
                case 1705:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1705);
                    break;
                // Accepts 1801 and 1802.
                case 1801:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1801);
                    break;
                case 1802:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1802);
                    break;
                // 1901 is accepted on its own; the next accepted values are 1951 through 1956, so
                // numbers 1902 to 1950 are rejected.
                case 1901:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1901);
                    break;
                case 1951:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1951);
                    break;
                case 1952:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1952);
                    break;
                case 1953:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1953);
                    break;
                case 1954:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1954);
                    break;
                case 1955:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1955);
                    break;
                case 1956:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)1956);
                    break;
                // Accepts 2001 through 2010, then 2051 and 2052, then 2061 through 2063.
                case 2001:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2001);
                    break;
                case 2002:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2002);
                    break;
                case 2003:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2003);
                    break;
                case 2004:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2004);
                    break;
                case 2005:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2005);
                    break;
                case 2006:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2006);
                    break;
                case 2007:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2007);
                    break;
                case 2008:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2008);
                    break;
                case 2009:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2009);
                    break;
                case 2010:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2010);
                    break;
                case 2051:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2051);
                    break;
                case 2052:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2052);
                    break;
                case 2061:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2061);
                    break;
                case 2062:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2062);
                    break;
                case 2063:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2063);
                    break;
                // Accepts 2101 and 2102, then 2151, 2152, 2154 and 2155; 2153 has no case and is
                // rejected.
                case 2101:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2101);
                    break;
                case 2102:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2102);
                    break;
                case 2151:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2151);
                    break;
                case 2152:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2152);
                    break;
                case 2154:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2154);
                    break;
                case 2155:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2155);
                    break;
                // Accepts 2201 through 2206.
                case 2201:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2201);
                    break;
                case 2202:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2202);
                    break;
                case 2203:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2203);
                    break;
                case 2204:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2204);
                    break;
                case 2205:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2205);
                    break;
                case 2206:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2206);
                    break;
                // Accepts 2301 through 2308, plus the single value 2351.
                case 2301:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2301);
                    break;
                case 2302:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2302);
                    break;
                case 2303:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2303);
                    break;
                case 2304:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2304);
                    break;
                case 2305:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2305);
                    break;
                case 2306:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2306);
                    break;
                case 2307:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2307);
                    break;
                case 2308:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2308);
                    break;
                case 2351:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2351);
                    break;
                // Accepts 2401 through 2407.
                case 2401:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2401);
                    break;
                case 2402:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2402);
                    break;
                case 2403:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2403);
                    break;
                case 2404:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2404);
                    break;
                case 2405:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2405);
                    break;
                case 2406:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2406);
                    break;
                case 2407:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2407);
                    break;
                // Longest consecutive run in this range: 2501 through 2528, twenty-eight values.
                case 2501:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2501);
                    break;
                case 2502:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2502);
                    break;
                case 2503:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2503);
                    break;
                case 2504:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2504);
                    break;
                case 2505:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2505);
                    break;
                case 2506:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2506);
                    break;
                case 2507:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2507);
                    break;
                case 2508:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2508);
                    break;
                case 2509:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2509);
                    break;
                case 2510:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2510);
                    break;
                case 2511:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2511);
                    break;
                case 2512:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2512);
                    break;
                case 2513:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2513);
                    break;
                case 2514:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2514);
                    break;
                case 2515:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2515);
                    break;
                case 2516:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2516);
                    break;
                case 2517:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2517);
                    break;
                case 2518:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2518);
                    break;
                case 2519:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2519);
                    break;
                case 2520:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2520);
                    break;
                case 2521:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2521);
                    break;
                case 2522:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2522);
                    break;
                case 2523:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2523);
                    break;
                case 2524:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2524);
                    break;
                case 2525:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2525);
                    break;
                case 2526:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2526);
                    break;
                case 2527:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2527);
                    break;
                case 2528:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2528);
                    break;
                // Accepts 2701 through 2703, then 2751 through 2755.
                case 2701:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2701);
                    break;
                case 2702:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2702);
                    break;
                case 2703:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2703);
                    break;
                case 2751:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2751);
                    break;
                case 2752:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2752);
                    break;
                case 2753:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2753);
                    break;
                case 2754:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2754);
                    break;
                case 2755:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2755);
                    break;
                // Accepts 2801 through 2809, then 2851 through 2855.
                case 2801:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2801);
                    break;
                case 2802:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2802);
                    break;
                case 2803:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2803);
                    break;
                case 2804:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2804);
                    break;
                case 2805:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2805);
                    break;
                case 2806:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2806);
                    break;
                case 2807:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2807);
                    break;
                case 2808:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2808);
                    break;
                case 2809:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2809);
                    break;
                case 2851:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2851);
                    break;
                case 2852:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2852);
                    break;
                case 2853:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2853);
                    break;
                case 2854:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2854);
                    break;
                case 2855:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2855);
                    break;
                // Accepts 2951 through 2953.
                case 2951:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2951);
                    break;
                case 2952:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2952);
                    break;
                case 2953:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)2953);
                    break;
                // Accepts 3001 through 3007.
                case 3001:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3001);
                    break;
                case 3002:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3002);
                    break;
                case 3003:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3003);
                    break;
                case 3004:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3004);
                    break;
                case 3005:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3005);
                    break;
                case 3006:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3006);
                    break;
                case 3007:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3007);
                    break;
                // Accepts 3301 through 3305, then 3351 through 3357.
                case 3301:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3301);
                    break;
                case 3302:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3302);
                    break;
                case 3303:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3303);
                    break;
                case 3304:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3304);
                    break;
                case 3305:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3305);
                    break;
                case 3351:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3351);
                    break;
                case 3352:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3352);
                    break;
                case 3353:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3353);
                    break;
                case 3354:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3354);
                    break;
                case 3355:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3355);
                    break;
                case 3356:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3356);
                    break;
                case 3357:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)3357);
                    break;
                // This run covers 5001 to 5060 except 5023, which has no case; a wire value of
                // 5023 therefore throws while 5022 and 5024 are accepted.
                case 5001:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5001);
                    break;
                case 5002:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5002);
                    break;
                case 5003:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5003);
                    break;
                case 5004:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5004);
                    break;
                case 5005:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5005);
                    break;
                case 5006:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5006);
                    break;
                case 5007:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5007);
                    break;
                case 5008:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5008);
                    break;
                case 5009:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5009);
                    break;
                case 5010:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5010);
                    break;
                case 5011:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5011);
                    break;
                case 5012:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5012);
                    break;
                case 5013:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5013);
                    break;
                case 5014:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5014);
                    break;
                case 5015:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5015);
                    break;
                case 5016:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5016);
                    break;
                case 5017:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5017);
                    break;
                case 5018:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5018);
                    break;
                case 5019:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5019);
                    break;
                case 5020:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5020);
                    break;
                case 5021:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5021);
                    break;
                case 5022:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5022);
                    break;
                case 5024:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5024);
                    break;
                case 5025:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5025);
                    break;
                case 5026:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5026);
                    break;
                case 5027:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5027);
                    break;
                case 5028:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5028);
                    break;
                case 5029:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5029);
                    break;
                case 5030:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5030);
                    break;
                case 5031:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5031);
                    break;
                case 5032:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5032);
                    break;
                case 5033:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5033);
                    break;
                case 5034:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5034);
                    break;
                case 5035:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5035);
                    break;
                case 5036:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5036);
                    break;
                case 5037:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5037);
                    break;
                case 5038:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5038);
                    break;
                case 5039:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5039);
                    break;
                case 5040:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5040);
                    break;
                case 5041:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5041);
                    break;
                case 5042:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5042);
                    break;
                case 5043:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5043);
                    break;
                case 5044:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5044);
                    break;
                case 5045:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5045);
                    break;
                case 5046:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5046);
                    break;
                case 5047:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5047);
                    break;
                case 5048:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5048);
                    break;
                case 5049:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5049);
                    break;
                case 5050:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5050);
                    break;
                case 5051:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5051);
                    break;
                case 5052:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5052);
                    break;
                case 5053:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5053);
                    break;
                case 5054:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5054);
                    break;
                case 5055:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5055);
                    break;
                case 5056:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5056);
                    break;
                case 5057:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5057);
                    break;
                case 5058:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5058);
                    break;
                case 5059:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5059);
                    break;
                case 5060:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5060);
                    break;
                // Accepts 5100 through 5109; 5061 to 5099 have no case.
                case 5100:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5100);
                    break;
                case 5101:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5101);
                    break;
                case 5102:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5102);
                    break;
                case 5103:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5103);
                    break;
                case 5104:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5104);
                    break;
                case 5105:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5105);
                    break;
                case 5106:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5106);
                    break;
                case 5107:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5107);
                    break;
                case 5108:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5108);
                    break;
                case 5109:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)5109);
                    break;
                // Accepts 7001 through 7003.
                case 7001:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)7001);
                    break;
                case 7002:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)7002);
                    break;
                case 7003:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)7003);
                    break;
                // Highest accepted value; anything above 9001, or between 7003 and 9001, goes to
                // the default branch.
                case 9001:
                    subtype = ((com.tortemex.game.protocol.game.UGHeader)9001);
                    break;
                // Reached for any number without a case: 0, negatives, values between blocks such
                // as 112 or 2000, and the unlisted values inside runs such as 1205, 2153 and 5023.
                // In protobuf-net ThrowEnumException raises an exception instead of returning, so
                // the assignment to header below is not reached. A single unlisted header value
                // therefore fails the whole read rather than being stored as extension data or
                // silently kept.
                default:
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
                    break;
            }
            // Written on every pass through field 1, so if the stream repeats field 1 the last
            // accepted value wins. For example, 101 followed by 2202 leaves header as
            // (UGHeader)2202. If field 1 never appears, header keeps whatever value the instance
            // already had, whether from its constructor or from an earlier merge.
            newValue.header = subtype;
        }
        // Covers input with no fields at all: ReadFieldHeader returned 0 immediately and no branch
        // created an object. Without this step a caller passing null would get null back for an
        // empty message.
        if (value == null)
        {
            // The empty instance has only the values its parameterless constructor sets; nothing
            // from the stream has been applied to it.
            var emptyValue = new com.tortemex.game.protocol.game.CasualJumpStartResponse();
            // Registered with the reader just like the instances created inside the loop, so all
            // three creation paths behave the same way.
            ProtoBuf.ProtoReader.NoteObject(emptyValue, source);
            value = emptyValue;
        }
        // Returns the caller's own instance when one was passed in, changed in place, or the
        // single instance created during this call. It is never null at this point, because every
        // path that leaves value null is caught by the check above.
        return value;
    }
}
