using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ProtoBuf.Meta {
  public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes one UnionDamageListRequest as field 1 (header code), field 2 (uid) and field 3 (cid),
    /// then any extension data. Each field is left out when it holds its default value, so an
    /// object with every field at its default and no extensions writes no bytes at all. obj must
    /// not be null, because the first thing done is a call to GetType on it. dest is only appended
    /// to and is never reset here, so on an exception the caller is left with whatever part was
    /// already written.
    /// </summary>
    private static void Write(UnionDamageListRequest obj, ProtoWriter dest) {
      // Only the exact type is accepted. A subclass instance is rejected instead of being written
      // as its base, because the fields the subclass adds would be silently dropped and the reader
      // would rebuild the base type. The check runs before anything is written, so a rejected
      // object leaves dest untouched.
      if(obj.GetType() != typeof(UnionDamageListRequest)) { ThrowUnexpectedSubtype(typeof(UnionDamageListRequest), obj.GetType()); }
      // Shorter alias for the checked object. It is the same reference, so every read below sees
      // the object's state at the time that field is written, not a snapshot taken at entry.
      var t = obj;
      {
        // The header is read once into a local. The default comparison and the switch therefore
        // test the same value, even if the field were changed while this runs.
        UGHeader val = t.header;
        // The default value TESTNO2526 is never written, so a reader rebuilding this message must
        // fill that value in when field 1 is missing. This is the only way it arrives. The
        // TESTNO2526 case inside the switch can't be reached from this path, because that value is
        // filtered out here first. If the default changes, this comparison and the reader's
        // default must change together. Otherwise the old default would start going on the wire,
        // and the new one would be dropped, and the receiver would decode it as the old one.
        if(val != UGHeader.TESTNO2526) {
          // The field header is written before the value is checked against the known codes. When
          // the switch below reaches its default branch and throws, the tag for field 1 (key byte
          // 0x08: field 1 shifted left three bits, OR wire type 0) is already in dest with no
          // value after it. Anything written to dest up to the throw is a broken message and must
          // not be sent or kept.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // Every case writes the same cast integer, so the switch acts as a whitelist of header
          // codes, not as a value mapping. A new UGHeader member needs its own case added here.
          // Without one, serializing it takes the default branch and throws, even though the enum
          // itself accepts the value.
          switch(val) {
            // The first of many identical cases. Each one writes the member's own integer value as
            // a plain varint with wire type 0. A member with a negative value would take ten bytes
            // here, because field 1 doesn't use zigzag, unlike fields 2 and 3.
            case UGHeader.TESTNO1: ProtoWriter.WriteInt32((int)UGHeader.TESTNO1, dest); break;
            case UGHeader.TESTNO2: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2, dest); break;
            case UGHeader.TESTNO3: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3, dest); break;
            case UGHeader.TESTNO4: ProtoWriter.WriteInt32((int)UGHeader.TESTNO4, dest); break;
            case UGHeader.TESTNO5: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5, dest); break;
            case UGHeader.TESTNO6: ProtoWriter.WriteInt32((int)UGHeader.TESTNO6, dest); break;
            case UGHeader.TESTNO7: ProtoWriter.WriteInt32((int)UGHeader.TESTNO7, dest); break;
            case UGHeader.TESTNO8: ProtoWriter.WriteInt32((int)UGHeader.TESTNO8, dest); break;
            case UGHeader.TESTNO9: ProtoWriter.WriteInt32((int)UGHeader.TESTNO9, dest); break;
            case UGHeader.TESTNO10: ProtoWriter.WriteInt32((int)UGHeader.TESTNO10, dest); break;
            case UGHeader.TESTNO11: ProtoWriter.WriteInt32((int)UGHeader.TESTNO11, dest); break;
            case UGHeader.TESTNO12: ProtoWriter.WriteInt32((int)UGHeader.TESTNO12, dest); break;
            case UGHeader.TESTNO13: ProtoWriter.WriteInt32((int)UGHeader.TESTNO13, dest); break;
            case UGHeader.TESTNO14: ProtoWriter.WriteInt32((int)UGHeader.TESTNO14, dest); break;
            case UGHeader.TESTNO15: ProtoWriter.WriteInt32((int)UGHeader.TESTNO15, dest); break;
            case UGHeader.TESTNO16: ProtoWriter.WriteInt32((int)UGHeader.TESTNO16, dest); break;
            case UGHeader.TESTNO001: ProtoWriter.WriteInt32((int)UGHeader.TESTNO001, dest); break;
            case UGHeader.TESTNO002: ProtoWriter.WriteInt32((int)UGHeader.TESTNO002, dest); break;
            case UGHeader.TESTNO003: ProtoWriter.WriteInt32((int)UGHeader.TESTNO003, dest); break;
            case UGHeader.TESTNO004: ProtoWriter.WriteInt32((int)UGHeader.TESTNO004, dest); break;
            case UGHeader.TESTNO005: ProtoWriter.WriteInt32((int)UGHeader.TESTNO005, dest); break;
            case UGHeader.TESTNO101: ProtoWriter.WriteInt32((int)UGHeader.TESTNO101, dest); break;
            case UGHeader.TESTNO102: ProtoWriter.WriteInt32((int)UGHeader.TESTNO102, dest); break;
            case UGHeader.TESTNO103: ProtoWriter.WriteInt32((int)UGHeader.TESTNO103, dest); break;
            case UGHeader.TESTNO104: ProtoWriter.WriteInt32((int)UGHeader.TESTNO104, dest); break;
            case UGHeader.TESTNO105: ProtoWriter.WriteInt32((int)UGHeader.TESTNO105, dest); break;
            case UGHeader.TESTNO201: ProtoWriter.WriteInt32((int)UGHeader.TESTNO201, dest); break;
            case UGHeader.TESTNO202: ProtoWriter.WriteInt32((int)UGHeader.TESTNO202, dest); break;
            case UGHeader.TESTNO203: ProtoWriter.WriteInt32((int)UGHeader.TESTNO203, dest); break;
            case UGHeader.TESTNO204: ProtoWriter.WriteInt32((int)UGHeader.TESTNO204, dest); break;
            case UGHeader.TESTNO206: ProtoWriter.WriteInt32((int)UGHeader.TESTNO206, dest); break;
            case UGHeader.TESTNO207: ProtoWriter.WriteInt32((int)UGHeader.TESTNO207, dest); break;
            case UGHeader.TESTNO208: ProtoWriter.WriteInt32((int)UGHeader.TESTNO208, dest); break;
            case UGHeader.TESTNO209: ProtoWriter.WriteInt32((int)UGHeader.TESTNO209, dest); break;
            case UGHeader.TESTNO210: ProtoWriter.WriteInt32((int)UGHeader.TESTNO210, dest); break;
            case UGHeader.TESTNO211: ProtoWriter.WriteInt32((int)UGHeader.TESTNO211, dest); break;
            case UGHeader.TESTNO212: ProtoWriter.WriteInt32((int)UGHeader.TESTNO212, dest); break;
            case UGHeader.TESTNO301: ProtoWriter.WriteInt32((int)UGHeader.TESTNO301, dest); break;
            case UGHeader.TESTNO302: ProtoWriter.WriteInt32((int)UGHeader.TESTNO302, dest); break;
            case UGHeader.TESTNO303: ProtoWriter.WriteInt32((int)UGHeader.TESTNO303, dest); break;
            case UGHeader.TESTNO401: ProtoWriter.WriteInt32((int)UGHeader.TESTNO401, dest); break;
            case UGHeader.TESTNO402: ProtoWriter.WriteInt32((int)UGHeader.TESTNO402, dest); break;
            case UGHeader.TESTNO403: ProtoWriter.WriteInt32((int)UGHeader.TESTNO403, dest); break;
            case UGHeader.TESTNO501: ProtoWriter.WriteInt32((int)UGHeader.TESTNO501, dest); break;
            case UGHeader.TESTNO502: ProtoWriter.WriteInt32((int)UGHeader.TESTNO502, dest); break;
            case UGHeader.TESTNO503: ProtoWriter.WriteInt32((int)UGHeader.TESTNO503, dest); break;
            case UGHeader.TESTNO504: ProtoWriter.WriteInt32((int)UGHeader.TESTNO504, dest); break;
            case UGHeader.TESTNO505: ProtoWriter.WriteInt32((int)UGHeader.TESTNO505, dest); break;
            case UGHeader.TESTNO506: ProtoWriter.WriteInt32((int)UGHeader.TESTNO506, dest); break;
            case UGHeader.TESTNO507: ProtoWriter.WriteInt32((int)UGHeader.TESTNO507, dest); break;
            case UGHeader.TESTNO601: ProtoWriter.WriteInt32((int)UGHeader.TESTNO601, dest); break;
            case UGHeader.TESTNO602: ProtoWriter.WriteInt32((int)UGHeader.TESTNO602, dest); break;
            case UGHeader.TESTNO603: ProtoWriter.WriteInt32((int)UGHeader.TESTNO603, dest); break;
            case UGHeader.TESTNO604: ProtoWriter.WriteInt32((int)UGHeader.TESTNO604, dest); break;
            case UGHeader.TESTNO605: ProtoWriter.WriteInt32((int)UGHeader.TESTNO605, dest); break;
            case UGHeader.TESTNO606: ProtoWriter.WriteInt32((int)UGHeader.TESTNO606, dest); break;
            case UGHeader.TESTNO607: ProtoWriter.WriteInt32((int)UGHeader.TESTNO607, dest); break;
            case UGHeader.TESTNO608: ProtoWriter.WriteInt32((int)UGHeader.TESTNO608, dest); break;
            case UGHeader.TESTNO609: ProtoWriter.WriteInt32((int)UGHeader.TESTNO609, dest); break;
            case UGHeader.TESTNO610: ProtoWriter.WriteInt32((int)UGHeader.TESTNO610, dest); break;
            case UGHeader.TESTNO611: ProtoWriter.WriteInt32((int)UGHeader.TESTNO611, dest); break;
            case UGHeader.TESTNO612: ProtoWriter.WriteInt32((int)UGHeader.TESTNO612, dest); break;
            case UGHeader.TESTNO613: ProtoWriter.WriteInt32((int)UGHeader.TESTNO613, dest); break;
            case UGHeader.TESTNO614: ProtoWriter.WriteInt32((int)UGHeader.TESTNO614, dest); break;
            case UGHeader.TESTNO701: ProtoWriter.WriteInt32((int)UGHeader.TESTNO701, dest); break;
            case UGHeader.TESTNO702: ProtoWriter.WriteInt32((int)UGHeader.TESTNO702, dest); break;
            case UGHeader.TESTNO703: ProtoWriter.WriteInt32((int)UGHeader.TESTNO703, dest); break;
            case UGHeader.TESTNO704: ProtoWriter.WriteInt32((int)UGHeader.TESTNO704, dest); break;
            case UGHeader.TESTNO705: ProtoWriter.WriteInt32((int)UGHeader.TESTNO705, dest); break;
            case UGHeader.TESTNO801: ProtoWriter.WriteInt32((int)UGHeader.TESTNO801, dest); break;
            case UGHeader.TESTNO802: ProtoWriter.WriteInt32((int)UGHeader.TESTNO802, dest); break;
            case UGHeader.TESTNO901: ProtoWriter.WriteInt32((int)UGHeader.TESTNO901, dest); break;
            case UGHeader.TESTNO951: ProtoWriter.WriteInt32((int)UGHeader.TESTNO951, dest); break;
            case UGHeader.TESTNO952: ProtoWriter.WriteInt32((int)UGHeader.TESTNO952, dest); break;
            case UGHeader.TESTNO953: ProtoWriter.WriteInt32((int)UGHeader.TESTNO953, dest); break;
            case UGHeader.TESTNO954: ProtoWriter.WriteInt32((int)UGHeader.TESTNO954, dest); break;
            case UGHeader.TESTNO955: ProtoWriter.WriteInt32((int)UGHeader.TESTNO955, dest); break;
            case UGHeader.TESTNO956: ProtoWriter.WriteInt32((int)UGHeader.TESTNO956, dest); break;
            case UGHeader.TESTNO2001: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2001, dest); break;
            case UGHeader.TESTNO2002: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2002, dest); break;
            case UGHeader.TESTNO2003: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2003, dest); break;
            case UGHeader.TESTNO2004: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2004, dest); break;
            case UGHeader.TESTNO2005: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2005, dest); break;
            case UGHeader.TESTNO2006: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2006, dest); break;
            case UGHeader.TESTNO2007: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2007, dest); break;
            case UGHeader.TESTNO2008: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2008, dest); break;
            case UGHeader.TESTNO2009: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2009, dest); break;
            case UGHeader.TESTNO2010: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2010, dest); break;
            case UGHeader.TESTNO2051: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2051, dest); break;
            case UGHeader.TESTNO2052: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2052, dest); break;
            case UGHeader.TESTNO2061: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2061, dest); break;
            case UGHeader.TESTNO2062: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2062, dest); break;
            case UGHeader.TESTNO2063: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2063, dest); break;
            case UGHeader.TESTNO2101: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2101, dest); break;
            case UGHeader.TESTNO2102: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2102, dest); break;
            case UGHeader.TESTNO2151: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2151, dest); break;
            case UGHeader.TESTNO2152: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2152, dest); break;
            case UGHeader.TESTNO2154: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2154, dest); break;
            case UGHeader.TESTNO2155: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2155, dest); break;
            case UGHeader.TESTNO2201: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2201, dest); break;
            case UGHeader.TESTNO2202: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2202, dest); break;
            case UGHeader.TESTNO2203: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2203, dest); break;
            case UGHeader.TESTNO2204: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2204, dest); break;
            case UGHeader.TESTNO2205: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2205, dest); break;
            case UGHeader.TESTNO2206: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2206, dest); break;
            case UGHeader.TESTNO2301: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2301, dest); break;
            case UGHeader.TESTNO2302: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2302, dest); break;
            case UGHeader.TESTNO2303: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2303, dest); break;
            case UGHeader.TESTNO2304: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2304, dest); break;
            case UGHeader.TESTNO2305: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2305, dest); break;
            case UGHeader.TESTNO2306: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2306, dest); break;
            case UGHeader.TESTNO2307: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2307, dest); break;
            case UGHeader.TESTNO2308: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2308, dest); break;
            case UGHeader.TESTNO2351: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2351, dest); break;
            case UGHeader.TESTNO2401: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2401, dest); break;
            case UGHeader.TESTNO2402: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2402, dest); break;
            case UGHeader.TESTNO2403: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2403, dest); break;
            case UGHeader.TESTNO2404: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2404, dest); break;
            case UGHeader.TESTNO2405: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2405, dest); break;
            case UGHeader.TESTNO2406: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2406, dest); break;
            case UGHeader.TESTNO2407: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2407, dest); break;
            case UGHeader.TESTNO2501: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2501, dest); break;
            case UGHeader.TESTNO2502: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2502, dest); break;
            case UGHeader.TESTNO2503: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2503, dest); break;
            case UGHeader.TESTNO2504: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2504, dest); break;
            case UGHeader.TESTNO2505: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2505, dest); break;
            case UGHeader.TESTNO2506: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2506, dest); break;
            case UGHeader.TESTNO2507: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2507, dest); break;
            case UGHeader.TESTNO2508: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2508, dest); break;
            case UGHeader.TESTNO2509: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2509, dest); break;
            case UGHeader.TESTNO2510: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2510, dest); break;
            case UGHeader.TESTNO2511: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2511, dest); break;
            case UGHeader.TESTNO2512: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2512, dest); break;
            case UGHeader.TESTNO2513: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2513, dest); break;
            case UGHeader.TESTNO2514: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2514, dest); break;
            case UGHeader.TESTNO2515: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2515, dest); break;
            case UGHeader.TESTNO2516: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2516, dest); break;
            case UGHeader.TESTNO2517: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2517, dest); break;
            case UGHeader.TESTNO2518: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2518, dest); break;
            case UGHeader.TESTNO2519: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2519, dest); break;
            case UGHeader.TESTNO2520: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2520, dest); break;
            case UGHeader.TESTNO2521: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2521, dest); break;
            case UGHeader.TESTNO2522: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2522, dest); break;
            case UGHeader.TESTNO2523: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2523, dest); break;
            case UGHeader.TESTNO2524: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2524, dest); break;
            case UGHeader.TESTNO2525: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2525, dest); break;
            case UGHeader.TESTNO2526: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2526, dest); break;
            case UGHeader.TESTNO2527: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2527, dest); break;
            case UGHeader.TESTNO2528: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2528, dest); break;
            case UGHeader.TESTNO2701: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2701, dest); break;
            case UGHeader.TESTNO2702: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2702, dest); break;
            case UGHeader.TESTNO2703: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2703, dest); break;
            case UGHeader.TESTNO2751: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2751, dest); break;
            case UGHeader.TESTNO2752: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2752, dest); break;
            case UGHeader.TESTNO2753: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2753, dest); break;
            case UGHeader.TESTNO2754: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2754, dest); break;
            case UGHeader.TESTNO2755: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2755, dest); break;
            case UGHeader.TESTNO2801: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2801, dest); break;
            case UGHeader.TESTNO2802: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2802, dest); break;
            case UGHeader.TESTNO2803: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2803, dest); break;
            case UGHeader.TESTNO2804: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2804, dest); break;
            case UGHeader.TESTNO2805: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2805, dest); break;
            case UGHeader.TESTNO2806: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2806, dest); break;
            case UGHeader.TESTNO2807: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2807, dest); break;
            case UGHeader.TESTNO2808: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2808, dest); break;
            case UGHeader.TESTNO2809: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2809, dest); break;
            case UGHeader.TESTNO2851: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2851, dest); break;
            case UGHeader.TESTNO2852: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2852, dest); break;
            case UGHeader.TESTNO2853: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2853, dest); break;
            case UGHeader.TESTNO2854: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2854, dest); break;
            case UGHeader.TESTNO2855: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2855, dest); break;
            case UGHeader.TESTNO2951: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2951, dest); break;
            case UGHeader.TESTNO2952: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2952, dest); break;
            case UGHeader.TESTNO2953: ProtoWriter.WriteInt32((int)UGHeader.TESTNO2953, dest); break;
            case UGHeader.TESTNO3001: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3001, dest); break;
            case UGHeader.TESTNO3002: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3002, dest); break;
            case UGHeader.TESTNO3003: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3003, dest); break;
            case UGHeader.TESTNO3004: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3004, dest); break;
            case UGHeader.TESTNO3005: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3005, dest); break;
            case UGHeader.TESTNO3006: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3006, dest); break;
            case UGHeader.TESTNO3007: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3007, dest); break;
            case UGHeader.TESTNO3301: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3301, dest); break;
            case UGHeader.TESTNO3302: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3302, dest); break;
            case UGHeader.TESTNO3303: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3303, dest); break;
            case UGHeader.TESTNO3304: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3304, dest); break;
            case UGHeader.TESTNO3305: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3305, dest); break;
            case UGHeader.TESTNO3351: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3351, dest); break;
            case UGHeader.TESTNO3352: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3352, dest); break;
            case UGHeader.TESTNO3353: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3353, dest); break;
            case UGHeader.TESTNO3354: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3354, dest); break;
            case UGHeader.TESTNO3355: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3355, dest); break;
            case UGHeader.TESTNO3356: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3356, dest); break;
            case UGHeader.TESTNO3357: ProtoWriter.WriteInt32((int)UGHeader.TESTNO3357, dest); break;
            case UGHeader.TESTNO5001: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5001, dest); break;
            case UGHeader.TESTNO5002: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5002, dest); break;
            case UGHeader.TESTNO5003: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5003, dest); break;
            case UGHeader.TESTNO5004: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5004, dest); break;
            case UGHeader.TESTNO5005: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5005, dest); break;
            case UGHeader.TESTNO5006: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5006, dest); break;
            case UGHeader.TESTNO5007: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5007, dest); break;
            case UGHeader.TESTNO5008: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5008, dest); break;
            case UGHeader.TESTNO5009: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5009, dest); break;
            case UGHeader.TESTNO5010: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5010, dest); break;
            case UGHeader.TESTNO5011: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5011, dest); break;
            case UGHeader.TESTNO5012: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5012, dest); break;
            case UGHeader.TESTNO5013: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5013, dest); break;
            case UGHeader.TESTNO5014: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5014, dest); break;
            case UGHeader.TESTNO5015: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5015, dest); break;
            case UGHeader.TESTNO5016: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5016, dest); break;
            case UGHeader.TESTNO5017: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5017, dest); break;
            case UGHeader.TESTNO5018: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5018, dest); break;
            case UGHeader.TESTNO5019: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5019, dest); break;
            case UGHeader.TESTNO5020: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5020, dest); break;
            case UGHeader.TESTNO5021: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5021, dest); break;
            case UGHeader.TESTNO5022: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5022, dest); break;
            case UGHeader.TESTNO5024: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5024, dest); break;
            case UGHeader.TESTNO5025: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5025, dest); break;
            case UGHeader.TESTNO5026: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5026, dest); break;
            case UGHeader.TESTNO5027: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5027, dest); break;
            case UGHeader.TESTNO5028: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5028, dest); break;
            case UGHeader.TESTNO5029: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5029, dest); break;
            case UGHeader.TESTNO5030: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5030, dest); break;
            case UGHeader.TESTNO5031: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5031, dest); break;
            case UGHeader.TESTNO5032: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5032, dest); break;
            case UGHeader.TESTNO5033: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5033, dest); break;
            case UGHeader.TESTNO5034: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5034, dest); break;
            case UGHeader.TESTNO5035: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5035, dest); break;
            case UGHeader.TESTNO5036: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5036, dest); break;
            case UGHeader.TESTNO5037: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5037, dest); break;
            case UGHeader.TESTNO5038: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5038, dest); break;
            case UGHeader.TESTNO5039: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5039, dest); break;
            case UGHeader.TESTNO5040: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5040, dest); break;
            case UGHeader.TESTNO5041: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5041, dest); break;
            case UGHeader.TESTNO5042: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5042, dest); break;
            case UGHeader.TESTNO5043: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5043, dest); break;
            case UGHeader.TESTNO5044: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5044, dest); break;
            case UGHeader.TESTNO5045: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5045, dest); break;
            case UGHeader.TESTNO5046: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5046, dest); break;
            case UGHeader.TESTNO5047: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5047, dest); break;
            case UGHeader.TESTNO5048: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5048, dest); break;
            case UGHeader.TESTNO5049: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5049, dest); break;
            case UGHeader.TESTNO5050: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5050, dest); break;
            case UGHeader.TESTNO5051: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5051, dest); break;
            case UGHeader.TESTNO5052: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5052, dest); break;
            case UGHeader.TESTNO5053: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5053, dest); break;
            case UGHeader.TESTNO5054: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5054, dest); break;
            case UGHeader.TESTNO5055: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5055, dest); break;
            case UGHeader.TESTNO5056: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5056, dest); break;
            case UGHeader.TESTNO5057: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5057, dest); break;
            case UGHeader.TESTNO5058: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5058, dest); break;
            case UGHeader.TESTNO5059: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5059, dest); break;
            case UGHeader.TESTNO5060: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5060, dest); break;
            case UGHeader.TESTNO5100: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5100, dest); break;
            case UGHeader.TESTNO5101: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5101, dest); break;
            case UGHeader.TESTNO5102: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5102, dest); break;
            case UGHeader.TESTNO5103: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5103, dest); break;
            case UGHeader.TESTNO5104: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5104, dest); break;
            case UGHeader.TESTNO5105: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5105, dest); break;
            case UGHeader.TESTNO5106: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5106, dest); break;
            case UGHeader.TESTNO5107: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5107, dest); break;
            case UGHeader.TESTNO5108: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5108, dest); break;
            case UGHeader.TESTNO5109: ProtoWriter.WriteInt32((int)UGHeader.TESTNO5109, dest); break;
            case UGHeader.TESTNO7001: ProtoWriter.WriteInt32((int)UGHeader.TESTNO7001, dest); break;
            case UGHeader.TESTNO7002: ProtoWriter.WriteInt32((int)UGHeader.TESTNO7002, dest); break;
            case UGHeader.TESTNO7003: ProtoWriter.WriteInt32((int)UGHeader.TESTNO7003, dest); break;
            case UGHeader.TESTNO9001: ProtoWriter.WriteInt32((int)UGHeader.TESTNO9001, dest); break;
            // This branch is reached by any UGHeader value with no case above. Examples are a
            // member added to the enum without a case here, or an integer cast to UGHeader that
            // matches no member. The write is then aborted with an exception instead of emitting a
            // code the other side might not know. Field 1's header has already been written when
            // this happens, so dest holds a partial message.
            default: ProtoWriter.ThrowEnumException(dest, val); break;
          }
        }
      }
      {
        // The uid is read once, so the zero test and the write use the same value.
        long val = t.uid;
        // Field 2 uses the zigzag (signed) varint form. With it, small negative numbers stay
        // short: zigzag maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4. For example, uid = 300 becomes 600
        // and is written as key 0x10 followed by 0xD8 0x04. uid = -1 becomes 1 and takes a single
        // byte. With a plain varint, a negative long would always take ten bytes. The reader must
        // decode field 2 as zigzag too. Switching either side to plain Variant would silently give
        // wrong numbers, not an error, because both forms share wire type 0 on the wire. A uid of
        // zero is not written at all, so the reader cannot tell zero apart from an absent field.
        if(val != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest); ProtoWriter.WriteInt64(val, dest); }
      }
      {
        // The cid is read once, so the zero test and the write use the same value.
        int val = t.cid;
        // Field 3 uses zigzag for the same reason as field 2. Here it is written through the
        // 32-bit call, and the key byte is 0x18. For example, cid = -2 zigzags to 3 and goes out
        // as 0x18 0x03, and cid = 5 goes out as 0x18 0x0A. As with uid, zero is skipped, and the
        // reader must treat a missing field 3 as zero. Changing cid to a wider type would also
        // need the 64-bit write and a matching change on the reader.
        if(val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest); ProtoWriter.WriteInt32(val, dest); }
      }
      // Extension data goes last, after the known fields 1, 2 and 3. Fields this type doesn't
      // declare, which were kept from an earlier read, are therefore passed on unchanged instead
      // of lost on a read-then-write round trip. Keeping the known fields in ascending order ahead
      // of it gives the same byte order every time for the same object.
      ProtoWriter.AppendExtensionData(t, dest);
    }
  }
}
