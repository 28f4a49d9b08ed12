/*
 * Writes one SetEquipResponse message to a protobuf-net ProtoWriter as the type model's serializer
 * for that message. Fields go out in a fixed order: the enum header as field 1, hero_id as field
 * 2, then each element of eq_id as field 3 and each element of eq_idx as field 4. After those
 * fields come any extension fields the instance carries. Scalar fields that hold their default are
 * left out entirely, and a null list writes nothing. Header values outside the listed enum members
 * abort the write with an exception, and so does any runtime type other than SetEquipResponse
 * itself.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{ 
        /// <summary>
        /// Serializes the fields of val into writer, which must already be positioned inside this
        /// message, because no length prefix or outer field header is written here. val must not be
        /// null: the first statement calls val.GetType(), which throws NullReferenceException on
        /// null. The method emits bytes in the order the statements run, so reordering blocks
        /// changes the byte layout, though a protobuf reader accepts fields in any order.
        /// </summary>
        private static void Write(SetEquipResponse val, ProtoBuf.ProtoWriter writer)
        {
            // The check compares exact runtime types, so even a subclass of SetEquipResponse is
            // rejected. This serializer only knows the fields declared on SetEquipResponse and
            // would silently drop any fields a subtype adds. ThrowUnexpectedSubtype throws, so
            // nothing is written for such an instance.
            if(val.GetType() != typeof(SetEquipResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetEquipResponse), val.GetType());
            
            {
                // The header is read once into a local, so the default check and the switch both
                // see the same value.
                UGHeader writeVal = val.header;
                // A header equal to 1201 is treated as the field's default and produces no bytes
                // at all for field 1. A reader then sees field 1 as absent and falls back to its
                // own default. Any other value, including 0 if the enum holds it, is written out.
                if(writeVal != ((UGHeader)1201))
                {
                    // The tag for field 1 goes out before the value, as the protobuf format
                    // requires. The wire type is a plain varint, not zigzag, so the value is
                    // encoded as its unsigned two's-complement form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // The switch works as a whitelist of allowed header values. Each case writes
                    // the same number as its label, so the bytes carry the enum's numeric value.
                    // For example, a header of 2001 produces field 1 with the varint 2001. A value
                    // with no matching case goes to the default branch and throws. If a member is
                    // added to UGHeader, a matching case must be added here, or serializing it
                    // will fail.
                    switch(writeVal)
                    {
                    // All listed values lie between 101 and 9001 and are positive. Under plain
                    // varint encoding, 101 fits in one byte because it is below 128. Anything from
                    // 128 up to 16383, such as 9001, takes two bytes.
                    case (UGHeader)101:
                        ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case (UGHeader)102:
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case (UGHeader)103:
                        ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        break;
                    case (UGHeader)104:
                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                        break;
                    case (UGHeader)105:
                        ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                        break;
                    case (UGHeader)106:
                        ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                        break;
                    case (UGHeader)107:
                        ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                        break;
                    case (UGHeader)108:
                        ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                        break;
                    case (UGHeader)109:
                        ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                        break;
                    case (UGHeader)110:
                        ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                        break;
                    case (UGHeader)111:
                        ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                        break;
                    case (UGHeader)201:
                        ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case (UGHeader)202:
                        ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case (UGHeader)301:
                        ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                        break;
                    case (UGHeader)302:
                        ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                        break;
                    case (UGHeader)303:
                        ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                        break;
                    case (UGHeader)1001:
                        ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case (UGHeader)1002:
                        ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case (UGHeader)1003:
                        ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case (UGHeader)1004:
                        ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case (UGHeader)1005:
                        ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                        break;
                    case (UGHeader)1101:
                        ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                        break;
                    case (UGHeader)1102:
                        ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                        break;
                    case (UGHeader)1103:
                        ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                        break;
                    case (UGHeader)1104:
                        ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                        break;
                    case (UGHeader)1105:
                        ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                        break;
                    case (UGHeader)1201:
                        ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                        break;
                    case (UGHeader)1202:
                        ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                        break;
                    case (UGHeader)1203:
                        ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                        break;
                    case (UGHeader)1204:
                        ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                        break;
                    // 1205 has no case between 1204 and 1206, so a header cast from 1205 reaches
                    // the default branch and throws.
                    case (UGHeader)1206:
                        ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                        break;
                    case (UGHeader)1207:
                        ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                        break;
                    case (UGHeader)1208:
                        ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                        break;
                    case (UGHeader)1209:
                        ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                        break;
                    case (UGHeader)1210:
                        ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                        break;
                    case (UGHeader)1211:
                        ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                        break;
                    case (UGHeader)1212:
                        ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                        break;
                    case (UGHeader)1301:
                        ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                        break;
                    case (UGHeader)1302:
                        ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                        break;
                    case (UGHeader)1303:
                        ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                        break;
                    case (UGHeader)1401:
                        ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                        break;
                    case (UGHeader)1402:
                        ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                        break;
                    case (UGHeader)1403:
                        ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                        break;
                    case (UGHeader)1501:
                        ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                        break;
                    case (UGHeader)1502:
                        ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                        break;
                    case (UGHeader)1503:
                        ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                        break;
                    case (UGHeader)1504:
                        ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                        break;
                    case (UGHeader)1505:
                        ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                        break;
                    case (UGHeader)1506:
                        ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                        break;
                    case (UGHeader)1507:
                        ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                        break;
                    case (UGHeader)1601:
                        ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                        break;
                    case (UGHeader)1602:
                        ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                        break;
                    case (UGHeader)1603:
                        ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                        break;
                    case (UGHeader)1604:
                        ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                        break;
                    case (UGHeader)1605:
                        ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                        break;
                    case (UGHeader)1606:
                        ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                        break;
                    case (UGHeader)1607:
                        ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                        break;
                    case (UGHeader)1608:
                        ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                        break;
                    case (UGHeader)1609:
                        ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                        break;
                    case (UGHeader)1610:
                        ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                        break;
                    case (UGHeader)1611:
                        ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                        break;
                    case (UGHeader)1612:
                        ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                        break;
                    case (UGHeader)1613:
                        ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                        break;
                    case (UGHeader)1614:
                        ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                        break;
                    case (UGHeader)1701:
                        ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                        break;
                    case (UGHeader)1702:
                        ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                        break;
                    case (UGHeader)1703:
                        ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                        break;
                    case (UGHeader)1704:
                        ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                        break;
                    case (UGHeader)1705:
                        ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                        break;
                    case (UGHeader)1801:
                        ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                        break;
                    case (UGHeader)1802:
                        ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                        break;
                    case (UGHeader)1901:
                        ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                        break;
                    case (UGHeader)1951:
                        ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                        break;
                    case (UGHeader)1952:
                        ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                        break;
                    case (UGHeader)1953:
                        ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                        break;
                    case (UGHeader)1954:
                        ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                        break;
                    case (UGHeader)1955:
                        ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                        break;
                    case (UGHeader)1956:
                        ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                        break;
                    case (UGHeader)2001:
                        ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                        break;
                    case (UGHeader)2002:
                        ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                        break;
                    case (UGHeader)2003:
                        ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                        break;
                    case (UGHeader)2004:
                        ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                        break;
                    case (UGHeader)2005:
                        ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                        break;
                    case (UGHeader)2006:
                        ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                        break;
                    case (UGHeader)2007:
                        ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                        break;
                    case (UGHeader)2008:
                        ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                        break;
                    case (UGHeader)2009:
                        ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                        break;
                    case (UGHeader)2010:
                        ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                        break;
                    case (UGHeader)2051:
                        ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                        break;
                    case (UGHeader)2052:
                        ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                        break;
                    case (UGHeader)2061:
                        ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                        break;
                    case (UGHeader)2062:
                        ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                        break;
                    case (UGHeader)2063:
                        ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                        break;
                    case (UGHeader)2101:
                        ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                        break;
                    case (UGHeader)2102:
                        ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                        break;
                    case (UGHeader)2151:
                        ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                        break;
                    case (UGHeader)2152:
                        ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                        break;
                    // 2153 has no case between 2152 and 2154, so a header of 2153 is rejected by
                    // the default branch.
                    case (UGHeader)2154:
                        ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                        break;
                    case (UGHeader)2155:
                        ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                        break;
                    case (UGHeader)2201:
                        ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                        break;
                    case (UGHeader)2202:
                        ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                        break;
                    case (UGHeader)2203:
                        ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                        break;
                    case (UGHeader)2204:
                        ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                        break;
                    case (UGHeader)2205:
                        ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                        break;
                    case (UGHeader)2206:
                        ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                        break;
                    case (UGHeader)2301:
                        ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                        break;
                    case (UGHeader)2302:
                        ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                        break;
                    case (UGHeader)2303:
                        ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                        break;
                    case (UGHeader)2304:
                        ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                        break;
                    case (UGHeader)2305:
                        ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                        break;
                    case (UGHeader)2306:
                        ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                        break;
                    case (UGHeader)2307:
                        ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                        break;
                    case (UGHeader)2308:
                        ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                        break;
                    case (UGHeader)2351:
                        ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                        break;
                    case (UGHeader)2401:
                        ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                        break;
                    case (UGHeader)2402:
                        ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                        break;
                    case (UGHeader)2403:
                        ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                        break;
                    case (UGHeader)2404:
                        ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                        break;
                    case (UGHeader)2405:
                        ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                        break;
                    case (UGHeader)2406:
                        ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                        break;
                    case (UGHeader)2407:
                        ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                        break;
                    case (UGHeader)2501:
                        ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                        break;
                    case (UGHeader)2502:
                        ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                        break;
                    case (UGHeader)2503:
                        ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                        break;
                    case (UGHeader)2504:
                        ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                        break;
                    case (UGHeader)2505:
                        ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                        break;
                    case (UGHeader)2506:
                        ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                        break;
                    case (UGHeader)2507:
                        ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                        break;
                    case (UGHeader)2508:
                        ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                        break;
                    case (UGHeader)2509:
                        ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                        break;
                    case (UGHeader)2510:
                        ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                        break;
                    case (UGHeader)2511:
                        ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                        break;
                    case (UGHeader)2512:
                        ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                        break;
                    case (UGHeader)2513:
                        ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                        break;
                    case (UGHeader)2514:
                        ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                        break;
                    case (UGHeader)2515:
                        ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                        break;
                    case (UGHeader)2516:
                        ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                        break;
                    case (UGHeader)2517:
                        ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                        break;
                    case (UGHeader)2518:
                        ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                        break;
                    case (UGHeader)2519:
                        ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                        break;
                    case (UGHeader)2520:
                        ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                        break;
                    case (UGHeader)2521:
                        ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                        break;
                    case (UGHeader)2522:
                        ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                        break;
                    case (UGHeader)2523:
                        ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                        break;
                    case (UGHeader)2524:
                        ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                        break;
                    case (UGHeader)2525:
                        ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                        break;
                    case (UGHeader)2526:
                        ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                        break;
                    case (UGHeader)2527:
                        ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                        break;
                    case (UGHeader)2528:
                        ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                        break;
                    case (UGHeader)2701:
                        ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                        break;
                    case (UGHeader)2702:
                        ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                        break;
                    case (UGHeader)2703:
                        ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                        break;
                    case (UGHeader)2751:
                        ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                        break;
                    case (UGHeader)2752:
                        ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                        break;
                    case (UGHeader)2753:
                        ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                        break;
                    case (UGHeader)2754:
                        ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                        break;
                    case (UGHeader)2755:
                        ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                        break;
                    case (UGHeader)2801:
                        ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                        break;
                    case (UGHeader)2802:
                        ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                        break;
                    case (UGHeader)2803:
                        ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                        break;
                    case (UGHeader)2804:
                        ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                        break;
                    case (UGHeader)2805:
                        ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                        break;
                    case (UGHeader)2806:
                        ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                        break;
                    case (UGHeader)2807:
                        ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                        break;
                    case (UGHeader)2808:
                        ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                        break;
                    case (UGHeader)2809:
                        ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                        break;
                    case (UGHeader)2851:
                        ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                        break;
                    case (UGHeader)2852:
                        ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                        break;
                    case (UGHeader)2853:
                        ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                        break;
                    case (UGHeader)2854:
                        ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                        break;
                    case (UGHeader)2855:
                        ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                        break;
                    case (UGHeader)2951:
                        ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                        break;
                    case (UGHeader)2952:
                        ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                        break;
                    case (UGHeader)2953:
                        ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                        break;
                    case (UGHeader)3001:
                        ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                        break;
                    case (UGHeader)3002:
                        ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                        break;
                    case (UGHeader)3003:
                        ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                        break;
                    case (UGHeader)3004:
                        ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                        break;
                    case (UGHeader)3005:
                        ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                        break;
                    case (UGHeader)3006:
                        ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                        break;
                    case (UGHeader)3007:
                        ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                        break;
                    case (UGHeader)3301:
                        ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                        break;
                    case (UGHeader)3302:
                        ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                        break;
                    case (UGHeader)3303:
                        ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                        break;
                    case (UGHeader)3304:
                        ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                        break;
                    case (UGHeader)3305:
                        ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                        break;
                    case (UGHeader)3351:
                        ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                        break;
                    case (UGHeader)3352:
                        ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                        break;
                    case (UGHeader)3353:
                        ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                        break;
                    case (UGHeader)3354:
                        ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                        break;
                    case (UGHeader)3355:
                        ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                        break;
                    case (UGHeader)3356:
                        ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                        break;
                    case (UGHeader)3357:
                        ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                        break;
                    case (UGHeader)5001:
                        ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case (UGHeader)5002:
                        ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case (UGHeader)5003:
                        ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case (UGHeader)5004:
                        ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case (UGHeader)5005:
                        ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case (UGHeader)5006:
                        ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                        break;
                    case (UGHeader)5007:
                        ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                        break;
                    case (UGHeader)5008:
                        ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                        break;
                    case (UGHeader)5009:
                        ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                        break;
                    case (UGHeader)5010:
                        ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case (UGHeader)5011:
                        ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case (UGHeader)5012:
                        ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case (UGHeader)5013:
                        ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case (UGHeader)5014:
                        ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                        break;
                    case (UGHeader)5015:
                        ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                        break;
                    case (UGHeader)5016:
                        ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                        break;
                    case (UGHeader)5017:
                        ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                        break;
                    case (UGHeader)5018:
                        ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                        break;
                    case (UGHeader)5019:
                        ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                        break;
                    case (UGHeader)5020:
                        ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case (UGHeader)5021:
                        ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case (UGHeader)5022:
                        ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                        break;
                    // 5023 has no case between 5022 and 5024, so a header of 5023 is rejected by
                    // the default branch.
                    case (UGHeader)5024:
                        ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                        break;
                    case (UGHeader)5025:
                        ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                        break;
                    case (UGHeader)5026:
                        ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                        break;
                    case (UGHeader)5027:
                        ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                        break;
                    case (UGHeader)5028:
                        ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                        break;
                    case (UGHeader)5029:
                        ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                        break;
                    case (UGHeader)5030:
                        ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                        break;
                    case (UGHeader)5031:
                        ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                        break;
                    case (UGHeader)5032:
                        ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                        break;
                    case (UGHeader)5033:
                        ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                        break;
                    case (UGHeader)5034:
                        ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                        break;
                    case (UGHeader)5035:
                        ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                        break;
                    case (UGHeader)5036:
                        ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                        break;
                    case (UGHeader)5037:
                        ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                        break;
                    case (UGHeader)5038:
                        ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                        break;
                    case (UGHeader)5039:
                        ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                        break;
                    case (UGHeader)5040:
                        ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                        break;
                    case (UGHeader)5041:
                        ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                        break;
                    case (UGHeader)5042:
                        ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                        break;
                    case (UGHeader)5043:
                        ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                        break;
                    case (UGHeader)5044:
                        ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                        break;
                    case (UGHeader)5045:
                        ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                        break;
                    case (UGHeader)5046:
                        ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                        break;
                    case (UGHeader)5047:
                        ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                        break;
                    case (UGHeader)5048:
                        ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                        break;
                    case (UGHeader)5049:
                        ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                        break;
                    case (UGHeader)5050:
                        ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                        break;
                    case (UGHeader)5051:
                        ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                        break;
                    case (UGHeader)5052:
                        ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                        break;
                    case (UGHeader)5053:
                        ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                        break;
                    case (UGHeader)5054:
                        ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                        break;
                    case (UGHeader)5055:
                        ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                        break;
                    case (UGHeader)5056:
                        ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                        break;
                    case (UGHeader)5057:
                        ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                        break;
                    case (UGHeader)5058:
                        ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                        break;
                    case (UGHeader)5059:
                        ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                        break;
                    case (UGHeader)5060:
                        ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                        break;
                    // The numbering jumps from 5060 to 5100, and values in between have no case.
                    case (UGHeader)5100:
                        ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case (UGHeader)5101:
                        ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case (UGHeader)5102:
                        ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case (UGHeader)5103:
                        ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case (UGHeader)5104:
                        ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case (UGHeader)5105:
                        ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case (UGHeader)5106:
                        ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case (UGHeader)5107:
                        ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case (UGHeader)5108:
                        ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case (UGHeader)5109:
                        ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                        break;
                    case (UGHeader)7001:
                        ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                        break;
                    case (UGHeader)7002:
                        ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                        break;
                    case (UGHeader)7003:
                        ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                        break;
                    case (UGHeader)9001:
                        ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                        break;
                        // Reached for any header value with no listed case, including undefined
                        // values produced by casting an arbitrary integer to UGHeader.
                        default:
                            // ThrowEnumException throws, so the method stops here. The field 1 tag
                            // written just before stays in the writer's output with no value after
                            // it.
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeVal);
                            break;
                    }
                }
            }
            
            // hero_id is left out when it is 0, so a reader that sees no field 2 gets 0 back.
            if(val.hero_id != default(int))
            {
                // SignedVariant selects zigzag encoding, which keeps small negative numbers short.
                // Zigzag maps n to (n << 1) ^ (n >> 31): for example, -1 becomes 1, 1 becomes 2
                // and 3 becomes 6. A reader must decode field 2 as a signed zigzag value (sint32)
                // to get the same number back.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val.hero_id, writer);
            }
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // body never runs. Either way, a reader sees no field 3.
            if(val.eq_id != null)
            {
                // The cast requires the runtime object to be exactly List<int> or a subclass of
                // it. Any other collection type stored in eq_id would throw InvalidCastException
                // here.
                foreach(int item in (List<int>)val.eq_id)
                {
                    // Repeated values are written unpacked: each element gets its own field 3 tag,
                    // with no length-prefixed block. Elements keep list order, and duplicates and
                    // zeros are written as they are, with no default skipping inside the loop. For
                    // example, [5, 0, -2] produces three field 3 entries carrying zigzag values
                    // 10, 0 and 3.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // eq_idx follows the same null and empty rules as eq_id. Nothing here checks that the
            // two lists have the same length or relate to each other.
            if(val.eq_idx != null)
            {
                // Same cast requirement as for eq_id: the stored object must be a List<int>, or
                // the cast throws.
                foreach(int item in (List<int>)val.eq_idx)
                {
                    // Each element gets its own field 4 tag with zigzag encoding, in list order.
                    // For example, [1, 2] becomes two field 4 entries with zigzag values 2 and 4.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Extension data held by the instance is appended after fields 1 to 4. This data
            // covers fields captured during an earlier read that this model does not map, so it
            // survives a read-then-write round trip. If the instance holds no such data, nothing
            // more is written.
            ProtoBuf.ProtoWriter.AppendExtensionData(val, writer);
        }
}
