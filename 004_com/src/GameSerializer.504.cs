public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new GetImprestNumberResponse when instance is null, from
    /// fields read until the reader reports no further field header in the current message. Field 1
    /// is a reply code from a closed list, field 2 is the oid string, and any other field number is
    /// stored as extension data rather than skipped. The same instance is returned, so a caller
    /// passing an existing object sees it changed in place.
    /// </summary>
    private static com.tortemex.game.protocol.game.GetImprestNumberResponse Read(com.tortemex.game.protocol.game.GetImprestNumberResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the reply code that is written to header. It starts at the default enum value, but
        // it is only assigned to header after a known code has been matched, so a missing field 1
        // leaves header untouched rather than setting it to this default.
        com.tortemex.game.protocol.game.UGHeader tmp1 = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop. Field numbers are always positive, so any field seen here has a number of one or
        // more.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the reply code as a 32-bit integer. When the field appears more
                // than once, each occurrence runs this block again and the last one read
                // overwrites header.
                case 1:
                    // The object is created lazily, only once a field actually arrives, and the
                    // same creation step is repeated in every branch and after the loop. Each
                    // repetition guards on null, so at most one object is ever created per call,
                    // whichever branch reaches it first.
                    if (instance == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
                        // NoteObject registers the new object with the reader as soon as it exists
                        // and before any of its fields are set. This order keeps the reader's
                        // record of objects in the same sequence as creation, which it relies on
                        // when the same object is referenced again later in the stream.
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    var this1 = instance;
                    // The raw integer is read first and only then matched. A value that fits in an
                    // int but is not one of the listed codes never reaches header.
                    var i = source.ReadInt32();
                    // The accepted codes are not a continuous range. They come in separate blocks
                    // with gaps, for example 1204 is followed directly by 1206 and 5022 by 5024,
                    // so any integer that falls inside a gap is rejected the same way as one far
                    // outside the list. Adding a new code to the enum needs a matching case here,
                    // or replies that carry it will fail to read.
                    switch (i)
                    {
                        case 101: tmp1 = com.tortemex.game.protocol.game.UGHeader.R101; break;
                        case 102: tmp1 = com.tortemex.game.protocol.game.UGHeader.R102; break;
                        case 103: tmp1 = com.tortemex.game.protocol.game.UGHeader.R103; break;
                        case 104: tmp1 = com.tortemex.game.protocol.game.UGHeader.R104; break;
                        case 105: tmp1 = com.tortemex.game.protocol.game.UGHeader.R105; break;
                        case 106: tmp1 = com.tortemex.game.protocol.game.UGHeader.R106; break;
                        case 107: tmp1 = com.tortemex.game.protocol.game.UGHeader.R107; break;
                        case 108: tmp1 = com.tortemex.game.protocol.game.UGHeader.R108; break;
                        case 109: tmp1 = com.tortemex.game.protocol.game.UGHeader.R109; break;
                        case 110: tmp1 = com.tortemex.game.protocol.game.UGHeader.R110; break;
                        case 111: tmp1 = com.tortemex.game.protocol.game.UGHeader.R111; break;
                        case 201: tmp1 = com.tortemex.game.protocol.game.UGHeader.R201; break;
                        case 202: tmp1 = com.tortemex.game.protocol.game.UGHeader.R202; break;
                        case 301: tmp1 = com.tortemex.game.protocol.game.UGHeader.R301; break;
                        case 302: tmp1 = com.tortemex.game.protocol.game.UGHeader.R302; break;
                        case 303: tmp1 = com.tortemex.game.protocol.game.UGHeader.R303; break;
                        case 1001: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1001; break;
                        case 1002: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1002; break;
                        case 1003: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1003; break;
                        case 1004: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1004; break;
                        case 1005: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1005; break;
                        case 1101: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1101; break;
                        case 1102: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1102; break;
                        case 1103: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1103; break;
                        case 1104: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1104; break;
                        case 1105: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1105; break;
                        case 1201: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1201; break;
                        case 1202: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1202; break;
                        case 1203: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1203; break;
                        case 1204: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1204; break;
                        case 1206: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1206; break;
                        case 1207: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1207; break;
                        case 1208: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1208; break;
                        case 1209: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1209; break;
                        case 1210: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1210; break;
                        case 1211: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1211; break;
                        case 1212: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1212; break;
                        case 1301: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1301; break;
                        case 1302: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1302; break;
                        case 1303: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1303; break;
                        case 1401: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1401; break;
                        case 1402: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1402; break;
                        case 1403: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1403; break;
                        case 1501: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1501; break;
                        case 1502: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1502; break;
                        case 1503: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1503; break;
                        case 1504: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1504; break;
                        case 1505: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1505; break;
                        case 1506: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1506; break;
                        case 1507: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1507; break;
                        case 1601: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1601; break;
                        case 1602: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1602; break;
                        case 1603: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1603; break;
                        case 1604: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1604; break;
                        case 1605: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1605; break;
                        case 1606: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1606; break;
                        case 1607: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1607; break;
                        case 1608: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1608; break;
                        case 1609: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1609; break;
                        case 1610: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1610; break;
                        case 1611: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1611; break;
                        case 1612: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1612; break;
                        case 1613: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1613; break;
                        case 1614: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1614; break;
                        case 1701: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1701; break;
                        case 1702: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1702; break;
                        case 1703: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1703; break;
                        case 1704: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1704; break;
                        case 1705: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1705; break;
                        case 1801: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1801; break;
                        case 1802: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1802; break;
                        case 1901: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1901; break;
                        case 1951: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1951; break;
                        case 1952: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1952; break;
                        case 1953: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1953; break;
                        case 1954: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1954; break;
                        case 1955: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1955; break;
                        case 1956: tmp1 = com.tortemex.game.protocol.game.UGHeader.R1956; break;
                        case 2001: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2001; break;
                        case 2002: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2002; break;
                        case 2003: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2003; break;
                        case 2004: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2004; break;
                        case 2005: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2005; break;
                        case 2006: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2006; break;
                        case 2007: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2007; break;
                        case 2008: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2008; break;
                        case 2009: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2009; break;
                        case 2010: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2010; break;
                        case 2051: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2051; break;
                        case 2052: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2052; break;
                        case 2061: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2061; break;
                        case 2062: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2062; break;
                        case 2063: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2063; break;
                        case 2101: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2101; break;
                        case 2102: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2102; break;
                        case 2151: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2151; break;
                        case 2152: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2152; break;
                        case 2154: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2154; break;
                        case 2155: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2155; break;
                        case 2201: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2201; break;
                        case 2202: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2202; break;
                        case 2203: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2203; break;
                        case 2204: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2204; break;
                        case 2205: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2205; break;
                        case 2206: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2206; break;
                        case 2301: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2301; break;
                        case 2302: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2302; break;
                        case 2303: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2303; break;
                        case 2304: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2304; break;
                        case 2305: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2305; break;
                        case 2306: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2306; break;
                        case 2307: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2307; break;
                        case 2308: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2308; break;
                        case 2351: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2351; break;
                        case 2401: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2401; break;
                        case 2402: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2402; break;
                        case 2403: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2403; break;
                        case 2404: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2404; break;
                        case 2405: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2405; break;
                        case 2406: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2406; break;
                        case 2407: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2407; break;
                        case 2501: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2501; break;
                        case 2502: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2502; break;
                        case 2503: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2503; break;
                        case 2504: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2504; break;
                        case 2505: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2505; break;
                        case 2506: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2506; break;
                        case 2507: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2507; break;
                        case 2508: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2508; break;
                        case 2509: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2509; break;
                        case 2510: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2510; break;
                        case 2511: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2511; break;
                        case 2512: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2512; break;
                        case 2513: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2513; break;
                        case 2514: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2514; break;
                        case 2515: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2515; break;
                        case 2516: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2516; break;
                        case 2517: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2517; break;
                        case 2518: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2518; break;
                        case 2519: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2519; break;
                        case 2520: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2520; break;
                        case 2521: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2521; break;
                        case 2522: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2522; break;
                        case 2523: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2523; break;
                        case 2524: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2524; break;
                        case 2525: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2525; break;
                        case 2526: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2526; break;
                        case 2527: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2527; break;
                        case 2528: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2528; break;
                        case 2701: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2701; break;
                        case 2702: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2702; break;
                        case 2703: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2703; break;
                        case 2751: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2751; break;
                        case 2752: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2752; break;
                        case 2753: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2753; break;
                        case 2754: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2754; break;
                        case 2755: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2755; break;
                        case 2801: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2801; break;
                        case 2802: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2802; break;
                        case 2803: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2803; break;
                        case 2804: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2804; break;
                        case 2805: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2805; break;
                        case 2806: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2806; break;
                        case 2807: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2807; break;
                        case 2808: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2808; break;
                        case 2809: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2809; break;
                        case 2851: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2851; break;
                        case 2852: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2852; break;
                        case 2853: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2853; break;
                        case 2854: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2854; break;
                        case 2855: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2855; break;
                        case 2951: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2951; break;
                        case 2952: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2952; break;
                        case 2953: tmp1 = com.tortemex.game.protocol.game.UGHeader.R2953; break;
                        case 3001: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3001; break;
                        case 3002: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3002; break;
                        case 3003: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3003; break;
                        case 3004: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3004; break;
                        case 3005: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3005; break;
                        case 3006: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3006; break;
                        case 3007: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3007; break;
                        case 3301: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3301; break;
                        case 3302: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3302; break;
                        case 3303: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3303; break;
                        case 3304: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3304; break;
                        case 3305: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3305; break;
                        case 3351: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3351; break;
                        case 3352: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3352; break;
                        case 3353: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3353; break;
                        case 3354: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3354; break;
                        case 3355: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3355; break;
                        case 3356: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3356; break;
                        case 3357: tmp1 = com.tortemex.game.protocol.game.UGHeader.R3357; break;
                        case 5001: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5001; break;
                        case 5002: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5002; break;
                        case 5003: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5003; break;
                        case 5004: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5004; break;
                        case 5005: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5005; break;
                        case 5006: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5006; break;
                        case 5007: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5007; break;
                        case 5008: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5008; break;
                        case 5009: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5009; break;
                        case 5010: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5010; break;
                        case 5011: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5011; break;
                        case 5012: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5012; break;
                        case 5013: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5013; break;
                        case 5014: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5014; break;
                        case 5015: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5015; break;
                        case 5016: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5016; break;
                        case 5017: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5017; break;
                        case 5018: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5018; break;
                        case 5019: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5019; break;
                        case 5020: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5020; break;
                        case 5021: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5021; break;
                        case 5022: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5022; break;
                        case 5024: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5024; break;
                        case 5025: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5025; break;
                        case 5026: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5026; break;
                        case 5027: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5027; break;
                        case 5028: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5028; break;
                        case 5029: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5029; break;
                        case 5030: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5030; break;
                        case 5031: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5031; break;
                        case 5032: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5032; break;
                        case 5033: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5033; break;
                        case 5034: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5034; break;
                        case 5035: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5035; break;
                        case 5036: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5036; break;
                        case 5037: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5037; break;
                        case 5038: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5038; break;
                        case 5039: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5039; break;
                        case 5040: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5040; break;
                        case 5041: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5041; break;
                        case 5042: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5042; break;
                        case 5043: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5043; break;
                        case 5044: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5044; break;
                        case 5045: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5045; break;
                        case 5046: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5046; break;
                        case 5047: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5047; break;
                        case 5048: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5048; break;
                        case 5049: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5049; break;
                        case 5050: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5050; break;
                        case 5051: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5051; break;
                        case 5052: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5052; break;
                        case 5053: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5053; break;
                        case 5054: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5054; break;
                        case 5055: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5055; break;
                        case 5056: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5056; break;
                        case 5057: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5057; break;
                        case 5058: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5058; break;
                        case 5059: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5059; break;
                        case 5060: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5060; break;
                        case 5100: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5100; break;
                        case 5101: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5101; break;
                        case 5102: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5102; break;
                        case 5103: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5103; break;
                        case 5104: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5104; break;
                        case 5105: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5105; break;
                        case 5106: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5106; break;
                        case 5107: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5107; break;
                        case 5108: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5108; break;
                        case 5109: tmp1 = com.tortemex.game.protocol.game.UGHeader.R5109; break;
                        case 7001: tmp1 = com.tortemex.game.protocol.game.UGHeader.R7001; break;
                        case 7002: tmp1 = com.tortemex.game.protocol.game.UGHeader.R7002; break;
                        case 7003: tmp1 = com.tortemex.game.protocol.game.UGHeader.R7003; break;
                        case 9001: tmp1 = com.tortemex.game.protocol.game.UGHeader.R9001; break;
                        // Any unlisted value, including 0 and negative numbers, ends in
                        // ThrowEnumException. The exception leaves the loop and the method, so the
                        // rest of the message is not read and the caller receives no object.
                        default:
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), i);
                            break;
                    }
                    // This line is only reached after a case has set tmp1, because the default
                    // branch throws. header is therefore only ever given one of the listed codes.
                    this1.header = tmp1; 
                    // continue goes back for the next field header, skipping the extension-data
                    // handling that sits at the end of the switch.
                    continue;
                // Field 2 is the oid, read as a string. A repeated field 2 replaces the earlier
                // value.
                case 2:
                    if (instance == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    var this0 = instance;
                    var x = source.ReadString();
                    // When ReadString returns null, oid keeps its existing value instead of being
                    // cleared. An empty string, by contrast, is not null and does overwrite oid.
                    if (x != null)
                    {
                        this0.oid = x;
                    }
                    continue;
                // Any field number other than 1 or 2 is kept as extension data on the instance
                // rather than dropped. This means fields from a newer message layout still survive
                // a read followed by a write.
                default:
                    if (instance == null)
                    {
                        var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // AppendExtensionData takes in the current field and its value from the
                    // reader, so the loop can continue at the next field header. Without this
                    // call, or an explicit skip, the unread value would be taken as the next field
                    // header.
                    source.AppendExtensionData(instance);
                    // break, unlike continue, leaves only the switch; the while loop still goes on
                    // to the next field header.
                    break;
            }
        }
        // An empty message contains no fields, so none of the branches run and no object is
        // created inside the loop. This block ensures the caller always gets a non-null object,
        // with header and oid left at their defaults.
        if (instance == null)
        {
            var newObj = new com.tortemex.game.protocol.game.GetImprestNumberResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
        }
        return instance;
    }
}
