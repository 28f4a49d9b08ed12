/*
 * Serializes a LettQueryListResponse into protobuf wire format with protobuf-net's ProtoWriter, as
 * one part of the GameSerializer type model. The single method first rejects any runtime type
 * other than exactly LettQueryListResponse. It then writes the header enum as field 1, each entry
 * of the letts list as a length-delimited field 2 sub-message, and finally any extension data held
 * on the object. Fields go out in ascending field-number order, which is simply the order the
 * statements run in. Nested entries are handed to another Write overload of this class. The writer
 * passed in is shared by every call, so all output for one message lands in one stream in the
 * order written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes only the fields of obj into writer and never starts or ends a sub-item for obj
    /// itself, so the caller must have the writer positioned where this message's fields belong,
    /// either at top level or inside a sub-item a parent has opened. Output order is header, list
    /// entries, then extension data. An exception thrown partway through leaves whatever was
    /// already written in the writer.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.LettQueryListResponse obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a derived class is refused through
        // ThrowUnexpectedSubtype rather than being written with only this type's fields. A null
        // obj also fails here: calling GetType on a null reference throws NullReferenceException
        // before any byte is written.
        if(((object)obj).GetType() != typeof(global::com.tortemex.game.protocol.game.LettQueryListResponse)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.LettQueryListResponse), ((object)obj).GetType());
        // Reads the header once into a local enum value. The comparison and the switch below both
        // work on its underlying int.
        global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
        // A header equal to 1401 skips field 1 entirely, so the output holds neither a tag nor a
        // value for the header in that case. Every other value goes through the switch, which is
        // why 1401 has no case of its own there.
        if ((int)val != 1401)
        {
            // The tag is written before the value is checked. For field 1 with the Variant wire
            // type, the tag varint is (1 << 3) | 0 = 8. If the switch then throws for an unlisted
            // value, this tag is already in the writer with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes back the same number it matched, so the switch acts as a whitelist.
            // Listed values are written unchanged as a varint Int32. Any other int reaches the
            // default branch, including one produced by casting an arbitrary number to the enum.
            switch((int)val)
            {
                    // Worked example: a header of 101 matches here, and WriteInt32 writes 101 as a
                    // varint. Because 101 is below 128 it takes one byte, so the whole field is
                    // the two bytes 8 and 101.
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
                    case 201: ProtoWriter.WriteInt32(201, writer); break;
                    case 202: ProtoWriter.WriteInt32(202, writer); break;
                    case 301: ProtoWriter.WriteInt32(301, writer); break;
                    case 302: ProtoWriter.WriteInt32(302, writer); break;
                    case 303: ProtoWriter.WriteInt32(303, writer); break;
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
                    // The cases jump from 1204 to 1206, so a header of 1205 matches nothing and is
                    // rejected by the default branch.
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
                    // 1401 does not appear between 1303 and 1402 because the guard above already
                    // keeps it from reaching the switch.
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
                    // No case exists for 2153, so that value throws just as any other unlisted
                    // number does.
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
                    // Values of 128 and above need two varint bytes. Every listed value up to 9001
                    // is below 16384, so the value part of field 1 is always one or two bytes. For
                    // example, 5001 is written as two bytes after the tag 8.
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
                    // There is no case for 5023 between 5022 and 5024, so that value is refused.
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
                    // 9001 is the largest listed value. Anything above it, and any negative
                    // number, falls to the default branch.
                    case 9001: ProtoWriter.WriteInt32(9001, writer); break;

                    // Any value without a case is passed, together with the writer, to
                    // ThrowEnumException, which raises the error for an enum value this serializer
                    // cannot map. The field 1 tag written above stays in the output, and neither
                    // the list nor the extension data is written.
                    default: ProtoWriter.ThrowEnumException(writer, val); break;
            }
        }
        // Field 2 is a repeated message. A null list and an empty list produce the same output, no
        // field 2 entries at all, so a reader of the bytes cannot tell the two apart.
        List<global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO> lets = obj.letts;
        if(lets != null)
        {

            // Walks the list the way foreach does, using List's struct enumerator and disposing it
            // in finally. List's enumerator throws InvalidOperationException if the list is
            // changed while the loop runs. The list must therefore stay unmodified during
            // serialization, including from inside the nested Write.
            List<global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO>.Enumerator enumerator = lets.GetEnumerator();
            try
            {
                // Entries are written in list order. Each gets its own tag and length-delimited
                // body rather than sharing one packed block, so three entries yield three separate
                // field 2 records.
                while (enumerator.MoveNext())
                {
                    // The current entry is passed straight to the sub-item calls below without a
                    // null check of its own.
                    global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO lett = enumerator.Current;
                    // The tag for field 2 with wire type String, which means length-delimited, is
                    // (2 << 3) | 2 = 18.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-delimited region for the entry. The length is
                    // not known until the nested message has been written, so the returned token
                    // records where that region began and must be handed back to EndSubItem.
                    SubItemToken token = ProtoWriter.StartSubItem(lett, writer);
                    // Overload resolution picks the Write method that takes a LettVO, which writes
                    // the entry's own fields into the open region. It uses the same writer, so
                    // everything it writes counts toward this entry's length.
                    Write(lett, writer);
                    // Closes the region so the entry's length is settled. Without this, or with
                    // tokens closed out of order, a sub-item would still be open when the next
                    // field 2 tag or the extension data is written.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // Runs whether the loop completes or an entry's Write throws, so the enumerator is
                // released on both paths before any exception leaves the method.
                enumerator.Dispose();
            }
        }
        
        // Extension data is written last, after all known fields, so any fields held in the
        // object's extension store are appended behind the field 2 entries. The cast to
        // IExtensible is checked at runtime and throws InvalidCastException if the message type
        // does not implement that interface.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

}
