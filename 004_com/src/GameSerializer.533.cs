using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Hand-written protobuf-net type model for BattleSummonCallResponse. Field numbers, wire types and
/// the accepted header names are all fixed in this code, so any change here changes the bytes that
/// the other side of the connection must read.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of one BattleSummonCallResponse into dest. Field 1 (header) is written as
    /// a varint unless it is UG2855, and any extension data kept on the object follows it. No
    /// length prefix or group markers are written around these fields. The object must not be null,
    /// because GetType() is called on it before anything else.
    /// </summary>
    private static void Write(BattleSummonCallResponse battlesummoncallresponse, ProtoWriter dest)
    {
        // This check uses the exact type instead of "is", so an instance of a class derived from
        // BattleSummonCallResponse is rejected. Only the fields of this type are written below, so
        // the extra members of a derived type would otherwise be lost without notice. The check
        // runs before any write, so a rejected object leaves dest unchanged. A null argument fails
        // on this line with a NullReferenceException.
        if (battlesummoncallresponse.GetType() != typeof(BattleSummonCallResponse))
            ThrowUnexpectedSubtype(typeof(BattleSummonCallResponse), battlesummoncallresponse.GetType());
        // The header is read once into a local so that the UG2855 test and the switch see the same
        // value.
        var header = battlesummoncallresponse.header;
        // For UG2855, neither the tag nor the value of field 1 is written, so the output for such
        // a message holds only its extension data. Reading those bytes back gives UG2855 only if
        // the reading side uses it as the value for an absent field 1. Changing which value is
        // skipped here changes the bytes produced for existing messages.
        if (header != UGHeader.UG2855)
        {
            // In protobuf the tag must come before its value. Field number 1 with wire type
            // Variant (0) gives the tag (1 << 3) | 0 = 8, which is written as the single byte
            // 0x08. The tag is written before the switch has checked the value. If the default
            // branch throws, dest is left holding this tag with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch works as a list of allowed values: only the UGHeader names listed as
            // cases get written, each as its own int value. Any other number the enum variable can
            // hold, such as an int cast to UGHeader that matches no case, falls to default and
            // throws. A new UGHeader member needs its own case here, or writing a response that
            // carries it will throw. Removing a case makes that header impossible to write.
            switch (header)
            {
                case UGHeader.UG101:
                {
                    // WriteInt32 after a Variant tag writes the enum's int value as a varint.
                    // Values 0 to 127 take one byte and values 128 to 16383 take two; for example,
                    // 150 becomes 0x96 0x01. A negative value takes ten bytes, because it is
                    // sign-extended to 64 bits before encoding. Every case below follows the same
                    // pattern, so only the size of the value changes the length of the output.
                    ProtoWriter.WriteInt32((int)UGHeader.UG101, dest);
                    break;
                }
                case UGHeader.UG102:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG102, dest);
                    break;
                }
                case UGHeader.UG103:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG103, dest);
                    break;
                }
                case UGHeader.UG104:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG104, dest);
                    break;
                }
                case UGHeader.UG105:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG105, dest);
                    break;
                }
                case UGHeader.UG106:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG106, dest);
                    break;
                }
                case UGHeader.UG107:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG107, dest);
                    break;
                }
                case UGHeader.UG108:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG108, dest);
                    break;
                }
                case UGHeader.UG109:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG109, dest);
                    break;
                }
                case UGHeader.UG110:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG110, dest);
                    break;
                }
                case UGHeader.UG111:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG111, dest);
                    break;
                }
                case UGHeader.UG201:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG201, dest);
                    break;
                }
                case UGHeader.UG202:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG202, dest);
                    break;
                }
                case UGHeader.UG301:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG301, dest);
                    break;
                }
                case UGHeader.UG302:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG302, dest);
                    break;
                }
                case UGHeader.UG303:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG303, dest);
                    break;
                }
                case UGHeader.UG1001:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1001, dest);
                    break;
                }
                case UGHeader.UG1002:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1002, dest);
                    break;
                }
                case UGHeader.UG1003:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1003, dest);
                    break;
                }
                case UGHeader.UG1004:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1004, dest);
                    break;
                }
                case UGHeader.UG1005:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1005, dest);
                    break;
                }
                case UGHeader.UG1101:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1101, dest);
                    break;
                }
                case UGHeader.UG1102:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1102, dest);
                    break;
                }
                case UGHeader.UG1103:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1103, dest);
                    break;
                }
                case UGHeader.UG1104:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1104, dest);
                    break;
                }
                case UGHeader.UG1105:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1105, dest);
                    break;
                }
                case UGHeader.UG1201:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1201, dest);
                    break;
                }
                case UGHeader.UG1202:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1202, dest);
                    break;
                }
                case UGHeader.UG1203:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1203, dest);
                    break;
                }
                case UGHeader.UG1204:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1204, dest);
                    break;
                }
                case UGHeader.UG1206:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1206, dest);
                    break;
                }
                case UGHeader.UG1207:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1207, dest);
                    break;
                }
                case UGHeader.UG1208:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1208, dest);
                    break;
                }
                case UGHeader.UG1209:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1209, dest);
                    break;
                }
                case UGHeader.UG1210:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1210, dest);
                    break;
                }
                case UGHeader.UG1211:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1211, dest);
                    break;
                }
                case UGHeader.UG1212:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1212, dest);
                    break;
                }
                case UGHeader.UG1301:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1301, dest);
                    break;
                }
                case UGHeader.UG1302:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1302, dest);
                    break;
                }
                case UGHeader.UG1303:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1303, dest);
                    break;
                }
                case UGHeader.UG1401:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1401, dest);
                    break;
                }
                case UGHeader.UG1402:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1402, dest);
                    break;
                }
                case UGHeader.UG1403:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1403, dest);
                    break;
                }
                case UGHeader.UG1501:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1501, dest);
                    break;
                }
                case UGHeader.UG1502:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1502, dest);
                    break;
                }
                case UGHeader.UG1503:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1503, dest);
                    break;
                }
                case UGHeader.UG1504:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1504, dest);
                    break;
                }
                case UGHeader.UG1505:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1505, dest);
                    break;
                }
                case UGHeader.UG1506:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1506, dest);
                    break;
                }
                case UGHeader.UG1507:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1507, dest);
                    break;
                }
                case UGHeader.UG1601:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1601, dest);
                    break;
                }
                case UGHeader.UG1602:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1602, dest);
                    break;
                }
                case UGHeader.UG1603:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1603, dest);
                    break;
                }
                case UGHeader.UG1604:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1604, dest);
                    break;
                }
                case UGHeader.UG1605:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1605, dest);
                    break;
                }
                case UGHeader.UG1606:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1606, dest);
                    break;
                }
                case UGHeader.UG1607:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1607, dest);
                    break;
                }
                case UGHeader.UG1608:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1608, dest);
                    break;
                }
                case UGHeader.UG1609:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1609, dest);
                    break;
                }
                case UGHeader.UG1610:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1610, dest);
                    break;
                }
                case UGHeader.UG1611:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1611, dest);
                    break;
                }
                case UGHeader.UG1612:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1612, dest);
                    break;
                }
                case UGHeader.UG1613:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1613, dest);
                    break;
                }
                case UGHeader.UG1614:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1614, dest);
                    break;
                }
                case UGHeader.UG1701:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1701, dest);
                    break;
                }
                case UGHeader.UG1702:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1702, dest);
                    break;
                }
                case UGHeader.UG1703:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1703, dest);
                    break;
                }
                case UGHeader.UG1704:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1704, dest);
                    break;
                }
                case UGHeader.UG1705:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1705, dest);
                    break;
                }
                case UGHeader.UG1801:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1801, dest);
                    break;
                }
                case UGHeader.UG1802:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1802, dest);
                    break;
                }
                case UGHeader.UG1901:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1901, dest);
                    break;
                }
                case UGHeader.UG1951:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1951, dest);
                    break;
                }
                case UGHeader.UG1952:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1952, dest);
                    break;
                }
                case UGHeader.UG1953:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1953, dest);
                    break;
                }
                case UGHeader.UG1954:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1954, dest);
                    break;
                }
                case UGHeader.UG1955:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1955, dest);
                    break;
                }
                case UGHeader.UG1956:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG1956, dest);
                    break;
                }
                case UGHeader.UG2001:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2001, dest);
                    break;
                }
                case UGHeader.UG2002:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2002, dest);
                    break;
                }
                case UGHeader.UG2003:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2003, dest);
                    break;
                }
                case UGHeader.UG2004:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2004, dest);
                    break;
                }
                case UGHeader.UG2005:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2005, dest);
                    break;
                }
                case UGHeader.UG2006:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2006, dest);
                    break;
                }
                case UGHeader.UG2007:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2007, dest);
                    break;
                }
                case UGHeader.UG2008:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2008, dest);
                    break;
                }
                case UGHeader.UG2009:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2009, dest);
                    break;
                }
                case UGHeader.UG2010:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2010, dest);
                    break;
                }
                case UGHeader.UG2051:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2051, dest);
                    break;
                }
                case UGHeader.UG2052:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2052, dest);
                    break;
                }
                case UGHeader.UG2061:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2061, dest);
                    break;
                }
                case UGHeader.UG2062:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2062, dest);
                    break;
                }
                case UGHeader.UG2063:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2063, dest);
                    break;
                }
                case UGHeader.UG2101:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2101, dest);
                    break;
                }
                case UGHeader.UG2102:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2102, dest);
                    break;
                }
                case UGHeader.UG2151:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2151, dest);
                    break;
                }
                case UGHeader.UG2152:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2152, dest);
                    break;
                }
                case UGHeader.UG2154:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2154, dest);
                    break;
                }
                case UGHeader.UG2155:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2155, dest);
                    break;
                }
                case UGHeader.UG2201:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2201, dest);
                    break;
                }
                case UGHeader.UG2202:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2202, dest);
                    break;
                }
                case UGHeader.UG2203:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2203, dest);
                    break;
                }
                case UGHeader.UG2204:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2204, dest);
                    break;
                }
                case UGHeader.UG2205:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2205, dest);
                    break;
                }
                case UGHeader.UG2206:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2206, dest);
                    break;
                }
                case UGHeader.UG2301:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2301, dest);
                    break;
                }
                case UGHeader.UG2302:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2302, dest);
                    break;
                }
                case UGHeader.UG2303:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2303, dest);
                    break;
                }
                case UGHeader.UG2304:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2304, dest);
                    break;
                }
                case UGHeader.UG2305:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2305, dest);
                    break;
                }
                case UGHeader.UG2306:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2306, dest);
                    break;
                }
                case UGHeader.UG2307:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2307, dest);
                    break;
                }
                case UGHeader.UG2308:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2308, dest);
                    break;
                }
                case UGHeader.UG2351:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2351, dest);
                    break;
                }
                case UGHeader.UG2401:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2401, dest);
                    break;
                }
                case UGHeader.UG2402:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2402, dest);
                    break;
                }
                case UGHeader.UG2403:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2403, dest);
                    break;
                }
                case UGHeader.UG2404:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2404, dest);
                    break;
                }
                case UGHeader.UG2405:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2405, dest);
                    break;
                }
                case UGHeader.UG2406:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2406, dest);
                    break;
                }
                case UGHeader.UG2407:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2407, dest);
                    break;
                }
                case UGHeader.UG2501:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2501, dest);
                    break;
                }
                case UGHeader.UG2502:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2502, dest);
                    break;
                }
                case UGHeader.UG2503:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2503, dest);
                    break;
                }
                case UGHeader.UG2504:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2504, dest);
                    break;
                }
                case UGHeader.UG2505:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2505, dest);
                    break;
                }
                case UGHeader.UG2506:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2506, dest);
                    break;
                }
                case UGHeader.UG2507:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2507, dest);
                    break;
                }
                case UGHeader.UG2508:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2508, dest);
                    break;
                }
                case UGHeader.UG2509:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2509, dest);
                    break;
                }
                case UGHeader.UG2510:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2510, dest);
                    break;
                }
                case UGHeader.UG2511:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2511, dest);
                    break;
                }
                case UGHeader.UG2512:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2512, dest);
                    break;
                }
                case UGHeader.UG2513:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2513, dest);
                    break;
                }
                case UGHeader.UG2514:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2514, dest);
                    break;
                }
                case UGHeader.UG2515:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2515, dest);
                    break;
                }
                case UGHeader.UG2516:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2516, dest);
                    break;
                }
                case UGHeader.UG2517:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2517, dest);
                    break;
                }
                case UGHeader.UG2518:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2518, dest);
                    break;
                }
                case UGHeader.UG2519:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2519, dest);
                    break;
                }
                case UGHeader.UG2520:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2520, dest);
                    break;
                }
                case UGHeader.UG2521:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2521, dest);
                    break;
                }
                case UGHeader.UG2522:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2522, dest);
                    break;
                }
                case UGHeader.UG2523:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2523, dest);
                    break;
                }
                case UGHeader.UG2524:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2524, dest);
                    break;
                }
                case UGHeader.UG2525:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2525, dest);
                    break;
                }
                case UGHeader.UG2526:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2526, dest);
                    break;
                }
                case UGHeader.UG2527:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2527, dest);
                    break;
                }
                case UGHeader.UG2528:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2528, dest);
                    break;
                }
                case UGHeader.UG2701:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2701, dest);
                    break;
                }
                case UGHeader.UG2702:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2702, dest);
                    break;
                }
                case UGHeader.UG2703:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2703, dest);
                    break;
                }
                case UGHeader.UG2751:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2751, dest);
                    break;
                }
                case UGHeader.UG2752:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2752, dest);
                    break;
                }
                case UGHeader.UG2753:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2753, dest);
                    break;
                }
                case UGHeader.UG2754:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2754, dest);
                    break;
                }
                case UGHeader.UG2755:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2755, dest);
                    break;
                }
                case UGHeader.UG2801:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2801, dest);
                    break;
                }
                case UGHeader.UG2802:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2802, dest);
                    break;
                }
                case UGHeader.UG2803:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2803, dest);
                    break;
                }
                case UGHeader.UG2804:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2804, dest);
                    break;
                }
                case UGHeader.UG2805:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2805, dest);
                    break;
                }
                case UGHeader.UG2806:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2806, dest);
                    break;
                }
                case UGHeader.UG2807:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2807, dest);
                    break;
                }
                case UGHeader.UG2808:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2808, dest);
                    break;
                }
                case UGHeader.UG2809:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2809, dest);
                    break;
                }
                case UGHeader.UG2851:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2851, dest);
                    break;
                }
                case UGHeader.UG2852:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2852, dest);
                    break;
                }
                case UGHeader.UG2853:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2853, dest);
                    break;
                }
                case UGHeader.UG2854:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2854, dest);
                    break;
                }
                case UGHeader.UG2855:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2855, dest);
                    break;
                }
                case UGHeader.UG2951:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2951, dest);
                    break;
                }
                case UGHeader.UG2952:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2952, dest);
                    break;
                }
                case UGHeader.UG2953:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG2953, dest);
                    break;
                }
                case UGHeader.UG3001:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3001, dest);
                    break;
                }
                case UGHeader.UG3002:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3002, dest);
                    break;
                }
                case UGHeader.UG3003:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3003, dest);
                    break;
                }
                case UGHeader.UG3004:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3004, dest);
                    break;
                }
                case UGHeader.UG3005:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3005, dest);
                    break;
                }
                case UGHeader.UG3006:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3006, dest);
                    break;
                }
                case UGHeader.UG3007:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3007, dest);
                    break;
                }
                case UGHeader.UG3301:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3301, dest);
                    break;
                }
                case UGHeader.UG3302:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3302, dest);
                    break;
                }
                case UGHeader.UG3303:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3303, dest);
                    break;
                }
                case UGHeader.UG3304:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3304, dest);
                    break;
                }
                case UGHeader.UG3305:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3305, dest);
                    break;
                }
                case UGHeader.UG3351:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3351, dest);
                    break;
                }
                case UGHeader.UG3352:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3352, dest);
                    break;
                }
                case UGHeader.UG3353:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3353, dest);
                    break;
                }
                case UGHeader.UG3354:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3354, dest);
                    break;
                }
                case UGHeader.UG3355:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3355, dest);
                    break;
                }
                case UGHeader.UG3356:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3356, dest);
                    break;
                }
                case UGHeader.UG3357:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG3357, dest);
                    break;
                }
                case UGHeader.UG5001:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5001, dest);
                    break;
                }
                case UGHeader.UG5002:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5002, dest);
                    break;
                }
                case UGHeader.UG5003:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5003, dest);
                    break;
                }
                case UGHeader.UG5004:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5004, dest);
                    break;
                }
                case UGHeader.UG5005:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5005, dest);
                    break;
                }
                case UGHeader.UG5006:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5006, dest);
                    break;
                }
                case UGHeader.UG5007:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5007, dest);
                    break;
                }
                case UGHeader.UG5008:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5008, dest);
                    break;
                }
                case UGHeader.UG5009:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5009, dest);
                    break;
                }
                case UGHeader.UG5010:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5010, dest);
                    break;
                }
                case UGHeader.UG5011:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5011, dest);
                    break;
                }
                case UGHeader.UG5012:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5012, dest);
                    break;
                }
                case UGHeader.UG5013:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5013, dest);
                    break;
                }
                case UGHeader.UG5014:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5014, dest);
                    break;
                }
                case UGHeader.UG5015:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5015, dest);
                    break;
                }
                case UGHeader.UG5016:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5016, dest);
                    break;
                }
                case UGHeader.UG5017:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5017, dest);
                    break;
                }
                case UGHeader.UG5018:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5018, dest);
                    break;
                }
                case UGHeader.UG5019:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5019, dest);
                    break;
                }
                case UGHeader.UG5020:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5020, dest);
                    break;
                }
                case UGHeader.UG5021:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5021, dest);
                    break;
                }
                case UGHeader.UG5022:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5022, dest);
                    break;
                }
                case UGHeader.UG5024:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5024, dest);
                    break;
                }
                case UGHeader.UG5025:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5025, dest);
                    break;
                }
                case UGHeader.UG5026:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5026, dest);
                    break;
                }
                case UGHeader.UG5027:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5027, dest);
                    break;
                }
                case UGHeader.UG5028:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5028, dest);
                    break;
                }
                case UGHeader.UG5029:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5029, dest);
                    break;
                }
                case UGHeader.UG5030:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5030, dest);
                    break;
                }
                case UGHeader.UG5031:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5031, dest);
                    break;
                }
                case UGHeader.UG5032:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5032, dest);
                    break;
                }
                case UGHeader.UG5033:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5033, dest);
                    break;
                }
                case UGHeader.UG5034:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5034, dest);
                    break;
                }
                case UGHeader.UG5035:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5035, dest);
                    break;
                }
                case UGHeader.UG5036:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5036, dest);
                    break;
                }
                case UGHeader.UG5037:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5037, dest);
                    break;
                }
                case UGHeader.UG5038:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5038, dest);
                    break;
                }
                case UGHeader.UG5039:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5039, dest);
                    break;
                }
                case UGHeader.UG5040:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5040, dest);
                    break;
                }
                case UGHeader.UG5041:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5041, dest);
                    break;
                }
                case UGHeader.UG5042:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5042, dest);
                    break;
                }
                case UGHeader.UG5043:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5043, dest);
                    break;
                }
                case UGHeader.UG5044:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5044, dest);
                    break;
                }
                case UGHeader.UG5045:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5045, dest);
                    break;
                }
                case UGHeader.UG5046:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5046, dest);
                    break;
                }
                case UGHeader.UG5047:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5047, dest);
                    break;
                }
                case UGHeader.UG5048:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5048, dest);
                    break;
                }
                case UGHeader.UG5049:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5049, dest);
                    break;
                }
                case UGHeader.UG5050:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5050, dest);
                    break;
                }
                case UGHeader.UG5051:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5051, dest);
                    break;
                }
                case UGHeader.UG5052:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5052, dest);
                    break;
                }
                case UGHeader.UG5053:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5053, dest);
                    break;
                }
                case UGHeader.UG5054:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5054, dest);
                    break;
                }
                case UGHeader.UG5055:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5055, dest);
                    break;
                }
                case UGHeader.UG5056:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5056, dest);
                    break;
                }
                case UGHeader.UG5057:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5057, dest);
                    break;
                }
                case UGHeader.UG5058:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5058, dest);
                    break;
                }
                case UGHeader.UG5059:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5059, dest);
                    break;
                }
                case UGHeader.UG5060:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5060, dest);
                    break;
                }
                case UGHeader.UG5100:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5100, dest);
                    break;
                }
                case UGHeader.UG5101:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5101, dest);
                    break;
                }
                case UGHeader.UG5102:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5102, dest);
                    break;
                }
                case UGHeader.UG5103:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5103, dest);
                    break;
                }
                case UGHeader.UG5104:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5104, dest);
                    break;
                }
                case UGHeader.UG5105:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5105, dest);
                    break;
                }
                case UGHeader.UG5106:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5106, dest);
                    break;
                }
                case UGHeader.UG5107:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5107, dest);
                    break;
                }
                case UGHeader.UG5108:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5108, dest);
                    break;
                }
                case UGHeader.UG5109:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG5109, dest);
                    break;
                }
                case UGHeader.UG7001:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG7001, dest);
                    break;
                }
                case UGHeader.UG7002:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG7002, dest);
                    break;
                }
                case UGHeader.UG7003:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG7003, dest);
                    break;
                }
                case UGHeader.UG9001:
                {
                    ProtoWriter.WriteInt32((int)UGHeader.UG9001, dest);
                    break;
                }
                // Reached by any header value that matches none of the names listed above.
                default:
                {
                    // ThrowEnumException throws a protobuf-net exception that names the unexpected
                    // enum value. While it throws, the break after it is never reached, and the
                    // extension data below is not written.
                    ProtoWriter.ThrowEnumException(dest, header);
                    break;
                }
            }
        }
        // This call runs whether or not field 1 was written, and always after it, so any kept
        // fields follow field 1 in the output. It appends the fields that protobuf-net kept on the
        // object through IExtensible when the object was read earlier and that matched no known
        // member. An object with nothing kept adds no bytes here. The kept bytes are written as
        // they were stored, so this method does not re-encode them.
        ProtoWriter.AppendExtensionData(battlesummoncallresponse, dest);
    }
}
