using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Compiler;
using System.Runtime.CompilerServices;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes a JJCRefreshResponse as protobuf fields in ascending field order: the header code
    /// as field 1, each unit as field 2, then any extension data the instance carries. Fields are
    /// written straight to dest with no intermediate buffer, so the steps must stay in this order
    /// to match the declared field numbers.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.JJCRefreshResponse value, ProtoWriter dest) {
        // Only the exact JJCRefreshResponse type is accepted. A derived instance throws instead of
        // being written, because this writer knows only the base fields and would otherwise drop
        // whatever the subtype adds. A null value is not checked here; GetType on it throws before
        // anything is written.
        if (value.GetType() != typeof(com.tortemex.game.protocol.game.JJCRefreshResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCRefreshResponse), value.GetType());
        UGHeader field_header = value.header;
        // kUgp1502 is treated as the header's default value, so it is left off the wire entirely.
        // A reader that sees no field 1 falls back to that default, which keeps the round trip
        // exact while saving the bytes. If the default ever changes, this comparison and the
        // reader's default have to change together, or a missing field will decode to the wrong
        // code.
        if (UGHeader.kUgp1502 != field_header) {
            // The field header for field 1 goes out before the switch looks at the value. An
            // unknown code therefore throws after the tag is already in dest, so the caller must
            // discard the whole output when an exception is raised rather than send a partial
            // message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // Each case writes the member's own numeric value as a varint, so the output is simply
            // the enum's integer, never an index into the list. Only the members listed here are
            // accepted. A header holding any other integer, such as one cast from an int that
            // matches no case, reaches the default branch and throws. A new enum member must get
            // its own case here, or replies using it will fail to serialize.
            switch (field_header) {
                case UGHeader.kUgp101: ProtoWriter.WriteInt32((int)UGHeader.kUgp101, dest); break;
                case UGHeader.kUgp102: ProtoWriter.WriteInt32((int)UGHeader.kUgp102, dest); break;
                case UGHeader.kUgp103: ProtoWriter.WriteInt32((int)UGHeader.kUgp103, dest); break;
                case UGHeader.kUgp104: ProtoWriter.WriteInt32((int)UGHeader.kUgp104, dest); break;
                case UGHeader.kUgp105: ProtoWriter.WriteInt32((int)UGHeader.kUgp105, dest); break;
                case UGHeader.kUgp106: ProtoWriter.WriteInt32((int)UGHeader.kUgp106, dest); break;
                case UGHeader.kUgp107: ProtoWriter.WriteInt32((int)UGHeader.kUgp107, dest); break;
                case UGHeader.kUgp108: ProtoWriter.WriteInt32((int)UGHeader.kUgp108, dest); break;
                case UGHeader.kUgp109: ProtoWriter.WriteInt32((int)UGHeader.kUgp109, dest); break;
                case UGHeader.kUgp110: ProtoWriter.WriteInt32((int)UGHeader.kUgp110, dest); break;
                case UGHeader.kUgp111: ProtoWriter.WriteInt32((int)UGHeader.kUgp111, dest); break;
                case UGHeader.kUgp201: ProtoWriter.WriteInt32((int)UGHeader.kUgp201, dest); break;
                case UGHeader.kUgp202: ProtoWriter.WriteInt32((int)UGHeader.kUgp202, dest); break;
                case UGHeader.kUgp301: ProtoWriter.WriteInt32((int)UGHeader.kUgp301, dest); break;
                case UGHeader.kUgp302: ProtoWriter.WriteInt32((int)UGHeader.kUgp302, dest); break;
                case UGHeader.kUgp303: ProtoWriter.WriteInt32((int)UGHeader.kUgp303, dest); break;
                case UGHeader.kUgp1001: ProtoWriter.WriteInt32((int)UGHeader.kUgp1001, dest); break;
                case UGHeader.kUgp1002: ProtoWriter.WriteInt32((int)UGHeader.kUgp1002, dest); break;
                case UGHeader.kUgp1003: ProtoWriter.WriteInt32((int)UGHeader.kUgp1003, dest); break;
                case UGHeader.kUgp1004: ProtoWriter.WriteInt32((int)UGHeader.kUgp1004, dest); break;
                case UGHeader.kUgp1005: ProtoWriter.WriteInt32((int)UGHeader.kUgp1005, dest); break;
                case UGHeader.kUgp1101: ProtoWriter.WriteInt32((int)UGHeader.kUgp1101, dest); break;
                case UGHeader.kUgp1102: ProtoWriter.WriteInt32((int)UGHeader.kUgp1102, dest); break;
                case UGHeader.kUgp1103: ProtoWriter.WriteInt32((int)UGHeader.kUgp1103, dest); break;
                case UGHeader.kUgp1104: ProtoWriter.WriteInt32((int)UGHeader.kUgp1104, dest); break;
                case UGHeader.kUgp1105: ProtoWriter.WriteInt32((int)UGHeader.kUgp1105, dest); break;
                case UGHeader.kUgp1201: ProtoWriter.WriteInt32((int)UGHeader.kUgp1201, dest); break;
                case UGHeader.kUgp1202: ProtoWriter.WriteInt32((int)UGHeader.kUgp1202, dest); break;
                case UGHeader.kUgp1203: ProtoWriter.WriteInt32((int)UGHeader.kUgp1203, dest); break;
                case UGHeader.kUgp1204: ProtoWriter.WriteInt32((int)UGHeader.kUgp1204, dest); break;
                case UGHeader.kUgp1206: ProtoWriter.WriteInt32((int)UGHeader.kUgp1206, dest); break;
                case UGHeader.kUgp1207: ProtoWriter.WriteInt32((int)UGHeader.kUgp1207, dest); break;
                case UGHeader.kUgp1208: ProtoWriter.WriteInt32((int)UGHeader.kUgp1208, dest); break;
                case UGHeader.kUgp1209: ProtoWriter.WriteInt32((int)UGHeader.kUgp1209, dest); break;
                case UGHeader.kUgp1210: ProtoWriter.WriteInt32((int)UGHeader.kUgp1210, dest); break;
                case UGHeader.kUgp1211: ProtoWriter.WriteInt32((int)UGHeader.kUgp1211, dest); break;
                case UGHeader.kUgp1212: ProtoWriter.WriteInt32((int)UGHeader.kUgp1212, dest); break;
                case UGHeader.kUgp1301: ProtoWriter.WriteInt32((int)UGHeader.kUgp1301, dest); break;
                case UGHeader.kUgp1302: ProtoWriter.WriteInt32((int)UGHeader.kUgp1302, dest); break;
                case UGHeader.kUgp1303: ProtoWriter.WriteInt32((int)UGHeader.kUgp1303, dest); break;
                case UGHeader.kUgp1401: ProtoWriter.WriteInt32((int)UGHeader.kUgp1401, dest); break;
                case UGHeader.kUgp1402: ProtoWriter.WriteInt32((int)UGHeader.kUgp1402, dest); break;
                case UGHeader.kUgp1403: ProtoWriter.WriteInt32((int)UGHeader.kUgp1403, dest); break;
                case UGHeader.kUgp1501: ProtoWriter.WriteInt32((int)UGHeader.kUgp1501, dest); break;
                // This case cannot be reached, because kUgp1502 was filtered out by the check
                // above the switch. It is harmless and keeps the list identical to the full set of
                // enum members.
                case UGHeader.kUgp1502: ProtoWriter.WriteInt32((int)UGHeader.kUgp1502, dest); break;
                case UGHeader.kUgp1503: ProtoWriter.WriteInt32((int)UGHeader.kUgp1503, dest); break;
                case UGHeader.kUgp1504: ProtoWriter.WriteInt32((int)UGHeader.kUgp1504, dest); break;
                case UGHeader.kUgp1505: ProtoWriter.WriteInt32((int)UGHeader.kUgp1505, dest); break;
                case UGHeader.kUgp1506: ProtoWriter.WriteInt32((int)UGHeader.kUgp1506, dest); break;
                case UGHeader.kUgp1507: ProtoWriter.WriteInt32((int)UGHeader.kUgp1507, dest); break;
                case UGHeader.kUgp1601: ProtoWriter.WriteInt32((int)UGHeader.kUgp1601, dest); break;
                case UGHeader.kUgp1602: ProtoWriter.WriteInt32((int)UGHeader.kUgp1602, dest); break;
                case UGHeader.kUgp1603: ProtoWriter.WriteInt32((int)UGHeader.kUgp1603, dest); break;
                case UGHeader.kUgp1604: ProtoWriter.WriteInt32((int)UGHeader.kUgp1604, dest); break;
                case UGHeader.kUgp1605: ProtoWriter.WriteInt32((int)UGHeader.kUgp1605, dest); break;
                case UGHeader.kUgp1606: ProtoWriter.WriteInt32((int)UGHeader.kUgp1606, dest); break;
                case UGHeader.kUgp1607: ProtoWriter.WriteInt32((int)UGHeader.kUgp1607, dest); break;
                case UGHeader.kUgp1608: ProtoWriter.WriteInt32((int)UGHeader.kUgp1608, dest); break;
                case UGHeader.kUgp1609: ProtoWriter.WriteInt32((int)UGHeader.kUgp1609, dest); break;
                case UGHeader.kUgp1610: ProtoWriter.WriteInt32((int)UGHeader.kUgp1610, dest); break;
                case UGHeader.kUgp1611: ProtoWriter.WriteInt32((int)UGHeader.kUgp1611, dest); break;
                case UGHeader.kUgp1612: ProtoWriter.WriteInt32((int)UGHeader.kUgp1612, dest); break;
                case UGHeader.kUgp1613: ProtoWriter.WriteInt32((int)UGHeader.kUgp1613, dest); break;
                case UGHeader.kUgp1614: ProtoWriter.WriteInt32((int)UGHeader.kUgp1614, dest); break;
                case UGHeader.kUgp1701: ProtoWriter.WriteInt32((int)UGHeader.kUgp1701, dest); break;
                case UGHeader.kUgp1702: ProtoWriter.WriteInt32((int)UGHeader.kUgp1702, dest); break;
                case UGHeader.kUgp1703: ProtoWriter.WriteInt32((int)UGHeader.kUgp1703, dest); break;
                case UGHeader.kUgp1704: ProtoWriter.WriteInt32((int)UGHeader.kUgp1704, dest); break;
                case UGHeader.kUgp1705: ProtoWriter.WriteInt32((int)UGHeader.kUgp1705, dest); break;
                case UGHeader.kUgp1801: ProtoWriter.WriteInt32((int)UGHeader.kUgp1801, dest); break;
                case UGHeader.kUgp1802: ProtoWriter.WriteInt32((int)UGHeader.kUgp1802, dest); break;
                case UGHeader.kUgp1901: ProtoWriter.WriteInt32((int)UGHeader.kUgp1901, dest); break;
                case UGHeader.kUgp1951: ProtoWriter.WriteInt32((int)UGHeader.kUgp1951, dest); break;
                case UGHeader.kUgp1952: ProtoWriter.WriteInt32((int)UGHeader.kUgp1952, dest); break;
                case UGHeader.kUgp1953: ProtoWriter.WriteInt32((int)UGHeader.kUgp1953, dest); break;
                case UGHeader.kUgp1954: ProtoWriter.WriteInt32((int)UGHeader.kUgp1954, dest); break;
                case UGHeader.kUgp1955: ProtoWriter.WriteInt32((int)UGHeader.kUgp1955, dest); break;
                case UGHeader.kUgp1956: ProtoWriter.WriteInt32((int)UGHeader.kUgp1956, dest); break;
                case UGHeader.kUgp2001: ProtoWriter.WriteInt32((int)UGHeader.kUgp2001, dest); break;
                case UGHeader.kUgp2002: ProtoWriter.WriteInt32((int)UGHeader.kUgp2002, dest); break;
                case UGHeader.kUgp2003: ProtoWriter.WriteInt32((int)UGHeader.kUgp2003, dest); break;
                case UGHeader.kUgp2004: ProtoWriter.WriteInt32((int)UGHeader.kUgp2004, dest); break;
                case UGHeader.kUgp2005: ProtoWriter.WriteInt32((int)UGHeader.kUgp2005, dest); break;
                case UGHeader.kUgp2006: ProtoWriter.WriteInt32((int)UGHeader.kUgp2006, dest); break;
                case UGHeader.kUgp2007: ProtoWriter.WriteInt32((int)UGHeader.kUgp2007, dest); break;
                case UGHeader.kUgp2008: ProtoWriter.WriteInt32((int)UGHeader.kUgp2008, dest); break;
                case UGHeader.kUgp2009: ProtoWriter.WriteInt32((int)UGHeader.kUgp2009, dest); break;
                case UGHeader.kUgp2010: ProtoWriter.WriteInt32((int)UGHeader.kUgp2010, dest); break;
                case UGHeader.kUgp2051: ProtoWriter.WriteInt32((int)UGHeader.kUgp2051, dest); break;
                case UGHeader.kUgp2052: ProtoWriter.WriteInt32((int)UGHeader.kUgp2052, dest); break;
                case UGHeader.kUgp2061: ProtoWriter.WriteInt32((int)UGHeader.kUgp2061, dest); break;
                case UGHeader.kUgp2062: ProtoWriter.WriteInt32((int)UGHeader.kUgp2062, dest); break;
                case UGHeader.kUgp2063: ProtoWriter.WriteInt32((int)UGHeader.kUgp2063, dest); break;
                case UGHeader.kUgp2101: ProtoWriter.WriteInt32((int)UGHeader.kUgp2101, dest); break;
                case UGHeader.kUgp2102: ProtoWriter.WriteInt32((int)UGHeader.kUgp2102, dest); break;
                case UGHeader.kUgp2151: ProtoWriter.WriteInt32((int)UGHeader.kUgp2151, dest); break;
                case UGHeader.kUgp2152: ProtoWriter.WriteInt32((int)UGHeader.kUgp2152, dest); break;
                case UGHeader.kUgp2154: ProtoWriter.WriteInt32((int)UGHeader.kUgp2154, dest); break;
                case UGHeader.kUgp2155: ProtoWriter.WriteInt32((int)UGHeader.kUgp2155, dest); break;
                case UGHeader.kUgp2201: ProtoWriter.WriteInt32((int)UGHeader.kUgp2201, dest); break;
                case UGHeader.kUgp2202: ProtoWriter.WriteInt32((int)UGHeader.kUgp2202, dest); break;
                case UGHeader.kUgp2203: ProtoWriter.WriteInt32((int)UGHeader.kUgp2203, dest); break;
                case UGHeader.kUgp2204: ProtoWriter.WriteInt32((int)UGHeader.kUgp2204, dest); break;
                case UGHeader.kUgp2205: ProtoWriter.WriteInt32((int)UGHeader.kUgp2205, dest); break;
                case UGHeader.kUgp2206: ProtoWriter.WriteInt32((int)UGHeader.kUgp2206, dest); break;
                case UGHeader.kUgp2301: ProtoWriter.WriteInt32((int)UGHeader.kUgp2301, dest); break;
                case UGHeader.kUgp2302: ProtoWriter.WriteInt32((int)UGHeader.kUgp2302, dest); break;
                case UGHeader.kUgp2303: ProtoWriter.WriteInt32((int)UGHeader.kUgp2303, dest); break;
                case UGHeader.kUgp2304: ProtoWriter.WriteInt32((int)UGHeader.kUgp2304, dest); break;
                case UGHeader.kUgp2305: ProtoWriter.WriteInt32((int)UGHeader.kUgp2305, dest); break;
                case UGHeader.kUgp2306: ProtoWriter.WriteInt32((int)UGHeader.kUgp2306, dest); break;
                case UGHeader.kUgp2307: ProtoWriter.WriteInt32((int)UGHeader.kUgp2307, dest); break;
                case UGHeader.kUgp2308: ProtoWriter.WriteInt32((int)UGHeader.kUgp2308, dest); break;
                case UGHeader.kUgp2351: ProtoWriter.WriteInt32((int)UGHeader.kUgp2351, dest); break;
                case UGHeader.kUgp2401: ProtoWriter.WriteInt32((int)UGHeader.kUgp2401, dest); break;
                case UGHeader.kUgp2402: ProtoWriter.WriteInt32((int)UGHeader.kUgp2402, dest); break;
                case UGHeader.kUgp2403: ProtoWriter.WriteInt32((int)UGHeader.kUgp2403, dest); break;
                case UGHeader.kUgp2404: ProtoWriter.WriteInt32((int)UGHeader.kUgp2404, dest); break;
                case UGHeader.kUgp2405: ProtoWriter.WriteInt32((int)UGHeader.kUgp2405, dest); break;
                case UGHeader.kUgp2406: ProtoWriter.WriteInt32((int)UGHeader.kUgp2406, dest); break;
                case UGHeader.kUgp2407: ProtoWriter.WriteInt32((int)UGHeader.kUgp2407, dest); break;
                case UGHeader.kUgp2501: ProtoWriter.WriteInt32((int)UGHeader.kUgp2501, dest); break;
                case UGHeader.kUgp2502: ProtoWriter.WriteInt32((int)UGHeader.kUgp2502, dest); break;
                case UGHeader.kUgp2503: ProtoWriter.WriteInt32((int)UGHeader.kUgp2503, dest); break;
                case UGHeader.kUgp2504: ProtoWriter.WriteInt32((int)UGHeader.kUgp2504, dest); break;
                case UGHeader.kUgp2505: ProtoWriter.WriteInt32((int)UGHeader.kUgp2505, dest); break;
                case UGHeader.kUgp2506: ProtoWriter.WriteInt32((int)UGHeader.kUgp2506, dest); break;
                case UGHeader.kUgp2507: ProtoWriter.WriteInt32((int)UGHeader.kUgp2507, dest); break;
                case UGHeader.kUgp2508: ProtoWriter.WriteInt32((int)UGHeader.kUgp2508, dest); break;
                case UGHeader.kUgp2509: ProtoWriter.WriteInt32((int)UGHeader.kUgp2509, dest); break;
                case UGHeader.kUgp2510: ProtoWriter.WriteInt32((int)UGHeader.kUgp2510, dest); break;
                case UGHeader.kUgp2511: ProtoWriter.WriteInt32((int)UGHeader.kUgp2511, dest); break;
                case UGHeader.kUgp2512: ProtoWriter.WriteInt32((int)UGHeader.kUgp2512, dest); break;
                case UGHeader.kUgp2513: ProtoWriter.WriteInt32((int)UGHeader.kUgp2513, dest); break;
                case UGHeader.kUgp2514: ProtoWriter.WriteInt32((int)UGHeader.kUgp2514, dest); break;
                case UGHeader.kUgp2515: ProtoWriter.WriteInt32((int)UGHeader.kUgp2515, dest); break;
                case UGHeader.kUgp2516: ProtoWriter.WriteInt32((int)UGHeader.kUgp2516, dest); break;
                case UGHeader.kUgp2517: ProtoWriter.WriteInt32((int)UGHeader.kUgp2517, dest); break;
                case UGHeader.kUgp2518: ProtoWriter.WriteInt32((int)UGHeader.kUgp2518, dest); break;
                case UGHeader.kUgp2519: ProtoWriter.WriteInt32((int)UGHeader.kUgp2519, dest); break;
                case UGHeader.kUgp2520: ProtoWriter.WriteInt32((int)UGHeader.kUgp2520, dest); break;
                case UGHeader.kUgp2521: ProtoWriter.WriteInt32((int)UGHeader.kUgp2521, dest); break;
                case UGHeader.kUgp2522: ProtoWriter.WriteInt32((int)UGHeader.kUgp2522, dest); break;
                case UGHeader.kUgp2523: ProtoWriter.WriteInt32((int)UGHeader.kUgp2523, dest); break;
                case UGHeader.kUgp2524: ProtoWriter.WriteInt32((int)UGHeader.kUgp2524, dest); break;
                case UGHeader.kUgp2525: ProtoWriter.WriteInt32((int)UGHeader.kUgp2525, dest); break;
                case UGHeader.kUgp2526: ProtoWriter.WriteInt32((int)UGHeader.kUgp2526, dest); break;
                case UGHeader.kUgp2527: ProtoWriter.WriteInt32((int)UGHeader.kUgp2527, dest); break;
                case UGHeader.kUgp2528: ProtoWriter.WriteInt32((int)UGHeader.kUgp2528, dest); break;
                case UGHeader.kUgp2701: ProtoWriter.WriteInt32((int)UGHeader.kUgp2701, dest); break;
                case UGHeader.kUgp2702: ProtoWriter.WriteInt32((int)UGHeader.kUgp2702, dest); break;
                case UGHeader.kUgp2703: ProtoWriter.WriteInt32((int)UGHeader.kUgp2703, dest); break;
                case UGHeader.kUgp2751: ProtoWriter.WriteInt32((int)UGHeader.kUgp2751, dest); break;
                case UGHeader.kUgp2752: ProtoWriter.WriteInt32((int)UGHeader.kUgp2752, dest); break;
                case UGHeader.kUgp2753: ProtoWriter.WriteInt32((int)UGHeader.kUgp2753, dest); break;
                case UGHeader.kUgp2754: ProtoWriter.WriteInt32((int)UGHeader.kUgp2754, dest); break;
                case UGHeader.kUgp2755: ProtoWriter.WriteInt32((int)UGHeader.kUgp2755, dest); break;
                case UGHeader.kUgp2801: ProtoWriter.WriteInt32((int)UGHeader.kUgp2801, dest); break;
                case UGHeader.kUgp2802: ProtoWriter.WriteInt32((int)UGHeader.kUgp2802, dest); break;
                case UGHeader.kUgp2803: ProtoWriter.WriteInt32((int)UGHeader.kUgp2803, dest); break;
                case UGHeader.kUgp2804: ProtoWriter.WriteInt32((int)UGHeader.kUgp2804, dest); break;
                case UGHeader.kUgp2805: ProtoWriter.WriteInt32((int)UGHeader.kUgp2805, dest); break;
                case UGHeader.kUgp2806: ProtoWriter.WriteInt32((int)UGHeader.kUgp2806, dest); break;
                case UGHeader.kUgp2807: ProtoWriter.WriteInt32((int)UGHeader.kUgp2807, dest); break;
                case UGHeader.kUgp2808: ProtoWriter.WriteInt32((int)UGHeader.kUgp2808, dest); break;
                case UGHeader.kUgp2809: ProtoWriter.WriteInt32((int)UGHeader.kUgp2809, dest); break;
                case UGHeader.kUgp2851: ProtoWriter.WriteInt32((int)UGHeader.kUgp2851, dest); break;
                case UGHeader.kUgp2852: ProtoWriter.WriteInt32((int)UGHeader.kUgp2852, dest); break;
                case UGHeader.kUgp2853: ProtoWriter.WriteInt32((int)UGHeader.kUgp2853, dest); break;
                case UGHeader.kUgp2854: ProtoWriter.WriteInt32((int)UGHeader.kUgp2854, dest); break;
                case UGHeader.kUgp2855: ProtoWriter.WriteInt32((int)UGHeader.kUgp2855, dest); break;
                case UGHeader.kUgp2951: ProtoWriter.WriteInt32((int)UGHeader.kUgp2951, dest); break;
                case UGHeader.kUgp2952: ProtoWriter.WriteInt32((int)UGHeader.kUgp2952, dest); break;
                case UGHeader.kUgp2953: ProtoWriter.WriteInt32((int)UGHeader.kUgp2953, dest); break;
                case UGHeader.kUgp3001: ProtoWriter.WriteInt32((int)UGHeader.kUgp3001, dest); break;
                case UGHeader.kUgp3002: ProtoWriter.WriteInt32((int)UGHeader.kUgp3002, dest); break;
                case UGHeader.kUgp3003: ProtoWriter.WriteInt32((int)UGHeader.kUgp3003, dest); break;
                case UGHeader.kUgp3004: ProtoWriter.WriteInt32((int)UGHeader.kUgp3004, dest); break;
                case UGHeader.kUgp3005: ProtoWriter.WriteInt32((int)UGHeader.kUgp3005, dest); break;
                case UGHeader.kUgp3006: ProtoWriter.WriteInt32((int)UGHeader.kUgp3006, dest); break;
                case UGHeader.kUgp3007: ProtoWriter.WriteInt32((int)UGHeader.kUgp3007, dest); break;
                case UGHeader.kUgp3301: ProtoWriter.WriteInt32((int)UGHeader.kUgp3301, dest); break;
                case UGHeader.kUgp3302: ProtoWriter.WriteInt32((int)UGHeader.kUgp3302, dest); break;
                case UGHeader.kUgp3303: ProtoWriter.WriteInt32((int)UGHeader.kUgp3303, dest); break;
                case UGHeader.kUgp3304: ProtoWriter.WriteInt32((int)UGHeader.kUgp3304, dest); break;
                case UGHeader.kUgp3305: ProtoWriter.WriteInt32((int)UGHeader.kUgp3305, dest); break;
                case UGHeader.kUgp3351: ProtoWriter.WriteInt32((int)UGHeader.kUgp3351, dest); break;
                case UGHeader.kUgp3352: ProtoWriter.WriteInt32((int)UGHeader.kUgp3352, dest); break;
                case UGHeader.kUgp3353: ProtoWriter.WriteInt32((int)UGHeader.kUgp3353, dest); break;
                case UGHeader.kUgp3354: ProtoWriter.WriteInt32((int)UGHeader.kUgp3354, dest); break;
                case UGHeader.kUgp3355: ProtoWriter.WriteInt32((int)UGHeader.kUgp3355, dest); break;
                case UGHeader.kUgp3356: ProtoWriter.WriteInt32((int)UGHeader.kUgp3356, dest); break;
                case UGHeader.kUgp3357: ProtoWriter.WriteInt32((int)UGHeader.kUgp3357, dest); break;
                case UGHeader.kUgp5001: ProtoWriter.WriteInt32((int)UGHeader.kUgp5001, dest); break;
                case UGHeader.kUgp5002: ProtoWriter.WriteInt32((int)UGHeader.kUgp5002, dest); break;
                case UGHeader.kUgp5003: ProtoWriter.WriteInt32((int)UGHeader.kUgp5003, dest); break;
                case UGHeader.kUgp5004: ProtoWriter.WriteInt32((int)UGHeader.kUgp5004, dest); break;
                case UGHeader.kUgp5005: ProtoWriter.WriteInt32((int)UGHeader.kUgp5005, dest); break;
                case UGHeader.kUgp5006: ProtoWriter.WriteInt32((int)UGHeader.kUgp5006, dest); break;
                case UGHeader.kUgp5007: ProtoWriter.WriteInt32((int)UGHeader.kUgp5007, dest); break;
                case UGHeader.kUgp5008: ProtoWriter.WriteInt32((int)UGHeader.kUgp5008, dest); break;
                case UGHeader.kUgp5009: ProtoWriter.WriteInt32((int)UGHeader.kUgp5009, dest); break;
                case UGHeader.kUgp5010: ProtoWriter.WriteInt32((int)UGHeader.kUgp5010, dest); break;
                case UGHeader.kUgp5011: ProtoWriter.WriteInt32((int)UGHeader.kUgp5011, dest); break;
                case UGHeader.kUgp5012: ProtoWriter.WriteInt32((int)UGHeader.kUgp5012, dest); break;
                case UGHeader.kUgp5013: ProtoWriter.WriteInt32((int)UGHeader.kUgp5013, dest); break;
                case UGHeader.kUgp5014: ProtoWriter.WriteInt32((int)UGHeader.kUgp5014, dest); break;
                case UGHeader.kUgp5015: ProtoWriter.WriteInt32((int)UGHeader.kUgp5015, dest); break;
                case UGHeader.kUgp5016: ProtoWriter.WriteInt32((int)UGHeader.kUgp5016, dest); break;
                case UGHeader.kUgp5017: ProtoWriter.WriteInt32((int)UGHeader.kUgp5017, dest); break;
                case UGHeader.kUgp5018: ProtoWriter.WriteInt32((int)UGHeader.kUgp5018, dest); break;
                case UGHeader.kUgp5019: ProtoWriter.WriteInt32((int)UGHeader.kUgp5019, dest); break;
                case UGHeader.kUgp5020: ProtoWriter.WriteInt32((int)UGHeader.kUgp5020, dest); break;
                case UGHeader.kUgp5021: ProtoWriter.WriteInt32((int)UGHeader.kUgp5021, dest); break;
                case UGHeader.kUgp5022: ProtoWriter.WriteInt32((int)UGHeader.kUgp5022, dest); break;
                case UGHeader.kUgp5024: ProtoWriter.WriteInt32((int)UGHeader.kUgp5024, dest); break;
                case UGHeader.kUgp5025: ProtoWriter.WriteInt32((int)UGHeader.kUgp5025, dest); break;
                case UGHeader.kUgp5026: ProtoWriter.WriteInt32((int)UGHeader.kUgp5026, dest); break;
                case UGHeader.kUgp5027: ProtoWriter.WriteInt32((int)UGHeader.kUgp5027, dest); break;
                case UGHeader.kUgp5028: ProtoWriter.WriteInt32((int)UGHeader.kUgp5028, dest); break;
                case UGHeader.kUgp5029: ProtoWriter.WriteInt32((int)UGHeader.kUgp5029, dest); break;
                case UGHeader.kUgp5030: ProtoWriter.WriteInt32((int)UGHeader.kUgp5030, dest); break;
                case UGHeader.kUgp5031: ProtoWriter.WriteInt32((int)UGHeader.kUgp5031, dest); break;
                case UGHeader.kUgp5032: ProtoWriter.WriteInt32((int)UGHeader.kUgp5032, dest); break;
                case UGHeader.kUgp5033: ProtoWriter.WriteInt32((int)UGHeader.kUgp5033, dest); break;
                case UGHeader.kUgp5034: ProtoWriter.WriteInt32((int)UGHeader.kUgp5034, dest); break;
                case UGHeader.kUgp5035: ProtoWriter.WriteInt32((int)UGHeader.kUgp5035, dest); break;
                case UGHeader.kUgp5036: ProtoWriter.WriteInt32((int)UGHeader.kUgp5036, dest); break;
                case UGHeader.kUgp5037: ProtoWriter.WriteInt32((int)UGHeader.kUgp5037, dest); break;
                case UGHeader.kUgp5038: ProtoWriter.WriteInt32((int)UGHeader.kUgp5038, dest); break;
                case UGHeader.kUgp5039: ProtoWriter.WriteInt32((int)UGHeader.kUgp5039, dest); break;
                case UGHeader.kUgp5040: ProtoWriter.WriteInt32((int)UGHeader.kUgp5040, dest); break;
                case UGHeader.kUgp5041: ProtoWriter.WriteInt32((int)UGHeader.kUgp5041, dest); break;
                case UGHeader.kUgp5042: ProtoWriter.WriteInt32((int)UGHeader.kUgp5042, dest); break;
                case UGHeader.kUgp5043: ProtoWriter.WriteInt32((int)UGHeader.kUgp5043, dest); break;
                case UGHeader.kUgp5044: ProtoWriter.WriteInt32((int)UGHeader.kUgp5044, dest); break;
                case UGHeader.kUgp5045: ProtoWriter.WriteInt32((int)UGHeader.kUgp5045, dest); break;
                case UGHeader.kUgp5046: ProtoWriter.WriteInt32((int)UGHeader.kUgp5046, dest); break;
                case UGHeader.kUgp5047: ProtoWriter.WriteInt32((int)UGHeader.kUgp5047, dest); break;
                case UGHeader.kUgp5048: ProtoWriter.WriteInt32((int)UGHeader.kUgp5048, dest); break;
                case UGHeader.kUgp5049: ProtoWriter.WriteInt32((int)UGHeader.kUgp5049, dest); break;
                case UGHeader.kUgp5050: ProtoWriter.WriteInt32((int)UGHeader.kUgp5050, dest); break;
                case UGHeader.kUgp5051: ProtoWriter.WriteInt32((int)UGHeader.kUgp5051, dest); break;
                case UGHeader.kUgp5052: ProtoWriter.WriteInt32((int)UGHeader.kUgp5052, dest); break;
                case UGHeader.kUgp5053: ProtoWriter.WriteInt32((int)UGHeader.kUgp5053, dest); break;
                case UGHeader.kUgp5054: ProtoWriter.WriteInt32((int)UGHeader.kUgp5054, dest); break;
                case UGHeader.kUgp5055: ProtoWriter.WriteInt32((int)UGHeader.kUgp5055, dest); break;
                case UGHeader.kUgp5056: ProtoWriter.WriteInt32((int)UGHeader.kUgp5056, dest); break;
                case UGHeader.kUgp5057: ProtoWriter.WriteInt32((int)UGHeader.kUgp5057, dest); break;
                case UGHeader.kUgp5058: ProtoWriter.WriteInt32((int)UGHeader.kUgp5058, dest); break;
                case UGHeader.kUgp5059: ProtoWriter.WriteInt32((int)UGHeader.kUgp5059, dest); break;
                case UGHeader.kUgp5060: ProtoWriter.WriteInt32((int)UGHeader.kUgp5060, dest); break;
                case UGHeader.kUgp5100: ProtoWriter.WriteInt32((int)UGHeader.kUgp5100, dest); break;
                case UGHeader.kUgp5101: ProtoWriter.WriteInt32((int)UGHeader.kUgp5101, dest); break;
                case UGHeader.kUgp5102: ProtoWriter.WriteInt32((int)UGHeader.kUgp5102, dest); break;
                case UGHeader.kUgp5103: ProtoWriter.WriteInt32((int)UGHeader.kUgp5103, dest); break;
                case UGHeader.kUgp5104: ProtoWriter.WriteInt32((int)UGHeader.kUgp5104, dest); break;
                case UGHeader.kUgp5105: ProtoWriter.WriteInt32((int)UGHeader.kUgp5105, dest); break;
                case UGHeader.kUgp5106: ProtoWriter.WriteInt32((int)UGHeader.kUgp5106, dest); break;
                case UGHeader.kUgp5107: ProtoWriter.WriteInt32((int)UGHeader.kUgp5107, dest); break;
                case UGHeader.kUgp5108: ProtoWriter.WriteInt32((int)UGHeader.kUgp5108, dest); break;
                case UGHeader.kUgp5109: ProtoWriter.WriteInt32((int)UGHeader.kUgp5109, dest); break;
                case UGHeader.kUgp7001: ProtoWriter.WriteInt32((int)UGHeader.kUgp7001, dest); break;
                case UGHeader.kUgp7002: ProtoWriter.WriteInt32((int)UGHeader.kUgp7002, dest); break;
                case UGHeader.kUgp7003: ProtoWriter.WriteInt32((int)UGHeader.kUgp7003, dest); break;
                case UGHeader.kUgp9001: ProtoWriter.WriteInt32((int)UGHeader.kUgp9001, dest); break;
                // ThrowEnumException raises an error naming the unexpected header value. It is the
                // only way out of the switch that writes no number after the tag already written
                // for field 1.
                default: ProtoWriter.ThrowEnumException(dest, field_header); break;
            }
        }
        // The units are written as a repeated field 2 in the order the list holds them. Each entry
        // is its own length-delimited record, not one packed block, and a reader rebuilds the list
        // by appending the entries in the order it meets them. A null list and an empty list both
        // write nothing, so a reader cannot tell the two apart; both decode as no units.
        List<com.tortemex.game.protocol.game.JJCUnit> field_unit = value.unit;
        if (field_unit != null) {
            // Changing field_unit while this loop runs makes the foreach throw partway through,
            // leaving dest holding only some of the units, so the list must stay unchanged until
            // Write returns.
            foreach (com.tortemex.game.protocol.game.JJCUnit subitem in field_unit) {
                // WireType.String marks a length-delimited payload. Here that payload is an
                // embedded JJCUnit message, not text; the wire format uses the same type for
                // strings, bytes and sub-messages.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region for this unit. Its length is not
                // known until the unit's own fields are written, so the returned token is needed
                // to close the region and fill in that length. Every StartSubItem must be matched
                // by exactly one EndSubItem with its own token, and nested items must be closed
                // innermost first. Otherwise the lengths are wrong and the rest of the stream
                // cannot be parsed.
                SubItemToken token_unit = ProtoWriter.StartSubItem(subitem, dest);
                // This calls the JJCUnit overload of Write, chosen by the subitem's static type,
                // not this method recursing on itself. A null entry in the list is passed through
                // as it stands; this loop does not filter it out.
                Write(subitem, dest);
                ProtoWriter.EndSubItem(token_unit, dest);
            }
        }
        // Extension data is appended last so that unknown fields kept from an earlier read are
        // re-emitted after the known fields. This lets a message pass through unchanged even when
        // it carries fields this code does not know about. If value holds no extension data,
        // nothing is appended.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
