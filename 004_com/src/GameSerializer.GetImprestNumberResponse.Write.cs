/*
 * Turns a com.tortemex.game.protocol.game.GetImprestNumberResponse into protocol-buffer wire
 * format through protobuf-net's ProtoWriter, as one Write overload of the partial GameSerializer,
 * a TypeModel. It first checks the message's exact runtime type. It then writes field 1, the
 * header enum, as a varint unless it equals 2063, and field 2, oid, as a length-delimited string
 * unless it is null or empty. Last come any extension data the message holds. Fields go out in
 * ascending field-number order. The only state shared between steps is the writer passed in, whose
 * position the caller supplies and keeps.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes only the fields of one message, with no tag or length of its own in front of them;
    /// this method writes no framing around the message. It is private and static, so it reads
    /// nothing but its two arguments. message must be non-null: the GetType call on the next line
    /// dereferences it, so a null message fails there with a NullReferenceException before any byte
    /// is written.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetImprestNumberResponse message, ProtoWriter writer) {
        // Compares the exact runtime type, not assignability, so an instance of any derived type
        // is rejected through TypeModel.ThrowUnexpectedSubtype before anything is written, because
        // the layout below covers only this type's own fields. Casting to object makes GetType the
        // plain System.Object call.
        if(((object)message).GetType() != typeof(com.tortemex.game.protocol.game.GetImprestNumberResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetImprestNumberResponse), ((object)message).GetType());
        // A local copy of the header, so the member is read once and the same value is compared,
        // switched on and passed to the enum error.
        com.tortemex.game.protocol.game.UGHeader header;
        // Field 1 is left out entirely when the header equals 2063, so that value never appears on
        // the wire and an absent field 1 is what this method emits for it; every other value goes
        // through the switch. Example: header 2063 with oid "x" produces only the field 2 bytes
        // 0x12 0x01 0x78.
        if((int)(header = message.header) != 2063) {
            // The field 1 key is emitted before the value is checked: with wire type Variant (0)
            // it is (1 << 3) | 0 = 0x08. If the switch then throws for an unlisted value, this key
            // is already in the writer with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Maps each listed header value to the same integer, written as a varint; only these
            // values are accepted. Every listed value is below 16384, so the varint takes one byte
            // for 101 to 111 and two bytes for all the others.
            switch(((int)header)) {
                // Example: header 101 fits in seven bits, so after the 0x08 key it is the single
                // byte 0x65.
                case 101: ProtoWriter.WriteInt32(((int)(101)), writer); break;
                case 102: ProtoWriter.WriteInt32(((int)(102)), writer); break;
                case 103: ProtoWriter.WriteInt32(((int)(103)), writer); break;
                case 104: ProtoWriter.WriteInt32(((int)(104)), writer); break;
                case 105: ProtoWriter.WriteInt32(((int)(105)), writer); break;
                case 106: ProtoWriter.WriteInt32(((int)(106)), writer); break;
                case 107: ProtoWriter.WriteInt32(((int)(107)), writer); break;
                case 108: ProtoWriter.WriteInt32(((int)(108)), writer); break;
                case 109: ProtoWriter.WriteInt32(((int)(109)), writer); break;
                case 110: ProtoWriter.WriteInt32(((int)(110)), writer); break;
                case 111: ProtoWriter.WriteInt32(((int)(111)), writer); break;
                // Values 112 to 200 are not listed, so a header in that range falls to the default
                // branch and throws.
                case 201: ProtoWriter.WriteInt32(((int)(201)), writer); break;
                case 202: ProtoWriter.WriteInt32(((int)(202)), writer); break;
                case 301: ProtoWriter.WriteInt32(((int)(301)), writer); break;
                case 302: ProtoWriter.WriteInt32(((int)(302)), writer); break;
                case 303: ProtoWriter.WriteInt32(((int)(303)), writer); break;
                // Example: 1001 exceeds 127, so it splits into seven-bit groups, low group first:
                // 1001 = 7 * 128 + 105, giving 0xE9 (105 with the continuation bit set) and then
                // 0x07.
                case 1001: ProtoWriter.WriteInt32(((int)(1001)), writer); break;
                case 1002: ProtoWriter.WriteInt32(((int)(1002)), writer); break;
                case 1003: ProtoWriter.WriteInt32(((int)(1003)), writer); break;
                case 1004: ProtoWriter.WriteInt32(((int)(1004)), writer); break;
                case 1005: ProtoWriter.WriteInt32(((int)(1005)), writer); break;
                case 1101: ProtoWriter.WriteInt32(((int)(1101)), writer); break;
                case 1102: ProtoWriter.WriteInt32(((int)(1102)), writer); break;
                case 1103: ProtoWriter.WriteInt32(((int)(1103)), writer); break;
                case 1104: ProtoWriter.WriteInt32(((int)(1104)), writer); break;
                case 1105: ProtoWriter.WriteInt32(((int)(1105)), writer); break;
                case 1201: ProtoWriter.WriteInt32(((int)(1201)), writer); break;
                case 1202: ProtoWriter.WriteInt32(((int)(1202)), writer); break;
                case 1203: ProtoWriter.WriteInt32(((int)(1203)), writer); break;
                case 1204: ProtoWriter.WriteInt32(((int)(1204)), writer); break;
                // The list skips from 1204 to 1206, so a header of 1205 is not written and throws
                // like any other unlisted value.
                case 1206: ProtoWriter.WriteInt32(((int)(1206)), writer); break;
                case 1207: ProtoWriter.WriteInt32(((int)(1207)), writer); break;
                case 1208: ProtoWriter.WriteInt32(((int)(1208)), writer); break;
                case 1209: ProtoWriter.WriteInt32(((int)(1209)), writer); break;
                case 1210: ProtoWriter.WriteInt32(((int)(1210)), writer); break;
                case 1211: ProtoWriter.WriteInt32(((int)(1211)), writer); break;
                case 1212: ProtoWriter.WriteInt32(((int)(1212)), writer); break;
                case 1301: ProtoWriter.WriteInt32(((int)(1301)), writer); break;
                case 1302: ProtoWriter.WriteInt32(((int)(1302)), writer); break;
                case 1303: ProtoWriter.WriteInt32(((int)(1303)), writer); break;
                case 1401: ProtoWriter.WriteInt32(((int)(1401)), writer); break;
                case 1402: ProtoWriter.WriteInt32(((int)(1402)), writer); break;
                case 1403: ProtoWriter.WriteInt32(((int)(1403)), writer); break;
                case 1501: ProtoWriter.WriteInt32(((int)(1501)), writer); break;
                case 1502: ProtoWriter.WriteInt32(((int)(1502)), writer); break;
                case 1503: ProtoWriter.WriteInt32(((int)(1503)), writer); break;
                case 1504: ProtoWriter.WriteInt32(((int)(1504)), writer); break;
                case 1505: ProtoWriter.WriteInt32(((int)(1505)), writer); break;
                case 1506: ProtoWriter.WriteInt32(((int)(1506)), writer); break;
                case 1507: ProtoWriter.WriteInt32(((int)(1507)), writer); break;
                case 1601: ProtoWriter.WriteInt32(((int)(1601)), writer); break;
                case 1602: ProtoWriter.WriteInt32(((int)(1602)), writer); break;
                case 1603: ProtoWriter.WriteInt32(((int)(1603)), writer); break;
                case 1604: ProtoWriter.WriteInt32(((int)(1604)), writer); break;
                case 1605: ProtoWriter.WriteInt32(((int)(1605)), writer); break;
                case 1606: ProtoWriter.WriteInt32(((int)(1606)), writer); break;
                case 1607: ProtoWriter.WriteInt32(((int)(1607)), writer); break;
                case 1608: ProtoWriter.WriteInt32(((int)(1608)), writer); break;
                case 1609: ProtoWriter.WriteInt32(((int)(1609)), writer); break;
                case 1610: ProtoWriter.WriteInt32(((int)(1610)), writer); break;
                case 1611: ProtoWriter.WriteInt32(((int)(1611)), writer); break;
                case 1612: ProtoWriter.WriteInt32(((int)(1612)), writer); break;
                case 1613: ProtoWriter.WriteInt32(((int)(1613)), writer); break;
                case 1614: ProtoWriter.WriteInt32(((int)(1614)), writer); break;
                case 1701: ProtoWriter.WriteInt32(((int)(1701)), writer); break;
                case 1702: ProtoWriter.WriteInt32(((int)(1702)), writer); break;
                case 1703: ProtoWriter.WriteInt32(((int)(1703)), writer); break;
                case 1704: ProtoWriter.WriteInt32(((int)(1704)), writer); break;
                case 1705: ProtoWriter.WriteInt32(((int)(1705)), writer); break;
                case 1801: ProtoWriter.WriteInt32(((int)(1801)), writer); break;
                case 1802: ProtoWriter.WriteInt32(((int)(1802)), writer); break;
                case 1901: ProtoWriter.WriteInt32(((int)(1901)), writer); break;
                case 1951: ProtoWriter.WriteInt32(((int)(1951)), writer); break;
                case 1952: ProtoWriter.WriteInt32(((int)(1952)), writer); break;
                case 1953: ProtoWriter.WriteInt32(((int)(1953)), writer); break;
                case 1954: ProtoWriter.WriteInt32(((int)(1954)), writer); break;
                case 1955: ProtoWriter.WriteInt32(((int)(1955)), writer); break;
                case 1956: ProtoWriter.WriteInt32(((int)(1956)), writer); break;
                case 2001: ProtoWriter.WriteInt32(((int)(2001)), writer); break;
                case 2002: ProtoWriter.WriteInt32(((int)(2002)), writer); break;
                case 2003: ProtoWriter.WriteInt32(((int)(2003)), writer); break;
                case 2004: ProtoWriter.WriteInt32(((int)(2004)), writer); break;
                case 2005: ProtoWriter.WriteInt32(((int)(2005)), writer); break;
                case 2006: ProtoWriter.WriteInt32(((int)(2006)), writer); break;
                case 2007: ProtoWriter.WriteInt32(((int)(2007)), writer); break;
                case 2008: ProtoWriter.WriteInt32(((int)(2008)), writer); break;
                case 2009: ProtoWriter.WriteInt32(((int)(2009)), writer); break;
                case 2010: ProtoWriter.WriteInt32(((int)(2010)), writer); break;
                case 2051: ProtoWriter.WriteInt32(((int)(2051)), writer); break;
                case 2052: ProtoWriter.WriteInt32(((int)(2052)), writer); break;
                case 2061: ProtoWriter.WriteInt32(((int)(2061)), writer); break;
                case 2062: ProtoWriter.WriteInt32(((int)(2062)), writer); break;
                case 2063: ProtoWriter.WriteInt32(((int)(2063)), writer); break;
                case 2101: ProtoWriter.WriteInt32(((int)(2101)), writer); break;
                case 2102: ProtoWriter.WriteInt32(((int)(2102)), writer); break;
                case 2151: ProtoWriter.WriteInt32(((int)(2151)), writer); break;
                case 2152: ProtoWriter.WriteInt32(((int)(2152)), writer); break;
                // The list skips from 2152 to 2154, so 2153 reaches the default branch and throws.
                case 2154: ProtoWriter.WriteInt32(((int)(2154)), writer); break;
                case 2155: ProtoWriter.WriteInt32(((int)(2155)), writer); break;
                case 2201: ProtoWriter.WriteInt32(((int)(2201)), writer); break;
                case 2202: ProtoWriter.WriteInt32(((int)(2202)), writer); break;
                case 2203: ProtoWriter.WriteInt32(((int)(2203)), writer); break;
                case 2204: ProtoWriter.WriteInt32(((int)(2204)), writer); break;
                case 2205: ProtoWriter.WriteInt32(((int)(2205)), writer); break;
                case 2206: ProtoWriter.WriteInt32(((int)(2206)), writer); break;
                case 2301: ProtoWriter.WriteInt32(((int)(2301)), writer); break;
                case 2302: ProtoWriter.WriteInt32(((int)(2302)), writer); break;
                case 2303: ProtoWriter.WriteInt32(((int)(2303)), writer); break;
                case 2304: ProtoWriter.WriteInt32(((int)(2304)), writer); break;
                case 2305: ProtoWriter.WriteInt32(((int)(2305)), writer); break;
                case 2306: ProtoWriter.WriteInt32(((int)(2306)), writer); break;
                case 2307: ProtoWriter.WriteInt32(((int)(2307)), writer); break;
                case 2308: ProtoWriter.WriteInt32(((int)(2308)), writer); break;
                case 2351: ProtoWriter.WriteInt32(((int)(2351)), writer); break;
                case 2401: ProtoWriter.WriteInt32(((int)(2401)), writer); break;
                case 2402: ProtoWriter.WriteInt32(((int)(2402)), writer); break;
                case 2403: ProtoWriter.WriteInt32(((int)(2403)), writer); break;
                case 2404: ProtoWriter.WriteInt32(((int)(2404)), writer); break;
                case 2405: ProtoWriter.WriteInt32(((int)(2405)), writer); break;
                case 2406: ProtoWriter.WriteInt32(((int)(2406)), writer); break;
                case 2407: ProtoWriter.WriteInt32(((int)(2407)), writer); break;
                case 2501: ProtoWriter.WriteInt32(((int)(2501)), writer); break;
                case 2502: ProtoWriter.WriteInt32(((int)(2502)), writer); break;
                case 2503: ProtoWriter.WriteInt32(((int)(2503)), writer); break;
                case 2504: ProtoWriter.WriteInt32(((int)(2504)), writer); break;
                case 2505: ProtoWriter.WriteInt32(((int)(2505)), writer); break;
                case 2506: ProtoWriter.WriteInt32(((int)(2506)), writer); break;
                case 2507: ProtoWriter.WriteInt32(((int)(2507)), writer); break;
                case 2508: ProtoWriter.WriteInt32(((int)(2508)), writer); break;
                case 2509: ProtoWriter.WriteInt32(((int)(2509)), writer); break;
                case 2510: ProtoWriter.WriteInt32(((int)(2510)), writer); break;
                case 2511: ProtoWriter.WriteInt32(((int)(2511)), writer); break;
                case 2512: ProtoWriter.WriteInt32(((int)(2512)), writer); break;
                case 2513: ProtoWriter.WriteInt32(((int)(2513)), writer); break;
                case 2514: ProtoWriter.WriteInt32(((int)(2514)), writer); break;
                case 2515: ProtoWriter.WriteInt32(((int)(2515)), writer); break;
                case 2516: ProtoWriter.WriteInt32(((int)(2516)), writer); break;
                case 2517: ProtoWriter.WriteInt32(((int)(2517)), writer); break;
                case 2518: ProtoWriter.WriteInt32(((int)(2518)), writer); break;
                case 2519: ProtoWriter.WriteInt32(((int)(2519)), writer); break;
                case 2520: ProtoWriter.WriteInt32(((int)(2520)), writer); break;
                case 2521: ProtoWriter.WriteInt32(((int)(2521)), writer); break;
                case 2522: ProtoWriter.WriteInt32(((int)(2522)), writer); break;
                case 2523: ProtoWriter.WriteInt32(((int)(2523)), writer); break;
                case 2524: ProtoWriter.WriteInt32(((int)(2524)), writer); break;
                case 2525: ProtoWriter.WriteInt32(((int)(2525)), writer); break;
                case 2526: ProtoWriter.WriteInt32(((int)(2526)), writer); break;
                case 2527: ProtoWriter.WriteInt32(((int)(2527)), writer); break;
                case 2528: ProtoWriter.WriteInt32(((int)(2528)), writer); break;
                case 2701: ProtoWriter.WriteInt32(((int)(2701)), writer); break;
                case 2702: ProtoWriter.WriteInt32(((int)(2702)), writer); break;
                case 2703: ProtoWriter.WriteInt32(((int)(2703)), writer); break;
                case 2751: ProtoWriter.WriteInt32(((int)(2751)), writer); break;
                case 2752: ProtoWriter.WriteInt32(((int)(2752)), writer); break;
                case 2753: ProtoWriter.WriteInt32(((int)(2753)), writer); break;
                case 2754: ProtoWriter.WriteInt32(((int)(2754)), writer); break;
                case 2755: ProtoWriter.WriteInt32(((int)(2755)), writer); break;
                case 2801: ProtoWriter.WriteInt32(((int)(2801)), writer); break;
                case 2802: ProtoWriter.WriteInt32(((int)(2802)), writer); break;
                case 2803: ProtoWriter.WriteInt32(((int)(2803)), writer); break;
                case 2804: ProtoWriter.WriteInt32(((int)(2804)), writer); break;
                case 2805: ProtoWriter.WriteInt32(((int)(2805)), writer); break;
                case 2806: ProtoWriter.WriteInt32(((int)(2806)), writer); break;
                case 2807: ProtoWriter.WriteInt32(((int)(2807)), writer); break;
                case 2808: ProtoWriter.WriteInt32(((int)(2808)), writer); break;
                case 2809: ProtoWriter.WriteInt32(((int)(2809)), writer); break;
                case 2851: ProtoWriter.WriteInt32(((int)(2851)), writer); break;
                case 2852: ProtoWriter.WriteInt32(((int)(2852)), writer); break;
                case 2853: ProtoWriter.WriteInt32(((int)(2853)), writer); break;
                case 2854: ProtoWriter.WriteInt32(((int)(2854)), writer); break;
                case 2855: ProtoWriter.WriteInt32(((int)(2855)), writer); break;
                case 2951: ProtoWriter.WriteInt32(((int)(2951)), writer); break;
                case 2952: ProtoWriter.WriteInt32(((int)(2952)), writer); break;
                case 2953: ProtoWriter.WriteInt32(((int)(2953)), writer); break;
                case 3001: ProtoWriter.WriteInt32(((int)(3001)), writer); break;
                case 3002: ProtoWriter.WriteInt32(((int)(3002)), writer); break;
                case 3003: ProtoWriter.WriteInt32(((int)(3003)), writer); break;
                case 3004: ProtoWriter.WriteInt32(((int)(3004)), writer); break;
                case 3005: ProtoWriter.WriteInt32(((int)(3005)), writer); break;
                case 3006: ProtoWriter.WriteInt32(((int)(3006)), writer); break;
                case 3007: ProtoWriter.WriteInt32(((int)(3007)), writer); break;
                case 3301: ProtoWriter.WriteInt32(((int)(3301)), writer); break;
                case 3302: ProtoWriter.WriteInt32(((int)(3302)), writer); break;
                case 3303: ProtoWriter.WriteInt32(((int)(3303)), writer); break;
                case 3304: ProtoWriter.WriteInt32(((int)(3304)), writer); break;
                case 3305: ProtoWriter.WriteInt32(((int)(3305)), writer); break;
                case 3351: ProtoWriter.WriteInt32(((int)(3351)), writer); break;
                case 3352: ProtoWriter.WriteInt32(((int)(3352)), writer); break;
                case 3353: ProtoWriter.WriteInt32(((int)(3353)), writer); break;
                case 3354: ProtoWriter.WriteInt32(((int)(3354)), writer); break;
                case 3355: ProtoWriter.WriteInt32(((int)(3355)), writer); break;
                case 3356: ProtoWriter.WriteInt32(((int)(3356)), writer); break;
                case 3357: ProtoWriter.WriteInt32(((int)(3357)), writer); break;
                // Example: 5001 = 39 * 128 + 9, so after the 0x08 key the varint is 0x89 then
                // 0x27.
                case 5001: ProtoWriter.WriteInt32(((int)(5001)), writer); break;
                case 5002: ProtoWriter.WriteInt32(((int)(5002)), writer); break;
                case 5003: ProtoWriter.WriteInt32(((int)(5003)), writer); break;
                case 5004: ProtoWriter.WriteInt32(((int)(5004)), writer); break;
                case 5005: ProtoWriter.WriteInt32(((int)(5005)), writer); break;
                case 5006: ProtoWriter.WriteInt32(((int)(5006)), writer); break;
                case 5007: ProtoWriter.WriteInt32(((int)(5007)), writer); break;
                case 5008: ProtoWriter.WriteInt32(((int)(5008)), writer); break;
                case 5009: ProtoWriter.WriteInt32(((int)(5009)), writer); break;
                case 5010: ProtoWriter.WriteInt32(((int)(5010)), writer); break;
                case 5011: ProtoWriter.WriteInt32(((int)(5011)), writer); break;
                case 5012: ProtoWriter.WriteInt32(((int)(5012)), writer); break;
                case 5013: ProtoWriter.WriteInt32(((int)(5013)), writer); break;
                case 5014: ProtoWriter.WriteInt32(((int)(5014)), writer); break;
                case 5015: ProtoWriter.WriteInt32(((int)(5015)), writer); break;
                case 5016: ProtoWriter.WriteInt32(((int)(5016)), writer); break;
                case 5017: ProtoWriter.WriteInt32(((int)(5017)), writer); break;
                case 5018: ProtoWriter.WriteInt32(((int)(5018)), writer); break;
                case 5019: ProtoWriter.WriteInt32(((int)(5019)), writer); break;
                case 5020: ProtoWriter.WriteInt32(((int)(5020)), writer); break;
                case 5021: ProtoWriter.WriteInt32(((int)(5021)), writer); break;
                case 5022: ProtoWriter.WriteInt32(((int)(5022)), writer); break;
                // The list skips from 5022 to 5024, so a header of 5023 throws instead of being
                // written.
                case 5024: ProtoWriter.WriteInt32(((int)(5024)), writer); break;
                case 5025: ProtoWriter.WriteInt32(((int)(5025)), writer); break;
                case 5026: ProtoWriter.WriteInt32(((int)(5026)), writer); break;
                case 5027: ProtoWriter.WriteInt32(((int)(5027)), writer); break;
                case 5028: ProtoWriter.WriteInt32(((int)(5028)), writer); break;
                case 5029: ProtoWriter.WriteInt32(((int)(5029)), writer); break;
                case 5030: ProtoWriter.WriteInt32(((int)(5030)), writer); break;
                case 5031: ProtoWriter.WriteInt32(((int)(5031)), writer); break;
                case 5032: ProtoWriter.WriteInt32(((int)(5032)), writer); break;
                case 5033: ProtoWriter.WriteInt32(((int)(5033)), writer); break;
                case 5034: ProtoWriter.WriteInt32(((int)(5034)), writer); break;
                case 5035: ProtoWriter.WriteInt32(((int)(5035)), writer); break;
                case 5036: ProtoWriter.WriteInt32(((int)(5036)), writer); break;
                case 5037: ProtoWriter.WriteInt32(((int)(5037)), writer); break;
                case 5038: ProtoWriter.WriteInt32(((int)(5038)), writer); break;
                case 5039: ProtoWriter.WriteInt32(((int)(5039)), writer); break;
                case 5040: ProtoWriter.WriteInt32(((int)(5040)), writer); break;
                case 5041: ProtoWriter.WriteInt32(((int)(5041)), writer); break;
                case 5042: ProtoWriter.WriteInt32(((int)(5042)), writer); break;
                case 5043: ProtoWriter.WriteInt32(((int)(5043)), writer); break;
                case 5044: ProtoWriter.WriteInt32(((int)(5044)), writer); break;
                case 5045: ProtoWriter.WriteInt32(((int)(5045)), writer); break;
                case 5046: ProtoWriter.WriteInt32(((int)(5046)), writer); break;
                case 5047: ProtoWriter.WriteInt32(((int)(5047)), writer); break;
                case 5048: ProtoWriter.WriteInt32(((int)(5048)), writer); break;
                case 5049: ProtoWriter.WriteInt32(((int)(5049)), writer); break;
                case 5050: ProtoWriter.WriteInt32(((int)(5050)), writer); break;
                case 5051: ProtoWriter.WriteInt32(((int)(5051)), writer); break;
                case 5052: ProtoWriter.WriteInt32(((int)(5052)), writer); break;
                case 5053: ProtoWriter.WriteInt32(((int)(5053)), writer); break;
                case 5054: ProtoWriter.WriteInt32(((int)(5054)), writer); break;
                case 5055: ProtoWriter.WriteInt32(((int)(5055)), writer); break;
                case 5056: ProtoWriter.WriteInt32(((int)(5056)), writer); break;
                case 5057: ProtoWriter.WriteInt32(((int)(5057)), writer); break;
                case 5058: ProtoWriter.WriteInt32(((int)(5058)), writer); break;
                case 5059: ProtoWriter.WriteInt32(((int)(5059)), writer); break;
                case 5060: ProtoWriter.WriteInt32(((int)(5060)), writer); break;
                // Nothing between 5060 and 5100 is listed, so headers 5061 to 5099 all throw.
                case 5100: ProtoWriter.WriteInt32(((int)(5100)), writer); break;
                case 5101: ProtoWriter.WriteInt32(((int)(5101)), writer); break;
                case 5102: ProtoWriter.WriteInt32(((int)(5102)), writer); break;
                case 5103: ProtoWriter.WriteInt32(((int)(5103)), writer); break;
                case 5104: ProtoWriter.WriteInt32(((int)(5104)), writer); break;
                case 5105: ProtoWriter.WriteInt32(((int)(5105)), writer); break;
                case 5106: ProtoWriter.WriteInt32(((int)(5106)), writer); break;
                case 5107: ProtoWriter.WriteInt32(((int)(5107)), writer); break;
                case 5108: ProtoWriter.WriteInt32(((int)(5108)), writer); break;
                case 5109: ProtoWriter.WriteInt32(((int)(5109)), writer); break;
                // Only 7001 to 7003 and 9001 are listed above 5109, so a header from 5110 to 7000
                // or from 7004 to 9000 throws.
                case 7001: ProtoWriter.WriteInt32(((int)(7001)), writer); break;
                case 7002: ProtoWriter.WriteInt32(((int)(7002)), writer); break;
                case 7003: ProtoWriter.WriteInt32(((int)(7003)), writer); break;
                // This is the largest listed value: 9001 = 70 * 128 + 41, written as 0xA9 0x46.
                // Any header above it reaches the default branch.
                case 9001: ProtoWriter.WriteInt32(((int)(9001)), writer); break;
                // Any header not listed above, including zero, negative numbers and any int cast
                // to UGHeader, makes protobuf-net throw an enum exception through the writer
                // instead of writing a value. Serialization stops at field 1, so field 2 and the
                // extension data are not written for that message.
                default: ProtoWriter.ThrowEnumException(writer, header); break;
            }
        }
        // The same read-once pattern as the header: oid is fetched into a local, so the value
        // tested is the value written.
        string oid;
        // Null and the empty string both count as absent and produce no field 2, so output built
        // from either is byte-for-byte the same. Any other string is written, including one made
        // only of whitespace.
        if((oid = message.oid) != null && oid != "") {
            // Field 2 uses wire type String (length-delimited, 2), so its key is (2 << 3) | 2 =
            // 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Writes the length as a varint and then the UTF-8 bytes. Example: oid "ab" produces
            // 0x12 0x02 0x61 0x62, and oid "é" produces 0x12 0x02 0xC3 0xA9, because the length
            // counts encoded bytes, not characters.
            ProtoWriter.WriteString(oid, writer);
        }
        // Runs last, after both known fields. It writes any fields the message carries as
        // extension data, such as unknown fields kept when the message was read, so they survive a
        // read-then-write round trip under their own field numbers. A message holding no extension
        // data adds no bytes here.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
