public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one PVPInfoRequest message from the protobuf-net reader and returns it. When the
    /// caller passes a non-null obj, fields are merged into that same instance, so values already
    /// on it survive unless the stream overwrites them. When obj is null, an instance is created
    /// only when the first field arrives, or at the very end for an empty message. The loop
    /// consumes fields until the reader reports the end of the current message, so source must
    /// already be positioned at the start of this message's payload.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPInfoRequest Read(
        com.tortemex.game.protocol.game.PVPInfoRequest? obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum value while a header field is processed; it starts at the enum's
        // default and is copied onto the instance only inside the field-1 branch. If the stream
        // has no field 1, this local is never read and obj.header keeps what it had: the enum
        // default on a fresh instance, or the earlier value on a passed-in one.
        global::com.tortemex.game.protocol.game.UGHeader _header = default;

        // Receives each field number from the reader; it is declared outside the loop because the
        // while condition assigns and tests it in one expression.
        int field;
        // ReadFieldHeader returns the next field number, or zero once the reader reaches the end
        // of this message or of the enclosing length-limited scope, which ends the loop. The
        // reader keeps that field's wire type internally, so the next read on the same reader
        // consumes exactly that field's payload. Every branch below must consume the field it was
        // given; otherwise the next header read would start in the middle of data.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the protobuf field number. Only field 1 has a decoder here, and every
            // other number goes to the default branch, so fields may arrive in any order,
            // repeated, or mixed with fields this type does not know.
            switch (field)
            {
                // Field 1 carries the header enum as a varint. If it occurs more than once in a
                // message, each occurrence overwrites the last, so the final value in the stream
                // wins. When obj is still null, a new instance is created and passed to
                // NoteObject, which registers it with the reader for protobuf-net's object
                // tracking before any data is assigned to it.
                case 1: // header
                    // ReSharper disable once ConvertIfStatementToNullCoalescingExpression
                    // ReSharper disable once ConvertIfStatementToNullCoalescingAssignment
                    // ReSharper disable once ConvertIfStatementToConditionalTernaryExpression
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.PVPInfoRequest(), source);

                    // Taken after the null check above, so it is never null here; the decoded enum
                    // is written through it only after the switch below has accepted the value.
                    var tmp = obj;
                    // Reads the varint payload as a 32-bit signed integer. Nothing is rejected at
                    // this step: negative numbers and values with no matching case are handed to
                    // the switch, which decides whether the value is accepted.
                    int value = source.ReadInt32();
                    // Works as an allow-list: each case casts the integer to UGHeader unchanged,
                    // so the stored enum has the same number as on the wire. For example, 101 on
                    // the wire becomes (UGHeader)101. A value with no case, such as 0 or -1, falls
                    // to default and throws, so an unlisted code is never stored. If a member is
                    // added to UGHeader without a matching case here, messages that use it fail to
                    // deserialize.
                    switch (value)
                    {
                        // The accepted values form numbered blocks with gaps between them. The
                        // first block runs from 101 to 111, so an input of 150 reaches the default
                        // branch and throws.
                        case 101: _header = (global::com.tortemex.game.protocol.game.UGHeader)(101); break;
                        case 102: _header = (global::com.tortemex.game.protocol.game.UGHeader)(102); break;
                        case 103: _header = (global::com.tortemex.game.protocol.game.UGHeader)(103); break;
                        case 104: _header = (global::com.tortemex.game.protocol.game.UGHeader)(104); break;
                        case 105: _header = (global::com.tortemex.game.protocol.game.UGHeader)(105); break;
                        case 106: _header = (global::com.tortemex.game.protocol.game.UGHeader)(106); break;
                        case 107: _header = (global::com.tortemex.game.protocol.game.UGHeader)(107); break;
                        case 108: _header = (global::com.tortemex.game.protocol.game.UGHeader)(108); break;
                        case 109: _header = (global::com.tortemex.game.protocol.game.UGHeader)(109); break;
                        case 110: _header = (global::com.tortemex.game.protocol.game.UGHeader)(110); break;
                        case 111: _header = (global::com.tortemex.game.protocol.game.UGHeader)(111); break;
                        // After 111 the next accepted value is 201, and after 202 it is 301, so
                        // everything from 112 to 200 and from 203 to 300 is rejected.
                        case 201: _header = (global::com.tortemex.game.protocol.game.UGHeader)(201); break;
                        case 202: _header = (global::com.tortemex.game.protocol.game.UGHeader)(202); break;
                        case 301: _header = (global::com.tortemex.game.protocol.game.UGHeader)(301); break;
                        case 302: _header = (global::com.tortemex.game.protocol.game.UGHeader)(302); break;
                        case 303: _header = (global::com.tortemex.game.protocol.game.UGHeader)(303); break;
                        // After 303 the next accepted value is 1001, so the whole range from 304
                        // to 1000 ends in the exception below.
                        case 1001: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1001); break;
                        case 1002: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1002); break;
                        case 1003: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1003); break;
                        case 1004: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1004); break;
                        case 1005: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1005); break;
                        case 1101: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1101); break;
                        case 1102: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1102); break;
                        case 1103: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1103); break;
                        case 1104: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1104); break;
                        case 1105: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1105); break;
                        case 1201: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1201); break;
                        case 1202: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1202); break;
                        case 1203: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1203); break;
                        case 1204: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1204); break;
                        // There is no case for 1205 between 1204 and 1206, so a message carrying
                        // 1205 throws even though its neighbours are accepted. Check this list
                        // case by case rather than assuming a block is contiguous.
                        case 1206: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1206); break;
                        case 1207: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1207); break;
                        case 1208: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1208); break;
                        case 1209: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1209); break;
                        case 1210: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1210); break;
                        case 1211: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1211); break;
                        case 1212: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1212); break;
                        case 1301: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1301); break;
                        case 1302: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1302); break;
                        case 1303: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1303); break;
                        case 1401: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1401); break;
                        case 1402: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1402); break;
                        case 1403: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1403); break;
                        case 1501: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1501); break;
                        case 1502: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1502); break;
                        case 1503: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1503); break;
                        case 1504: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1504); break;
                        case 1505: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1505); break;
                        case 1506: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1506); break;
                        case 1507: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1507); break;
                        case 1601: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1601); break;
                        case 1602: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1602); break;
                        case 1603: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1603); break;
                        case 1604: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1604); break;
                        case 1605: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1605); break;
                        case 1606: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1606); break;
                        case 1607: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1607); break;
                        case 1608: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1608); break;
                        case 1609: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1609); break;
                        case 1610: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1610); break;
                        case 1611: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1611); break;
                        case 1612: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1612); break;
                        case 1613: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1613); break;
                        case 1614: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1614); break;
                        case 1701: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1701); break;
                        case 1702: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1702); break;
                        case 1703: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1703); break;
                        case 1704: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1704); break;
                        case 1705: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1705); break;
                        case 1801: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1801); break;
                        case 1802: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1802); break;
                        case 1901: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1901); break;
                        // After 1901 the next accepted value is 1951, so 1902 through 1950 are
                        // rejected.
                        case 1951: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1951); break;
                        case 1952: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1952); break;
                        case 1953: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1953); break;
                        case 1954: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1954); break;
                        case 1955: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1955); break;
                        case 1956: _header = (global::com.tortemex.game.protocol.game.UGHeader)(1956); break;
                        case 2001: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2001); break;
                        case 2002: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2002); break;
                        case 2003: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2003); break;
                        case 2004: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2004); break;
                        case 2005: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2005); break;
                        case 2006: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2006); break;
                        case 2007: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2007); break;
                        case 2008: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2008); break;
                        case 2009: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2009); break;
                        case 2010: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2010); break;
                        case 2051: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2051); break;
                        case 2052: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2052); break;
                        case 2061: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2061); break;
                        case 2062: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2062); break;
                        case 2063: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2063); break;
                        case 2101: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2101); break;
                        case 2102: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2102); break;
                        case 2151: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2151); break;
                        case 2152: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2152); break;
                        // 2153 is also missing, between 2152 and 2154, so that single value fails
                        // at runtime.
                        case 2154: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2154); break;
                        case 2155: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2155); break;
                        case 2201: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2201); break;
                        case 2202: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2202); break;
                        case 2203: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2203); break;
                        case 2204: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2204); break;
                        case 2205: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2205); break;
                        case 2206: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2206); break;
                        case 2301: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2301); break;
                        case 2302: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2302); break;
                        case 2303: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2303); break;
                        case 2304: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2304); break;
                        case 2305: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2305); break;
                        case 2306: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2306); break;
                        case 2307: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2307); break;
                        case 2308: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2308); break;
                        case 2351: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2351); break;
                        case 2401: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2401); break;
                        case 2402: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2402); break;
                        case 2403: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2403); break;
                        case 2404: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2404); break;
                        case 2405: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2405); break;
                        case 2406: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2406); break;
                        case 2407: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2407); break;
                        case 2501: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2501); break;
                        case 2502: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2502); break;
                        case 2503: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2503); break;
                        case 2504: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2504); break;
                        case 2505: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2505); break;
                        case 2506: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2506); break;
                        case 2507: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2507); break;
                        case 2508: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2508); break;
                        case 2509: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2509); break;
                        case 2510: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2510); break;
                        case 2511: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2511); break;
                        case 2512: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2512); break;
                        case 2513: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2513); break;
                        case 2514: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2514); break;
                        case 2515: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2515); break;
                        case 2516: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2516); break;
                        case 2517: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2517); break;
                        case 2518: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2518); break;
                        case 2519: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2519); break;
                        case 2520: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2520); break;
                        case 2521: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2521); break;
                        case 2522: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2522); break;
                        case 2523: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2523); break;
                        case 2524: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2524); break;
                        case 2525: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2525); break;
                        case 2526: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2526); break;
                        case 2527: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2527); break;
                        case 2528: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2528); break;
                        // After 2528 the next accepted value is 2701, so the whole range from 2529
                        // to 2700 falls to default.
                        case 2701: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2701); break;
                        case 2702: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2702); break;
                        case 2703: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2703); break;
                        case 2751: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2751); break;
                        case 2752: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2752); break;
                        case 2753: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2753); break;
                        case 2754: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2754); break;
                        case 2755: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2755); break;
                        case 2801: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2801); break;
                        case 2802: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2802); break;
                        case 2803: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2803); break;
                        case 2804: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2804); break;
                        case 2805: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2805); break;
                        case 2806: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2806); break;
                        case 2807: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2807); break;
                        case 2808: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2808); break;
                        case 2809: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2809); break;
                        case 2851: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2851); break;
                        case 2852: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2852); break;
                        case 2853: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2853); break;
                        case 2854: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2854); break;
                        case 2855: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2855); break;
                        case 2951: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2951); break;
                        case 2952: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2952); break;
                        case 2953: _header = (global::com.tortemex.game.protocol.game.UGHeader)(2953); break;
                        case 3001: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3001); break;
                        case 3002: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3002); break;
                        case 3003: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3003); break;
                        case 3004: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3004); break;
                        case 3005: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3005); break;
                        case 3006: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3006); break;
                        case 3007: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3007); break;
                        // After 3007 the next accepted value is 3301, so 3008 through 3300 are
                        // rejected.
                        case 3301: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3301); break;
                        case 3302: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3302); break;
                        case 3303: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3303); break;
                        case 3304: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3304); break;
                        case 3305: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3305); break;
                        case 3351: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3351); break;
                        case 3352: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3352); break;
                        case 3353: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3353); break;
                        case 3354: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3354); break;
                        case 3355: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3355); break;
                        case 3356: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3356); break;
                        case 3357: _header = (global::com.tortemex.game.protocol.game.UGHeader)(3357); break;
                        // After 3357 the next accepted value is 5001, so 3358 through 5000 end in
                        // the exception.
                        case 5001: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5001); break;
                        case 5002: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5002); break;
                        case 5003: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5003); break;
                        case 5004: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5004); break;
                        case 5005: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5005); break;
                        case 5006: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5006); break;
                        case 5007: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5007); break;
                        case 5008: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5008); break;
                        case 5009: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5009); break;
                        case 5010: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5010); break;
                        case 5011: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5011); break;
                        case 5012: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5012); break;
                        case 5013: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5013); break;
                        case 5014: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5014); break;
                        case 5015: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5015); break;
                        case 5016: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5016); break;
                        case 5017: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5017); break;
                        case 5018: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5018); break;
                        case 5019: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5019); break;
                        case 5020: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5020); break;
                        case 5021: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5021); break;
                        case 5022: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5022); break;
                        // 5023 is the only value missing from the otherwise unbroken run from 5001
                        // to 5060, so a message carrying 5023 throws.
                        case 5024: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5024); break;
                        case 5025: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5025); break;
                        case 5026: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5026); break;
                        case 5027: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5027); break;
                        case 5028: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5028); break;
                        case 5029: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5029); break;
                        case 5030: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5030); break;
                        case 5031: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5031); break;
                        case 5032: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5032); break;
                        case 5033: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5033); break;
                        case 5034: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5034); break;
                        case 5035: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5035); break;
                        case 5036: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5036); break;
                        case 5037: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5037); break;
                        case 5038: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5038); break;
                        case 5039: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5039); break;
                        case 5040: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5040); break;
                        case 5041: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5041); break;
                        case 5042: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5042); break;
                        case 5043: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5043); break;
                        case 5044: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5044); break;
                        case 5045: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5045); break;
                        case 5046: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5046); break;
                        case 5047: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5047); break;
                        case 5048: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5048); break;
                        case 5049: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5049); break;
                        case 5050: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5050); break;
                        case 5051: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5051); break;
                        case 5052: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5052); break;
                        case 5053: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5053); break;
                        case 5054: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5054); break;
                        case 5055: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5055); break;
                        case 5056: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5056); break;
                        case 5057: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5057); break;
                        case 5058: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5058); break;
                        case 5059: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5059); break;
                        case 5060: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5060); break;
                        // After 5060 the next accepted value is 5100, so 5061 through 5099 are
                        // rejected.
                        case 5100: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5100); break;
                        case 5101: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5101); break;
                        case 5102: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5102); break;
                        case 5103: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5103); break;
                        case 5104: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5104); break;
                        case 5105: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5105); break;
                        case 5106: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5106); break;
                        case 5107: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5107); break;
                        case 5108: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5108); break;
                        case 5109: _header = (global::com.tortemex.game.protocol.game.UGHeader)(5109); break;
                        // After 5109 the next accepted value is 7001, so 5110 through 7000 all
                        // reach default.
                        case 7001: _header = (global::com.tortemex.game.protocol.game.UGHeader)(7001); break;
                        case 7002: _header = (global::com.tortemex.game.protocol.game.UGHeader)(7002); break;
                        case 7003: _header = (global::com.tortemex.game.protocol.game.UGHeader)(7003); break;
                        // 9001 is the largest accepted value; anything above it, up to
                        // int.MaxValue, falls to default.
                        case 9001: _header = (global::com.tortemex.game.protocol.game.UGHeader)(9001); break;
                        // Reached for any integer that has no case above. ThrowEnumException
                        // raises a protobuf-net exception naming the UGHeader type and the
                        // offending value, so Read ends without returning. By then the instance
                        // may already have been created and registered, and fields merged into a
                        // passed-in obj earlier in the loop remain on it.
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }

                    // Runs only after a case has matched, so this branch assigns header only
                    // values from the list above. On a passed-in obj it replaces the previous
                    // header, and a later field 1 in the same stream replaces it again.
                    tmp.header = _header;

                    // Goes back to the loop condition to read the next field header. Without it,
                    // control would leave the switch and parsing would stop after the first field.
                    continue;
                // Handles every field number other than 1, for example a field 2 sent by a peer
                // with a newer schema.
                default:
                    // The instance must exist before unknown data can be attached to it. It is
                    // therefore created and registered here when an unknown field arrives before
                    // any field 1.
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.PVPInfoRequest(), source);

                    // Copies the current field's raw bytes into the instance's extension data
                    // instead of discarding them, so they can be written back out if the object is
                    // serialized again. The cast succeeds only when PVPInfoRequest implements
                    // IExtensible; otherwise it throws InvalidCastException on the first unknown
                    // field.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    // As in the header branch, goes on to the next field; the extension append has
                    // already consumed this field's payload.
                    continue;
            }

            break;
        }

        // ReSharper disable once ConvertIfStatementToNullCoalescingExpression
        // ReSharper disable once ConvertIfStatementToNullCoalescingAssignment
        // ReSharper disable once ConvertIfStatementToConditionalTernaryExpression
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.PVPInfoRequest(), source);

        // obj is non-null here: the caller supplied it, a field branch created it, or the null
        // check just above made one for an empty message. An empty payload therefore returns a new
        // PVPInfoRequest with header at the enum's default rather than null.
        return obj;
    }
}
