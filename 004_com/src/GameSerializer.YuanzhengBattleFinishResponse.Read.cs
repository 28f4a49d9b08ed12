/*
 * Decodes one protobuf-net message from a ProtoReader into a YuanzhengBattleFinishResponse, field
 * by field, until the reader reports no more field headers. Field 1 is an int32 that must match
 * one of the listed UGHeader values or the read throws. Field 2 is a zigzag-encoded int. Fields 3
 * and 4 are nested messages, each merged through its own Read overload inside a
 * StartSubItem/EndSubItem bracket. Any other field number goes to the message's extension data.
 * The target instance is created lazily on first use and is still created when the input has no
 * fields, so the caller always gets a non-null result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges into an existing instance when the caller passes one and creates one otherwise. Field
    /// values already set on value are overwritten only by fields present in the stream, so a merge
    /// leaves unmentioned fields as they were. The return value, not the argument, holds the
    /// result, because value may be replaced with a new object.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse Read(global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse value,global::ProtoBuf.ProtoReader source)
    {
        // Scratch slot for field 1's decoded enum value. It is declared outside the loop, so a
        // second occurrence of field 1 overwrites it, and the last occurrence is the one stored in
        // header.
        global::com.tortemex.game.protocol.game.UGHeader _fieldType = default(global::com.tortemex.game.protocol.game.UGHeader);
        // Holds the field number from the current field header. In protobuf the key byte is field
        // number shifted left by three, ORed with the wire type. For example, key 0x10 gives field
        // 2 with wire type varint, and 0x1A gives field 3 with wire type length-delimited.
        int num;
        // ReadFieldHeader returns 0 at the end of the input, or at the end of the current sub-item
        // when this method runs nested, which ends the loop. Fields may arrive in any order and
        // may repeat, because each pass handles exactly one field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is the header enum, read as a plain int32 and then checked against the
                // accepted values.
                case 1:
                    // Every case repeats this lazy creation, so the object exists only once a
                    // field is seen. The check after the loop covers an input with no fields at
                    // all.
                    if (value == null)
                    {
                        value = new global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
                        // Registers the freshly created instance with the reader's object tracking
                        // before any of its fields are filled in, so the reader knows this object
                        // from the start of its decoding.
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
    // Typed alias for value, used for the assignment below. The cast does not change the object.
    global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse obj0017 = (global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse)value;
    // The raw int32 is cast straight to UGHeader with no check yet. A value the enum does not
    // define would still fit in the variable, so the switch that follows is what rejects it.
    _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
    // Works as an allow-list. Each case writes back the same number it matched, so a listed value
    // passes through unchanged. Anything not listed, including 0, negative numbers and gaps such
    // as 1205, 2153 or 5023, falls to default and throws. The accepted values run from 101 up to
    // 9001.
    switch ((int)_fieldType)
    {
    	// Values are grouped by leading digits (101–111, 201–202, 301–303, then 1001 and upward).
    	// New UGHeader members would need a matching case here, or messages carrying them would be
    	// rejected.
    	case 101: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(101); break;
    case 102: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(102); break;
    case 103: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(103); break;
    case 104: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(104); break;
    case 105: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(105); break;
    case 106: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(106); break;
    case 107: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(107); break;
    case 108: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(108); break;
    case 109: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(109); break;
    case 110: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(110); break;
    case 111: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(111); break;
    case 201: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(201); break;
    case 202: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(202); break;
    case 301: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(301); break;
    case 302: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(302); break;
    case 303: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(303); break;
    case 1001: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1001); break;
    case 1002: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1002); break;
    case 1003: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1003); break;
    case 1004: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1004); break;
    case 1005: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1005); break;
    case 1101: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1101); break;
    case 1102: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1102); break;
    case 1103: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1103); break;
    case 1104: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1104); break;
    case 1105: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1105); break;
    case 1201: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1201); break;
    case 1202: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1202); break;
    case 1203: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1203); break;
    case 1204: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1204); break;
    // 1205 is not in the list between 1204 and 1206, so a stream carrying 1205 fails in the
    // default branch below.
    case 1206: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1206); break;
    case 1207: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1207); break;
    case 1208: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1208); break;
    case 1209: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1209); break;
    case 1210: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1210); break;
    case 1211: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1211); break;
    case 1212: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1212); break;
    case 1301: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1301); break;
    case 1302: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1302); break;
    case 1303: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1303); break;
    case 1401: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1401); break;
    case 1402: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1402); break;
    case 1403: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1403); break;
    case 1501: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1501); break;
    case 1502: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1502); break;
    case 1503: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1503); break;
    case 1504: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1504); break;
    case 1505: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1505); break;
    case 1506: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1506); break;
    case 1507: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1507); break;
    case 1601: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1601); break;
    case 1602: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1602); break;
    case 1603: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1603); break;
    case 1604: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1604); break;
    case 1605: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1605); break;
    case 1606: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1606); break;
    case 1607: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1607); break;
    case 1608: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1608); break;
    case 1609: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1609); break;
    case 1610: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1610); break;
    case 1611: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1611); break;
    case 1612: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1612); break;
    case 1613: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1613); break;
    case 1614: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1614); break;
    case 1701: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1701); break;
    case 1702: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1702); break;
    case 1703: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1703); break;
    case 1704: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1704); break;
    case 1705: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1705); break;
    case 1801: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1801); break;
    case 1802: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1802); break;
    case 1901: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1901); break;
    case 1951: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1951); break;
    case 1952: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1952); break;
    case 1953: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1953); break;
    case 1954: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1954); break;
    case 1955: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1955); break;
    case 1956: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(1956); break;
    case 2001: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2001); break;
    case 2002: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2002); break;
    case 2003: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2003); break;
    case 2004: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2004); break;
    case 2005: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2005); break;
    case 2006: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2006); break;
    case 2007: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2007); break;
    case 2008: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2008); break;
    case 2009: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2009); break;
    case 2010: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2010); break;
    case 2051: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2051); break;
    case 2052: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2052); break;
    case 2061: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2061); break;
    case 2062: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2062); break;
    case 2063: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2063); break;
    case 2101: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2101); break;
    case 2102: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2102); break;
    case 2151: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2151); break;
    case 2152: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2152); break;
    // 2153 is not listed between 2152 and 2154, so it is rejected like any other unknown number.
    case 2154: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2154); break;
    case 2155: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2155); break;
    case 2201: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2201); break;
    case 2202: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2202); break;
    case 2203: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2203); break;
    case 2204: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2204); break;
    case 2205: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2205); break;
    case 2206: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2206); break;
    case 2301: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2301); break;
    case 2302: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2302); break;
    case 2303: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2303); break;
    case 2304: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2304); break;
    case 2305: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2305); break;
    case 2306: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2306); break;
    case 2307: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2307); break;
    case 2308: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2308); break;
    case 2351: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2351); break;
    case 2401: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2401); break;
    case 2402: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2402); break;
    case 2403: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2403); break;
    case 2404: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2404); break;
    case 2405: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2405); break;
    case 2406: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2406); break;
    case 2407: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2407); break;
    case 2501: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2501); break;
    case 2502: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2502); break;
    case 2503: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2503); break;
    case 2504: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2504); break;
    case 2505: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2505); break;
    case 2506: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2506); break;
    case 2507: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2507); break;
    case 2508: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2508); break;
    case 2509: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2509); break;
    case 2510: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2510); break;
    case 2511: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2511); break;
    case 2512: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2512); break;
    case 2513: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2513); break;
    case 2514: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2514); break;
    case 2515: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2515); break;
    case 2516: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2516); break;
    case 2517: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2517); break;
    case 2518: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2518); break;
    case 2519: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2519); break;
    case 2520: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2520); break;
    case 2521: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2521); break;
    case 2522: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2522); break;
    case 2523: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2523); break;
    case 2524: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2524); break;
    case 2525: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2525); break;
    case 2526: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2526); break;
    case 2527: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2527); break;
    case 2528: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2528); break;
    case 2701: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2701); break;
    case 2702: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2702); break;
    case 2703: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2703); break;
    case 2751: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2751); break;
    case 2752: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2752); break;
    case 2753: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2753); break;
    case 2754: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2754); break;
    case 2755: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2755); break;
    case 2801: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2801); break;
    case 2802: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2802); break;
    case 2803: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2803); break;
    case 2804: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2804); break;
    case 2805: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2805); break;
    case 2806: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2806); break;
    case 2807: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2807); break;
    case 2808: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2808); break;
    case 2809: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2809); break;
    case 2851: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2851); break;
    case 2852: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2852); break;
    case 2853: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2853); break;
    case 2854: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2854); break;
    case 2855: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2855); break;
    case 2951: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2951); break;
    case 2952: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2952); break;
    case 2953: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(2953); break;
    case 3001: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3001); break;
    case 3002: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3002); break;
    case 3003: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3003); break;
    case 3004: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3004); break;
    case 3005: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3005); break;
    case 3006: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3006); break;
    case 3007: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3007); break;
    case 3301: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3301); break;
    case 3302: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3302); break;
    case 3303: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3303); break;
    case 3304: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3304); break;
    case 3305: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3305); break;
    case 3351: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3351); break;
    case 3352: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3352); break;
    case 3353: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3353); break;
    case 3354: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3354); break;
    case 3355: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3355); break;
    case 3356: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3356); break;
    case 3357: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(3357); break;
    case 5001: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5001); break;
    case 5002: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5002); break;
    case 5003: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5003); break;
    case 5004: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5004); break;
    case 5005: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5005); break;
    case 5006: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5006); break;
    case 5007: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5007); break;
    case 5008: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5008); break;
    case 5009: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5009); break;
    case 5010: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5010); break;
    case 5011: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5011); break;
    case 5012: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5012); break;
    case 5013: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5013); break;
    case 5014: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5014); break;
    case 5015: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5015); break;
    case 5016: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5016); break;
    case 5017: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5017); break;
    case 5018: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5018); break;
    case 5019: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5019); break;
    case 5020: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5020); break;
    case 5021: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5021); break;
    case 5022: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5022); break;
    // 5023 is not listed between 5022 and 5024 and would reach the default branch.
    case 5024: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5024); break;
    case 5025: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5025); break;
    case 5026: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5026); break;
    case 5027: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5027); break;
    case 5028: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5028); break;
    case 5029: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5029); break;
    case 5030: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5030); break;
    case 5031: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5031); break;
    case 5032: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5032); break;
    case 5033: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5033); break;
    case 5034: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5034); break;
    case 5035: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5035); break;
    case 5036: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5036); break;
    case 5037: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5037); break;
    case 5038: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5038); break;
    case 5039: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5039); break;
    case 5040: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5040); break;
    case 5041: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5041); break;
    case 5042: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5042); break;
    case 5043: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5043); break;
    case 5044: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5044); break;
    case 5045: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5045); break;
    case 5046: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5046); break;
    case 5047: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5047); break;
    case 5048: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5048); break;
    case 5049: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5049); break;
    case 5050: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5050); break;
    case 5051: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5051); break;
    case 5052: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5052); break;
    case 5053: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5053); break;
    case 5054: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5054); break;
    case 5055: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5055); break;
    case 5056: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5056); break;
    case 5057: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5057); break;
    case 5058: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5058); break;
    case 5059: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5059); break;
    case 5060: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5060); break;
    // 5100 is accepted although 5061–5099 are not, so values just past 5060 throw.
    case 5100: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5100); break;
    case 5101: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5101); break;
    case 5102: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5102); break;
    case 5103: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5103); break;
    case 5104: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5104); break;
    case 5105: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5105); break;
    case 5106: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5106); break;
    case 5107: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5107); break;
    case 5108: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5108); break;
    case 5109: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(5109); break;
    case 7001: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(7001); break;
    case 7002: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(7002); break;
    case 7003: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(7003); break;
    // 9001 is the single accepted value above 7003. Any value from 7004 upward other than 9001
    // throws.
    case 9001: _fieldType = (global::com.tortemex.game.protocol.game.UGHeader)(9001); break;
        // ThrowEnumException reports the enum type and the offending number, so this path leaves
        // the method by exception. Because header has not been assigned yet, a merge target keeps
        // its previous header when this throws.
        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), (int)_fieldType); break;
    }
    // Reached only for a listed value. With two field-1 entries, for example 101 then 202, the
    // final header is 202.
    obj0017.header = _fieldType;
                    break;
                // Field 2, step, is stored as a signed int.
                case 2:
                    if (value == null)
                    {
                        value = new global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
    global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse obj0030 = (global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse)value;
    // Asks the reader to treat a plain varint for this field as zigzag-encoded before ReadInt32
    // decodes it. Under zigzag, wire value 3 decodes to -2 and 4 decodes to 2. Without the hint
    // the same bytes would decode as 3 and 4, so this must run before the read.
    source.Hint(global::ProtoBuf.WireType.SignedVariant);
    // The cast to int is a no-op on an Int32 result. step receives whatever the last occurrence of
    // field 2 holds.
    obj0030.step = (int)source.ReadInt32();
                    break;
                // Field 3 is a nested YZSelfTeam message written as a length-delimited block.
                case 3:
                    if (value == null)
                    {
                        value = new global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
    global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse obj0036 = (global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse)value;
    // Takes the current self_team, possibly null, so repeated occurrences of field 3 are passed
    // back into the nested read rather than discarded up front.
    global::com.tortemex.game.protocol.game.YZSelfTeam val0037 = (global::com.tortemex.game.protocol.game.YZSelfTeam)obj0036.self_team;

    // StartSubItem reads the length prefix and limits the reader to that many bytes. Inside the
    // nested Read, ReadFieldHeader then returns 0 at the block's end instead of running into this
    // message's later fields.
    global::ProtoBuf.SubItemToken token0037 = global::ProtoBuf.ProtoReader.StartSubItem(source);
    // Overload resolution picks the Read method for YZSelfTeam from this same partial class,
    // giving it the existing value and the bounded reader.
    global::com.tortemex.game.protocol.game.YZSelfTeam sub0037 = Read(val0037, source);
    // Closes the bounded region using the token from StartSubItem and returns the reader to this
    // message's level. The token pairs this call with the matching start, so the two must stay in
    // order around the nested Read.
    global::ProtoBuf.ProtoReader.EndSubItem(token0037, source);

    // The result replaces self_team only when it is non-null. A null return therefore keeps
    // whatever self_team held before.
    if(sub0037 != null) obj0036.self_team = sub0037;
                    break;
                // Field 4 is a nested YZUnit message, handled the same way as field 3: it takes
                // the existing value, reads inside a bounded sub-item, and assigns only a non-null
                // result.
                case 4:
                    if (value == null)
                    {
                        value = new global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
    global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse obj0039 = (global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse)value;
    // The existing unit, possibly null, is what the nested Read receives, so a second occurrence
    // of field 4 starts from the unit left by the first.
    global::com.tortemex.game.protocol.game.YZUnit val0040 = (global::com.tortemex.game.protocol.game.YZUnit)obj0039.unit;

    global::ProtoBuf.SubItemToken token0040 = global::ProtoBuf.ProtoReader.StartSubItem(source);
    // Dispatches to the YZUnit overload of Read. The reader is still bounded by the StartSubItem
    // above, so the nested read cannot consume fields that belong to this message.
    global::com.tortemex.game.protocol.game.YZUnit sub0040 = Read(val0040, source);
    global::ProtoBuf.ProtoReader.EndSubItem(token0040, source);

    // As with self_team, a null result leaves unit unchanged.
    if(sub0040 != null) obj0039.unit = sub0040;
                    break;
                // Any field number other than 1–4 lands here, so unknown fields are kept instead
                // of causing an error. The object is still created first, so even a message made
                // only of unknown fields produces an instance.
                default:
                    if (value == null)
                    {
                        value = new global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
    // Copies the unread field into the message's extension storage. The cast requires the response
    // type to implement IExtensible, and it would fail at run time otherwise.
    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }
        }
        // Covers an empty input, where ReadFieldHeader returns 0 at once and no case ran. A new
        // instance is still made and registered, so the method never returns null, even when it
        // was called with null.
        if (value == null)
        {
            value = new global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
    // Returns the possibly newly created instance. Callers that passed null must use this return
    // value, since their own reference was not changed.
    return (global::com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse)value;
    }
}
#endregion
#pragma warning restore 1591, 0612, 3021
#endregion
