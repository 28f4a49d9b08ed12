using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// The serializer is a TypeModel with a fixed write method for each message type instead of
/// reflection at run time. The field numbers, wire types and defaults used below must match the
/// reading side exactly. Changing any one of them changes the bytes on the wire.
/// </summary>
public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Writes one CreateHeroResponse in field-number order: field 1 for the header, field 2 for
    /// hero_id, then any extension data. Fields holding their default value are left out, so a
    /// response with the default header, hero_id 0 and no extensions produces zero bytes. The
    /// reader must rebuild such a message entirely from its defaults. The writer is owned by the
    /// caller and is neither flushed nor closed here.
    /// </summary>
    private static void Write(CreateHeroResponse obj, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types, so a subclass of CreateHeroResponse is rejected
        // rather than written with only the base fields. Extra members on a subclass would
        // otherwise be dropped silently. ThrowUnexpectedSubtype throws, so nothing reaches the
        // writer for such an object. Because the type is read before anything else, this is also
        // where a null obj first fails, before any bytes are written.
        if ((object)obj.GetType() != (object)typeof(CreateHeroResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(CreateHeroResponse), obj.GetType());
        // The header is read once into a local, so the default test and the switch see the same
        // value.
        UGHeader tmp = obj.header;
        // A header equal to UGHeader_1207 is never put on the wire, so field 1 is absent for it.
        // The reading side must therefore treat a missing field 1 as UGHeader_1207, not as zero or
        // as the first enum member. Changing the default here without changing the reader would
        // make every message with this header decode to a different value. It would also break
        // messages that are already stored or in flight.
        if (tmp != UGHeader.UGHeader_1207) {
            // Field 1 is written with the Variant wire type, so its tag is the single byte (1 <<
            // 3) | 0 = 0x08. The header is written before the switch validates the value, so a
            // value the switch rejects throws after this tag is already in the writer's output.
            // The caller should discard the output of a write that throws rather than send it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only the listed members are accepted; any other value reaches the default branch and
            // throws. That includes an integer cast to UGHeader that no case lists, and numbers
            // that fall in the gaps of the sequence, such as 1205, 2153 or 5023. A member added to
            // UGHeader needs its own case here before it can be sent. Without one, every message
            // carrying it fails at write time.
            switch (tmp)
            {
                // Each case writes the enum's numeric value as a plain varint, not zigzag. All
                // listed values are positive, so small codes stay short. For example, 101 is one
                // byte (0x65), while 1207 or 9001 take two bytes, since any value from 128 up to
                // 16383 needs two varint bytes. A negative member written this way would take ten
                // bytes.
                case UGHeader.UGHeader_101: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_101, writer); break;
                case UGHeader.UGHeader_102: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_102, writer); break;
                case UGHeader.UGHeader_103: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_103, writer); break;
                case UGHeader.UGHeader_104: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_104, writer); break;
                case UGHeader.UGHeader_105: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_105, writer); break;
                case UGHeader.UGHeader_106: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_106, writer); break;
                case UGHeader.UGHeader_107: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_107, writer); break;
                case UGHeader.UGHeader_108: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_108, writer); break;
                case UGHeader.UGHeader_109: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_109, writer); break;
                case UGHeader.UGHeader_110: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_110, writer); break;
                case UGHeader.UGHeader_111: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_111, writer); break;
                case UGHeader.UGHeader_201: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_201, writer); break;
                case UGHeader.UGHeader_202: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_202, writer); break;
                case UGHeader.UGHeader_301: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_301, writer); break;
                case UGHeader.UGHeader_302: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_302, writer); break;
                case UGHeader.UGHeader_303: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_303, writer); break;
                case UGHeader.UGHeader_1001: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1001, writer); break;
                case UGHeader.UGHeader_1002: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1002, writer); break;
                case UGHeader.UGHeader_1003: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1003, writer); break;
                case UGHeader.UGHeader_1004: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1004, writer); break;
                case UGHeader.UGHeader_1005: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1005, writer); break;
                case UGHeader.UGHeader_1101: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1101, writer); break;
                case UGHeader.UGHeader_1102: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1102, writer); break;
                case UGHeader.UGHeader_1103: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1103, writer); break;
                case UGHeader.UGHeader_1104: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1104, writer); break;
                case UGHeader.UGHeader_1105: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1105, writer); break;
                case UGHeader.UGHeader_1201: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1201, writer); break;
                case UGHeader.UGHeader_1202: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1202, writer); break;
                case UGHeader.UGHeader_1203: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1203, writer); break;
                case UGHeader.UGHeader_1204: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1204, writer); break;
                case UGHeader.UGHeader_1206: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1206, writer); break;
                // The guard on the enclosing if means tmp can never equal UGHeader_1207 here, so
                // this case never runs. It must stay only as long as the default in the guard
                // stays the same. If the default moves to another member, that member's case
                // becomes unreachable and this one becomes live.
                case UGHeader.UGHeader_1207: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1207, writer); break;
                case UGHeader.UGHeader_1208: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1208, writer); break;
                case UGHeader.UGHeader_1209: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1209, writer); break;
                case UGHeader.UGHeader_1210: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1210, writer); break;
                case UGHeader.UGHeader_1211: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1211, writer); break;
                case UGHeader.UGHeader_1212: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1212, writer); break;
                case UGHeader.UGHeader_1301: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1301, writer); break;
                case UGHeader.UGHeader_1302: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1302, writer); break;
                case UGHeader.UGHeader_1303: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1303, writer); break;
                case UGHeader.UGHeader_1401: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1401, writer); break;
                case UGHeader.UGHeader_1402: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1402, writer); break;
                case UGHeader.UGHeader_1403: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1403, writer); break;
                case UGHeader.UGHeader_1501: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1501, writer); break;
                case UGHeader.UGHeader_1502: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1502, writer); break;
                case UGHeader.UGHeader_1503: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1503, writer); break;
                case UGHeader.UGHeader_1504: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1504, writer); break;
                case UGHeader.UGHeader_1505: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1505, writer); break;
                case UGHeader.UGHeader_1506: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1506, writer); break;
                case UGHeader.UGHeader_1507: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1507, writer); break;
                case UGHeader.UGHeader_1601: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1601, writer); break;
                case UGHeader.UGHeader_1602: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1602, writer); break;
                case UGHeader.UGHeader_1603: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1603, writer); break;
                case UGHeader.UGHeader_1604: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1604, writer); break;
                case UGHeader.UGHeader_1605: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1605, writer); break;
                case UGHeader.UGHeader_1606: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1606, writer); break;
                case UGHeader.UGHeader_1607: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1607, writer); break;
                case UGHeader.UGHeader_1608: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1608, writer); break;
                case UGHeader.UGHeader_1609: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1609, writer); break;
                case UGHeader.UGHeader_1610: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1610, writer); break;
                case UGHeader.UGHeader_1611: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1611, writer); break;
                case UGHeader.UGHeader_1612: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1612, writer); break;
                case UGHeader.UGHeader_1613: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1613, writer); break;
                case UGHeader.UGHeader_1614: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1614, writer); break;
                case UGHeader.UGHeader_1701: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1701, writer); break;
                case UGHeader.UGHeader_1702: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1702, writer); break;
                case UGHeader.UGHeader_1703: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1703, writer); break;
                case UGHeader.UGHeader_1704: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1704, writer); break;
                case UGHeader.UGHeader_1705: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1705, writer); break;
                case UGHeader.UGHeader_1801: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1801, writer); break;
                case UGHeader.UGHeader_1802: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1802, writer); break;
                case UGHeader.UGHeader_1901: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1901, writer); break;
                case UGHeader.UGHeader_1951: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1951, writer); break;
                case UGHeader.UGHeader_1952: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1952, writer); break;
                case UGHeader.UGHeader_1953: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1953, writer); break;
                case UGHeader.UGHeader_1954: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1954, writer); break;
                case UGHeader.UGHeader_1955: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1955, writer); break;
                case UGHeader.UGHeader_1956: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_1956, writer); break;
                case UGHeader.UGHeader_2001: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2001, writer); break;
                case UGHeader.UGHeader_2002: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2002, writer); break;
                case UGHeader.UGHeader_2003: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2003, writer); break;
                case UGHeader.UGHeader_2004: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2004, writer); break;
                case UGHeader.UGHeader_2005: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2005, writer); break;
                case UGHeader.UGHeader_2006: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2006, writer); break;
                case UGHeader.UGHeader_2007: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2007, writer); break;
                case UGHeader.UGHeader_2008: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2008, writer); break;
                case UGHeader.UGHeader_2009: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2009, writer); break;
                case UGHeader.UGHeader_2010: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2010, writer); break;
                case UGHeader.UGHeader_2051: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2051, writer); break;
                case UGHeader.UGHeader_2052: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2052, writer); break;
                case UGHeader.UGHeader_2061: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2061, writer); break;
                case UGHeader.UGHeader_2062: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2062, writer); break;
                case UGHeader.UGHeader_2063: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2063, writer); break;
                case UGHeader.UGHeader_2101: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2101, writer); break;
                case UGHeader.UGHeader_2102: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2102, writer); break;
                case UGHeader.UGHeader_2151: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2151, writer); break;
                case UGHeader.UGHeader_2152: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2152, writer); break;
                case UGHeader.UGHeader_2154: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2154, writer); break;
                case UGHeader.UGHeader_2155: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2155, writer); break;
                case UGHeader.UGHeader_2201: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2201, writer); break;
                case UGHeader.UGHeader_2202: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2202, writer); break;
                case UGHeader.UGHeader_2203: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2203, writer); break;
                case UGHeader.UGHeader_2204: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2204, writer); break;
                case UGHeader.UGHeader_2205: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2205, writer); break;
                case UGHeader.UGHeader_2206: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2206, writer); break;
                case UGHeader.UGHeader_2301: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2301, writer); break;
                case UGHeader.UGHeader_2302: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2302, writer); break;
                case UGHeader.UGHeader_2303: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2303, writer); break;
                case UGHeader.UGHeader_2304: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2304, writer); break;
                case UGHeader.UGHeader_2305: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2305, writer); break;
                case UGHeader.UGHeader_2306: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2306, writer); break;
                case UGHeader.UGHeader_2307: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2307, writer); break;
                case UGHeader.UGHeader_2308: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2308, writer); break;
                case UGHeader.UGHeader_2351: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2351, writer); break;
                case UGHeader.UGHeader_2401: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2401, writer); break;
                case UGHeader.UGHeader_2402: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2402, writer); break;
                case UGHeader.UGHeader_2403: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2403, writer); break;
                case UGHeader.UGHeader_2404: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2404, writer); break;
                case UGHeader.UGHeader_2405: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2405, writer); break;
                case UGHeader.UGHeader_2406: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2406, writer); break;
                case UGHeader.UGHeader_2407: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2407, writer); break;
                case UGHeader.UGHeader_2501: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2501, writer); break;
                case UGHeader.UGHeader_2502: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2502, writer); break;
                case UGHeader.UGHeader_2503: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2503, writer); break;
                case UGHeader.UGHeader_2504: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2504, writer); break;
                case UGHeader.UGHeader_2505: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2505, writer); break;
                case UGHeader.UGHeader_2506: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2506, writer); break;
                case UGHeader.UGHeader_2507: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2507, writer); break;
                case UGHeader.UGHeader_2508: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2508, writer); break;
                case UGHeader.UGHeader_2509: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2509, writer); break;
                case UGHeader.UGHeader_2510: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2510, writer); break;
                case UGHeader.UGHeader_2511: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2511, writer); break;
                case UGHeader.UGHeader_2512: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2512, writer); break;
                case UGHeader.UGHeader_2513: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2513, writer); break;
                case UGHeader.UGHeader_2514: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2514, writer); break;
                case UGHeader.UGHeader_2515: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2515, writer); break;
                case UGHeader.UGHeader_2516: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2516, writer); break;
                case UGHeader.UGHeader_2517: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2517, writer); break;
                case UGHeader.UGHeader_2518: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2518, writer); break;
                case UGHeader.UGHeader_2519: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2519, writer); break;
                case UGHeader.UGHeader_2520: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2520, writer); break;
                case UGHeader.UGHeader_2521: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2521, writer); break;
                case UGHeader.UGHeader_2522: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2522, writer); break;
                case UGHeader.UGHeader_2523: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2523, writer); break;
                case UGHeader.UGHeader_2524: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2524, writer); break;
                case UGHeader.UGHeader_2525: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2525, writer); break;
                case UGHeader.UGHeader_2526: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2526, writer); break;
                case UGHeader.UGHeader_2527: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2527, writer); break;
                case UGHeader.UGHeader_2528: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2528, writer); break;
                case UGHeader.UGHeader_2701: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2701, writer); break;
                case UGHeader.UGHeader_2702: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2702, writer); break;
                case UGHeader.UGHeader_2703: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2703, writer); break;
                case UGHeader.UGHeader_2751: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2751, writer); break;
                case UGHeader.UGHeader_2752: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2752, writer); break;
                case UGHeader.UGHeader_2753: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2753, writer); break;
                case UGHeader.UGHeader_2754: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2754, writer); break;
                case UGHeader.UGHeader_2755: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2755, writer); break;
                case UGHeader.UGHeader_2801: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2801, writer); break;
                case UGHeader.UGHeader_2802: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2802, writer); break;
                case UGHeader.UGHeader_2803: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2803, writer); break;
                case UGHeader.UGHeader_2804: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2804, writer); break;
                case UGHeader.UGHeader_2805: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2805, writer); break;
                case UGHeader.UGHeader_2806: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2806, writer); break;
                case UGHeader.UGHeader_2807: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2807, writer); break;
                case UGHeader.UGHeader_2808: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2808, writer); break;
                case UGHeader.UGHeader_2809: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2809, writer); break;
                case UGHeader.UGHeader_2851: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2851, writer); break;
                case UGHeader.UGHeader_2852: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2852, writer); break;
                case UGHeader.UGHeader_2853: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2853, writer); break;
                case UGHeader.UGHeader_2854: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2854, writer); break;
                case UGHeader.UGHeader_2855: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2855, writer); break;
                case UGHeader.UGHeader_2951: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2951, writer); break;
                case UGHeader.UGHeader_2952: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2952, writer); break;
                case UGHeader.UGHeader_2953: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_2953, writer); break;
                case UGHeader.UGHeader_3001: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3001, writer); break;
                case UGHeader.UGHeader_3002: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3002, writer); break;
                case UGHeader.UGHeader_3003: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3003, writer); break;
                case UGHeader.UGHeader_3004: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3004, writer); break;
                case UGHeader.UGHeader_3005: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3005, writer); break;
                case UGHeader.UGHeader_3006: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3006, writer); break;
                case UGHeader.UGHeader_3007: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3007, writer); break;
                case UGHeader.UGHeader_3301: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3301, writer); break;
                case UGHeader.UGHeader_3302: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3302, writer); break;
                case UGHeader.UGHeader_3303: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3303, writer); break;
                case UGHeader.UGHeader_3304: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3304, writer); break;
                case UGHeader.UGHeader_3305: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3305, writer); break;
                case UGHeader.UGHeader_3351: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3351, writer); break;
                case UGHeader.UGHeader_3352: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3352, writer); break;
                case UGHeader.UGHeader_3353: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3353, writer); break;
                case UGHeader.UGHeader_3354: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3354, writer); break;
                case UGHeader.UGHeader_3355: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3355, writer); break;
                case UGHeader.UGHeader_3356: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3356, writer); break;
                case UGHeader.UGHeader_3357: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_3357, writer); break;
                case UGHeader.UGHeader_5001: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5001, writer); break;
                case UGHeader.UGHeader_5002: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5002, writer); break;
                case UGHeader.UGHeader_5003: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5003, writer); break;
                case UGHeader.UGHeader_5004: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5004, writer); break;
                case UGHeader.UGHeader_5005: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5005, writer); break;
                case UGHeader.UGHeader_5006: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5006, writer); break;
                case UGHeader.UGHeader_5007: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5007, writer); break;
                case UGHeader.UGHeader_5008: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5008, writer); break;
                case UGHeader.UGHeader_5009: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5009, writer); break;
                case UGHeader.UGHeader_5010: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5010, writer); break;
                case UGHeader.UGHeader_5011: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5011, writer); break;
                case UGHeader.UGHeader_5012: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5012, writer); break;
                case UGHeader.UGHeader_5013: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5013, writer); break;
                case UGHeader.UGHeader_5014: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5014, writer); break;
                case UGHeader.UGHeader_5015: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5015, writer); break;
                case UGHeader.UGHeader_5016: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5016, writer); break;
                case UGHeader.UGHeader_5017: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5017, writer); break;
                case UGHeader.UGHeader_5018: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5018, writer); break;
                case UGHeader.UGHeader_5019: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5019, writer); break;
                case UGHeader.UGHeader_5020: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5020, writer); break;
                case UGHeader.UGHeader_5021: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5021, writer); break;
                case UGHeader.UGHeader_5022: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5022, writer); break;
                case UGHeader.UGHeader_5024: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5024, writer); break;
                case UGHeader.UGHeader_5025: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5025, writer); break;
                case UGHeader.UGHeader_5026: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5026, writer); break;
                case UGHeader.UGHeader_5027: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5027, writer); break;
                case UGHeader.UGHeader_5028: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5028, writer); break;
                case UGHeader.UGHeader_5029: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5029, writer); break;
                case UGHeader.UGHeader_5030: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5030, writer); break;
                case UGHeader.UGHeader_5031: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5031, writer); break;
                case UGHeader.UGHeader_5032: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5032, writer); break;
                case UGHeader.UGHeader_5033: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5033, writer); break;
                case UGHeader.UGHeader_5034: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5034, writer); break;
                case UGHeader.UGHeader_5035: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5035, writer); break;
                case UGHeader.UGHeader_5036: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5036, writer); break;
                case UGHeader.UGHeader_5037: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5037, writer); break;
                case UGHeader.UGHeader_5038: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5038, writer); break;
                case UGHeader.UGHeader_5039: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5039, writer); break;
                case UGHeader.UGHeader_5040: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5040, writer); break;
                case UGHeader.UGHeader_5041: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5041, writer); break;
                case UGHeader.UGHeader_5042: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5042, writer); break;
                case UGHeader.UGHeader_5043: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5043, writer); break;
                case UGHeader.UGHeader_5044: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5044, writer); break;
                case UGHeader.UGHeader_5045: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5045, writer); break;
                case UGHeader.UGHeader_5046: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5046, writer); break;
                case UGHeader.UGHeader_5047: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5047, writer); break;
                case UGHeader.UGHeader_5048: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5048, writer); break;
                case UGHeader.UGHeader_5049: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5049, writer); break;
                case UGHeader.UGHeader_5050: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5050, writer); break;
                case UGHeader.UGHeader_5051: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5051, writer); break;
                case UGHeader.UGHeader_5052: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5052, writer); break;
                case UGHeader.UGHeader_5053: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5053, writer); break;
                case UGHeader.UGHeader_5054: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5054, writer); break;
                case UGHeader.UGHeader_5055: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5055, writer); break;
                case UGHeader.UGHeader_5056: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5056, writer); break;
                case UGHeader.UGHeader_5057: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5057, writer); break;
                case UGHeader.UGHeader_5058: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5058, writer); break;
                case UGHeader.UGHeader_5059: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5059, writer); break;
                case UGHeader.UGHeader_5060: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5060, writer); break;
                case UGHeader.UGHeader_5100: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5100, writer); break;
                case UGHeader.UGHeader_5101: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5101, writer); break;
                case UGHeader.UGHeader_5102: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5102, writer); break;
                case UGHeader.UGHeader_5103: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5103, writer); break;
                case UGHeader.UGHeader_5104: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5104, writer); break;
                case UGHeader.UGHeader_5105: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5105, writer); break;
                case UGHeader.UGHeader_5106: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5106, writer); break;
                case UGHeader.UGHeader_5107: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5107, writer); break;
                case UGHeader.UGHeader_5108: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5108, writer); break;
                case UGHeader.UGHeader_5109: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_5109, writer); break;
                case UGHeader.UGHeader_7001: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_7001, writer); break;
                case UGHeader.UGHeader_7002: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_7002, writer); break;
                case UGHeader.UGHeader_7003: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_7003, writer); break;
                case UGHeader.UGHeader_9001: ProtoBuf.ProtoWriter.WriteInt32((int)UGHeader.UGHeader_9001, writer); break;
            
                // ThrowEnumException always throws, so the break after it is never reached. The
                // exception comes from the enum check rather than from a wire error, and it
                // carries the offending value. An unknown header therefore stops the whole message
                // instead of being written as a raw number the reader might not accept.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)tmp); break;
            }
        }
        // hero_id is a plain int with no "was set" flag, so zero and "not set" look the same on
        // the wire. A real hero identifier of 0 is sent as an absent field, and the reader sees it
        // only through its own default of 0.
        int tmp4 = obj.hero_id;
        // Zero is skipped to keep the message small and to match how the reader fills in a missing
        // field. Any other value, including a negative one, is written.
        if (tmp4 != default(int)) {
            // Field 2 uses SignedVariant, which is zigzag encoding, so the tag is (2 << 3) | 0 =
            // 0x10. The reader must decode it as a signed zigzag value (sint32); reading it as a
            // plain int32 doubles positive values and breaks negative ones. Worked numbers: 1 is
            // written as 2, -1 as 1, 150 as 300 (two bytes: 0xAC 0x02). Negative ids stay short
            // here instead of taking ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            // The cast is a no-op kept from the generated pattern; the value is already an int.
            // The writer applies the zigzag transform because of the wire type set in the field
            // header just above.
            ProtoBuf.ProtoWriter.WriteInt32((int)tmp4, writer);
        }
        // Fields the reading side kept but did not recognise are written back after the known
        // fields. An object read from newer data and sent on therefore does not lose them. The
        // cast requires CreateHeroResponse to implement IExtensible; if it did not, this line
        // would throw InvalidCastException after fields 1 and 2 were already written. An object
        // with no stored extension data adds nothing here.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
