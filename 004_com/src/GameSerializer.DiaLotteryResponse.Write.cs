/*
 * Serializes a DiaLotteryResponse into protocol buffers wire format through protobuf-net's
 * ProtoWriter, as one member of the GameSerializer type model. The method first refuses any
 * runtime subtype. It then emits fields in ascending number order. Field 1 holds the header enum
 * as a varint. Field 2 holds the card as a nested length-delimited message, written by the Write
 * overload for the card's type. Any extension data on the instance goes last. Field 1 is left out
 * when header equals 2006, and field 2 is left out when card is null. A header value outside the
 * listed cases throws rather than being written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes straight into the writer passed in and returns nothing. The caller owns the writer
    /// and any enclosing sub-item, so this method only adds the field bytes for this one object.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.DiaLotteryResponse instance, global::ProtoBuf.ProtoWriter writer){
        // The check compares exact Type objects, so a class derived from DiaLotteryResponse is
        // rejected with ThrowUnexpectedSubtype instead of being written with only the base fields.
        // Nothing has reached the writer before this point, so a rejected instance adds no bytes.
        // A null instance fails here with NullReferenceException, because GetType is called on it.
        if((object)instance.GetType() != (object)typeof(com.tortemex.game.protocol.game.DiaLotteryResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DiaLotteryResponse), instance.GetType());

        // The enum is read once into a local. Both the default test and the switch cast it to int,
        // so only its numeric value matters on the wire, never its name.
        var __enumValue = instance.header;
        // 2006 is treated as the default header and skipped entirely. No field header and no value
        // are written, so an instance whose header is 2006 produces the same bytes as one with no
        // field 1 at all.
        if((int)__enumValue != 2006){
            // Writes field 1 with wire type Variant, giving the tag byte (1 << 3) | 0 = 0x08. The
            // field header must come before the value, because WriteInt32 encodes according to the
            // wire type the writer has pending.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each listed case writes its own number back, so the switch acts as a whitelist: a
            // value reaches the wire only if it appears here. Worked example: header 1001 writes
            // 0x08 and then the varint 0xE9 0x07, since 1001 = 7 * 128 + 105 and 105 | 0x80 =
            // 0xE9.
            switch ((int)__enumValue)
            {
                // Values below 128, such as 101 through 111, fit in a one-byte varint. From 201
                // upward each value takes two bytes. Every listed value is below 16384, so none
                // needs a third byte.
                case 101: ProtoWriter.WriteInt32(101, writer); break;
                case 102: ProtoWriter.WriteInt32(102, writer); break;
                case 103: ProtoWriter.WriteInt32(103, writer); break;
                case 104: ProtoWriter.WriteInt32(104, writer); break;
                case 105: ProtoWriter.WriteInt32(105, writer); break;
                case 106: ProtoWriter.WriteInt32(106, writer); break;
                case 107: ProtoWriter.WriteInt32(107, writer); break;
                case 108: ProtoWriter.WriteInt32(108, writer); break;
                case 109: ProtoWriter.WriteInt32(109, writer); break;
                case 110: ProtoWriter.WriteInt32(110, writer); break;
                case 111: ProtoWriter.WriteInt32(111, writer); break;
                // The accepted values come in blocks that are not contiguous. A number between
                // blocks, such as 112, 150 or 203, has no case and ends in the default branch.
                case 201: ProtoWriter.WriteInt32(201, writer); break;
                case 202: ProtoWriter.WriteInt32(202, writer); break;
                case 301: ProtoWriter.WriteInt32(301, writer); break;
                case 302: ProtoWriter.WriteInt32(302, writer); break;
                case 303: ProtoWriter.WriteInt32(303, writer); break;
                // Four-digit values begin here and all encode in two bytes; for example, 1002 = 7
                // * 128 + 106 becomes 0xEA 0x07.
                case 1001: ProtoWriter.WriteInt32(1001, writer); break;
                case 1002: ProtoWriter.WriteInt32(1002, writer); break;
                case 1003: ProtoWriter.WriteInt32(1003, writer); break;
                case 1004: ProtoWriter.WriteInt32(1004, writer); break;
                case 1005: ProtoWriter.WriteInt32(1005, writer); break;
                case 1101: ProtoWriter.WriteInt32(1101, writer); break;
                case 1102: ProtoWriter.WriteInt32(1102, writer); break;
                case 1103: ProtoWriter.WriteInt32(1103, writer); break;
                case 1104: ProtoWriter.WriteInt32(1104, writer); break;
                case 1105: ProtoWriter.WriteInt32(1105, writer); break;
                case 1201: ProtoWriter.WriteInt32(1201, writer); break;
                case 1202: ProtoWriter.WriteInt32(1202, writer); break;
                case 1203: ProtoWriter.WriteInt32(1203, writer); break;
                case 1204: ProtoWriter.WriteInt32(1204, writer); break;
                // 1205 has no case inside the 1201 to 1212 run, so a header of 1205 throws even
                // though its neighbours are written.
                case 1206: ProtoWriter.WriteInt32(1206, writer); break;
                case 1207: ProtoWriter.WriteInt32(1207, writer); break;
                case 1208: ProtoWriter.WriteInt32(1208, writer); break;
                case 1209: ProtoWriter.WriteInt32(1209, writer); break;
                case 1210: ProtoWriter.WriteInt32(1210, writer); break;
                case 1211: ProtoWriter.WriteInt32(1211, writer); break;
                case 1212: ProtoWriter.WriteInt32(1212, writer); break;
                case 1301: ProtoWriter.WriteInt32(1301, writer); break;
                case 1302: ProtoWriter.WriteInt32(1302, writer); break;
                case 1303: ProtoWriter.WriteInt32(1303, writer); break;
                case 1401: ProtoWriter.WriteInt32(1401, writer); break;
                case 1402: ProtoWriter.WriteInt32(1402, writer); break;
                case 1403: ProtoWriter.WriteInt32(1403, writer); break;
                case 1501: ProtoWriter.WriteInt32(1501, writer); break;
                case 1502: ProtoWriter.WriteInt32(1502, writer); break;
                case 1503: ProtoWriter.WriteInt32(1503, writer); break;
                case 1504: ProtoWriter.WriteInt32(1504, writer); break;
                case 1505: ProtoWriter.WriteInt32(1505, writer); break;
                case 1506: ProtoWriter.WriteInt32(1506, writer); break;
                case 1507: ProtoWriter.WriteInt32(1507, writer); break;
                case 1601: ProtoWriter.WriteInt32(1601, writer); break;
                case 1602: ProtoWriter.WriteInt32(1602, writer); break;
                case 1603: ProtoWriter.WriteInt32(1603, writer); break;
                case 1604: ProtoWriter.WriteInt32(1604, writer); break;
                case 1605: ProtoWriter.WriteInt32(1605, writer); break;
                case 1606: ProtoWriter.WriteInt32(1606, writer); break;
                case 1607: ProtoWriter.WriteInt32(1607, writer); break;
                case 1608: ProtoWriter.WriteInt32(1608, writer); break;
                case 1609: ProtoWriter.WriteInt32(1609, writer); break;
                case 1610: ProtoWriter.WriteInt32(1610, writer); break;
                case 1611: ProtoWriter.WriteInt32(1611, writer); break;
                case 1612: ProtoWriter.WriteInt32(1612, writer); break;
                case 1613: ProtoWriter.WriteInt32(1613, writer); break;
                case 1614: ProtoWriter.WriteInt32(1614, writer); break;
                case 1701: ProtoWriter.WriteInt32(1701, writer); break;
                case 1702: ProtoWriter.WriteInt32(1702, writer); break;
                case 1703: ProtoWriter.WriteInt32(1703, writer); break;
                case 1704: ProtoWriter.WriteInt32(1704, writer); break;
                case 1705: ProtoWriter.WriteInt32(1705, writer); break;
                case 1801: ProtoWriter.WriteInt32(1801, writer); break;
                case 1802: ProtoWriter.WriteInt32(1802, writer); break;
                case 1901: ProtoWriter.WriteInt32(1901, writer); break;
                case 1951: ProtoWriter.WriteInt32(1951, writer); break;
                case 1952: ProtoWriter.WriteInt32(1952, writer); break;
                case 1953: ProtoWriter.WriteInt32(1953, writer); break;
                case 1954: ProtoWriter.WriteInt32(1954, writer); break;
                case 1955: ProtoWriter.WriteInt32(1955, writer); break;
                case 1956: ProtoWriter.WriteInt32(1956, writer); break;
                case 2001: ProtoWriter.WriteInt32(2001, writer); break;
                case 2002: ProtoWriter.WriteInt32(2002, writer); break;
                case 2003: ProtoWriter.WriteInt32(2003, writer); break;
                case 2004: ProtoWriter.WriteInt32(2004, writer); break;
                case 2005: ProtoWriter.WriteInt32(2005, writer); break;
                case 2006: ProtoWriter.WriteInt32(2006, writer); break;
                case 2007: ProtoWriter.WriteInt32(2007, writer); break;
                case 2008: ProtoWriter.WriteInt32(2008, writer); break;
                case 2009: ProtoWriter.WriteInt32(2009, writer); break;
                case 2010: ProtoWriter.WriteInt32(2010, writer); break;
                case 2051: ProtoWriter.WriteInt32(2051, writer); break;
                case 2052: ProtoWriter.WriteInt32(2052, writer); break;
                case 2061: ProtoWriter.WriteInt32(2061, writer); break;
                case 2062: ProtoWriter.WriteInt32(2062, writer); break;
                case 2063: ProtoWriter.WriteInt32(2063, writer); break;
                case 2101: ProtoWriter.WriteInt32(2101, writer); break;
                case 2102: ProtoWriter.WriteInt32(2102, writer); break;
                case 2151: ProtoWriter.WriteInt32(2151, writer); break;
                case 2152: ProtoWriter.WriteInt32(2152, writer); break;
                // 2153 is likewise absent between 2152 and 2154, and is therefore rejected.
                case 2154: ProtoWriter.WriteInt32(2154, writer); break;
                case 2155: ProtoWriter.WriteInt32(2155, writer); break;
                case 2201: ProtoWriter.WriteInt32(2201, writer); break;
                case 2202: ProtoWriter.WriteInt32(2202, writer); break;
                case 2203: ProtoWriter.WriteInt32(2203, writer); break;
                case 2204: ProtoWriter.WriteInt32(2204, writer); break;
                case 2205: ProtoWriter.WriteInt32(2205, writer); break;
                case 2206: ProtoWriter.WriteInt32(2206, writer); break;
                case 2301: ProtoWriter.WriteInt32(2301, writer); break;
                case 2302: ProtoWriter.WriteInt32(2302, writer); break;
                case 2303: ProtoWriter.WriteInt32(2303, writer); break;
                case 2304: ProtoWriter.WriteInt32(2304, writer); break;
                case 2305: ProtoWriter.WriteInt32(2305, writer); break;
                case 2306: ProtoWriter.WriteInt32(2306, writer); break;
                case 2307: ProtoWriter.WriteInt32(2307, writer); break;
                case 2308: ProtoWriter.WriteInt32(2308, writer); break;
                case 2351: ProtoWriter.WriteInt32(2351, writer); break;
                case 2401: ProtoWriter.WriteInt32(2401, writer); break;
                case 2402: ProtoWriter.WriteInt32(2402, writer); break;
                case 2403: ProtoWriter.WriteInt32(2403, writer); break;
                case 2404: ProtoWriter.WriteInt32(2404, writer); break;
                case 2405: ProtoWriter.WriteInt32(2405, writer); break;
                case 2406: ProtoWriter.WriteInt32(2406, writer); break;
                case 2407: ProtoWriter.WriteInt32(2407, writer); break;
                case 2501: ProtoWriter.WriteInt32(2501, writer); break;
                case 2502: ProtoWriter.WriteInt32(2502, writer); break;
                case 2503: ProtoWriter.WriteInt32(2503, writer); break;
                case 2504: ProtoWriter.WriteInt32(2504, writer); break;
                case 2505: ProtoWriter.WriteInt32(2505, writer); break;
                case 2506: ProtoWriter.WriteInt32(2506, writer); break;
                case 2507: ProtoWriter.WriteInt32(2507, writer); break;
                case 2508: ProtoWriter.WriteInt32(2508, writer); break;
                case 2509: ProtoWriter.WriteInt32(2509, writer); break;
                case 2510: ProtoWriter.WriteInt32(2510, writer); break;
                case 2511: ProtoWriter.WriteInt32(2511, writer); break;
                case 2512: ProtoWriter.WriteInt32(2512, writer); break;
                case 2513: ProtoWriter.WriteInt32(2513, writer); break;
                case 2514: ProtoWriter.WriteInt32(2514, writer); break;
                case 2515: ProtoWriter.WriteInt32(2515, writer); break;
                case 2516: ProtoWriter.WriteInt32(2516, writer); break;
                case 2517: ProtoWriter.WriteInt32(2517, writer); break;
                case 2518: ProtoWriter.WriteInt32(2518, writer); break;
                case 2519: ProtoWriter.WriteInt32(2519, writer); break;
                case 2520: ProtoWriter.WriteInt32(2520, writer); break;
                case 2521: ProtoWriter.WriteInt32(2521, writer); break;
                case 2522: ProtoWriter.WriteInt32(2522, writer); break;
                case 2523: ProtoWriter.WriteInt32(2523, writer); break;
                case 2524: ProtoWriter.WriteInt32(2524, writer); break;
                case 2525: ProtoWriter.WriteInt32(2525, writer); break;
                case 2526: ProtoWriter.WriteInt32(2526, writer); break;
                case 2527: ProtoWriter.WriteInt32(2527, writer); break;
                case 2528: ProtoWriter.WriteInt32(2528, writer); break;
                case 2701: ProtoWriter.WriteInt32(2701, writer); break;
                case 2702: ProtoWriter.WriteInt32(2702, writer); break;
                case 2703: ProtoWriter.WriteInt32(2703, writer); break;
                case 2751: ProtoWriter.WriteInt32(2751, writer); break;
                case 2752: ProtoWriter.WriteInt32(2752, writer); break;
                case 2753: ProtoWriter.WriteInt32(2753, writer); break;
                case 2754: ProtoWriter.WriteInt32(2754, writer); break;
                case 2755: ProtoWriter.WriteInt32(2755, writer); break;
                case 2801: ProtoWriter.WriteInt32(2801, writer); break;
                case 2802: ProtoWriter.WriteInt32(2802, writer); break;
                case 2803: ProtoWriter.WriteInt32(2803, writer); break;
                case 2804: ProtoWriter.WriteInt32(2804, writer); break;
                case 2805: ProtoWriter.WriteInt32(2805, writer); break;
                case 2806: ProtoWriter.WriteInt32(2806, writer); break;
                case 2807: ProtoWriter.WriteInt32(2807, writer); break;
                case 2808: ProtoWriter.WriteInt32(2808, writer); break;
                case 2809: ProtoWriter.WriteInt32(2809, writer); break;
                case 2851: ProtoWriter.WriteInt32(2851, writer); break;
                case 2852: ProtoWriter.WriteInt32(2852, writer); break;
                case 2853: ProtoWriter.WriteInt32(2853, writer); break;
                case 2854: ProtoWriter.WriteInt32(2854, writer); break;
                case 2855: ProtoWriter.WriteInt32(2855, writer); break;
                case 2951: ProtoWriter.WriteInt32(2951, writer); break;
                case 2952: ProtoWriter.WriteInt32(2952, writer); break;
                case 2953: ProtoWriter.WriteInt32(2953, writer); break;
                case 3001: ProtoWriter.WriteInt32(3001, writer); break;
                case 3002: ProtoWriter.WriteInt32(3002, writer); break;
                case 3003: ProtoWriter.WriteInt32(3003, writer); break;
                case 3004: ProtoWriter.WriteInt32(3004, writer); break;
                case 3005: ProtoWriter.WriteInt32(3005, writer); break;
                case 3006: ProtoWriter.WriteInt32(3006, writer); break;
                case 3007: ProtoWriter.WriteInt32(3007, writer); break;
                // The accepted set jumps from 3007 to 3301 and from 3357 to 5001, so values in
                // those gaps, such as 4000, are rejected.
                case 3301: ProtoWriter.WriteInt32(3301, writer); break;
                case 3302: ProtoWriter.WriteInt32(3302, writer); break;
                case 3303: ProtoWriter.WriteInt32(3303, writer); break;
                case 3304: ProtoWriter.WriteInt32(3304, writer); break;
                case 3305: ProtoWriter.WriteInt32(3305, writer); break;
                case 3351: ProtoWriter.WriteInt32(3351, writer); break;
                case 3352: ProtoWriter.WriteInt32(3352, writer); break;
                case 3353: ProtoWriter.WriteInt32(3353, writer); break;
                case 3354: ProtoWriter.WriteInt32(3354, writer); break;
                case 3355: ProtoWriter.WriteInt32(3355, writer); break;
                case 3356: ProtoWriter.WriteInt32(3356, writer); break;
                case 3357: ProtoWriter.WriteInt32(3357, writer); break;
                // 5001 encodes as 0x89 0x27, since 5001 = 39 * 128 + 9 and 9 | 0x80 = 0x89.
                case 5001: ProtoWriter.WriteInt32(5001, writer); break;
                case 5002: ProtoWriter.WriteInt32(5002, writer); break;
                case 5003: ProtoWriter.WriteInt32(5003, writer); break;
                case 5004: ProtoWriter.WriteInt32(5004, writer); break;
                case 5005: ProtoWriter.WriteInt32(5005, writer); break;
                case 5006: ProtoWriter.WriteInt32(5006, writer); break;
                case 5007: ProtoWriter.WriteInt32(5007, writer); break;
                case 5008: ProtoWriter.WriteInt32(5008, writer); break;
                case 5009: ProtoWriter.WriteInt32(5009, writer); break;
                case 5010: ProtoWriter.WriteInt32(5010, writer); break;
                case 5011: ProtoWriter.WriteInt32(5011, writer); break;
                case 5012: ProtoWriter.WriteInt32(5012, writer); break;
                case 5013: ProtoWriter.WriteInt32(5013, writer); break;
                case 5014: ProtoWriter.WriteInt32(5014, writer); break;
                case 5015: ProtoWriter.WriteInt32(5015, writer); break;
                case 5016: ProtoWriter.WriteInt32(5016, writer); break;
                case 5017: ProtoWriter.WriteInt32(5017, writer); break;
                case 5018: ProtoWriter.WriteInt32(5018, writer); break;
                case 5019: ProtoWriter.WriteInt32(5019, writer); break;
                case 5020: ProtoWriter.WriteInt32(5020, writer); break;
                case 5021: ProtoWriter.WriteInt32(5021, writer); break;
                case 5022: ProtoWriter.WriteInt32(5022, writer); break;
                // 5023 is missing from the 5001 to 5060 run, so that value also goes to the
                // default branch.
                case 5024: ProtoWriter.WriteInt32(5024, writer); break;
                case 5025: ProtoWriter.WriteInt32(5025, writer); break;
                case 5026: ProtoWriter.WriteInt32(5026, writer); break;
                case 5027: ProtoWriter.WriteInt32(5027, writer); break;
                case 5028: ProtoWriter.WriteInt32(5028, writer); break;
                case 5029: ProtoWriter.WriteInt32(5029, writer); break;
                case 5030: ProtoWriter.WriteInt32(5030, writer); break;
                case 5031: ProtoWriter.WriteInt32(5031, writer); break;
                case 5032: ProtoWriter.WriteInt32(5032, writer); break;
                case 5033: ProtoWriter.WriteInt32(5033, writer); break;
                case 5034: ProtoWriter.WriteInt32(5034, writer); break;
                case 5035: ProtoWriter.WriteInt32(5035, writer); break;
                case 5036: ProtoWriter.WriteInt32(5036, writer); break;
                case 5037: ProtoWriter.WriteInt32(5037, writer); break;
                case 5038: ProtoWriter.WriteInt32(5038, writer); break;
                case 5039: ProtoWriter.WriteInt32(5039, writer); break;
                case 5040: ProtoWriter.WriteInt32(5040, writer); break;
                case 5041: ProtoWriter.WriteInt32(5041, writer); break;
                case 5042: ProtoWriter.WriteInt32(5042, writer); break;
                case 5043: ProtoWriter.WriteInt32(5043, writer); break;
                case 5044: ProtoWriter.WriteInt32(5044, writer); break;
                case 5045: ProtoWriter.WriteInt32(5045, writer); break;
                case 5046: ProtoWriter.WriteInt32(5046, writer); break;
                case 5047: ProtoWriter.WriteInt32(5047, writer); break;
                case 5048: ProtoWriter.WriteInt32(5048, writer); break;
                case 5049: ProtoWriter.WriteInt32(5049, writer); break;
                case 5050: ProtoWriter.WriteInt32(5050, writer); break;
                case 5051: ProtoWriter.WriteInt32(5051, writer); break;
                case 5052: ProtoWriter.WriteInt32(5052, writer); break;
                case 5053: ProtoWriter.WriteInt32(5053, writer); break;
                case 5054: ProtoWriter.WriteInt32(5054, writer); break;
                case 5055: ProtoWriter.WriteInt32(5055, writer); break;
                case 5056: ProtoWriter.WriteInt32(5056, writer); break;
                case 5057: ProtoWriter.WriteInt32(5057, writer); break;
                case 5058: ProtoWriter.WriteInt32(5058, writer); break;
                case 5059: ProtoWriter.WriteInt32(5059, writer); break;
                case 5060: ProtoWriter.WriteInt32(5060, writer); break;
                // This block starts at 5100 itself rather than at a number ending in 01, so 5100
                // is accepted, while 5061 through 5099 are not.
                case 5100: ProtoWriter.WriteInt32(5100, writer); break;
                case 5101: ProtoWriter.WriteInt32(5101, writer); break;
                case 5102: ProtoWriter.WriteInt32(5102, writer); break;
                case 5103: ProtoWriter.WriteInt32(5103, writer); break;
                case 5104: ProtoWriter.WriteInt32(5104, writer); break;
                case 5105: ProtoWriter.WriteInt32(5105, writer); break;
                case 5106: ProtoWriter.WriteInt32(5106, writer); break;
                case 5107: ProtoWriter.WriteInt32(5107, writer); break;
                case 5108: ProtoWriter.WriteInt32(5108, writer); break;
                case 5109: ProtoWriter.WriteInt32(5109, writer); break;
                case 7001: ProtoWriter.WriteInt32(7001, writer); break;
                case 7002: ProtoWriter.WriteInt32(7002, writer); break;
                case 7003: ProtoWriter.WriteInt32(7003, writer); break;
                // 9001 is the largest accepted value. Anything above it, zero, and any negative
                // value all have no case and throw.
                case 9001: ProtoWriter.WriteInt32(9001, writer); break;
                // ThrowEnumException raises an error for the unlisted value instead of writing it.
                // By this point the field 1 header has already been emitted, so the output in the
                // writer is incomplete after this exception.
                default: ProtoWriter.ThrowEnumException(writer, __enumValue); break;
            }
        }

        // A null card is skipped outright, so field 2 is omitted rather than written as an empty
        // nested message.
        var __typed_val = instance.card;
        if(__typed_val != null){
            // Field 2 uses WireType.String, protobuf's length-delimited type, which gives the tag
            // byte (2 << 3) | 2 = 0x12. The nested message's byte length follows that tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed scope and returns a token that must be handed
            // to the matching EndSubItem. The length is settled only when the scope closes, so
            // these two calls must stay paired and in this order.
            global::ProtoBuf.SubItemToken __token_card = global::ProtoBuf.ProtoWriter.StartSubItem(__typed_val, writer);
            // Calls the Write overload chosen by card's static type, which writes the card's own
            // fields inside the open scope.
            Write(__typed_val, writer);
            // Closing the scope fixes the length prefix so that it covers every byte the nested
            // call wrote. If that call throws, this line is never reached and the scope stays
            // open.
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_card, writer);
        }

        // Runs after both known fields, so any extension data the instance carries, such as fields
        // not mapped to members, is appended after field 1 and field 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, (writer));
    }
}
