using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes a UnionInfoRequest as protobuf fields: field 1 is header (varint) and field 2 is
    /// uid (zigzag varint), and each is skipped when it holds its default. Extension data follows
    /// them. An empty request with default header and uid 0 writes only its extension data, if it
    /// has any.
    /// </summary>
    private static void Write(UnionInfoRequest obj, ProtoWriter writer)
    {
        // Only the exact UnionInfoRequest type is accepted, because this writer knows only this
        // layout. Fields a subclass adds would be lost silently, so a subclass is rejected here
        // instead.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionInfoRequest), obj.GetType());
        com.tortemex.game.protocol.game.UGHeader header = obj.header;
        // UGH_2519 is the default header and is never written, so field 1 is absent from the
        // output. A reader must treat a missing field 1 as UGH_2519, not as zero or any other
        // value.
        if (header != UGHeader.UGH_2519)
        {
            // The field key is written before the value is checked. An unknown header throws only
            // after these key bytes are already in the writer, so the output cannot be reused
            // after the exception.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // This case list is the complete set of header values accepted for writing. A new
            // UGHeader member must be added here, or writing a request that carries it throws
            // through ThrowEnumException.
            switch (header)
            {
                case UGHeader.UGH_101: case UGHeader.UGH_102: case UGHeader.UGH_103: case UGHeader.UGH_104:
                case UGHeader.UGH_105: case UGHeader.UGH_106: case UGHeader.UGH_107: case UGHeader.UGH_108:
                case UGHeader.UGH_109: case UGHeader.UGH_110: case UGHeader.UGH_111:
                case UGHeader.UGH_201: case UGHeader.UGH_202:
                case UGHeader.UGH_301: case UGHeader.UGH_302: case UGHeader.UGH_303:
                case UGHeader.UGH_1001: case UGHeader.UGH_1002: case UGHeader.UGH_1003: case UGHeader.UGH_1004:
                case UGHeader.UGH_1005:
                case UGHeader.UGH_1101: case UGHeader.UGH_1102: case UGHeader.UGH_1103: case UGHeader.UGH_1104:
                case UGHeader.UGH_1105:
                case UGHeader.UGH_1201: case UGHeader.UGH_1202: case UGHeader.UGH_1203: case UGHeader.UGH_1204:
                case UGHeader.UGH_1206: case UGHeader.UGH_1207: case UGHeader.UGH_1208: case UGHeader.UGH_1209:
                case UGHeader.UGH_1210: case UGHeader.UGH_1211: case UGHeader.UGH_1212:
                case UGHeader.UGH_1301: case UGHeader.UGH_1302: case UGHeader.UGH_1303:
                case UGHeader.UGH_1401: case UGHeader.UGH_1402: case UGHeader.UGH_1403:
                case UGHeader.UGH_1501: case UGHeader.UGH_1502: case UGHeader.UGH_1503: case UGHeader.UGH_1504:
                case UGHeader.UGH_1505: case UGHeader.UGH_1506: case UGHeader.UGH_1507:
                case UGHeader.UGH_1601: case UGHeader.UGH_1602: case UGHeader.UGH_1603: case UGHeader.UGH_1604:
                case UGHeader.UGH_1605: case UGHeader.UGH_1606: case UGHeader.UGH_1607: case UGHeader.UGH_1608:
                case UGHeader.UGH_1609: case UGHeader.UGH_1610: case UGHeader.UGH_1611: case UGHeader.UGH_1612:
                case UGHeader.UGH_1613: case UGHeader.UGH_1614:
                case UGHeader.UGH_1701: case UGHeader.UGH_1702: case UGHeader.UGH_1703: case UGHeader.UGH_1704:
                case UGHeader.UGH_1705:
                case UGHeader.UGH_1801: case UGHeader.UGH_1802:
                case UGHeader.UGH_1901:
                case UGHeader.UGH_1951: case UGHeader.UGH_1952: case UGHeader.UGH_1953: case UGHeader.UGH_1954:
                case UGHeader.UGH_1955: case UGHeader.UGH_1956:
                case UGHeader.UGH_2001: case UGHeader.UGH_2002: case UGHeader.UGH_2003: case UGHeader.UGH_2004:
                case UGHeader.UGH_2005: case UGHeader.UGH_2006: case UGHeader.UGH_2007: case UGHeader.UGH_2008:
                case UGHeader.UGH_2009: case UGHeader.UGH_2010:
                case UGHeader.UGH_2051: case UGHeader.UGH_2052:
                case UGHeader.UGH_2061: case UGHeader.UGH_2062: case UGHeader.UGH_2063:
                case UGHeader.UGH_2101: case UGHeader.UGH_2102:
                case UGHeader.UGH_2151: case UGHeader.UGH_2152: case UGHeader.UGH_2154: case UGHeader.UGH_2155:
                case UGHeader.UGH_2201: case UGHeader.UGH_2202: case UGHeader.UGH_2203: case UGHeader.UGH_2204:
                case UGHeader.UGH_2205: case UGHeader.UGH_2206:
                case UGHeader.UGH_2301: case UGHeader.UGH_2302: case UGHeader.UGH_2303: case UGHeader.UGH_2304:
                case UGHeader.UGH_2305: case UGHeader.UGH_2306: case UGHeader.UGH_2307: case UGHeader.UGH_2308:
                case UGHeader.UGH_2351:
                case UGHeader.UGH_2401: case UGHeader.UGH_2402: case UGHeader.UGH_2403: case UGHeader.UGH_2404:
                case UGHeader.UGH_2405: case UGHeader.UGH_2406: case UGHeader.UGH_2407:
                case UGHeader.UGH_2501: case UGHeader.UGH_2502: case UGHeader.UGH_2503: case UGHeader.UGH_2504:
                case UGHeader.UGH_2505: case UGHeader.UGH_2506: case UGHeader.UGH_2507: case UGHeader.UGH_2508:
                case UGHeader.UGH_2509: case UGHeader.UGH_2510: case UGHeader.UGH_2511: case UGHeader.UGH_2512:
                case UGHeader.UGH_2513: case UGHeader.UGH_2514: case UGHeader.UGH_2515: case UGHeader.UGH_2516:
                case UGHeader.UGH_2517: case UGHeader.UGH_2518: case UGHeader.UGH_2519: case UGHeader.UGH_2520:
                case UGHeader.UGH_2521: case UGHeader.UGH_2522: case UGHeader.UGH_2523: case UGHeader.UGH_2524:
                case UGHeader.UGH_2525: case UGHeader.UGH_2526: case UGHeader.UGH_2527: case UGHeader.UGH_2528:
                case UGHeader.UGH_2701: case UGHeader.UGH_2702: case UGHeader.UGH_2703:
                case UGHeader.UGH_2751: case UGHeader.UGH_2752: case UGHeader.UGH_2753: case UGHeader.UGH_2754:
                case UGHeader.UGH_2755:
                case UGHeader.UGH_2801: case UGHeader.UGH_2802: case UGHeader.UGH_2803: case UGHeader.UGH_2804:
                case UGHeader.UGH_2805: case UGHeader.UGH_2806: case UGHeader.UGH_2807: case UGHeader.UGH_2808:
                case UGHeader.UGH_2809:
                case UGHeader.UGH_2851: case UGHeader.UGH_2852: case UGHeader.UGH_2853: case UGHeader.UGH_2854:
                case UGHeader.UGH_2855:
                case UGHeader.UGH_2951: case UGHeader.UGH_2952: case UGHeader.UGH_2953:
                case UGHeader.UGH_3001: case UGHeader.UGH_3002: case UGHeader.UGH_3003: case UGHeader.UGH_3004:
                case UGHeader.UGH_3005: case UGHeader.UGH_3006: case UGHeader.UGH_3007:
                case UGHeader.UGH_3301: case UGHeader.UGH_3302: case UGHeader.UGH_3303: case UGHeader.UGH_3304:
                case UGHeader.UGH_3305:
                case UGHeader.UGH_3351: case UGHeader.UGH_3352: case UGHeader.UGH_3353: case UGHeader.UGH_3354:
                case UGHeader.UGH_3355: case UGHeader.UGH_3356: case UGHeader.UGH_3357:
                case UGHeader.UGH_5001: case UGHeader.UGH_5002: case UGHeader.UGH_5003: case UGHeader.UGH_5004:
                case UGHeader.UGH_5005: case UGHeader.UGH_5006: case UGHeader.UGH_5007: case UGHeader.UGH_5008:
                case UGHeader.UGH_5009: case UGHeader.UGH_5010: case UGHeader.UGH_5011: case UGHeader.UGH_5012:
                case UGHeader.UGH_5013: case UGHeader.UGH_5014: case UGHeader.UGH_5015: case UGHeader.UGH_5016:
                case UGHeader.UGH_5017: case UGHeader.UGH_5018: case UGHeader.UGH_5019: case UGHeader.UGH_5020:
                case UGHeader.UGH_5021: case UGHeader.UGH_5022: case UGHeader.UGH_5024: case UGHeader.UGH_5025:
                case UGHeader.UGH_5026: case UGHeader.UGH_5027: case UGHeader.UGH_5028: case UGHeader.UGH_5029:
                case UGHeader.UGH_5030: case UGHeader.UGH_5031: case UGHeader.UGH_5032: case UGHeader.UGH_5033:
                case UGHeader.UGH_5034: case UGHeader.UGH_5035: case UGHeader.UGH_5036: case UGHeader.UGH_5037:
                case UGHeader.UGH_5038: case UGHeader.UGH_5039: case UGHeader.UGH_5040: case UGHeader.UGH_5041:
                case UGHeader.UGH_5042: case UGHeader.UGH_5043: case UGHeader.UGH_5044: case UGHeader.UGH_5045:
                case UGHeader.UGH_5046: case UGHeader.UGH_5047: case UGHeader.UGH_5048: case UGHeader.UGH_5049:
                case UGHeader.UGH_5050: case UGHeader.UGH_5051: case UGHeader.UGH_5052: case UGHeader.UGH_5053:
                case UGHeader.UGH_5054: case UGHeader.UGH_5055: case UGHeader.UGH_5056: case UGHeader.UGH_5057:
                case UGHeader.UGH_5058: case UGHeader.UGH_5059: case UGHeader.UGH_5060:
                case UGHeader.UGH_5100: case UGHeader.UGH_5101: case UGHeader.UGH_5102: case UGHeader.UGH_5103:
                case UGHeader.UGH_5104: case UGHeader.UGH_5105: case UGHeader.UGH_5106: case UGHeader.UGH_5107:
                case UGHeader.UGH_5108: case UGHeader.UGH_5109:
                case UGHeader.UGH_7001: case UGHeader.UGH_7002: case UGHeader.UGH_7003:
                case UGHeader.UGH_9001:
                    // The enum is sent as its underlying integer in a plain varint. For example,
                    // UGH_101 goes out as the number behind that member, not as its name.
                    ProtoWriter.WriteInt32((int)header, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, header);
                    break;
            }
        }
        long uid = obj.uid;
        // A uid of 0 is the default and is left out. A reader sees the missing field 2 as 0, so a
        // real uid of 0 cannot be told apart from an unset one.
        if (uid != 0L)
        {
            // SignedVariant makes protobuf-net write zigzag encoding (sint64). Small magnitudes of
            // either sign stay short: uid 1 encodes as 2, and -1 encodes as 1. A reader that
            // decodes field 2 as a plain int64 would get these numbers wrong.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(uid, writer);
        }
        // Unknown fields kept from an earlier read are written back after the known fields. This
        // lets a message pass through this code without losing fields this code does not know
        // about.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
