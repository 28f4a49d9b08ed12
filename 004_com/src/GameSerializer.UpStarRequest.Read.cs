/*
 * Rebuilds an UpStarRequest from a protobuf-net ProtoReader stream by looping over field headers
 * until the reader reports the end of the message. Field 1 is a varint that must match one of the
 * listed UGHeader codes and is stored in header. Field 2 is a zigzag-encoded integer stored in
 * hero_id. Any other field number is kept as extension data on the object instead of being
 * dropped. The instance is created lazily: the first field read allocates it, and registers it
 * with the reader before any data goes into it, and an empty message still returns a fresh object,
 * so callers never get null back.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Merges the stream into value when the caller passes an existing instance, or builds a new one
  /// when value is null; each field read overwrites the matching member, so fields absent from the
  /// stream keep whatever the passed instance already held. The caller must have positioned source
  /// at the start of this message's fields, for example inside a length-prefixed sub-message,
  /// because the loop reads until ReadFieldHeader reports no more fields.
  /// </summary>
  private static com.tortemex.game.protocol.game.UpStarRequest Read(com.tortemex.game.protocol.game.UpStarRequest value, global::ProtoBuf.ProtoReader source) {
    // Holds the last validated enum code between iterations. It is only copied into the object
    // after a successful match, so a field 1 that fails validation never reaches target.header. If
    // field 1 appears twice, the second occurrence overwrites the first, following the protobuf
    // rule that the last scalar value wins.
    com.tortemex.game.protocol.game.UGHeader header = default;
    int field;
    // ReadFieldHeader returns the field number of the next key and 0 at the end of the message or
    // group, so the loop condition doubles as the termination test. The wire type that came with
    // the key stays in the reader and governs how the following Read call decodes the payload.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
      // Field 1 carries the UGHeader enum. It is decoded as a plain varint, not zigzag, so its
      // numeric codes arrive exactly as written on the wire.
      case 1: {
        // The same lazy-creation block appears in every branch and again after the loop.
        // Allocating only when the first field arrives keeps a caller-supplied instance intact for
        // merging and avoids work until data actually exists.
        if (value == null) {
          com.tortemex.game.protocol.game.UpStarRequest created = new com.tortemex.game.protocol.game.UpStarRequest();
          // NoteObject registers the new instance with the reader before any member is filled. If
          // reference tracking is in use, later references in the stream can then resolve to this
          // same object even while it is still being populated.
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          value = created;
        }
        // target is just an alias of value for this branch. Each case block declares its own
        // locals in braces, so the names created and target can repeat across cases without
        // clashing.
        com.tortemex.game.protocol.game.UpStarRequest target = value;
        // The raw integer is kept in enumValue so the default case can report the exact offending
        // number. For example, a wire value of 1205 falls through every case and is named in the
        // thrown exception.
        int enumValue = source.ReadInt32();
        // The switch works only as an allow-list: each case casts the same integer it matched, so
        // header ends up equal to enumValue whenever a case hits. Any code not listed here,
        // including gaps inside a range such as 1205, 2153 or 5023, is rejected. Adding a new
        // UGHeader member therefore requires adding a matching case, or messages using it will
        // fail to deserialize.
        switch (enumValue) {
        // The double cast through int converts the literal into the enum type directly. No mapping
        // between wire numbers and different enum values takes place.
        case 101: header = (com.tortemex.game.protocol.game.UGHeader)(int)101; break;
        case 102: header = (com.tortemex.game.protocol.game.UGHeader)(int)102; break;
        case 103: header = (com.tortemex.game.protocol.game.UGHeader)(int)103; break;
        case 104: header = (com.tortemex.game.protocol.game.UGHeader)(int)104; break;
        case 105: header = (com.tortemex.game.protocol.game.UGHeader)(int)105; break;
        case 106: header = (com.tortemex.game.protocol.game.UGHeader)(int)106; break;
        case 107: header = (com.tortemex.game.protocol.game.UGHeader)(int)107; break;
        case 108: header = (com.tortemex.game.protocol.game.UGHeader)(int)108; break;
        case 109: header = (com.tortemex.game.protocol.game.UGHeader)(int)109; break;
        case 110: header = (com.tortemex.game.protocol.game.UGHeader)(int)110; break;
        case 111: header = (com.tortemex.game.protocol.game.UGHeader)(int)111; break;
        case 201: header = (com.tortemex.game.protocol.game.UGHeader)(int)201; break;
        case 202: header = (com.tortemex.game.protocol.game.UGHeader)(int)202; break;
        case 301: header = (com.tortemex.game.protocol.game.UGHeader)(int)301; break;
        case 302: header = (com.tortemex.game.protocol.game.UGHeader)(int)302; break;
        case 303: header = (com.tortemex.game.protocol.game.UGHeader)(int)303; break;
        case 1001: header = (com.tortemex.game.protocol.game.UGHeader)(int)1001; break;
        case 1002: header = (com.tortemex.game.protocol.game.UGHeader)(int)1002; break;
        case 1003: header = (com.tortemex.game.protocol.game.UGHeader)(int)1003; break;
        case 1004: header = (com.tortemex.game.protocol.game.UGHeader)(int)1004; break;
        case 1005: header = (com.tortemex.game.protocol.game.UGHeader)(int)1005; break;
        case 1101: header = (com.tortemex.game.protocol.game.UGHeader)(int)1101; break;
        case 1102: header = (com.tortemex.game.protocol.game.UGHeader)(int)1102; break;
        case 1103: header = (com.tortemex.game.protocol.game.UGHeader)(int)1103; break;
        case 1104: header = (com.tortemex.game.protocol.game.UGHeader)(int)1104; break;
        case 1105: header = (com.tortemex.game.protocol.game.UGHeader)(int)1105; break;
        case 1201: header = (com.tortemex.game.protocol.game.UGHeader)(int)1201; break;
        case 1202: header = (com.tortemex.game.protocol.game.UGHeader)(int)1202; break;
        case 1203: header = (com.tortemex.game.protocol.game.UGHeader)(int)1203; break;
        case 1204: header = (com.tortemex.game.protocol.game.UGHeader)(int)1204; break;
        // The sequence skips 1205 here, so that code is not accepted even though its neighbours
        // are.
        case 1206: header = (com.tortemex.game.protocol.game.UGHeader)(int)1206; break;
        case 1207: header = (com.tortemex.game.protocol.game.UGHeader)(int)1207; break;
        case 1208: header = (com.tortemex.game.protocol.game.UGHeader)(int)1208; break;
        case 1209: header = (com.tortemex.game.protocol.game.UGHeader)(int)1209; break;
        case 1210: header = (com.tortemex.game.protocol.game.UGHeader)(int)1210; break;
        case 1211: header = (com.tortemex.game.protocol.game.UGHeader)(int)1211; break;
        case 1212: header = (com.tortemex.game.protocol.game.UGHeader)(int)1212; break;
        case 1301: header = (com.tortemex.game.protocol.game.UGHeader)(int)1301; break;
        case 1302: header = (com.tortemex.game.protocol.game.UGHeader)(int)1302; break;
        case 1303: header = (com.tortemex.game.protocol.game.UGHeader)(int)1303; break;
        case 1401: header = (com.tortemex.game.protocol.game.UGHeader)(int)1401; break;
        case 1402: header = (com.tortemex.game.protocol.game.UGHeader)(int)1402; break;
        case 1403: header = (com.tortemex.game.protocol.game.UGHeader)(int)1403; break;
        case 1501: header = (com.tortemex.game.protocol.game.UGHeader)(int)1501; break;
        case 1502: header = (com.tortemex.game.protocol.game.UGHeader)(int)1502; break;
        case 1503: header = (com.tortemex.game.protocol.game.UGHeader)(int)1503; break;
        case 1504: header = (com.tortemex.game.protocol.game.UGHeader)(int)1504; break;
        case 1505: header = (com.tortemex.game.protocol.game.UGHeader)(int)1505; break;
        case 1506: header = (com.tortemex.game.protocol.game.UGHeader)(int)1506; break;
        case 1507: header = (com.tortemex.game.protocol.game.UGHeader)(int)1507; break;
        case 1601: header = (com.tortemex.game.protocol.game.UGHeader)(int)1601; break;
        case 1602: header = (com.tortemex.game.protocol.game.UGHeader)(int)1602; break;
        case 1603: header = (com.tortemex.game.protocol.game.UGHeader)(int)1603; break;
        case 1604: header = (com.tortemex.game.protocol.game.UGHeader)(int)1604; break;
        case 1605: header = (com.tortemex.game.protocol.game.UGHeader)(int)1605; break;
        case 1606: header = (com.tortemex.game.protocol.game.UGHeader)(int)1606; break;
        case 1607: header = (com.tortemex.game.protocol.game.UGHeader)(int)1607; break;
        case 1608: header = (com.tortemex.game.protocol.game.UGHeader)(int)1608; break;
        case 1609: header = (com.tortemex.game.protocol.game.UGHeader)(int)1609; break;
        case 1610: header = (com.tortemex.game.protocol.game.UGHeader)(int)1610; break;
        case 1611: header = (com.tortemex.game.protocol.game.UGHeader)(int)1611; break;
        case 1612: header = (com.tortemex.game.protocol.game.UGHeader)(int)1612; break;
        case 1613: header = (com.tortemex.game.protocol.game.UGHeader)(int)1613; break;
        case 1614: header = (com.tortemex.game.protocol.game.UGHeader)(int)1614; break;
        case 1701: header = (com.tortemex.game.protocol.game.UGHeader)(int)1701; break;
        case 1702: header = (com.tortemex.game.protocol.game.UGHeader)(int)1702; break;
        case 1703: header = (com.tortemex.game.protocol.game.UGHeader)(int)1703; break;
        case 1704: header = (com.tortemex.game.protocol.game.UGHeader)(int)1704; break;
        case 1705: header = (com.tortemex.game.protocol.game.UGHeader)(int)1705; break;
        case 1801: header = (com.tortemex.game.protocol.game.UGHeader)(int)1801; break;
        case 1802: header = (com.tortemex.game.protocol.game.UGHeader)(int)1802; break;
        case 1901: header = (com.tortemex.game.protocol.game.UGHeader)(int)1901; break;
        case 1951: header = (com.tortemex.game.protocol.game.UGHeader)(int)1951; break;
        case 1952: header = (com.tortemex.game.protocol.game.UGHeader)(int)1952; break;
        case 1953: header = (com.tortemex.game.protocol.game.UGHeader)(int)1953; break;
        case 1954: header = (com.tortemex.game.protocol.game.UGHeader)(int)1954; break;
        case 1955: header = (com.tortemex.game.protocol.game.UGHeader)(int)1955; break;
        case 1956: header = (com.tortemex.game.protocol.game.UGHeader)(int)1956; break;
        case 2001: header = (com.tortemex.game.protocol.game.UGHeader)(int)2001; break;
        case 2002: header = (com.tortemex.game.protocol.game.UGHeader)(int)2002; break;
        case 2003: header = (com.tortemex.game.protocol.game.UGHeader)(int)2003; break;
        case 2004: header = (com.tortemex.game.protocol.game.UGHeader)(int)2004; break;
        case 2005: header = (com.tortemex.game.protocol.game.UGHeader)(int)2005; break;
        case 2006: header = (com.tortemex.game.protocol.game.UGHeader)(int)2006; break;
        case 2007: header = (com.tortemex.game.protocol.game.UGHeader)(int)2007; break;
        case 2008: header = (com.tortemex.game.protocol.game.UGHeader)(int)2008; break;
        case 2009: header = (com.tortemex.game.protocol.game.UGHeader)(int)2009; break;
        case 2010: header = (com.tortemex.game.protocol.game.UGHeader)(int)2010; break;
        case 2051: header = (com.tortemex.game.protocol.game.UGHeader)(int)2051; break;
        case 2052: header = (com.tortemex.game.protocol.game.UGHeader)(int)2052; break;
        case 2061: header = (com.tortemex.game.protocol.game.UGHeader)(int)2061; break;
        case 2062: header = (com.tortemex.game.protocol.game.UGHeader)(int)2062; break;
        case 2063: header = (com.tortemex.game.protocol.game.UGHeader)(int)2063; break;
        case 2101: header = (com.tortemex.game.protocol.game.UGHeader)(int)2101; break;
        case 2102: header = (com.tortemex.game.protocol.game.UGHeader)(int)2102; break;
        case 2151: header = (com.tortemex.game.protocol.game.UGHeader)(int)2151; break;
        case 2152: header = (com.tortemex.game.protocol.game.UGHeader)(int)2152; break;
        // 2153 is absent between 2152 and 2154 and would land in the default branch.
        case 2154: header = (com.tortemex.game.protocol.game.UGHeader)(int)2154; break;
        case 2155: header = (com.tortemex.game.protocol.game.UGHeader)(int)2155; break;
        case 2201: header = (com.tortemex.game.protocol.game.UGHeader)(int)2201; break;
        case 2202: header = (com.tortemex.game.protocol.game.UGHeader)(int)2202; break;
        case 2203: header = (com.tortemex.game.protocol.game.UGHeader)(int)2203; break;
        case 2204: header = (com.tortemex.game.protocol.game.UGHeader)(int)2204; break;
        case 2205: header = (com.tortemex.game.protocol.game.UGHeader)(int)2205; break;
        case 2206: header = (com.tortemex.game.protocol.game.UGHeader)(int)2206; break;
        case 2301: header = (com.tortemex.game.protocol.game.UGHeader)(int)2301; break;
        case 2302: header = (com.tortemex.game.protocol.game.UGHeader)(int)2302; break;
        case 2303: header = (com.tortemex.game.protocol.game.UGHeader)(int)2303; break;
        case 2304: header = (com.tortemex.game.protocol.game.UGHeader)(int)2304; break;
        case 2305: header = (com.tortemex.game.protocol.game.UGHeader)(int)2305; break;
        case 2306: header = (com.tortemex.game.protocol.game.UGHeader)(int)2306; break;
        case 2307: header = (com.tortemex.game.protocol.game.UGHeader)(int)2307; break;
        case 2308: header = (com.tortemex.game.protocol.game.UGHeader)(int)2308; break;
        case 2351: header = (com.tortemex.game.protocol.game.UGHeader)(int)2351; break;
        case 2401: header = (com.tortemex.game.protocol.game.UGHeader)(int)2401; break;
        case 2402: header = (com.tortemex.game.protocol.game.UGHeader)(int)2402; break;
        case 2403: header = (com.tortemex.game.protocol.game.UGHeader)(int)2403; break;
        case 2404: header = (com.tortemex.game.protocol.game.UGHeader)(int)2404; break;
        case 2405: header = (com.tortemex.game.protocol.game.UGHeader)(int)2405; break;
        case 2406: header = (com.tortemex.game.protocol.game.UGHeader)(int)2406; break;
        case 2407: header = (com.tortemex.game.protocol.game.UGHeader)(int)2407; break;
        case 2501: header = (com.tortemex.game.protocol.game.UGHeader)(int)2501; break;
        case 2502: header = (com.tortemex.game.protocol.game.UGHeader)(int)2502; break;
        case 2503: header = (com.tortemex.game.protocol.game.UGHeader)(int)2503; break;
        case 2504: header = (com.tortemex.game.protocol.game.UGHeader)(int)2504; break;
        case 2505: header = (com.tortemex.game.protocol.game.UGHeader)(int)2505; break;
        case 2506: header = (com.tortemex.game.protocol.game.UGHeader)(int)2506; break;
        case 2507: header = (com.tortemex.game.protocol.game.UGHeader)(int)2507; break;
        case 2508: header = (com.tortemex.game.protocol.game.UGHeader)(int)2508; break;
        case 2509: header = (com.tortemex.game.protocol.game.UGHeader)(int)2509; break;
        case 2510: header = (com.tortemex.game.protocol.game.UGHeader)(int)2510; break;
        case 2511: header = (com.tortemex.game.protocol.game.UGHeader)(int)2511; break;
        case 2512: header = (com.tortemex.game.protocol.game.UGHeader)(int)2512; break;
        case 2513: header = (com.tortemex.game.protocol.game.UGHeader)(int)2513; break;
        case 2514: header = (com.tortemex.game.protocol.game.UGHeader)(int)2514; break;
        case 2515: header = (com.tortemex.game.protocol.game.UGHeader)(int)2515; break;
        case 2516: header = (com.tortemex.game.protocol.game.UGHeader)(int)2516; break;
        case 2517: header = (com.tortemex.game.protocol.game.UGHeader)(int)2517; break;
        case 2518: header = (com.tortemex.game.protocol.game.UGHeader)(int)2518; break;
        case 2519: header = (com.tortemex.game.protocol.game.UGHeader)(int)2519; break;
        case 2520: header = (com.tortemex.game.protocol.game.UGHeader)(int)2520; break;
        case 2521: header = (com.tortemex.game.protocol.game.UGHeader)(int)2521; break;
        case 2522: header = (com.tortemex.game.protocol.game.UGHeader)(int)2522; break;
        case 2523: header = (com.tortemex.game.protocol.game.UGHeader)(int)2523; break;
        case 2524: header = (com.tortemex.game.protocol.game.UGHeader)(int)2524; break;
        case 2525: header = (com.tortemex.game.protocol.game.UGHeader)(int)2525; break;
        case 2526: header = (com.tortemex.game.protocol.game.UGHeader)(int)2526; break;
        case 2527: header = (com.tortemex.game.protocol.game.UGHeader)(int)2527; break;
        case 2528: header = (com.tortemex.game.protocol.game.UGHeader)(int)2528; break;
        case 2701: header = (com.tortemex.game.protocol.game.UGHeader)(int)2701; break;
        case 2702: header = (com.tortemex.game.protocol.game.UGHeader)(int)2702; break;
        case 2703: header = (com.tortemex.game.protocol.game.UGHeader)(int)2703; break;
        case 2751: header = (com.tortemex.game.protocol.game.UGHeader)(int)2751; break;
        case 2752: header = (com.tortemex.game.protocol.game.UGHeader)(int)2752; break;
        case 2753: header = (com.tortemex.game.protocol.game.UGHeader)(int)2753; break;
        case 2754: header = (com.tortemex.game.protocol.game.UGHeader)(int)2754; break;
        case 2755: header = (com.tortemex.game.protocol.game.UGHeader)(int)2755; break;
        case 2801: header = (com.tortemex.game.protocol.game.UGHeader)(int)2801; break;
        case 2802: header = (com.tortemex.game.protocol.game.UGHeader)(int)2802; break;
        case 2803: header = (com.tortemex.game.protocol.game.UGHeader)(int)2803; break;
        case 2804: header = (com.tortemex.game.protocol.game.UGHeader)(int)2804; break;
        case 2805: header = (com.tortemex.game.protocol.game.UGHeader)(int)2805; break;
        case 2806: header = (com.tortemex.game.protocol.game.UGHeader)(int)2806; break;
        case 2807: header = (com.tortemex.game.protocol.game.UGHeader)(int)2807; break;
        case 2808: header = (com.tortemex.game.protocol.game.UGHeader)(int)2808; break;
        case 2809: header = (com.tortemex.game.protocol.game.UGHeader)(int)2809; break;
        case 2851: header = (com.tortemex.game.protocol.game.UGHeader)(int)2851; break;
        case 2852: header = (com.tortemex.game.protocol.game.UGHeader)(int)2852; break;
        case 2853: header = (com.tortemex.game.protocol.game.UGHeader)(int)2853; break;
        case 2854: header = (com.tortemex.game.protocol.game.UGHeader)(int)2854; break;
        case 2855: header = (com.tortemex.game.protocol.game.UGHeader)(int)2855; break;
        case 2951: header = (com.tortemex.game.protocol.game.UGHeader)(int)2951; break;
        case 2952: header = (com.tortemex.game.protocol.game.UGHeader)(int)2952; break;
        case 2953: header = (com.tortemex.game.protocol.game.UGHeader)(int)2953; break;
        case 3001: header = (com.tortemex.game.protocol.game.UGHeader)(int)3001; break;
        case 3002: header = (com.tortemex.game.protocol.game.UGHeader)(int)3002; break;
        case 3003: header = (com.tortemex.game.protocol.game.UGHeader)(int)3003; break;
        case 3004: header = (com.tortemex.game.protocol.game.UGHeader)(int)3004; break;
        case 3005: header = (com.tortemex.game.protocol.game.UGHeader)(int)3005; break;
        case 3006: header = (com.tortemex.game.protocol.game.UGHeader)(int)3006; break;
        case 3007: header = (com.tortemex.game.protocol.game.UGHeader)(int)3007; break;
        case 3301: header = (com.tortemex.game.protocol.game.UGHeader)(int)3301; break;
        case 3302: header = (com.tortemex.game.protocol.game.UGHeader)(int)3302; break;
        case 3303: header = (com.tortemex.game.protocol.game.UGHeader)(int)3303; break;
        case 3304: header = (com.tortemex.game.protocol.game.UGHeader)(int)3304; break;
        case 3305: header = (com.tortemex.game.protocol.game.UGHeader)(int)3305; break;
        case 3351: header = (com.tortemex.game.protocol.game.UGHeader)(int)3351; break;
        case 3352: header = (com.tortemex.game.protocol.game.UGHeader)(int)3352; break;
        case 3353: header = (com.tortemex.game.protocol.game.UGHeader)(int)3353; break;
        case 3354: header = (com.tortemex.game.protocol.game.UGHeader)(int)3354; break;
        case 3355: header = (com.tortemex.game.protocol.game.UGHeader)(int)3355; break;
        case 3356: header = (com.tortemex.game.protocol.game.UGHeader)(int)3356; break;
        case 3357: header = (com.tortemex.game.protocol.game.UGHeader)(int)3357; break;
        case 5001: header = (com.tortemex.game.protocol.game.UGHeader)(int)5001; break;
        case 5002: header = (com.tortemex.game.protocol.game.UGHeader)(int)5002; break;
        case 5003: header = (com.tortemex.game.protocol.game.UGHeader)(int)5003; break;
        case 5004: header = (com.tortemex.game.protocol.game.UGHeader)(int)5004; break;
        case 5005: header = (com.tortemex.game.protocol.game.UGHeader)(int)5005; break;
        case 5006: header = (com.tortemex.game.protocol.game.UGHeader)(int)5006; break;
        case 5007: header = (com.tortemex.game.protocol.game.UGHeader)(int)5007; break;
        case 5008: header = (com.tortemex.game.protocol.game.UGHeader)(int)5008; break;
        case 5009: header = (com.tortemex.game.protocol.game.UGHeader)(int)5009; break;
        case 5010: header = (com.tortemex.game.protocol.game.UGHeader)(int)5010; break;
        case 5011: header = (com.tortemex.game.protocol.game.UGHeader)(int)5011; break;
        case 5012: header = (com.tortemex.game.protocol.game.UGHeader)(int)5012; break;
        case 5013: header = (com.tortemex.game.protocol.game.UGHeader)(int)5013; break;
        case 5014: header = (com.tortemex.game.protocol.game.UGHeader)(int)5014; break;
        case 5015: header = (com.tortemex.game.protocol.game.UGHeader)(int)5015; break;
        case 5016: header = (com.tortemex.game.protocol.game.UGHeader)(int)5016; break;
        case 5017: header = (com.tortemex.game.protocol.game.UGHeader)(int)5017; break;
        case 5018: header = (com.tortemex.game.protocol.game.UGHeader)(int)5018; break;
        case 5019: header = (com.tortemex.game.protocol.game.UGHeader)(int)5019; break;
        case 5020: header = (com.tortemex.game.protocol.game.UGHeader)(int)5020; break;
        case 5021: header = (com.tortemex.game.protocol.game.UGHeader)(int)5021; break;
        case 5022: header = (com.tortemex.game.protocol.game.UGHeader)(int)5022; break;
        // 5023 is missing from this run, so a stream carrying it throws instead of setting header.
        case 5024: header = (com.tortemex.game.protocol.game.UGHeader)(int)5024; break;
        case 5025: header = (com.tortemex.game.protocol.game.UGHeader)(int)5025; break;
        case 5026: header = (com.tortemex.game.protocol.game.UGHeader)(int)5026; break;
        case 5027: header = (com.tortemex.game.protocol.game.UGHeader)(int)5027; break;
        case 5028: header = (com.tortemex.game.protocol.game.UGHeader)(int)5028; break;
        case 5029: header = (com.tortemex.game.protocol.game.UGHeader)(int)5029; break;
        case 5030: header = (com.tortemex.game.protocol.game.UGHeader)(int)5030; break;
        case 5031: header = (com.tortemex.game.protocol.game.UGHeader)(int)5031; break;
        case 5032: header = (com.tortemex.game.protocol.game.UGHeader)(int)5032; break;
        case 5033: header = (com.tortemex.game.protocol.game.UGHeader)(int)5033; break;
        case 5034: header = (com.tortemex.game.protocol.game.UGHeader)(int)5034; break;
        case 5035: header = (com.tortemex.game.protocol.game.UGHeader)(int)5035; break;
        case 5036: header = (com.tortemex.game.protocol.game.UGHeader)(int)5036; break;
        case 5037: header = (com.tortemex.game.protocol.game.UGHeader)(int)5037; break;
        case 5038: header = (com.tortemex.game.protocol.game.UGHeader)(int)5038; break;
        case 5039: header = (com.tortemex.game.protocol.game.UGHeader)(int)5039; break;
        case 5040: header = (com.tortemex.game.protocol.game.UGHeader)(int)5040; break;
        case 5041: header = (com.tortemex.game.protocol.game.UGHeader)(int)5041; break;
        case 5042: header = (com.tortemex.game.protocol.game.UGHeader)(int)5042; break;
        case 5043: header = (com.tortemex.game.protocol.game.UGHeader)(int)5043; break;
        case 5044: header = (com.tortemex.game.protocol.game.UGHeader)(int)5044; break;
        case 5045: header = (com.tortemex.game.protocol.game.UGHeader)(int)5045; break;
        case 5046: header = (com.tortemex.game.protocol.game.UGHeader)(int)5046; break;
        case 5047: header = (com.tortemex.game.protocol.game.UGHeader)(int)5047; break;
        case 5048: header = (com.tortemex.game.protocol.game.UGHeader)(int)5048; break;
        case 5049: header = (com.tortemex.game.protocol.game.UGHeader)(int)5049; break;
        case 5050: header = (com.tortemex.game.protocol.game.UGHeader)(int)5050; break;
        case 5051: header = (com.tortemex.game.protocol.game.UGHeader)(int)5051; break;
        case 5052: header = (com.tortemex.game.protocol.game.UGHeader)(int)5052; break;
        case 5053: header = (com.tortemex.game.protocol.game.UGHeader)(int)5053; break;
        case 5054: header = (com.tortemex.game.protocol.game.UGHeader)(int)5054; break;
        case 5055: header = (com.tortemex.game.protocol.game.UGHeader)(int)5055; break;
        case 5056: header = (com.tortemex.game.protocol.game.UGHeader)(int)5056; break;
        case 5057: header = (com.tortemex.game.protocol.game.UGHeader)(int)5057; break;
        case 5058: header = (com.tortemex.game.protocol.game.UGHeader)(int)5058; break;
        case 5059: header = (com.tortemex.game.protocol.game.UGHeader)(int)5059; break;
        case 5060: header = (com.tortemex.game.protocol.game.UGHeader)(int)5060; break;
        case 5100: header = (com.tortemex.game.protocol.game.UGHeader)(int)5100; break;
        case 5101: header = (com.tortemex.game.protocol.game.UGHeader)(int)5101; break;
        case 5102: header = (com.tortemex.game.protocol.game.UGHeader)(int)5102; break;
        case 5103: header = (com.tortemex.game.protocol.game.UGHeader)(int)5103; break;
        case 5104: header = (com.tortemex.game.protocol.game.UGHeader)(int)5104; break;
        case 5105: header = (com.tortemex.game.protocol.game.UGHeader)(int)5105; break;
        case 5106: header = (com.tortemex.game.protocol.game.UGHeader)(int)5106; break;
        case 5107: header = (com.tortemex.game.protocol.game.UGHeader)(int)5107; break;
        case 5108: header = (com.tortemex.game.protocol.game.UGHeader)(int)5108; break;
        case 5109: header = (com.tortemex.game.protocol.game.UGHeader)(int)5109; break;
        case 7001: header = (com.tortemex.game.protocol.game.UGHeader)(int)7001; break;
        case 7002: header = (com.tortemex.game.protocol.game.UGHeader)(int)7002; break;
        case 7003: header = (com.tortemex.game.protocol.game.UGHeader)(int)7003; break;
        // 9001 is the largest code accepted. Anything above it, and any negative value, reaches
        // the default branch.
        case 9001: header = (com.tortemex.game.protocol.game.UGHeader)(int)9001; break;
        // ThrowEnumException raises a protobuf-net exception that names the enum type and the bad
        // value, which aborts the whole Read. The partially filled value is not returned to the
        // caller in that case, and the break only exists to satisfy C# switch syntax.
        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue); break;
        }
        // This assignment runs only after a case matched, because the default path throws first.
        // The local header is therefore always a listed code at this point, never the
        // default-initialized zero unless zero itself had been listed.
        target.header = header;
        break;
      }
      // Field 2 fills hero_id. It is the only member read with a zigzag hint, so its encoding
      // differs from field 1 even though both end up as 32-bit integers.
      case 2: {
        if (value == null) {
          com.tortemex.game.protocol.game.UpStarRequest created = new com.tortemex.game.protocol.game.UpStarRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          value = created;
        }
        com.tortemex.game.protocol.game.UpStarRequest target = value;
        // Hint tells the reader to treat the pending varint as zigzag-encoded before ReadInt32
        // runs. Without it the same bytes decode to a different number. For example, wire varint 3
        // decodes to -2 with the hint, and wire varint 4 decodes to 2, whereas a plain read would
        // give 3 and 4. The hint has to come before the read because it changes how the stored
        // wire type is interpreted.
        source.Hint(global::ProtoBuf.WireType.SignedVariant);
        // No range check is applied, so any 32-bit value, negative ones included, is stored as is.
        // A value that does not fit in 32 bits surfaces as a reader exception rather than silent
        // truncation.
        target.hero_id = source.ReadInt32();
        break;
      }
      // Unknown field numbers still force the object into existence, because the extension data
      // has to be attached to a concrete instance.
      default: {
        if (value == null) {
          com.tortemex.game.protocol.game.UpStarRequest created = new com.tortemex.game.protocol.game.UpStarRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, source);
          value = created;
        }
        com.tortemex.game.protocol.game.UpStarRequest target = value;
        // AppendExtensionData copies the raw bytes of the unrecognised field into the object's
        // extension store rather than skipping them, so they can be written back out on
        // re-serialization. This requires the message type to support extension data, and it means
        // fields added by a newer sender survive a pass through this reader.
        source.AppendExtensionData(target);
        break;
      }
      }
    }
    // Reached when the stream held no fields at all and no instance was passed in. Creating the
    // object here guarantees a non-null result, with header and hero_id left at their default
    // values.
    if (value == null) {
      com.tortemex.game.protocol.game.UpStarRequest created = new com.tortemex.game.protocol.game.UpStarRequest();
      // Registration happens here too so that an empty message keeps the same reference-tracking
      // behaviour as one that contained fields.
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      value = created;
    }
    // Returns either the caller's instance, updated in place, or the one created above; in both
    // cases it is the same object registered through NoteObject.
    return value;
  }
}
