using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.tortemex.game.protocol.game;

namespace com.tortemex.game
{
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// This writes the message's fields in ascending field-number order: header (1), then each
        /// top_unit entry (2), then rank (3), then any kept extension data. Fields at their default
        /// value are skipped, so an all-default message with no entries and no extension data
        /// produces zero bytes. Both failure paths throw, and neither one cleans up what has
        /// already been written.
        /// </summary>
        private static void Write(protocol.game.JJCRealTopResponse value, ProtoWriter writer)
        {
            // This reads the runtime type, not the declared one. A subclass passed in through this
            // parameter type still reaches the check below.
            var type = value.GetType();
            // The check is for the exact type, not assignability. A subclass would carry members
            // this method knows nothing about, and those would drop out of the output without any
            // error, so any derived type is rejected outright. The value must not be null, because
            // GetType on a null reference throws before this check runs.
            if (type != typeof(protocol.game.JJCRealTopResponse))
            {
                // The throw happens before anything is written, so a rejected subtype leaves the
                // writer untouched.
                ThrowUnexpectedSubtype(typeof(protocol.game.JJCRealTopResponse), type);
            }
            { // header
                // The header is copied to a local once, so the default check and the switch both
                // test the same value.
                var __value = value.header;
                // UGHEADER_1951 counts as this field's default, so it is never written. A reader
                // that finds no field 1 will take the header to be UGHEADER_1951. If the default
                // changes here, the reading side has to change with it, or messages will be
                // misread.
                if (__value != UGHeader.UGHEADER_1951)
                {
                    // Field 1 with wire type Variant gives the single tag byte 0x08, which is (1
                    // << 3) | 0. The tag goes out before the switch checks the value. So if the
                    // switch below throws, the writer already holds a tag with no payload, and the
                    // caller has to discard the whole output rather than send it.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

                    // The switch acts as a whitelist. Only codes listed here get written, and each
                    // case writes the same number that __value already holds. Adding a new header
                    // code therefore means adding a case here as well, or that code will throw at
                    // write time.
                    switch (__value)
                    {
                        case UGHeader.UGHEADER_101: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_101), writer); break;
                        case UGHeader.UGHEADER_102: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_102), writer); break;
                        case UGHeader.UGHEADER_103: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_103), writer); break;
                        case UGHeader.UGHEADER_104: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_104), writer); break;
                        case UGHeader.UGHEADER_105: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_105), writer); break;
                        case UGHeader.UGHEADER_106: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_106), writer); break;
                        case UGHeader.UGHEADER_107: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_107), writer); break;
                        case UGHeader.UGHEADER_108: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_108), writer); break;
                        case UGHeader.UGHEADER_109: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_109), writer); break;
                        case UGHeader.UGHEADER_110: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_110), writer); break;
                        case UGHeader.UGHEADER_111: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_111), writer); break;
                        case UGHeader.UGHEADER_201: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_201), writer); break;
                        case UGHeader.UGHEADER_202: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_202), writer); break;
                        case UGHeader.UGHEADER_301: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_301), writer); break;
                        case UGHeader.UGHEADER_302: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_302), writer); break;
                        case UGHeader.UGHEADER_303: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_303), writer); break;
                        case UGHeader.UGHEADER_1001: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1001), writer); break;
                        case UGHeader.UGHEADER_1002: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1002), writer); break;
                        case UGHeader.UGHEADER_1003: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1003), writer); break;
                        case UGHeader.UGHEADER_1004: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1004), writer); break;
                        case UGHeader.UGHEADER_1005: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1005), writer); break;
                        case UGHeader.UGHEADER_1101: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1101), writer); break;
                        case UGHeader.UGHEADER_1102: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1102), writer); break;
                        case UGHeader.UGHEADER_1103: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1103), writer); break;
                        case UGHeader.UGHEADER_1104: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1104), writer); break;
                        case UGHeader.UGHEADER_1105: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1105), writer); break;
                        case UGHeader.UGHEADER_1201: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1201), writer); break;
                        case UGHeader.UGHEADER_1202: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1202), writer); break;
                        case UGHeader.UGHEADER_1203: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1203), writer); break;
                        case UGHeader.UGHEADER_1204: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1204), writer); break;
                        case UGHeader.UGHEADER_1206: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1206), writer); break;
                        case UGHeader.UGHEADER_1207: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1207), writer); break;
                        case UGHeader.UGHEADER_1208: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1208), writer); break;
                        case UGHeader.UGHEADER_1209: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1209), writer); break;
                        case UGHeader.UGHEADER_1210: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1210), writer); break;
                        case UGHeader.UGHEADER_1211: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1211), writer); break;
                        case UGHeader.UGHEADER_1212: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1212), writer); break;
                        case UGHeader.UGHEADER_1301: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1301), writer); break;
                        case UGHeader.UGHEADER_1302: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1302), writer); break;
                        case UGHeader.UGHEADER_1303: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1303), writer); break;
                        case UGHeader.UGHEADER_1401: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1401), writer); break;
                        case UGHeader.UGHEADER_1402: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1402), writer); break;
                        case UGHeader.UGHEADER_1403: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1403), writer); break;
                        case UGHeader.UGHEADER_1501: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1501), writer); break;
                        case UGHeader.UGHEADER_1502: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1502), writer); break;
                        case UGHeader.UGHEADER_1503: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1503), writer); break;
                        case UGHeader.UGHEADER_1504: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1504), writer); break;
                        case UGHeader.UGHEADER_1505: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1505), writer); break;
                        case UGHeader.UGHEADER_1506: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1506), writer); break;
                        case UGHeader.UGHEADER_1507: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1507), writer); break;
                        case UGHeader.UGHEADER_1601: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1601), writer); break;
                        case UGHeader.UGHEADER_1602: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1602), writer); break;
                        case UGHeader.UGHEADER_1603: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1603), writer); break;
                        case UGHeader.UGHEADER_1604: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1604), writer); break;
                        case UGHeader.UGHEADER_1605: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1605), writer); break;
                        case UGHeader.UGHEADER_1606: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1606), writer); break;
                        case UGHeader.UGHEADER_1607: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1607), writer); break;
                        case UGHeader.UGHEADER_1608: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1608), writer); break;
                        case UGHeader.UGHEADER_1609: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1609), writer); break;
                        case UGHeader.UGHEADER_1610: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1610), writer); break;
                        case UGHeader.UGHEADER_1611: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1611), writer); break;
                        case UGHeader.UGHEADER_1612: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1612), writer); break;
                        case UGHeader.UGHEADER_1613: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1613), writer); break;
                        case UGHeader.UGHEADER_1614: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1614), writer); break;
                        case UGHeader.UGHEADER_1701: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1701), writer); break;
                        case UGHeader.UGHEADER_1702: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1702), writer); break;
                        case UGHeader.UGHEADER_1703: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1703), writer); break;
                        case UGHeader.UGHEADER_1704: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1704), writer); break;
                        case UGHeader.UGHEADER_1705: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1705), writer); break;
                        case UGHeader.UGHEADER_1801: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1801), writer); break;
                        case UGHeader.UGHEADER_1802: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1802), writer); break;
                        case UGHeader.UGHEADER_1901: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1901), writer); break;
                        case UGHeader.UGHEADER_1951: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1951), writer); break;
                        case UGHeader.UGHEADER_1952: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1952), writer); break;
                        case UGHeader.UGHEADER_1953: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1953), writer); break;
                        case UGHeader.UGHEADER_1954: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1954), writer); break;
                        case UGHeader.UGHEADER_1955: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1955), writer); break;
                        case UGHeader.UGHEADER_1956: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_1956), writer); break;
                        case UGHeader.UGHEADER_2001: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2001), writer); break;
                        case UGHeader.UGHEADER_2002: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2002), writer); break;
                        case UGHeader.UGHEADER_2003: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2003), writer); break;
                        case UGHeader.UGHEADER_2004: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2004), writer); break;
                        case UGHeader.UGHEADER_2005: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2005), writer); break;
                        case UGHeader.UGHEADER_2006: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2006), writer); break;
                        case UGHeader.UGHEADER_2007: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2007), writer); break;
                        case UGHeader.UGHEADER_2008: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2008), writer); break;
                        case UGHeader.UGHEADER_2009: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2009), writer); break;
                        case UGHeader.UGHEADER_2010: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2010), writer); break;
                        case UGHeader.UGHEADER_2051: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2051), writer); break;
                        case UGHeader.UGHEADER_2052: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2052), writer); break;
                        case UGHeader.UGHEADER_2061: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2061), writer); break;
                        case UGHeader.UGHEADER_2062: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2062), writer); break;
                        case UGHeader.UGHEADER_2063: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2063), writer); break;
                        case UGHeader.UGHEADER_2101: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2101), writer); break;
                        case UGHeader.UGHEADER_2102: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2102), writer); break;
                        case UGHeader.UGHEADER_2151: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2151), writer); break;
                        case UGHeader.UGHEADER_2152: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2152), writer); break;
                        case UGHeader.UGHEADER_2154: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2154), writer); break;
                        case UGHeader.UGHEADER_2155: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2155), writer); break;
                        case UGHeader.UGHEADER_2201: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2201), writer); break;
                        case UGHeader.UGHEADER_2202: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2202), writer); break;
                        case UGHeader.UGHEADER_2203: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2203), writer); break;
                        case UGHeader.UGHEADER_2204: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2204), writer); break;
                        case UGHeader.UGHEADER_2205: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2205), writer); break;
                        case UGHeader.UGHEADER_2206: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2206), writer); break;
                        case UGHeader.UGHEADER_2301: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2301), writer); break;
                        case UGHeader.UGHEADER_2302: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2302), writer); break;
                        case UGHeader.UGHEADER_2303: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2303), writer); break;
                        case UGHeader.UGHEADER_2304: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2304), writer); break;
                        case UGHeader.UGHEADER_2305: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2305), writer); break;
                        case UGHeader.UGHEADER_2306: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2306), writer); break;
                        case UGHeader.UGHEADER_2307: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2307), writer); break;
                        case UGHeader.UGHEADER_2308: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2308), writer); break;
                        case UGHeader.UGHEADER_2351: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2351), writer); break;
                        case UGHeader.UGHEADER_2401: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2401), writer); break;
                        case UGHeader.UGHEADER_2402: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2402), writer); break;
                        case UGHeader.UGHEADER_2403: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2403), writer); break;
                        case UGHeader.UGHEADER_2404: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2404), writer); break;
                        case UGHeader.UGHEADER_2405: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2405), writer); break;
                        case UGHeader.UGHEADER_2406: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2406), writer); break;
                        case UGHeader.UGHEADER_2407: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2407), writer); break;
                        case UGHeader.UGHEADER_2501: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2501), writer); break;
                        case UGHeader.UGHEADER_2502: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2502), writer); break;
                        case UGHeader.UGHEADER_2503: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2503), writer); break;
                        case UGHeader.UGHEADER_2504: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2504), writer); break;
                        case UGHeader.UGHEADER_2505: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2505), writer); break;
                        case UGHeader.UGHEADER_2506: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2506), writer); break;
                        case UGHeader.UGHEADER_2507: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2507), writer); break;
                        case UGHeader.UGHEADER_2508: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2508), writer); break;
                        case UGHeader.UGHEADER_2509: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2509), writer); break;
                        case UGHeader.UGHEADER_2510: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2510), writer); break;
                        case UGHeader.UGHEADER_2511: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2511), writer); break;
                        case UGHeader.UGHEADER_2512: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2512), writer); break;
                        case UGHeader.UGHEADER_2513: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2513), writer); break;
                        case UGHeader.UGHEADER_2514: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2514), writer); break;
                        case UGHeader.UGHEADER_2515: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2515), writer); break;
                        case UGHeader.UGHEADER_2516: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2516), writer); break;
                        case UGHeader.UGHEADER_2517: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2517), writer); break;
                        case UGHeader.UGHEADER_2518: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2518), writer); break;
                        case UGHeader.UGHEADER_2519: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2519), writer); break;
                        case UGHeader.UGHEADER_2520: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2520), writer); break;
                        case UGHeader.UGHEADER_2521: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2521), writer); break;
                        case UGHeader.UGHEADER_2522: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2522), writer); break;
                        case UGHeader.UGHEADER_2523: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2523), writer); break;
                        case UGHeader.UGHEADER_2524: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2524), writer); break;
                        case UGHeader.UGHEADER_2525: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2525), writer); break;
                        case UGHeader.UGHEADER_2526: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2526), writer); break;
                        case UGHeader.UGHEADER_2527: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2527), writer); break;
                        case UGHeader.UGHEADER_2528: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2528), writer); break;
                        case UGHeader.UGHEADER_2701: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2701), writer); break;
                        case UGHeader.UGHEADER_2702: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2702), writer); break;
                        case UGHeader.UGHEADER_2703: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2703), writer); break;
                        case UGHeader.UGHEADER_2751: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2751), writer); break;
                        case UGHeader.UGHEADER_2752: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2752), writer); break;
                        case UGHeader.UGHEADER_2753: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2753), writer); break;
                        case UGHeader.UGHEADER_2754: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2754), writer); break;
                        case UGHeader.UGHEADER_2755: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2755), writer); break;
                        case UGHeader.UGHEADER_2801: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2801), writer); break;
                        case UGHeader.UGHEADER_2802: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2802), writer); break;
                        case UGHeader.UGHEADER_2803: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2803), writer); break;
                        case UGHeader.UGHEADER_2804: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2804), writer); break;
                        case UGHeader.UGHEADER_2805: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2805), writer); break;
                        case UGHeader.UGHEADER_2806: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2806), writer); break;
                        case UGHeader.UGHEADER_2807: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2807), writer); break;
                        case UGHeader.UGHEADER_2808: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2808), writer); break;
                        case UGHeader.UGHEADER_2809: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2809), writer); break;
                        case UGHeader.UGHEADER_2851: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2851), writer); break;
                        case UGHeader.UGHEADER_2852: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2852), writer); break;
                        case UGHeader.UGHEADER_2853: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2853), writer); break;
                        case UGHeader.UGHEADER_2854: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2854), writer); break;
                        case UGHeader.UGHEADER_2855: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2855), writer); break;
                        case UGHeader.UGHEADER_2951: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2951), writer); break;
                        case UGHeader.UGHEADER_2952: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2952), writer); break;
                        case UGHeader.UGHEADER_2953: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_2953), writer); break;
                        case UGHeader.UGHEADER_3001: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3001), writer); break;
                        case UGHeader.UGHEADER_3002: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3002), writer); break;
                        case UGHeader.UGHEADER_3003: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3003), writer); break;
                        case UGHeader.UGHEADER_3004: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3004), writer); break;
                        case UGHeader.UGHEADER_3005: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3005), writer); break;
                        case UGHeader.UGHEADER_3006: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3006), writer); break;
                        case UGHeader.UGHEADER_3007: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3007), writer); break;
                        case UGHeader.UGHEADER_3301: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3301), writer); break;
                        case UGHeader.UGHEADER_3302: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3302), writer); break;
                        case UGHeader.UGHEADER_3303: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3303), writer); break;
                        case UGHeader.UGHEADER_3304: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3304), writer); break;
                        case UGHeader.UGHEADER_3305: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3305), writer); break;
                        case UGHeader.UGHEADER_3351: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3351), writer); break;
                        case UGHeader.UGHEADER_3352: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3352), writer); break;
                        case UGHeader.UGHEADER_3353: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3353), writer); break;
                        case UGHeader.UGHEADER_3354: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3354), writer); break;
                        case UGHeader.UGHEADER_3355: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3355), writer); break;
                        case UGHeader.UGHEADER_3356: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3356), writer); break;
                        case UGHeader.UGHEADER_3357: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_3357), writer); break;
                        case UGHeader.UGHEADER_5001: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5001), writer); break;
                        case UGHeader.UGHEADER_5002: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5002), writer); break;
                        case UGHeader.UGHEADER_5003: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5003), writer); break;
                        case UGHeader.UGHEADER_5004: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5004), writer); break;
                        case UGHeader.UGHEADER_5005: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5005), writer); break;
                        case UGHeader.UGHEADER_5006: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5006), writer); break;
                        case UGHeader.UGHEADER_5007: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5007), writer); break;
                        case UGHeader.UGHEADER_5008: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5008), writer); break;
                        case UGHeader.UGHEADER_5009: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5009), writer); break;
                        case UGHeader.UGHEADER_5010: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5010), writer); break;
                        case UGHeader.UGHEADER_5011: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5011), writer); break;
                        case UGHeader.UGHEADER_5012: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5012), writer); break;
                        case UGHeader.UGHEADER_5013: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5013), writer); break;
                        case UGHeader.UGHEADER_5014: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5014), writer); break;
                        case UGHeader.UGHEADER_5015: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5015), writer); break;
                        case UGHeader.UGHEADER_5016: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5016), writer); break;
                        case UGHeader.UGHEADER_5017: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5017), writer); break;
                        case UGHeader.UGHEADER_5018: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5018), writer); break;
                        case UGHeader.UGHEADER_5019: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5019), writer); break;
                        case UGHeader.UGHEADER_5020: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5020), writer); break;
                        case UGHeader.UGHEADER_5021: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5021), writer); break;
                        case UGHeader.UGHEADER_5022: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5022), writer); break;
                        case UGHeader.UGHEADER_5024: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5024), writer); break;
                        case UGHeader.UGHEADER_5025: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5025), writer); break;
                        case UGHeader.UGHEADER_5026: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5026), writer); break;
                        case UGHeader.UGHEADER_5027: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5027), writer); break;
                        case UGHeader.UGHEADER_5028: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5028), writer); break;
                        case UGHeader.UGHEADER_5029: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5029), writer); break;
                        case UGHeader.UGHEADER_5030: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5030), writer); break;
                        case UGHeader.UGHEADER_5031: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5031), writer); break;
                        case UGHeader.UGHEADER_5032: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5032), writer); break;
                        case UGHeader.UGHEADER_5033: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5033), writer); break;
                        case UGHeader.UGHEADER_5034: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5034), writer); break;
                        case UGHeader.UGHEADER_5035: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5035), writer); break;
                        case UGHeader.UGHEADER_5036: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5036), writer); break;
                        case UGHeader.UGHEADER_5037: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5037), writer); break;
                        case UGHeader.UGHEADER_5038: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5038), writer); break;
                        case UGHeader.UGHEADER_5039: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5039), writer); break;
                        case UGHeader.UGHEADER_5040: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5040), writer); break;
                        case UGHeader.UGHEADER_5041: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5041), writer); break;
                        case UGHeader.UGHEADER_5042: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5042), writer); break;
                        case UGHeader.UGHEADER_5043: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5043), writer); break;
                        case UGHeader.UGHEADER_5044: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5044), writer); break;
                        case UGHeader.UGHEADER_5045: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5045), writer); break;
                        case UGHeader.UGHEADER_5046: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5046), writer); break;
                        case UGHeader.UGHEADER_5047: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5047), writer); break;
                        case UGHeader.UGHEADER_5048: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5048), writer); break;
                        case UGHeader.UGHEADER_5049: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5049), writer); break;
                        case UGHeader.UGHEADER_5050: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5050), writer); break;
                        case UGHeader.UGHEADER_5051: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5051), writer); break;
                        case UGHeader.UGHEADER_5052: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5052), writer); break;
                        case UGHeader.UGHEADER_5053: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5053), writer); break;
                        case UGHeader.UGHEADER_5054: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5054), writer); break;
                        case UGHeader.UGHEADER_5055: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5055), writer); break;
                        case UGHeader.UGHEADER_5056: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5056), writer); break;
                        case UGHeader.UGHEADER_5057: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5057), writer); break;
                        case UGHeader.UGHEADER_5058: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5058), writer); break;
                        case UGHeader.UGHEADER_5059: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5059), writer); break;
                        case UGHeader.UGHEADER_5060: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5060), writer); break;
                        case UGHeader.UGHEADER_5100: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5100), writer); break;
                        case UGHeader.UGHEADER_5101: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5101), writer); break;
                        case UGHeader.UGHEADER_5102: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5102), writer); break;
                        case UGHeader.UGHEADER_5103: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5103), writer); break;
                        case UGHeader.UGHEADER_5104: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5104), writer); break;
                        case UGHeader.UGHEADER_5105: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5105), writer); break;
                        case UGHeader.UGHEADER_5106: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5106), writer); break;
                        case UGHeader.UGHEADER_5107: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5107), writer); break;
                        case UGHeader.UGHEADER_5108: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5108), writer); break;
                        case UGHeader.UGHEADER_5109: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_5109), writer); break;
                        case UGHeader.UGHEADER_7001: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_7001), writer); break;
                        case UGHeader.UGHEADER_7002: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_7002), writer); break;
                        case UGHeader.UGHEADER_7003: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_7003), writer); break;
                        case UGHeader.UGHEADER_9001: ProtoWriter.WriteInt32(((int)UGHeader.UGHEADER_9001), writer); break;
                        // Any value with no case, such as an integer cast into the enum that has
                        // no named member, throws here instead of going out as a raw number. By
                        // this point the field header for field 1 has already been written, so the
                        // partial output must not be used.
                        default: ProtoWriter.ThrowEnumException(writer, __value); break;
                    }
                }
            }
            // A null list and an empty list produce the same bytes: no field 2 at all. A reader
            // cannot tell the two apart, and will see the list as empty either way.
            if (value.top_unit != null)
            {
                // The list is read once into a local, so the null check above and the loop below
                // see the same list reference.
                var list = value.top_unit;
                // Each element becomes its own field 2 record, in list order, so the reader
                // receives the entries in the same order. Duplicates are kept, and each one is
                // written again.
                foreach (var el in list)
                {
                    // WireType.String means length-delimited. Field 2 gives the tag byte 0x12,
                    // which is (2 << 3) | 2. The tag is repeated before every element, not packed
                    // into one block, because embedded messages cannot be packed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // The token marks where the element's length prefix belongs. The element's
                    // size is only known once its own fields have been written.
                    var token = ProtoWriter.StartSubItem(el, writer);
                    // This writes the element's own fields inside the sub-item opened just above.
                    // It has to run between StartSubItem and EndSubItem so that its bytes are
                    // counted in this element's length.
                    Write(el, writer);
                    // This closes the sub-item and fills in its length. Every StartSubItem needs
                    // exactly one matching EndSubItem with its own token, in nested order.
                    // Skipping it, or closing tokens out of order, corrupts the lengths of
                    // everything that follows.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            { // rank
                // Rank is a plain int here, and any value from int.MinValue to int.MaxValue fits
                // the zigzag encoding without overflow. The largest magnitudes take five bytes.
                var __value = value.rank;
                // Zero is the default for rank and is left out entirely. A reader that finds no
                // field 3 therefore sees rank 0, so a real rank of 0 and an unset rank look the
                // same on the wire.
                if (__value != 0)
                {
                    // SignedVariant applies zigzag encoding, so small negative numbers stay short.
                    // A rank of -1 is encoded as 1 and takes one byte, where a plain Variant would
                    // spend ten bytes on any negative int. A rank of 5 is encoded as 10. Field 3
                    // gives the tag byte 0x18, which is (3 << 3) | 0.
                    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                    // With the SignedVariant header above, this value is zigzag-encoded. For
                    // example, 150 becomes 300, which is written as the two bytes 0xAC 0x02. The
                    // reading side has to decode field 3 as a signed zigzag varint. Reading it as
                    // a plain varint would turn 150 into 300.
                    ProtoWriter.WriteInt32(__value, writer);
                }
            }
            // This comes after the known fields, so any unrecognised fields kept from an earlier
            // read are written back out, after fields 1 to 3. Leaving it out would lose those
            // fields when a message is read and then written again.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
