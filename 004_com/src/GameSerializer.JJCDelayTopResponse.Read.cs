#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes the target `_`, which may be null, and a reader positioned at the first field of
        /// this message, and returns the filled object. Fields may arrive in any order and may
        /// repeat. A repeated field 1 or field 3 overwrites the value stored by the earlier
        /// occurrence, while every occurrence of field 2 adds one more item. Callers must use the
        /// return value, since a null `_` is replaced by a new instance inside.
        /// </summary>
        private static com.tortemex.game.protocol.game.JJCDelayTopResponse Read(com.tortemex.game.protocol.game.JJCDelayTopResponse _, ProtoBuf.ProtoReader __)
        {
            // Staging slot for field 1. The accepted value lands here first and is copied to
            // `_.header` only after the membership switch, so a number outside the list never
            // reaches the object. The default this starts with is never written on its own: when
            // field 1 is absent, `_.header` keeps whatever value the object already had.
            com.tortemex.game.protocol.game.UGHeader header__ = default(global::com.tortemex.game.protocol.game.UGHeader);
            int num;
            // ReadFieldHeader returns the next field's number, or 0 once the current message or
            // stream has no more fields. Valid protobuf field numbers start at 1, so the `> 0`
            // test is the end-of-message condition. Each case body must consume its whole field,
            // or the next header read would start in the middle of data.
            while ((num = __.ReadFieldHeader()) > 0)
            {
                // Dispatch on field number. Only 1, 2 and 3 are decoded into members; every other
                // number goes to the default branch.
                switch (num)
                {
                    case 1:
                        // Every branch creates the target on demand because the caller may pass
                        // null. A message with no fields at all never enters any branch; the check
                        // after the loop covers that case.
                        if (_ == null)
                        {
                            // The fresh instance is registered with the reader through NoteObject
                            // before any member is set, so the reader's object tracking sees this
                            // object.
                            global::ProtoBuf.ProtoReader.NoteObject(_ = new com.tortemex.game.protocol.game.JJCDelayTopResponse(), __);
                        }
                        // No hint is given, so the varint is read as a plain int32 and the raw
                        // number is the value. For example, the bytes B3 09 give 51 + 9 × 128 =
                        // 1203.
                        int headerValue = __.ReadInt32();
                        // Each case casts the same int back to UGHeader, so this switch acts as a
                        // membership test rather than a translation. Worked example: 1203 matches
                        // its case and header__ becomes (UGHeader)1203. An input of 1205 has no
                        // case and goes to default. A new UGHeader value is rejected until a case
                        // for it is added here.
                        switch (headerValue)
                        {
                            case 101: header__ = (global::com.tortemex.game.protocol.game.UGHeader)101; break;
                            case 102: header__ = (global::com.tortemex.game.protocol.game.UGHeader)102; break;
                            case 103: header__ = (global::com.tortemex.game.protocol.game.UGHeader)103; break;
                            case 104: header__ = (global::com.tortemex.game.protocol.game.UGHeader)104; break;
                            case 105: header__ = (global::com.tortemex.game.protocol.game.UGHeader)105; break;
                            case 106: header__ = (global::com.tortemex.game.protocol.game.UGHeader)106; break;
                            case 107: header__ = (global::com.tortemex.game.protocol.game.UGHeader)107; break;
                            case 108: header__ = (global::com.tortemex.game.protocol.game.UGHeader)108; break;
                            case 109: header__ = (global::com.tortemex.game.protocol.game.UGHeader)109; break;
                            case 110: header__ = (global::com.tortemex.game.protocol.game.UGHeader)110; break;
                            case 111: header__ = (global::com.tortemex.game.protocol.game.UGHeader)111; break;
                            case 201: header__ = (global::com.tortemex.game.protocol.game.UGHeader)201; break;
                            case 202: header__ = (global::com.tortemex.game.protocol.game.UGHeader)202; break;
                            case 301: header__ = (global::com.tortemex.game.protocol.game.UGHeader)301; break;
                            case 302: header__ = (global::com.tortemex.game.protocol.game.UGHeader)302; break;
                            case 303: header__ = (global::com.tortemex.game.protocol.game.UGHeader)303; break;
                            case 1001: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1001; break;
                            case 1002: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1002; break;
                            case 1003: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1003; break;
                            case 1004: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1004; break;
                            case 1005: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1005; break;
                            case 1101: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1101; break;
                            case 1102: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1102; break;
                            case 1103: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1103; break;
                            case 1104: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1104; break;
                            case 1105: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1105; break;
                            case 1201: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1201; break;
                            case 1202: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1202; break;
                            case 1203: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1203; break;
                            case 1204: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1204; break;
                            // There is no case for 1205 between 1204 and 1206. An incoming 1205
                            // therefore takes the default branch like any other unlisted number.
                            case 1206: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1206; break;
                            case 1207: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1207; break;
                            case 1208: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1208; break;
                            case 1209: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1209; break;
                            case 1210: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1210; break;
                            case 1211: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1211; break;
                            case 1212: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1212; break;
                            case 1301: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1301; break;
                            case 1302: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1302; break;
                            case 1303: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1303; break;
                            case 1401: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1401; break;
                            case 1402: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1402; break;
                            case 1403: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1403; break;
                            case 1501: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1501; break;
                            case 1502: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1502; break;
                            case 1503: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1503; break;
                            case 1504: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1504; break;
                            case 1505: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1505; break;
                            case 1506: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1506; break;
                            case 1507: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1507; break;
                            case 1601: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1601; break;
                            case 1602: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1602; break;
                            case 1603: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1603; break;
                            case 1604: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1604; break;
                            case 1605: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1605; break;
                            case 1606: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1606; break;
                            case 1607: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1607; break;
                            case 1608: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1608; break;
                            case 1609: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1609; break;
                            case 1610: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1610; break;
                            case 1611: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1611; break;
                            case 1612: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1612; break;
                            case 1613: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1613; break;
                            case 1614: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1614; break;
                            case 1701: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1701; break;
                            case 1702: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1702; break;
                            case 1703: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1703; break;
                            case 1704: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1704; break;
                            case 1705: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1705; break;
                            case 1801: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1801; break;
                            case 1802: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1802; break;
                            case 1901: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1901; break;
                            case 1951: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1951; break;
                            case 1952: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1952; break;
                            case 1953: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1953; break;
                            case 1954: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1954; break;
                            case 1955: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1955; break;
                            case 1956: header__ = (global::com.tortemex.game.protocol.game.UGHeader)1956; break;
                            case 2001: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2001; break;
                            case 2002: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2002; break;
                            case 2003: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2003; break;
                            case 2004: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2004; break;
                            case 2005: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2005; break;
                            case 2006: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2006; break;
                            case 2007: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2007; break;
                            case 2008: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2008; break;
                            case 2009: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2009; break;
                            case 2010: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2010; break;
                            case 2051: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2051; break;
                            case 2052: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2052; break;
                            case 2061: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2061; break;
                            case 2062: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2062; break;
                            case 2063: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2063; break;
                            case 2101: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2101; break;
                            case 2102: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2102; break;
                            case 2151: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2151; break;
                            case 2152: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2152; break;
                            // There is no case for 2153 between 2152 and 2154, so that number is
                            // rejected by the default branch.
                            case 2154: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2154; break;
                            case 2155: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2155; break;
                            case 2201: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2201; break;
                            case 2202: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2202; break;
                            case 2203: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2203; break;
                            case 2204: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2204; break;
                            case 2205: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2205; break;
                            case 2206: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2206; break;
                            case 2301: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2301; break;
                            case 2302: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2302; break;
                            case 2303: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2303; break;
                            case 2304: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2304; break;
                            case 2305: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2305; break;
                            case 2306: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2306; break;
                            case 2307: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2307; break;
                            case 2308: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2308; break;
                            case 2351: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2351; break;
                            case 2401: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2401; break;
                            case 2402: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2402; break;
                            case 2403: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2403; break;
                            case 2404: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2404; break;
                            case 2405: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2405; break;
                            case 2406: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2406; break;
                            case 2407: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2407; break;
                            case 2501: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2501; break;
                            case 2502: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2502; break;
                            case 2503: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2503; break;
                            case 2504: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2504; break;
                            case 2505: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2505; break;
                            case 2506: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2506; break;
                            case 2507: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2507; break;
                            case 2508: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2508; break;
                            case 2509: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2509; break;
                            case 2510: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2510; break;
                            case 2511: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2511; break;
                            case 2512: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2512; break;
                            case 2513: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2513; break;
                            case 2514: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2514; break;
                            case 2515: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2515; break;
                            case 2516: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2516; break;
                            case 2517: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2517; break;
                            case 2518: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2518; break;
                            case 2519: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2519; break;
                            case 2520: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2520; break;
                            case 2521: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2521; break;
                            case 2522: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2522; break;
                            case 2523: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2523; break;
                            case 2524: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2524; break;
                            case 2525: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2525; break;
                            case 2526: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2526; break;
                            case 2527: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2527; break;
                            case 2528: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2528; break;
                            case 2701: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2701; break;
                            case 2702: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2702; break;
                            case 2703: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2703; break;
                            case 2751: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2751; break;
                            case 2752: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2752; break;
                            case 2753: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2753; break;
                            case 2754: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2754; break;
                            case 2755: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2755; break;
                            case 2801: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2801; break;
                            case 2802: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2802; break;
                            case 2803: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2803; break;
                            case 2804: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2804; break;
                            case 2805: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2805; break;
                            case 2806: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2806; break;
                            case 2807: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2807; break;
                            case 2808: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2808; break;
                            case 2809: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2809; break;
                            case 2851: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2851; break;
                            case 2852: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2852; break;
                            case 2853: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2853; break;
                            case 2854: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2854; break;
                            case 2855: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2855; break;
                            case 2951: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2951; break;
                            case 2952: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2952; break;
                            case 2953: header__ = (global::com.tortemex.game.protocol.game.UGHeader)2953; break;
                            case 3001: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3001; break;
                            case 3002: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3002; break;
                            case 3003: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3003; break;
                            case 3004: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3004; break;
                            case 3005: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3005; break;
                            case 3006: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3006; break;
                            case 3007: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3007; break;
                            case 3301: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3301; break;
                            case 3302: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3302; break;
                            case 3303: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3303; break;
                            case 3304: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3304; break;
                            case 3305: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3305; break;
                            case 3351: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3351; break;
                            case 3352: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3352; break;
                            case 3353: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3353; break;
                            case 3354: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3354; break;
                            case 3355: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3355; break;
                            case 3356: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3356; break;
                            case 3357: header__ = (global::com.tortemex.game.protocol.game.UGHeader)3357; break;
                            case 5001: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5001; break;
                            case 5002: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5002; break;
                            case 5003: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5003; break;
                            case 5004: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5004; break;
                            case 5005: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5005; break;
                            case 5006: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5006; break;
                            case 5007: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5007; break;
                            case 5008: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5008; break;
                            case 5009: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5009; break;
                            case 5010: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5010; break;
                            case 5011: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5011; break;
                            case 5012: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5012; break;
                            case 5013: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5013; break;
                            case 5014: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5014; break;
                            case 5015: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5015; break;
                            case 5016: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5016; break;
                            case 5017: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5017; break;
                            case 5018: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5018; break;
                            case 5019: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5019; break;
                            case 5020: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5020; break;
                            case 5021: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5021; break;
                            case 5022: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5022; break;
                            // There is no case for 5023 between 5022 and 5024, so an incoming 5023
                            // fails at default.
                            case 5024: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5024; break;
                            case 5025: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5025; break;
                            case 5026: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5026; break;
                            case 5027: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5027; break;
                            case 5028: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5028; break;
                            case 5029: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5029; break;
                            case 5030: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5030; break;
                            case 5031: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5031; break;
                            case 5032: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5032; break;
                            case 5033: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5033; break;
                            case 5034: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5034; break;
                            case 5035: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5035; break;
                            case 5036: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5036; break;
                            case 5037: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5037; break;
                            case 5038: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5038; break;
                            case 5039: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5039; break;
                            case 5040: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5040; break;
                            case 5041: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5041; break;
                            case 5042: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5042; break;
                            case 5043: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5043; break;
                            case 5044: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5044; break;
                            case 5045: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5045; break;
                            case 5046: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5046; break;
                            case 5047: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5047; break;
                            case 5048: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5048; break;
                            case 5049: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5049; break;
                            case 5050: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5050; break;
                            case 5051: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5051; break;
                            case 5052: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5052; break;
                            case 5053: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5053; break;
                            case 5054: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5054; break;
                            case 5055: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5055; break;
                            case 5056: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5056; break;
                            case 5057: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5057; break;
                            case 5058: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5058; break;
                            case 5059: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5059; break;
                            case 5060: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5060; break;
                            // The numbers 5061 through 5099 have no cases, so any of them reaches
                            // the default branch.
                            case 5100: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5100; break;
                            case 5101: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5101; break;
                            case 5102: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5102; break;
                            case 5103: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5103; break;
                            case 5104: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5104; break;
                            case 5105: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5105; break;
                            case 5106: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5106; break;
                            case 5107: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5107; break;
                            case 5108: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5108; break;
                            case 5109: header__ = (global::com.tortemex.game.protocol.game.UGHeader)5109; break;
                            case 7001: header__ = (global::com.tortemex.game.protocol.game.UGHeader)7001; break;
                            case 7002: header__ = (global::com.tortemex.game.protocol.game.UGHeader)7002; break;
                            case 7003: header__ = (global::com.tortemex.game.protocol.game.UGHeader)7003; break;
                            // 9001 is the highest number accepted. Anything above it, as well as
                            // zero and every negative value, ends in the default branch.
                            case 9001: header__ = (global::com.tortemex.game.protocol.game.UGHeader)9001; break;
                            default:
                                // The failure is reported with the enum type and the raw number,
                                // and control leaves the method through the exception. Because of
                                // that, the assignment to `_.header` below is skipped and the
                                // object keeps its previous header. The following break is still
                                // required by C# switch syntax.
                                __.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                                break;
                        }
                        // Reached only for a listed value. A second field 1 later in the same
                        // message overwrites this one.
                        _.header = header__;
                        break;
                    // Field 2 is a repeated embedded message, and each occurrence carries one
                    // length-prefixed JJCTopVO. Protobuf never packs message-typed fields, so
                    // every item has its own header.
                    case 2:
                        if (_ == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(_ = new com.tortemex.game.protocol.game.JJCDelayTopResponse(), __);
                        }
                        // When the object already holds a top_unit list, the items read here are
                        // appended to that same list instead of replacing it. This applies both to
                        // a list filled before the call and to one filled by an earlier run of
                        // field 2.
                        var topUnit__ = _.top_unit;
                        if (topUnit__ == null)
                        {
                            topUnit__ = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.JJCTopVO>();
                        }
                        {
                            // The current field number is saved so that the loop below continues
                            // only while the very next header is field 2 again.
                            int field = __.FieldNumber;
                            // A do-while is used because the outer loop has already consumed the
                            // first item's header. Each further pass consumes its own header
                            // through TryReadFieldHeader.
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The token it returns is needed to undo the
                                // limit afterwards.
                                var tmp = global::ProtoBuf.ProtoReader.StartSubItem(__);
                                // The null argument has static type JJCTopVO, which picks that
                                // overload of Read. Its return value is what gets appended below.
                                var item = Read(default(global::com.tortemex.game.protocol.game.JJCTopVO), __);
                                // Hands the token back so the reader checks that the sub-message
                                // ended where its length said and restores the outer message's
                                // limit. Each StartSubItem must be paired with exactly one
                                // EndSubItem, in nesting order.
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, __);
                                // Items are appended in wire order. Worked example: the sequence
                                // 2, 2, 3, 2 appends two items, then TryReadFieldHeader fails on
                                // field 3, which the outer loop handles. The last field 2
                                // re-enters this case and appends a third item after the first
                                // two.
                                topUnit__.Add(item);
                            } while (__.TryReadFieldHeader(field));
                        }
                        break;
                    case 3:
                        if (_ == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(_ = new com.tortemex.game.protocol.game.JJCDelayTopResponse(), __);
                        }
                        // The SignedVariant hint makes the next ReadInt32 undo zigzag encoding.
                        // Worked examples: raw 3 gives (3 >> 1) ^ -(3 & 1) = 1 ^ -1 = -2, and raw
                        // 4 gives 2. Without the hint, raw 3 would be read as 3.
                        __.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // A later field 3 in the same message overwrites this value.
                        _.rank = __.ReadInt32();
                        break;
                    // Covers every field number other than 1, 2 and 3.
                    default:
                        if (_ == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(_ = new com.tortemex.game.protocol.game.JJCDelayTopResponse(), __);
                        }
                        // AppendExtensionData consumes the unknown field and keeps its raw bytes
                        // with the object's extension data instead of discarding them. Consuming
                        // the field here is what lets the loop move on to the next header.
                        __.AppendExtensionData(_);
                        break;
                }
            }
            // Reached with `_` still null only when the caller passed null and the message had no
            // fields. Creating the instance here means an empty message still returns an object
            // rather than null.
            if (_ == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(_ = new com.tortemex.game.protocol.game.JJCDelayTopResponse(), __);
            }
            return _;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
