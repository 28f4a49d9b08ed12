using ProtoBuf;
using ProtoBuf.Meta;
using UProtocol = com.tortemex.game.protocol;
namespace com.tortemex.game.protocol.game
{
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one SalaryObtainResponse into the protobuf stream as field 1 (header), field 2
        /// (type) and field 3 (last_obtain), in ascending field order, followed by any retained
        /// extension data. Each field is written only when its value differs from its default, so a
        /// message with every field at its default produces no bytes except the extension data.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.SalaryObtainResponse a, ProtoBuf.ProtoWriter b)
        {
            // The exact runtime type must be SalaryObtainResponse. A derived instance is rejected
            // rather than written with only the base fields, because this method knows nothing
            // about fields a subclass might add.
            if ((object)((object)a).GetType() != (object)typeof(com.tortemex.game.protocol.game.SalaryObtainResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.SalaryObtainResponse), ((object)a).GetType());
            }
            // The header is read once into a local so that the default comparison and the switch
            // both see the same value.
            UProtocol.game.UGHeader d = a.header;
            // UG_MSG_10702 is the value treated as the header's default. When the header equals
            // it, field 1 is left out completely, and a reader that uses the same default will
            // restore it.
            if (d != UProtocol.game.UGHeader.UG_MSG_10702)
            {
                // The field key for field 1 goes out before the value. The value is a plain varint
                // (Variant), not zigzag, so every wire number below is encoded directly; 101, for
                // example, fits in a single byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                UProtocol.game.UGHeader c
                = d;
                // Each enum member is mapped to an explicit wire number rather than cast. The
                // number after UG_MSG_ is not the value sent: UG_MSG_10011 goes out as 1001, and
                // UG_MSG_10505 goes out as 1701. Changing, adding or removing a mapping changes
                // the wire format, so the reading side must use the same table. The wire numbers
                // are grouped by hundreds but have gaps, for example 1204 is followed by 1206 and
                // 5022 by 5024. Do not assume a formula links a member to its wire number.
                switch (c)
                {
                    // Single-byte codes 101 to 111 belong to the UG_MSG_101xx members. The
                    // following groups use 201 and up and 301 and up.
                    case UProtocol.game.UGHeader.UG_MSG_10101: ProtoBuf.ProtoWriter.WriteInt32(101, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10102: ProtoBuf.ProtoWriter.WriteInt32(102, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10103: ProtoBuf.ProtoWriter.WriteInt32(103, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10104: ProtoBuf.ProtoWriter.WriteInt32(104, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10105: ProtoBuf.ProtoWriter.WriteInt32(105, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10106: ProtoBuf.ProtoWriter.WriteInt32(106, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10107: ProtoBuf.ProtoWriter.WriteInt32(107, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10108: ProtoBuf.ProtoWriter.WriteInt32(108, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10109: ProtoBuf.ProtoWriter.WriteInt32(109, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10110: ProtoBuf.ProtoWriter.WriteInt32(110, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10111: ProtoBuf.ProtoWriter.WriteInt32(111, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20101: ProtoBuf.ProtoWriter.WriteInt32(201, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20102: ProtoBuf.ProtoWriter.WriteInt32(202, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30101: ProtoBuf.ProtoWriter.WriteInt32(301, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30102: ProtoBuf.ProtoWriter.WriteInt32(302, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30103: ProtoBuf.ProtoWriter.WriteInt32(303, b); break;
                    // From here on the wire numbers are four digits, which take two varint bytes
                    // each.
                    case UProtocol.game.UGHeader.UG_MSG_10011: ProtoBuf.ProtoWriter.WriteInt32(1001, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10012: ProtoBuf.ProtoWriter.WriteInt32(1002, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10013: ProtoBuf.ProtoWriter.WriteInt32(1003, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10014: ProtoBuf.ProtoWriter.WriteInt32(1004, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10015: ProtoBuf.ProtoWriter.WriteInt32(1005, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10016: ProtoBuf.ProtoWriter.WriteInt32(1101, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10017: ProtoBuf.ProtoWriter.WriteInt32(1102, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10018: ProtoBuf.ProtoWriter.WriteInt32(1103, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10019: ProtoBuf.ProtoWriter.WriteInt32(1104, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10020: ProtoBuf.ProtoWriter.WriteInt32(1105, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10211: ProtoBuf.ProtoWriter.WriteInt32(1201, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10212: ProtoBuf.ProtoWriter.WriteInt32(1202, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10213: ProtoBuf.ProtoWriter.WriteInt32(1203, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10214: ProtoBuf.ProtoWriter.WriteInt32(1204, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10216: ProtoBuf.ProtoWriter.WriteInt32(1206, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10217: ProtoBuf.ProtoWriter.WriteInt32(1207, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10218: ProtoBuf.ProtoWriter.WriteInt32(1208, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10219: ProtoBuf.ProtoWriter.WriteInt32(1209, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10220: ProtoBuf.ProtoWriter.WriteInt32(1210, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10221: ProtoBuf.ProtoWriter.WriteInt32(1211, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10222: ProtoBuf.ProtoWriter.WriteInt32(1212, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10301: ProtoBuf.ProtoWriter.WriteInt32(1301, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10302: ProtoBuf.ProtoWriter.WriteInt32(1302, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10303: ProtoBuf.ProtoWriter.WriteInt32(1303, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20401: ProtoBuf.ProtoWriter.WriteInt32(1401, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20402: ProtoBuf.ProtoWriter.WriteInt32(1402, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20403: ProtoBuf.ProtoWriter.WriteInt32(1403, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10021: ProtoBuf.ProtoWriter.WriteInt32(1501, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10022: ProtoBuf.ProtoWriter.WriteInt32(1502, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10023: ProtoBuf.ProtoWriter.WriteInt32(1503, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10024: ProtoBuf.ProtoWriter.WriteInt32(1504, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10025: ProtoBuf.ProtoWriter.WriteInt32(1505, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10026: ProtoBuf.ProtoWriter.WriteInt32(1506, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10027: ProtoBuf.ProtoWriter.WriteInt32(1507, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10028: ProtoBuf.ProtoWriter.WriteInt32(1601, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10029: ProtoBuf.ProtoWriter.WriteInt32(1602, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10030: ProtoBuf.ProtoWriter.WriteInt32(1603, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10031: ProtoBuf.ProtoWriter.WriteInt32(1604, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10032: ProtoBuf.ProtoWriter.WriteInt32(1605, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10033: ProtoBuf.ProtoWriter.WriteInt32(1606, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10034: ProtoBuf.ProtoWriter.WriteInt32(1607, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10035: ProtoBuf.ProtoWriter.WriteInt32(1608, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10036: ProtoBuf.ProtoWriter.WriteInt32(1609, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10037: ProtoBuf.ProtoWriter.WriteInt32(1610, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10038: ProtoBuf.ProtoWriter.WriteInt32(1611, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10039: ProtoBuf.ProtoWriter.WriteInt32(1612, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10040: ProtoBuf.ProtoWriter.WriteInt32(1613, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10041: ProtoBuf.ProtoWriter.WriteInt32(1614, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10505: ProtoBuf.ProtoWriter.WriteInt32(1701, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10506: ProtoBuf.ProtoWriter.WriteInt32(1702, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10507: ProtoBuf.ProtoWriter.WriteInt32(1703, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10508: ProtoBuf.ProtoWriter.WriteInt32(1704, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10509: ProtoBuf.ProtoWriter.WriteInt32(1705, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10511: ProtoBuf.ProtoWriter.WriteInt32(1801, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10512: ProtoBuf.ProtoWriter.WriteInt32(1802, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10601: ProtoBuf.ProtoWriter.WriteInt32(1901, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10611: ProtoBuf.ProtoWriter.WriteInt32(1951, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10612: ProtoBuf.ProtoWriter.WriteInt32(1952, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10613: ProtoBuf.ProtoWriter.WriteInt32(1953, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10614: ProtoBuf.ProtoWriter.WriteInt32(1954, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10615: ProtoBuf.ProtoWriter.WriteInt32(1955, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10616: ProtoBuf.ProtoWriter.WriteInt32(1956, b); break;
                    // The 2001 to 2010 range maps UG_MSG_20016 to UG_MSG_20025 in order, so the
                    // member suffix is offset by 15 from the wire suffix.
                    case UProtocol.game.UGHeader.UG_MSG_20016: ProtoBuf.ProtoWriter.WriteInt32(2001, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20017: ProtoBuf.ProtoWriter.WriteInt32(2002, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20018: ProtoBuf.ProtoWriter.WriteInt32(2003, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20019: ProtoBuf.ProtoWriter.WriteInt32(2004, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20020: ProtoBuf.ProtoWriter.WriteInt32(2005, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20021: ProtoBuf.ProtoWriter.WriteInt32(2006, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20022: ProtoBuf.ProtoWriter.WriteInt32(2007, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20023: ProtoBuf.ProtoWriter.WriteInt32(2008, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20024: ProtoBuf.ProtoWriter.WriteInt32(2009, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20025: ProtoBuf.ProtoWriter.WriteInt32(2010, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20051: ProtoBuf.ProtoWriter.WriteInt32(2051, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20052: ProtoBuf.ProtoWriter.WriteInt32(2052, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20061: ProtoBuf.ProtoWriter.WriteInt32(2061, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20062: ProtoBuf.ProtoWriter.WriteInt32(2062, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20063: ProtoBuf.ProtoWriter.WriteInt32(2063, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10701: ProtoBuf.ProtoWriter.WriteInt32(2101, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10702: ProtoBuf.ProtoWriter.WriteInt32(2102, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10711: ProtoBuf.ProtoWriter.WriteInt32(2151, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10712: ProtoBuf.ProtoWriter.WriteInt32(2152, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10714: ProtoBuf.ProtoWriter.WriteInt32(2154, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10715: ProtoBuf.ProtoWriter.WriteInt32(2155, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20121: ProtoBuf.ProtoWriter.WriteInt32(2201, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20122: ProtoBuf.ProtoWriter.WriteInt32(2202, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20123: ProtoBuf.ProtoWriter.WriteInt32(2203, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20124: ProtoBuf.ProtoWriter.WriteInt32(2204, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20125: ProtoBuf.ProtoWriter.WriteInt32(2205, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20126: ProtoBuf.ProtoWriter.WriteInt32(2206, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30011: ProtoBuf.ProtoWriter.WriteInt32(2301, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30012: ProtoBuf.ProtoWriter.WriteInt32(2302, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30013: ProtoBuf.ProtoWriter.WriteInt32(2303, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30014: ProtoBuf.ProtoWriter.WriteInt32(2304, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30015: ProtoBuf.ProtoWriter.WriteInt32(2305, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30016: ProtoBuf.ProtoWriter.WriteInt32(2306, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30017: ProtoBuf.ProtoWriter.WriteInt32(2307, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30018: ProtoBuf.ProtoWriter.WriteInt32(2308, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30021: ProtoBuf.ProtoWriter.WriteInt32(2351, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30111: ProtoBuf.ProtoWriter.WriteInt32(2401, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30112: ProtoBuf.ProtoWriter.WriteInt32(2402, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30113: ProtoBuf.ProtoWriter.WriteInt32(2403, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30114: ProtoBuf.ProtoWriter.WriteInt32(2404, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30115: ProtoBuf.ProtoWriter.WriteInt32(2405, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30116: ProtoBuf.ProtoWriter.WriteInt32(2406, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30117: ProtoBuf.ProtoWriter.WriteInt32(2407, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10801: ProtoBuf.ProtoWriter.WriteInt32(2501, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10802: ProtoBuf.ProtoWriter.WriteInt32(2502, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10803: ProtoBuf.ProtoWriter.WriteInt32(2503, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10804: ProtoBuf.ProtoWriter.WriteInt32(2504, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10805: ProtoBuf.ProtoWriter.WriteInt32(2505, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10806: ProtoBuf.ProtoWriter.WriteInt32(2506, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10807: ProtoBuf.ProtoWriter.WriteInt32(2507, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10808: ProtoBuf.ProtoWriter.WriteInt32(2508, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10809: ProtoBuf.ProtoWriter.WriteInt32(2509, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10810: ProtoBuf.ProtoWriter.WriteInt32(2510, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10042: ProtoBuf.ProtoWriter.WriteInt32(2511, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10043: ProtoBuf.ProtoWriter.WriteInt32(2512, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10044: ProtoBuf.ProtoWriter.WriteInt32(2513, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10045: ProtoBuf.ProtoWriter.WriteInt32(2514, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10046: ProtoBuf.ProtoWriter.WriteInt32(2515, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10047: ProtoBuf.ProtoWriter.WriteInt32(2516, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10048: ProtoBuf.ProtoWriter.WriteInt32(2517, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10049: ProtoBuf.ProtoWriter.WriteInt32(2518, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10050: ProtoBuf.ProtoWriter.WriteInt32(2519, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10051: ProtoBuf.ProtoWriter.WriteInt32(2520, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10052: ProtoBuf.ProtoWriter.WriteInt32(2521, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10053: ProtoBuf.ProtoWriter.WriteInt32(2522, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10054: ProtoBuf.ProtoWriter.WriteInt32(2523, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10055: ProtoBuf.ProtoWriter.WriteInt32(2524, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10056: ProtoBuf.ProtoWriter.WriteInt32(2525, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10057: ProtoBuf.ProtoWriter.WriteInt32(2526, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10058: ProtoBuf.ProtoWriter.WriteInt32(2527, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10059: ProtoBuf.ProtoWriter.WriteInt32(2528, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20211: ProtoBuf.ProtoWriter.WriteInt32(2701, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20212: ProtoBuf.ProtoWriter.WriteInt32(2702, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_20213: ProtoBuf.ProtoWriter.WriteInt32(2703, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10901: ProtoBuf.ProtoWriter.WriteInt32(2751, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10904: ProtoBuf.ProtoWriter.WriteInt32(2752, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10912: ProtoBuf.ProtoWriter.WriteInt32(2753, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10915: ProtoBuf.ProtoWriter.WriteInt32(2754, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10919: ProtoBuf.ProtoWriter.WriteInt32(2755, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30191: ProtoBuf.ProtoWriter.WriteInt32(2801, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30192: ProtoBuf.ProtoWriter.WriteInt32(2802, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30193: ProtoBuf.ProtoWriter.WriteInt32(2803, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30194: ProtoBuf.ProtoWriter.WriteInt32(2804, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30195: ProtoBuf.ProtoWriter.WriteInt32(2805, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30196: ProtoBuf.ProtoWriter.WriteInt32(2806, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30197: ProtoBuf.ProtoWriter.WriteInt32(2807, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30198: ProtoBuf.ProtoWriter.WriteInt32(2808, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30199: ProtoBuf.ProtoWriter.WriteInt32(2809, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30201: ProtoBuf.ProtoWriter.WriteInt32(2851, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30202: ProtoBuf.ProtoWriter.WriteInt32(2852, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30203: ProtoBuf.ProtoWriter.WriteInt32(2853, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30204: ProtoBuf.ProtoWriter.WriteInt32(2854, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30205: ProtoBuf.ProtoWriter.WriteInt32(2855, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10921: ProtoBuf.ProtoWriter.WriteInt32(2951, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10922: ProtoBuf.ProtoWriter.WriteInt32(2952, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10923: ProtoBuf.ProtoWriter.WriteInt32(2953, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10951: ProtoBuf.ProtoWriter.WriteInt32(3001, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10952: ProtoBuf.ProtoWriter.WriteInt32(3002, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10953: ProtoBuf.ProtoWriter.WriteInt32(3003, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10954: ProtoBuf.ProtoWriter.WriteInt32(3004, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10955: ProtoBuf.ProtoWriter.WriteInt32(3005, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10956: ProtoBuf.ProtoWriter.WriteInt32(3006, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_10957: ProtoBuf.ProtoWriter.WriteInt32(3007, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30311: ProtoBuf.ProtoWriter.WriteInt32(3301, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30312: ProtoBuf.ProtoWriter.WriteInt32(3302, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30313: ProtoBuf.ProtoWriter.WriteInt32(3303, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30314: ProtoBuf.ProtoWriter.WriteInt32(3304, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30315: ProtoBuf.ProtoWriter.WriteInt32(3305, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30316: ProtoBuf.ProtoWriter.WriteInt32(3351, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30317: ProtoBuf.ProtoWriter.WriteInt32(3352, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30318: ProtoBuf.ProtoWriter.WriteInt32(3353, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30319: ProtoBuf.ProtoWriter.WriteInt32(3354, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30320: ProtoBuf.ProtoWriter.WriteInt32(3355, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30321: ProtoBuf.ProtoWriter.WriteInt32(3356, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_30322: ProtoBuf.ProtoWriter.WriteInt32(3357, b); break;
                    // The 5001 to 5060 range maps UG_MSG_50011 to UG_MSG_50070 with an offset of
                    // 10. UG_MSG_50033 has no entry, so wire number 5023 never appears.
                    case UProtocol.game.UGHeader.UG_MSG_50011: ProtoBuf.ProtoWriter.WriteInt32(5001, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50012: ProtoBuf.ProtoWriter.WriteInt32(5002, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50013: ProtoBuf.ProtoWriter.WriteInt32(5003, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50014: ProtoBuf.ProtoWriter.WriteInt32(5004, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50015: ProtoBuf.ProtoWriter.WriteInt32(5005, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50016: ProtoBuf.ProtoWriter.WriteInt32(5006, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50017: ProtoBuf.ProtoWriter.WriteInt32(5007, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50018: ProtoBuf.ProtoWriter.WriteInt32(5008, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50019: ProtoBuf.ProtoWriter.WriteInt32(5009, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50020: ProtoBuf.ProtoWriter.WriteInt32(5010, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50021: ProtoBuf.ProtoWriter.WriteInt32(5011, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50022: ProtoBuf.ProtoWriter.WriteInt32(5012, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50023: ProtoBuf.ProtoWriter.WriteInt32(5013, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50024: ProtoBuf.ProtoWriter.WriteInt32(5014, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50025: ProtoBuf.ProtoWriter.WriteInt32(5015, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50026: ProtoBuf.ProtoWriter.WriteInt32(5016, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50027: ProtoBuf.ProtoWriter.WriteInt32(5017, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50028: ProtoBuf.ProtoWriter.WriteInt32(5018, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50029: ProtoBuf.ProtoWriter.WriteInt32(5019, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50030: ProtoBuf.ProtoWriter.WriteInt32(5020, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50031: ProtoBuf.ProtoWriter.WriteInt32(5021, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50032: ProtoBuf.ProtoWriter.WriteInt32(5022, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50034: ProtoBuf.ProtoWriter.WriteInt32(5024, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50035: ProtoBuf.ProtoWriter.WriteInt32(5025, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50036: ProtoBuf.ProtoWriter.WriteInt32(5026, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50037: ProtoBuf.ProtoWriter.WriteInt32(5027, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50038: ProtoBuf.ProtoWriter.WriteInt32(5028, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50039: ProtoBuf.ProtoWriter.WriteInt32(5029, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50040: ProtoBuf.ProtoWriter.WriteInt32(5030, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50041: ProtoBuf.ProtoWriter.WriteInt32(5031, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50042: ProtoBuf.ProtoWriter.WriteInt32(5032, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50043: ProtoBuf.ProtoWriter.WriteInt32(5033, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50044: ProtoBuf.ProtoWriter.WriteInt32(5034, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50045: ProtoBuf.ProtoWriter.WriteInt32(5035, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50046: ProtoBuf.ProtoWriter.WriteInt32(5036, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50047: ProtoBuf.ProtoWriter.WriteInt32(5037, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50048: ProtoBuf.ProtoWriter.WriteInt32(5038, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50049: ProtoBuf.ProtoWriter.WriteInt32(5039, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50050: ProtoBuf.ProtoWriter.WriteInt32(5040, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50051: ProtoBuf.ProtoWriter.WriteInt32(5041, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50052: ProtoBuf.ProtoWriter.WriteInt32(5042, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50053: ProtoBuf.ProtoWriter.WriteInt32(5043, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50054: ProtoBuf.ProtoWriter.WriteInt32(5044, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50055: ProtoBuf.ProtoWriter.WriteInt32(5045, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50056: ProtoBuf.ProtoWriter.WriteInt32(5046, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50057: ProtoBuf.ProtoWriter.WriteInt32(5047, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50058: ProtoBuf.ProtoWriter.WriteInt32(5048, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50059: ProtoBuf.ProtoWriter.WriteInt32(5049, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50060: ProtoBuf.ProtoWriter.WriteInt32(5050, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50061: ProtoBuf.ProtoWriter.WriteInt32(5051, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50062: ProtoBuf.ProtoWriter.WriteInt32(5052, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50063: ProtoBuf.ProtoWriter.WriteInt32(5053, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50064: ProtoBuf.ProtoWriter.WriteInt32(5054, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50065: ProtoBuf.ProtoWriter.WriteInt32(5055, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50066: ProtoBuf.ProtoWriter.WriteInt32(5056, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50067: ProtoBuf.ProtoWriter.WriteInt32(5057, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50068: ProtoBuf.ProtoWriter.WriteInt32(5058, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50069: ProtoBuf.ProtoWriter.WriteInt32(5059, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50070: ProtoBuf.ProtoWriter.WriteInt32(5060, b); break;
                    // From 5100 on, the wire number equals the member suffix minus 45000. This
                    // does not hold for the groups above.
                    case UProtocol.game.UGHeader.UG_MSG_50100: ProtoBuf.ProtoWriter.WriteInt32(5100, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50101: ProtoBuf.ProtoWriter.WriteInt32(5101, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50102: ProtoBuf.ProtoWriter.WriteInt32(5102, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50103: ProtoBuf.ProtoWriter.WriteInt32(5103, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50104: ProtoBuf.ProtoWriter.WriteInt32(5104, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50105: ProtoBuf.ProtoWriter.WriteInt32(5105, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50106: ProtoBuf.ProtoWriter.WriteInt32(5106, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50107: ProtoBuf.ProtoWriter.WriteInt32(5107, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50108: ProtoBuf.ProtoWriter.WriteInt32(5108, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_50109: ProtoBuf.ProtoWriter.WriteInt32(5109, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_70001: ProtoBuf.ProtoWriter.WriteInt32(7001, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_70002: ProtoBuf.ProtoWriter.WriteInt32(7002, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_70003: ProtoBuf.ProtoWriter.WriteInt32(7003, b); break;
                    case UProtocol.game.UGHeader.UG_MSG_90001: ProtoBuf.ProtoWriter.WriteInt32(9001, b); break;
                    // Any header value without a mapping, such as a number cast into the enum,
                    // ends in ThrowEnumException. Nothing is written for the value. The field key
                    // from the start of this block has already gone out, so the output must be
                    // discarded after this exception.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                        break;
                }
            }
            // type is a signed 32-bit field. Zero counts as its default and is omitted, so a
            // reader sees an absent field 2 and a sent zero as the same thing.
            int e = a.type;
            if (e != 0)
            {
                // SignedVariant means zigzag encoding. -1 becomes 1, 1 becomes 2, and -2 becomes
                // 3. Small negative values therefore take one byte instead of the ten a plain
                // varint would need. The reader must decode field 2 as zigzag too, or every value
                // will come back changed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            // last_obtain is a 64-bit time value. Zero is its default and is not sent, so a time
            // of exactly zero cannot be told apart from an unset one.
            long f = a.last_obtain;
            if (f != 0L)
            {
                // Field 3 is also zigzag encoded, this time as 64 bits. 1000 becomes 2000 on the
                // wire, which takes two varint bytes, and -3 becomes 5. Switching to a plain
                // varint here would break compatibility with existing readers.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
                ProtoBuf.ProtoWriter.WriteInt64(f, b);
            }
            // Fields that an earlier read did not recognise are written back unchanged after the
            // known fields, so a message passed through this code keeps data from newer senders.
            // The cast requires SalaryObtainResponse to implement IExtensible; if it does not, the
            // cast fails at run time.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
    }
}
