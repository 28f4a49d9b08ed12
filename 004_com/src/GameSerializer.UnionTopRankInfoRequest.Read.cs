public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Read UnionTopRankInfoRequest
        /// <summary>
        /// Reads one UnionTopRankInfoRequest from source. If the caller passes null, the instance
        /// is created the first time any field is read. If the caller passes an object, incoming
        /// fields are applied on top of its current state: header changes only when field 1 is
        /// present, and unrecognized fields are added to the existing extension data. The method
        /// returns the caller's own reference when one was given, and a new object otherwise.
        /// </summary>
        private static com.tortemex.game.protocol.game.UnionTopRankInfoRequest Read(com.tortemex.game.protocol.game.UnionTopRankInfoRequest instance, ProtoBuf.ProtoReader source)
        {
            // Holds the enum value decoded for field 1 until it is stored on the instance. Its
            // starting default is never written to the instance by itself, because the only
            // assignment to instance.header happens after a value has passed the case list below.
            // The local lives outside the loop, so if field 1 appears more than once, each
            // occurrence overwrites it and the last one wins.
            com.tortemex.game.protocol.game.UGHeader __pbn__header = default(com.tortemex.game.protocol.game.UGHeader);
            // Holds the field number from the header just read. A result of zero or less ends the
            // loop below.
            int num;
            // Each pass reads one field header and then consumes that field's payload in the
            // matching branch, through ReadInt32 or AppendExtensionData, before the next header is
            // read. The loop stops when ReadFieldHeader reports no further field in this message.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Field number 1 is the only field this method decodes itself. Its payload is
                    // read as a 32-bit integer and then checked against the accepted UGHeader
                    // numbers.
                    case 1:
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before its value is read. The null check means this happens
                        // at most once per call. If the caller passed an object, this line does
                        // nothing.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionTopRankInfoRequest(), source);
                        // Reads the raw wire number before any enum check. Example: the bytes 08
                        // B6 09 make ReadFieldHeader return 1 (field 1, varint) and then make this
                        // call return 1206, because 0x36 + 9 × 128 = 1206. That value matches the
                        // 1206 case below and is stored as (UGHeader)1206.
                        var snum_2 = source.ReadInt32();
                        // This switch works as a whitelist. Each case casts exactly the number it
                        // matched, so only the listed values are accepted. Every other integer
                        // reaches the default branch, including zero, negatives, values above the
                        // last case and numbers in the gaps between listed values. Adding a
                        // UGHeader member therefore also needs a case here, or messages carrying
                        // it will be rejected.
                        switch (snum_2)
                        {
                            // The first accepted block runs without gaps from 101 through 111. For
                            // example, 105 is stored as (UGHeader)105, while 100 and 112 both fall
                            // to the default branch.
                            case 101: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)101; break;
            case 102: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)102; break;
            case 103: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)103; break;
            case 104: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)104; break;
            case 105: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)105; break;
            case 106: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)106; break;
            case 107: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)107; break;
            case 108: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)108; break;
            case 109: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)109; break;
            case 110: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)110; break;
            case 111: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)111; break;
            // After 111 the next accepted value is 201, so 112 through 200 are rejected. Only 201
            // and 202 are accepted in this range.
            case 201: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)201; break;
            case 202: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)202; break;
            // Only 301 to 303 are accepted here. Everything from 304 up to 1000 goes to the
            // default branch.
            case 301: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)301; break;
            case 302: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)302; break;
            case 303: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)303; break;
            // Accepted values resume at 1001 and run through 1005.
            case 1001: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1001; break;
            case 1002: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1002; break;
            case 1003: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1003; break;
            case 1004: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1004; break;
            case 1005: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1005; break;
            // The next block runs from 1101 through 1105, so 1006 to 1100 are rejected.
            case 1101: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1101; break;
            case 1102: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1102; break;
            case 1103: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1103; break;
            case 1104: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1104; break;
            case 1105: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1105; break;
            // This block is not contiguous: 1204 is followed directly by 1206. A wire value of
            // 1205 is therefore rejected even though both its neighbours are accepted.
            case 1201: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1201; break;
            case 1202: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1202; break;
            case 1203: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1203; break;
            case 1204: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1204; break;
            // Resumes after the missing 1205 and runs through 1212.
            case 1206: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1206; break;
            case 1207: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1207; break;
            case 1208: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1208; break;
            case 1209: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1209; break;
            case 1210: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1210; break;
            case 1211: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1211; break;
            case 1212: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1212; break;
            // Only 1301 to 1303 are accepted before the next block, so 1213 through 1300 are
            // rejected.
            case 1301: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1301; break;
            case 1302: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1302; break;
            case 1303: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1303; break;
            case 1401: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1401; break;
            case 1402: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1402; break;
            case 1403: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1403; break;
            // The block from 1501 runs through 1507 without gaps.
            case 1501: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1501; break;
            case 1502: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1502; break;
            case 1503: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1503; break;
            case 1504: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1504; break;
            case 1505: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1505; break;
            case 1506: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1506; break;
            case 1507: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1507; break;
            // The block from 1601 runs through 1614 without gaps, so 1615 through 1700 are
            // rejected.
            case 1601: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1601; break;
            case 1602: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1602; break;
            case 1603: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1603; break;
            case 1604: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1604; break;
            case 1605: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1605; break;
            case 1606: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1606; break;
            case 1607: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1607; break;
            case 1608: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1608; break;
            case 1609: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1609; break;
            case 1610: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1610; break;
            case 1611: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1611; break;
            case 1612: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1612; break;
            case 1613: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1613; break;
            case 1614: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1614; break;
            case 1701: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1701; break;
            case 1702: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1702; break;
            case 1703: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1703; break;
            case 1704: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1704; break;
            case 1705: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1705; break;
            // Only 1801 and 1802 are accepted in this range.
            case 1801: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1801; break;
            case 1802: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1802; break;
            // 1901 stands alone. The next accepted value is 1951, so 1902 through 1950 are
            // rejected.
            case 1901: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1901; break;
            case 1951: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1951; break;
            case 1952: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1952; break;
            case 1953: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1953; break;
            case 1954: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1954; break;
            case 1955: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1955; break;
            case 1956: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)1956; break;
            // The block from 2001 runs through 2010. The next accepted values are 2051 and 2052,
            // then 2061 to 2063.
            case 2001: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2001; break;
            case 2002: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2002; break;
            case 2003: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2003; break;
            case 2004: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2004; break;
            case 2005: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2005; break;
            case 2006: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2006; break;
            case 2007: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2007; break;
            case 2008: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2008; break;
            case 2009: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2009; break;
            case 2010: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2010; break;
            case 2051: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2051; break;
            case 2052: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2052; break;
            case 2061: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2061; break;
            case 2062: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2062; break;
            case 2063: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2063; break;
            case 2101: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2101; break;
            case 2102: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2102; break;
            // In this block 2152 is followed by 2154, so 2153 is rejected while 2151, 2152, 2154
            // and 2155 are accepted.
            case 2151: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2151; break;
            case 2152: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2152; break;
            case 2154: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2154; break;
            case 2155: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2155; break;
            case 2201: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2201; break;
            case 2202: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2202; break;
            case 2203: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2203; break;
            case 2204: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2204; break;
            case 2205: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2205; break;
            case 2206: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2206; break;
            // The block from 2301 runs through 2308. After it, only 2351 is accepted before 2401.
            case 2301: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2301; break;
            case 2302: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2302; break;
            case 2303: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2303; break;
            case 2304: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2304; break;
            case 2305: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2305; break;
            case 2306: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2306; break;
            case 2307: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2307; break;
            case 2308: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2308; break;
            case 2351: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2351; break;
            case 2401: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2401; break;
            case 2402: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2402; break;
            case 2403: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2403; break;
            case 2404: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2404; break;
            case 2405: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2405; break;
            case 2406: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2406; break;
            case 2407: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2407; break;
            // The block from 2501 runs through 2528 without gaps. After it, 2529 through 2700 are
            // rejected.
            case 2501: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2501; break;
            case 2502: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2502; break;
            case 2503: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2503; break;
            case 2504: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2504; break;
            case 2505: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2505; break;
            case 2506: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2506; break;
            case 2507: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2507; break;
            case 2508: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2508; break;
            case 2509: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2509; break;
            case 2510: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2510; break;
            case 2511: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2511; break;
            case 2512: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2512; break;
            case 2513: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2513; break;
            case 2514: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2514; break;
            case 2515: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2515; break;
            case 2516: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2516; break;
            case 2517: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2517; break;
            case 2518: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2518; break;
            case 2519: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2519; break;
            case 2520: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2520; break;
            case 2521: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2521; break;
            case 2522: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2522; break;
            case 2523: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2523; break;
            case 2524: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2524; break;
            case 2525: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2525; break;
            case 2526: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2526; break;
            case 2527: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2527; break;
            case 2528: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2528; break;
            // The accepted ranges here are short: 2701 to 2703, then 2751 to 2755, then 2801 to
            // 2809.
            case 2701: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2701; break;
            case 2702: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2702; break;
            case 2703: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2703; break;
            case 2751: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2751; break;
            case 2752: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2752; break;
            case 2753: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2753; break;
            case 2754: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2754; break;
            case 2755: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2755; break;
            case 2801: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2801; break;
            case 2802: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2802; break;
            case 2803: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2803; break;
            case 2804: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2804; break;
            case 2805: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2805; break;
            case 2806: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2806; break;
            case 2807: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2807; break;
            case 2808: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2808; break;
            case 2809: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2809; break;
            // The block from 2851 runs through 2855, followed only by 2951 to 2953 before 3001.
            case 2851: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2851; break;
            case 2852: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2852; break;
            case 2853: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2853; break;
            case 2854: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2854; break;
            case 2855: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2855; break;
            case 2951: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2951; break;
            case 2952: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2952; break;
            case 2953: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)2953; break;
            case 3001: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3001; break;
            case 3002: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3002; break;
            case 3003: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3003; break;
            case 3004: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3004; break;
            case 3005: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3005; break;
            case 3006: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3006; break;
            case 3007: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3007; break;
            // Nothing between 3008 and 3300 is accepted. The next block is 3301 to 3305, then 3351
            // to 3357.
            case 3301: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3301; break;
            case 3302: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3302; break;
            case 3303: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3303; break;
            case 3304: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3304; break;
            case 3305: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3305; break;
            case 3351: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3351; break;
            case 3352: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3352; break;
            case 3353: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3353; break;
            case 3354: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3354; break;
            case 3355: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3355; break;
            case 3356: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3356; break;
            case 3357: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)3357; break;
            // The block from 5001 has a single gap: 5022 is followed by 5024, so 5023 is rejected.
            case 5001: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5001; break;
            case 5002: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5002; break;
            case 5003: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5003; break;
            case 5004: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5004; break;
            case 5005: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5005; break;
            case 5006: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5006; break;
            case 5007: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5007; break;
            case 5008: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5008; break;
            case 5009: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5009; break;
            case 5010: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5010; break;
            case 5011: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5011; break;
            case 5012: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5012; break;
            case 5013: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5013; break;
            case 5014: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5014; break;
            case 5015: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5015; break;
            case 5016: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5016; break;
            case 5017: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5017; break;
            case 5018: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5018; break;
            case 5019: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5019; break;
            case 5020: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5020; break;
            case 5021: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5021; break;
            case 5022: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5022; break;
            // Continues past the missing 5023 and runs through 5060.
            case 5024: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5024; break;
            case 5025: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5025; break;
            case 5026: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5026; break;
            case 5027: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5027; break;
            case 5028: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5028; break;
            case 5029: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5029; break;
            case 5030: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5030; break;
            case 5031: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5031; break;
            case 5032: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5032; break;
            case 5033: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5033; break;
            case 5034: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5034; break;
            case 5035: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5035; break;
            case 5036: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5036; break;
            case 5037: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5037; break;
            case 5038: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5038; break;
            case 5039: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5039; break;
            case 5040: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5040; break;
            case 5041: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5041; break;
            case 5042: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5042; break;
            case 5043: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5043; break;
            case 5044: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5044; break;
            case 5045: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5045; break;
            case 5046: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5046; break;
            case 5047: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5047; break;
            case 5048: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5048; break;
            case 5049: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5049; break;
            case 5050: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5050; break;
            case 5051: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5051; break;
            case 5052: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5052; break;
            case 5053: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5053; break;
            case 5054: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5054; break;
            case 5055: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5055; break;
            case 5056: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5056; break;
            case 5057: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5057; break;
            case 5058: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5058; break;
            case 5059: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5059; break;
            case 5060: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5060; break;
            // This block starts at 5100 rather than 5101. So 5100 itself is accepted, while 5061
            // through 5099 are not.
            case 5100: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5100; break;
            case 5101: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5101; break;
            case 5102: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5102; break;
            case 5103: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5103; break;
            case 5104: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5104; break;
            case 5105: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5105; break;
            case 5106: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5106; break;
            case 5107: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5107; break;
            case 5108: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5108; break;
            case 5109: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)5109; break;
            // Only 7001 to 7003 are accepted in this range, so 5110 through 7000 are rejected.
            case 7001: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)7001; break;
            case 7002: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)7002; break;
            case 7003: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)7003; break;
            // 9001 is the largest accepted value. Everything from 7004 to 9000 and every integer
            // above 9001 goes to the default branch.
            case 9001: __pbn__header = (com.tortemex.game.protocol.game.UGHeader)9001; break;

                            // For any number not listed above, ThrowEnumException reports that the
                            // value has no UGHeader mapping, so reading the message ends in an
                            // exception instead of storing the number. If the caller passed null,
                            // the instance created at the top of this branch is never returned.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), snum_2); break;
                        }
                        // Stores the checked value. Because it runs after the switch,
                        // instance.header only receives one of the numbers listed above. Repeated
                        // occurrences of field 1 reach this line again and replace the earlier
                        // value.
                        instance.header = __pbn__header;
                        // Ends handling of field 1 and returns to the loop for the next header.
                        break;
                    // Every field number other than 1 is treated as an unknown field and
                    // preserved, not discarded.
                    default:
                        // Uses the same lazy creation as field 1, so a message that contains only
                        // unknown fields still gets an instance to hold them.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionTopRankInfoRequest(), source);
                        // Stores the current field's payload in the instance's extension data,
                        // which also consumes it from the stream before the next header is read.
                        // The cast requires UnionTopRankInfoRequest to implement
                        // ProtoBuf.IExtensible; otherwise it throws InvalidCastException at the
                        // first unknown field.
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        // Returns to the loop so the reader can continue with any later fields,
                        // including a later field 1.
                        break;
                }
            // Covers the empty-message case. If the stream held no fields and the caller passed
            // null, a default instance is created and registered here, so a successful call never
            // returns null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionTopRankInfoRequest(), source);
            // Returns either the caller's object or the instance created during this call, with
            // every field seen in the stream applied to it.
            return instance;
        }
        #endregion
    }
