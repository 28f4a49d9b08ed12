/*
 * Serializes a VipGetRewardResponse into a protobuf stream by writing fields 1 to 3 in order and
 * then any extension data the object carries. Field 1 is an enum that is checked against a fixed
 * set of accepted values. Field 2 is written only when non-zero. Field 3 is a repeated list
 * written one element at a time. Callers must pass exactly this type, not a subclass.
 */
#pragma warning disable 1591, 0612

using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(global::com.tortemex.game.protocol.game.VipGetRewardResponse obj, global::ProtoBuf.ProtoWriter dest) {
    // Subclasses are rejected by comparing the exact runtime type, so a derived instance throws
    // instead of being written with only the base fields.
    if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.VipGetRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.VipGetRewardResponse), obj.GetType());
    // A header value of 2061 is never written. On reading, field 1 is absent and the reader falls
    // back to whatever value it assumes for a missing field.
    if ((int)obj.header != 2061) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The field header is already in the stream before this check runs. Values not listed here,
      // such as 1205 or 5023, reach the default branch and throw.
      switch ((int)obj.header) {
      case 101: case 102: case 103: case 104: case 105: case 106: case 107: case 108: case 109: case 110: case 111:
      case 201: case 202:
      case 301: case 302: case 303:
      case 1001: case 1002: case 1003: case 1004: case 1005:
      case 1101: case 1102: case 1103: case 1104: case 1105:
      case 1201: case 1202: case 1203: case 1204: case 1206: case 1207: case 1208: case 1209: case 1210: case 1211: case 1212:
      case 1301: case 1302: case 1303:
      case 1401: case 1402: case 1403:
      case 1501: case 1502: case 1503: case 1504: case 1505: case 1506: case 1507:
      case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607: case 1608: case 1609: case 1610: case 1611: case 1612: case 1613: case 1614:
      case 1701: case 1702: case 1703: case 1704: case 1705:
      case 1801: case 1802:
      case 1901:
      case 1951: case 1952: case 1953: case 1954: case 1955: case 1956:
      case 2001: case 2002: case 2003: case 2004: case 2005: case 2006: case 2007: case 2008: case 2009: case 2010:
      case 2051: case 2052:
      case 2061: case 2062: case 2063:
      case 2101: case 2102:
      case 2151: case 2152: case 2154: case 2155:
      case 2201: case 2202: case 2203: case 2204: case 2205: case 2206:
      case 2301: case 2302: case 2303: case 2304: case 2305: case 2306: case 2307: case 2308:
      case 2351:
      case 2401: case 2402: case 2403: case 2404: case 2405: case 2406: case 2407:
      case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507: case 2508: case 2509: case 2510:
      case 2511: case 2512: case 2513: case 2514: case 2515: case 2516: case 2517: case 2518: case 2519: case 2520:
      case 2521: case 2522: case 2523: case 2524: case 2525: case 2526: case 2527: case 2528:
      case 2701: case 2702: case 2703:
      case 2751: case 2752: case 2753: case 2754: case 2755:
      case 2801: case 2802: case 2803: case 2804: case 2805: case 2806: case 2807: case 2808: case 2809:
      case 2851: case 2852: case 2853: case 2854: case 2855:
      case 2951: case 2952: case 2953:
      case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007:
      case 3301: case 3302: case 3303: case 3304: case 3305:
      case 3351: case 3352: case 3353: case 3354: case 3355: case 3356: case 3357:
      case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007: case 5008: case 5009: case 5010:
      case 5011: case 5012: case 5013: case 5014: case 5015: case 5016: case 5017: case 5018: case 5019: case 5020:
      case 5021: case 5022: case 5024: case 5025: case 5026: case 5027: case 5028: case 5029: case 5030:
      case 5031: case 5032: case 5033: case 5034: case 5035: case 5036: case 5037: case 5038: case 5039: case 5040:
      case 5041: case 5042: case 5043: case 5044: case 5045: case 5046: case 5047: case 5048: case 5049: case 5050:
      case 5051: case 5052: case 5053: case 5054: case 5055: case 5056: case 5057: case 5058: case 5059: case 5060:
      case 5100: case 5101: case 5102: case 5103: case 5104: case 5105: case 5106: case 5107: case 5108: case 5109:
      case 7001: case 7002: case 7003:
      case 9001:
        ProtoWriter.WriteInt32((int)obj.header, dest);break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header); break;
      }
    }
    // Zero is skipped. SignedVariant writes the value zigzag-encoded, so -1 goes out as 1 and 1 as
    // 2, which keeps small negative numbers short.
    if(obj.cur != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(obj.cur, dest);
    }
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if (obj.vip != null)
    {
      global::System.Collections.Generic.List<int> 列表 = obj.vip;
      using (global::System.Collections.Generic.List<int>.Enumerator 列表列表 = 列表.GetEnumerator()) {
        // Elements are not packed. Each one gets its own field-3 header, so [5, -2] produces two
        // tagged entries, and zero elements are still written.
        while (列表列表.MoveNext()) {
          int val = 列表列表.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
    }
    // Extension data held by obj goes after all known fields.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
