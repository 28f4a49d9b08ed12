using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one notification from the reader. If __instance is null, it is created on the first
    /// field that is read. The method always returns a non-null instance, even when the input has
    /// no fields.
    /// </summary>
    static PPStartSetTeamNotify Read(PPStartSetTeamNotify __instance, ProtoBuf.ProtoReader source) {
        // Holds the last recognised message type code. Field 1 can appear more than once on the
        // wire, and each occurrence overwrites the previous value, so the last one wins.
        UGHeader header = default(UGHeader);
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any field number above 0 enters the switch.
        while (source.ReadFieldHeader() > 0) {
            int tag;
            switch (source.FieldNumber)
            {
                case 1:
                    // The instance is created lazily in every branch. This means a message that
                    // only carries fields into an existing instance never allocates a new one.
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        // NoteObject registers the new instance with the reader before any nested
                        // data is read. That way, reference tracking inside the reader sees this
                        // object first.
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // The raw varint is read as a plain int. It is mapped to a member only when it
                    // exactly equals one of the listed enum values.
                    tag = source.ReadInt32();
                    // Each case compares against the numeric value of a UGHeader member. A new
                    // member added to UGHeader is rejected here until a matching case is added.
                    switch (tag)
                    {
                        case (int) UGHeader.Ugheader101: header = UGHeader.Ugheader101; break;
                        case (int) UGHeader.Ugheader102: header = UGHeader.Ugheader102; break;
                        case (int) UGHeader.Ugheader103: header = UGHeader.Ugheader103; break;
                        case (int) UGHeader.Ugheader104: header = UGHeader.Ugheader104; break;
                        case (int) UGHeader.Ugheader105: header = UGHeader.Ugheader105; break;
                        case (int) UGHeader.Ugheader106: header = UGHeader.Ugheader106; break;
                        case (int) UGHeader.Ugheader107: header = UGHeader.Ugheader107; break;
                        case (int) UGHeader.Ugheader108: header = UGHeader.Ugheader108; break;
                        case (int) UGHeader.Ugheader109: header = UGHeader.Ugheader109; break;
                        case (int) UGHeader.Ugheader110: header = UGHeader.Ugheader110; break;
                        case (int) UGHeader.Ugheader111: header = UGHeader.Ugheader111; break;
                        case (int) UGHeader.Ugheader201: header = UGHeader.Ugheader201; break;
                        case (int) UGHeader.Ugheader202: header = UGHeader.Ugheader202; break;
                        case (int) UGHeader.Ugheader301: header = UGHeader.Ugheader301; break;
                        case (int) UGHeader.Ugheader302: header = UGHeader.Ugheader302; break;
                        case (int) UGHeader.Ugheader303: header = UGHeader.Ugheader303; break;
                        case (int) UGHeader.Ugheader1001: header = UGHeader.Ugheader1001; break;
                        case (int) UGHeader.Ugheader1002: header = UGHeader.Ugheader1002; break;
                        case (int) UGHeader.Ugheader1003: header = UGHeader.Ugheader1003; break;
                        case (int) UGHeader.Ugheader1004: header = UGHeader.Ugheader1004; break;
                        case (int) UGHeader.Ugheader1005: header = UGHeader.Ugheader1005; break;
                        case (int) UGHeader.Ugheader1101: header = UGHeader.Ugheader1101; break;
                        case (int) UGHeader.Ugheader1102: header = UGHeader.Ugheader1102; break;
                        case (int) UGHeader.Ugheader1103: header = UGHeader.Ugheader1103; break;
                        case (int) UGHeader.Ugheader1104: header = UGHeader.Ugheader1104; break;
                        case (int) UGHeader.Ugheader1105: header = UGHeader.Ugheader1105; break;
                        case (int) UGHeader.Ugheader1201: header = UGHeader.Ugheader1201; break;
                        case (int) UGHeader.Ugheader1202: header = UGHeader.Ugheader1202; break;
                        case (int) UGHeader.Ugheader1203: header = UGHeader.Ugheader1203; break;
                        case (int) UGHeader.Ugheader1204: header = UGHeader.Ugheader1204; break;
                        case (int) UGHeader.Ugheader1206: header = UGHeader.Ugheader1206; break;
                        case (int) UGHeader.Ugheader1207: header = UGHeader.Ugheader1207; break;
                        case (int) UGHeader.Ugheader1208: header = UGHeader.Ugheader1208; break;
                        case (int) UGHeader.Ugheader1209: header = UGHeader.Ugheader1209; break;
                        case (int) UGHeader.Ugheader1210: header = UGHeader.Ugheader1210; break;
                        case (int) UGHeader.Ugheader1211: header = UGHeader.Ugheader1211; break;
                        case (int) UGHeader.Ugheader1212: header = UGHeader.Ugheader1212; break;
                        case (int) UGHeader.Ugheader1301: header = UGHeader.Ugheader1301; break;
                        case (int) UGHeader.Ugheader1302: header = UGHeader.Ugheader1302; break;
                        case (int) UGHeader.Ugheader1303: header = UGHeader.Ugheader1303; break;
                        case (int) UGHeader.Ugheader1401: header = UGHeader.Ugheader1401; break;
                        case (int) UGHeader.Ugheader1402: header = UGHeader.Ugheader1402; break;
                        case (int) UGHeader.Ugheader1403: header = UGHeader.Ugheader1403; break;
                        case (int) UGHeader.Ugheader1501: header = UGHeader.Ugheader1501; break;
                        case (int) UGHeader.Ugheader1502: header = UGHeader.Ugheader1502; break;
                        case (int) UGHeader.Ugheader1503: header = UGHeader.Ugheader1503; break;
                        case (int) UGHeader.Ugheader1504: header = UGHeader.Ugheader1504; break;
                        case (int) UGHeader.Ugheader1505: header = UGHeader.Ugheader1505; break;
                        case (int) UGHeader.Ugheader1506: header = UGHeader.Ugheader1506; break;
                        case (int) UGHeader.Ugheader1507: header = UGHeader.Ugheader1507; break;
                        case (int) UGHeader.Ugheader1601: header = UGHeader.Ugheader1601; break;
                        case (int) UGHeader.Ugheader1602: header = UGHeader.Ugheader1602; break;
                        case (int) UGHeader.Ugheader1603: header = UGHeader.Ugheader1603; break;
                        case (int) UGHeader.Ugheader1604: header = UGHeader.Ugheader1604; break;
                        case (int) UGHeader.Ugheader1605: header = UGHeader.Ugheader1605; break;
                        case (int) UGHeader.Ugheader1606: header = UGHeader.Ugheader1606; break;
                        case (int) UGHeader.Ugheader1607: header = UGHeader.Ugheader1607; break;
                        case (int) UGHeader.Ugheader1608: header = UGHeader.Ugheader1608; break;
                        case (int) UGHeader.Ugheader1609: header = UGHeader.Ugheader1609; break;
                        case (int) UGHeader.Ugheader1610: header = UGHeader.Ugheader1610; break;
                        case (int) UGHeader.Ugheader1611: header = UGHeader.Ugheader1611; break;
                        case (int) UGHeader.Ugheader1612: header = UGHeader.Ugheader1612; break;
                        case (int) UGHeader.Ugheader1613: header = UGHeader.Ugheader1613; break;
                        case (int) UGHeader.Ugheader1614: header = UGHeader.Ugheader1614; break;
                        case (int) UGHeader.Ugheader1701: header = UGHeader.Ugheader1701; break;
                        case (int) UGHeader.Ugheader1702: header = UGHeader.Ugheader1702; break;
                        case (int) UGHeader.Ugheader1703: header = UGHeader.Ugheader1703; break;
                        case (int) UGHeader.Ugheader1704: header = UGHeader.Ugheader1704; break;
                        case (int) UGHeader.Ugheader1705: header = UGHeader.Ugheader1705; break;
                        case (int) UGHeader.Ugheader1801: header = UGHeader.Ugheader1801; break;
                        case (int) UGHeader.Ugheader1802: header = UGHeader.Ugheader1802; break;
                        case (int) UGHeader.Ugheader1901: header = UGHeader.Ugheader1901; break;
                        case (int) UGHeader.Ugheader1951: header = UGHeader.Ugheader1951; break;
                        case (int) UGHeader.Ugheader1952: header = UGHeader.Ugheader1952; break;
                        case (int) UGHeader.Ugheader1953: header = UGHeader.Ugheader1953; break;
                        case (int) UGHeader.Ugheader1954: header = UGHeader.Ugheader1954; break;
                        case (int) UGHeader.Ugheader1955: header = UGHeader.Ugheader1955; break;
                        case (int) UGHeader.Ugheader1956: header = UGHeader.Ugheader1956; break;
                        case (int) UGHeader.Ugheader2001: header = UGHeader.Ugheader2001; break;
                        case (int) UGHeader.Ugheader2002: header = UGHeader.Ugheader2002; break;
                        case (int) UGHeader.Ugheader2003: header = UGHeader.Ugheader2003; break;
                        case (int) UGHeader.Ugheader2004: header = UGHeader.Ugheader2004; break;
                        case (int) UGHeader.Ugheader2005: header = UGHeader.Ugheader2005; break;
                        case (int) UGHeader.Ugheader2006: header = UGHeader.Ugheader2006; break;
                        case (int) UGHeader.Ugheader2007: header = UGHeader.Ugheader2007; break;
                        case (int) UGHeader.Ugheader2008: header = UGHeader.Ugheader2008; break;
                        case (int) UGHeader.Ugheader2009: header = UGHeader.Ugheader2009; break;
                        case (int) UGHeader.Ugheader2010: header = UGHeader.Ugheader2010; break;
                        case (int) UGHeader.Ugheader2051: header = UGHeader.Ugheader2051; break;
                        case (int) UGHeader.Ugheader2052: header = UGHeader.Ugheader2052; break;
                        case (int) UGHeader.Ugheader2061: header = UGHeader.Ugheader2061; break;
                        case (int) UGHeader.Ugheader2062: header = UGHeader.Ugheader2062; break;
                        case (int) UGHeader.Ugheader2063: header = UGHeader.Ugheader2063; break;
                        case (int) UGHeader.Ugheader2101: header = UGHeader.Ugheader2101; break;
                        case (int) UGHeader.Ugheader2102: header = UGHeader.Ugheader2102; break;
                        case (int) UGHeader.Ugheader2151: header = UGHeader.Ugheader2151; break;
                        case (int) UGHeader.Ugheader2152: header = UGHeader.Ugheader2152; break;
                        case (int) UGHeader.Ugheader2154: header = UGHeader.Ugheader2154; break;
                        case (int) UGHeader.Ugheader2155: header = UGHeader.Ugheader2155; break;
                        case (int) UGHeader.Ugheader2201: header = UGHeader.Ugheader2201; break;
                        case (int) UGHeader.Ugheader2202: header = UGHeader.Ugheader2202; break;
                        case (int) UGHeader.Ugheader2203: header = UGHeader.Ugheader2203; break;
                        case (int) UGHeader.Ugheader2204: header = UGHeader.Ugheader2204; break;
                        case (int) UGHeader.Ugheader2205: header = UGHeader.Ugheader2205; break;
                        case (int) UGHeader.Ugheader2206: header = UGHeader.Ugheader2206; break;
                        case (int) UGHeader.Ugheader2301: header = UGHeader.Ugheader2301; break;
                        case (int) UGHeader.Ugheader2302: header = UGHeader.Ugheader2302; break;
                        case (int) UGHeader.Ugheader2303: header = UGHeader.Ugheader2303; break;
                        case (int) UGHeader.Ugheader2304: header = UGHeader.Ugheader2304; break;
                        case (int) UGHeader.Ugheader2305: header = UGHeader.Ugheader2305; break;
                        case (int) UGHeader.Ugheader2306: header = UGHeader.Ugheader2306; break;
                        case (int) UGHeader.Ugheader2307: header = UGHeader.Ugheader2307; break;
                        case (int) UGHeader.Ugheader2308: header = UGHeader.Ugheader2308; break;
                        case (int) UGHeader.Ugheader2351: header = UGHeader.Ugheader2351; break;
                        case (int) UGHeader.Ugheader2401: header = UGHeader.Ugheader2401; break;
                        case (int) UGHeader.Ugheader2402: header = UGHeader.Ugheader2402; break;
                        case (int) UGHeader.Ugheader2403: header = UGHeader.Ugheader2403; break;
                        case (int) UGHeader.Ugheader2404: header = UGHeader.Ugheader2404; break;
                        case (int) UGHeader.Ugheader2405: header = UGHeader.Ugheader2405; break;
                        case (int) UGHeader.Ugheader2406: header = UGHeader.Ugheader2406; break;
                        case (int) UGHeader.Ugheader2407: header = UGHeader.Ugheader2407; break;
                        case (int) UGHeader.Ugheader2501: header = UGHeader.Ugheader2501; break;
                        case (int) UGHeader.Ugheader2502: header = UGHeader.Ugheader2502; break;
                        case (int) UGHeader.Ugheader2503: header = UGHeader.Ugheader2503; break;
                        case (int) UGHeader.Ugheader2504: header = UGHeader.Ugheader2504; break;
                        case (int) UGHeader.Ugheader2505: header = UGHeader.Ugheader2505; break;
                        case (int) UGHeader.Ugheader2506: header = UGHeader.Ugheader2506; break;
                        case (int) UGHeader.Ugheader2507: header = UGHeader.Ugheader2507; break;
                        case (int) UGHeader.Ugheader2508: header = UGHeader.Ugheader2508; break;
                        case (int) UGHeader.Ugheader2509: header = UGHeader.Ugheader2509; break;
                        case (int) UGHeader.Ugheader2510: header = UGHeader.Ugheader2510; break;
                        case (int) UGHeader.Ugheader2511: header = UGHeader.Ugheader2511; break;
                        case (int) UGHeader.Ugheader2512: header = UGHeader.Ugheader2512; break;
                        case (int) UGHeader.Ugheader2513: header = UGHeader.Ugheader2513; break;
                        case (int) UGHeader.Ugheader2514: header = UGHeader.Ugheader2514; break;
                        case (int) UGHeader.Ugheader2515: header = UGHeader.Ugheader2515; break;
                        case (int) UGHeader.Ugheader2516: header = UGHeader.Ugheader2516; break;
                        case (int) UGHeader.Ugheader2517: header = UGHeader.Ugheader2517; break;
                        case (int) UGHeader.Ugheader2518: header = UGHeader.Ugheader2518; break;
                        case (int) UGHeader.Ugheader2519: header = UGHeader.Ugheader2519; break;
                        case (int) UGHeader.Ugheader2520: header = UGHeader.Ugheader2520; break;
                        case (int) UGHeader.Ugheader2521: header = UGHeader.Ugheader2521; break;
                        case (int) UGHeader.Ugheader2522: header = UGHeader.Ugheader2522; break;
                        case (int) UGHeader.Ugheader2523: header = UGHeader.Ugheader2523; break;
                        case (int) UGHeader.Ugheader2524: header = UGHeader.Ugheader2524; break;
                        case (int) UGHeader.Ugheader2525: header = UGHeader.Ugheader2525; break;
                        case (int) UGHeader.Ugheader2526: header = UGHeader.Ugheader2526; break;
                        case (int) UGHeader.Ugheader2527: header = UGHeader.Ugheader2527; break;
                        case (int) UGHeader.Ugheader2528: header = UGHeader.Ugheader2528; break;
                        case (int) UGHeader.Ugheader2701: header = UGHeader.Ugheader2701; break;
                        case (int) UGHeader.Ugheader2702: header = UGHeader.Ugheader2702; break;
                        case (int) UGHeader.Ugheader2703: header = UGHeader.Ugheader2703; break;
                        case (int) UGHeader.Ugheader2751: header = UGHeader.Ugheader2751; break;
                        case (int) UGHeader.Ugheader2752: header = UGHeader.Ugheader2752; break;
                        case (int) UGHeader.Ugheader2753: header = UGHeader.Ugheader2753; break;
                        case (int) UGHeader.Ugheader2754: header = UGHeader.Ugheader2754; break;
                        case (int) UGHeader.Ugheader2755: header = UGHeader.Ugheader2755; break;
                        case (int) UGHeader.Ugheader2801: header = UGHeader.Ugheader2801; break;
                        case (int) UGHeader.Ugheader2802: header = UGHeader.Ugheader2802; break;
                        case (int) UGHeader.Ugheader2803: header = UGHeader.Ugheader2803; break;
                        case (int) UGHeader.Ugheader2804: header = UGHeader.Ugheader2804; break;
                        case (int) UGHeader.Ugheader2805: header = UGHeader.Ugheader2805; break;
                        case (int) UGHeader.Ugheader2806: header = UGHeader.Ugheader2806; break;
                        case (int) UGHeader.Ugheader2807: header = UGHeader.Ugheader2807; break;
                        case (int) UGHeader.Ugheader2808: header = UGHeader.Ugheader2808; break;
                        case (int) UGHeader.Ugheader2809: header = UGHeader.Ugheader2809; break;
                        case (int) UGHeader.Ugheader2851: header = UGHeader.Ugheader2851; break;
                        case (int) UGHeader.Ugheader2852: header = UGHeader.Ugheader2852; break;
                        case (int) UGHeader.Ugheader2853: header = UGHeader.Ugheader2853; break;
                        case (int) UGHeader.Ugheader2854: header = UGHeader.Ugheader2854; break;
                        case (int) UGHeader.Ugheader2855: header = UGHeader.Ugheader2855; break;
                        case (int) UGHeader.Ugheader2951: header = UGHeader.Ugheader2951; break;
                        case (int) UGHeader.Ugheader2952: header = UGHeader.Ugheader2952; break;
                        case (int) UGHeader.Ugheader2953: header = UGHeader.Ugheader2953; break;
                        case (int) UGHeader.Ugheader3001: header = UGHeader.Ugheader3001; break;
                        case (int) UGHeader.Ugheader3002: header = UGHeader.Ugheader3002; break;
                        case (int) UGHeader.Ugheader3003: header = UGHeader.Ugheader3003; break;
                        case (int) UGHeader.Ugheader3004: header = UGHeader.Ugheader3004; break;
                        case (int) UGHeader.Ugheader3005: header = UGHeader.Ugheader3005; break;
                        case (int) UGHeader.Ugheader3006: header = UGHeader.Ugheader3006; break;
                        case (int) UGHeader.Ugheader3007: header = UGHeader.Ugheader3007; break;
                        case (int) UGHeader.Ugheader3301: header = UGHeader.Ugheader3301; break;
                        case (int) UGHeader.Ugheader3302: header = UGHeader.Ugheader3302; break;
                        case (int) UGHeader.Ugheader3303: header = UGHeader.Ugheader3303; break;
                        case (int) UGHeader.Ugheader3304: header = UGHeader.Ugheader3304; break;
                        case (int) UGHeader.Ugheader3305: header = UGHeader.Ugheader3305; break;
                        case (int) UGHeader.Ugheader3351: header = UGHeader.Ugheader3351; break;
                        case (int) UGHeader.Ugheader3352: header = UGHeader.Ugheader3352; break;
                        case (int) UGHeader.Ugheader3353: header = UGHeader.Ugheader3353; break;
                        case (int) UGHeader.Ugheader3354: header = UGHeader.Ugheader3354; break;
                        case (int) UGHeader.Ugheader3355: header = UGHeader.Ugheader3355; break;
                        case (int) UGHeader.Ugheader3356: header = UGHeader.Ugheader3356; break;
                        case (int) UGHeader.Ugheader3357: header = UGHeader.Ugheader3357; break;
                        case (int) UGHeader.Ugheader5001: header = UGHeader.Ugheader5001; break;
                        case (int) UGHeader.Ugheader5002: header = UGHeader.Ugheader5002; break;
                        case (int) UGHeader.Ugheader5003: header = UGHeader.Ugheader5003; break;
                        case (int) UGHeader.Ugheader5004: header = UGHeader.Ugheader5004; break;
                        case (int) UGHeader.Ugheader5005: header = UGHeader.Ugheader5005; break;
                        case (int) UGHeader.Ugheader5006: header = UGHeader.Ugheader5006; break;
                        case (int) UGHeader.Ugheader5007: header = UGHeader.Ugheader5007; break;
                        case (int) UGHeader.Ugheader5008: header = UGHeader.Ugheader5008; break;
                        case (int) UGHeader.Ugheader5009: header = UGHeader.Ugheader5009; break;
                        case (int) UGHeader.Ugheader5010: header = UGHeader.Ugheader5010; break;
                        case (int) UGHeader.Ugheader5011: header = UGHeader.Ugheader5011; break;
                        case (int) UGHeader.Ugheader5012: header = UGHeader.Ugheader5012; break;
                        case (int) UGHeader.Ugheader5013: header = UGHeader.Ugheader5013; break;
                        case (int) UGHeader.Ugheader5014: header = UGHeader.Ugheader5014; break;
                        case (int) UGHeader.Ugheader5015: header = UGHeader.Ugheader5015; break;
                        case (int) UGHeader.Ugheader5016: header = UGHeader.Ugheader5016; break;
                        case (int) UGHeader.Ugheader5017: header = UGHeader.Ugheader5017; break;
                        case (int) UGHeader.Ugheader5018: header = UGHeader.Ugheader5018; break;
                        case (int) UGHeader.Ugheader5019: header = UGHeader.Ugheader5019; break;
                        case (int) UGHeader.Ugheader5020: header = UGHeader.Ugheader5020; break;
                        case (int) UGHeader.Ugheader5021: header = UGHeader.Ugheader5021; break;
                        case (int) UGHeader.Ugheader5022: header = UGHeader.Ugheader5022; break;
                        case (int) UGHeader.Ugheader5024: header = UGHeader.Ugheader5024; break;
                        case (int) UGHeader.Ugheader5025: header = UGHeader.Ugheader5025; break;
                        case (int) UGHeader.Ugheader5026: header = UGHeader.Ugheader5026; break;
                        case (int) UGHeader.Ugheader5027: header = UGHeader.Ugheader5027; break;
                        case (int) UGHeader.Ugheader5028: header = UGHeader.Ugheader5028; break;
                        case (int) UGHeader.Ugheader5029: header = UGHeader.Ugheader5029; break;
                        case (int) UGHeader.Ugheader5030: header = UGHeader.Ugheader5030; break;
                        case (int) UGHeader.Ugheader5031: header = UGHeader.Ugheader5031; break;
                        case (int) UGHeader.Ugheader5032: header = UGHeader.Ugheader5032; break;
                        case (int) UGHeader.Ugheader5033: header = UGHeader.Ugheader5033; break;
                        case (int) UGHeader.Ugheader5034: header = UGHeader.Ugheader5034; break;
                        case (int) UGHeader.Ugheader5035: header = UGHeader.Ugheader5035; break;
                        case (int) UGHeader.Ugheader5036: header = UGHeader.Ugheader5036; break;
                        case (int) UGHeader.Ugheader5037: header = UGHeader.Ugheader5037; break;
                        case (int) UGHeader.Ugheader5038: header = UGHeader.Ugheader5038; break;
                        case (int) UGHeader.Ugheader5039: header = UGHeader.Ugheader5039; break;
                        case (int) UGHeader.Ugheader5040: header = UGHeader.Ugheader5040; break;
                        case (int) UGHeader.Ugheader5041: header = UGHeader.Ugheader5041; break;
                        case (int) UGHeader.Ugheader5042: header = UGHeader.Ugheader5042; break;
                        case (int) UGHeader.Ugheader5043: header = UGHeader.Ugheader5043; break;
                        case (int) UGHeader.Ugheader5044: header = UGHeader.Ugheader5044; break;
                        case (int) UGHeader.Ugheader5045: header = UGHeader.Ugheader5045; break;
                        case (int) UGHeader.Ugheader5046: header = UGHeader.Ugheader5046; break;
                        case (int) UGHeader.Ugheader5047: header = UGHeader.Ugheader5047; break;
                        case (int) UGHeader.Ugheader5048: header = UGHeader.Ugheader5048; break;
                        case (int) UGHeader.Ugheader5049: header = UGHeader.Ugheader5049; break;
                        case (int) UGHeader.Ugheader5050: header = UGHeader.Ugheader5050; break;
                        case (int) UGHeader.Ugheader5051: header = UGHeader.Ugheader5051; break;
                        case (int) UGHeader.Ugheader5052: header = UGHeader.Ugheader5052; break;
                        case (int) UGHeader.Ugheader5053: header = UGHeader.Ugheader5053; break;
                        case (int) UGHeader.Ugheader5054: header = UGHeader.Ugheader5054; break;
                        case (int) UGHeader.Ugheader5055: header = UGHeader.Ugheader5055; break;
                        case (int) UGHeader.Ugheader5056: header = UGHeader.Ugheader5056; break;
                        case (int) UGHeader.Ugheader5057: header = UGHeader.Ugheader5057; break;
                        case (int) UGHeader.Ugheader5058: header = UGHeader.Ugheader5058; break;
                        case (int) UGHeader.Ugheader5059: header = UGHeader.Ugheader5059; break;
                        case (int) UGHeader.Ugheader5060: header = UGHeader.Ugheader5060; break;
                        case (int) UGHeader.Ugheader5100: header = UGHeader.Ugheader5100; break;
                        case (int) UGHeader.Ugheader5101: header = UGHeader.Ugheader5101; break;
                        case (int) UGHeader.Ugheader5102: header = UGHeader.Ugheader5102; break;
                        case (int) UGHeader.Ugheader5103: header = UGHeader.Ugheader5103; break;
                        case (int) UGHeader.Ugheader5104: header = UGHeader.Ugheader5104; break;
                        case (int) UGHeader.Ugheader5105: header = UGHeader.Ugheader5105; break;
                        case (int) UGHeader.Ugheader5106: header = UGHeader.Ugheader5106; break;
                        case (int) UGHeader.Ugheader5107: header = UGHeader.Ugheader5107; break;
                        case (int) UGHeader.Ugheader5108: header = UGHeader.Ugheader5108; break;
                        case (int) UGHeader.Ugheader5109: header = UGHeader.Ugheader5109; break;
                        case (int) UGHeader.Ugheader7001: header = UGHeader.Ugheader7001; break;
                        case (int) UGHeader.Ugheader7002: header = UGHeader.Ugheader7002; break;
                        case (int) UGHeader.Ugheader7003: header = UGHeader.Ugheader7003; break;
                        case (int) UGHeader.Ugheader9001: header = UGHeader.Ugheader9001; break;
                        // An unlisted code throws instead of keeping the raw number. This aborts
                        // the whole decode, so no partly filled notification is returned.
                        default: source.ThrowEnumException(typeof (UGHeader), tag); break;
                    }
                    // This runs only after a code was accepted, because the default case throws.
                    // An unknown code therefore never overwrites a header stored by an earlier
                    // field 1.
                    __instance.header = header;
                    continue;
                case 2:
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // An existing hero list on the instance is appended to, not replaced, so
                    // reading into a filled instance adds more heroes.
                    var list = __instance.hero ?? new System.Collections.Generic.List<PPStartSetTeamNotify.PPHero>();
                    // Captures the current field number. TryReadFieldHeader below then consumes
                    // the next header only when it is another field 2, and otherwise leaves it for
                    // the outer loop.
                    tag = source.FieldNumber;
                    // Each hero is its own length-delimited sub-message. Consecutive field 2
                    // entries are read in one pass, and the list order follows wire order.
                    do {
                        var __tmp = list;
                        // StartSubItem limits reading to this element's length. The returned token
                        // must be handed back to EndSubItem for this same element.
                        var token__ = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested reader create a fresh PPHero for every
                        // element, so elements never share state.
                        var x__ = Read(default(PPStartSetTeamNotify.PPHero), source);
                        // EndSubItem checks that the element's bytes were fully consumed and
                        // restores the outer message's limit. Skipping it would misalign every
                        // later field.
                        ProtoBuf.ProtoReader.EndSubItem(token__, source);
                        __tmp.Add(x__);
                    } while (source.TryReadFieldHeader(tag));
                    continue;
                case 3:
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // The hint makes the next read use zigzag decoding. For example, wire value 1
                    // decodes to -1, 2 decodes to 1, and 3 decodes to -2. It has to come before
                    // ReadInt32 or the raw varint would be taken as is.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    // The slot index can therefore be negative. The value is not range-checked
                    // here.
                    __instance.index = source.ReadInt32();
                    continue;
                // Field numbers other than 1, 2 and 3 are not an error. This keeps newer server
                // messages readable by this client.
                default:
                    if (__instance == null) {
                        __instance = new PPStartSetTeamNotify();
                        ProtoBuf.ProtoReader.NoteObject(__instance, source);
                    }
                    // The unknown field's raw bytes are kept on the instance as extension data.
                    // This lets them be written back out when the object is serialized again.
                    source.AppendExtensionData(__instance);
                    continue;
            }
        }
        // Reached with a null instance only when the input held no fields at all. An empty message
        // still yields a default notification.
        if (__instance == null) {
            __instance = new PPStartSetTeamNotify();
            ProtoBuf.ProtoReader.NoteObject(__instance, source);
        }
        return __instance;
    }
}
