    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes one ShopRefreshResponse as protobuf fields onto the writer in a fixed order:
        /// field 1 (header) as a plain varint, field 2 (id) as one signed-varint entry per list
        /// element, field 3 (refresh_count) as a signed varint, then any extension data. Fields
        /// holding their default value are left out, so an object with a SHOP_REFRESH header, a
        /// null or empty id list and a zero refresh_count produces only its extension data, if any.
        /// obj must not be null, because the first statement calls obj.GetType().
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.ShopRefreshResponse obj, global::ProtoBuf.ProtoWriter writer) {
            // The two Type objects are cast to object so that == compares references and no Type
            // operator overload is used. Only an instance whose runtime type is exactly
            // ShopRefreshResponse goes on. A subclass is handed to ThrowUnexpectedSubtype with
            // both types, because this method writes only the fields declared here and a
            // subclass's own fields would be silently dropped.
            if((object)obj.GetType() != (object)typeof(global::com.tortemex.game.protocol.game.ShopRefreshResponse)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ShopRefreshResponse), obj.GetType());
            // SHOP_REFRESH is treated as the default and nothing is written for field 1 in that
            // case. A reader that finds no field 1 gets SHOP_REFRESH back only if it uses that
            // same value as its default. Any other header value goes through the switch below.
            if(obj.header != global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH) {
                // The key is written before the value is checked, so an unlisted header hits the
                // default branch after this key is already in the output. The key for field 1 with
                // wire type Variant is (1 << 3) | 0 = 8, one byte 0x08. WriteInt32 reads the wire
                // type set here, so the value is written as a plain varint with no zigzag step.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each case writes the very number it matched, so the switch acts as a list of
                // accepted values rather than a mapping. Example: a header of 1601 gives the bytes
                // 08 C1 0C, because 1601 mod 128 = 65, which with the continuation bit set is
                // 0xC1, and 1601 >> 7 = 12, which is 0x0C.
                switch((int)(obj.header)) {
                    // Values 101 to 111 are below 128, so each fits in a single varint byte. A
                    // header of 101 is written as 08 65.
                    case 101: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                    case 102: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                    case 103: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                    case 104: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                    case 105: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                    case 106: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                    case 107: global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                    case 108: global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                    case 109: global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                    case 110: global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                    case 111: global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                    case 201: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                    case 202: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                    case 301: global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                    case 302: global::ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                    case 303: global::ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                    // From here on every listed value is at least 128 and needs two varint bytes.
                    // Example: 1001 mod 128 = 105, which with the continuation bit set is 0xE9,
                    // and 1001 >> 7 = 7, so the field is written as 08 E9 07.
                    case 1001: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
                    case 1002: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
                    case 1003: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
                    case 1004: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
                    case 1005: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
                    case 1101: global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
                    case 1102: global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
                    case 1103: global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer); break;
                    case 1104: global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer); break;
                    case 1105: global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer); break;
                    case 1201: global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
                    case 1202: global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer); break;
                    case 1203: global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer); break;
                    case 1204: global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer); break;
                    // The listed values are not contiguous: 1205 sits between 1204 and 1206 but
                    // has no case, so a header holding 1205 reaches the default branch instead of
                    // being written.
                    case 1206: global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer); break;
                    case 1207: global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer); break;
                    case 1208: global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer); break;
                    case 1209: global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer); break;
                    case 1210: global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer); break;
                    case 1211: global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer); break;
                    case 1212: global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer); break;
                    case 1301: global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
                    case 1302: global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
                    case 1303: global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
                    case 1401: global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
                    case 1402: global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
                    case 1403: global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
                    case 1501: global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
                    case 1502: global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
                    case 1503: global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
                    case 1504: global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
                    case 1505: global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
                    case 1506: global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
                    case 1507: global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
                    case 1601: global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
                    case 1602: global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
                    case 1603: global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
                    case 1604: global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
                    case 1605: global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
                    case 1606: global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
                    case 1607: global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
                    case 1608: global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
                    case 1609: global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
                    case 1610: global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
                    case 1611: global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
                    case 1612: global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
                    case 1613: global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
                    case 1614: global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
                    case 1701: global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
                    case 1702: global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
                    case 1703: global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
                    case 1704: global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
                    case 1705: global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
                    case 1801: global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
                    case 1802: global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
                    case 1901: global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
                    case 1951: global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer); break;
                    case 1952: global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer); break;
                    case 1953: global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer); break;
                    case 1954: global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer); break;
                    case 1955: global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer); break;
                    case 1956: global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer); break;
                    case 2001: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
                    case 2002: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
                    case 2003: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
                    case 2004: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
                    case 2005: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
                    case 2006: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
                    case 2007: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
                    case 2008: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
                    case 2009: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
                    case 2010: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
                    case 2051: global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
                    case 2052: global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
                    case 2061: global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer); break;
                    case 2062: global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer); break;
                    case 2063: global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer); break;
                    case 2101: global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
                    case 2102: global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
                    case 2151: global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer); break;
                    case 2152: global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer); break;
                    // 2153 has no case between 2152 and 2154, so it also falls to the default
                    // branch, as does any other number not listed here.
                    case 2154: global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer); break;
                    case 2155: global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer); break;
                    case 2201: global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
                    case 2202: global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
                    case 2203: global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
                    case 2204: global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
                    case 2205: global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
                    case 2206: global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
                    case 2301: global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
                    case 2302: global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
                    case 2303: global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
                    case 2304: global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
                    case 2305: global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
                    case 2306: global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
                    case 2307: global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
                    case 2308: global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
                    case 2351: global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer); break;
                    case 2401: global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
                    case 2402: global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
                    case 2403: global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
                    case 2404: global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
                    case 2405: global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
                    case 2406: global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
                    case 2407: global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer); break;
                    case 2501: global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
                    case 2502: global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer); break;
                    case 2503: global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer); break;
                    case 2504: global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer); break;
                    case 2505: global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer); break;
                    case 2506: global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer); break;
                    case 2507: global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer); break;
                    case 2508: global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer); break;
                    case 2509: global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer); break;
                    case 2510: global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer); break;
                    case 2511: global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer); break;
                    case 2512: global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer); break;
                    case 2513: global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer); break;
                    case 2514: global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer); break;
                    case 2515: global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer); break;
                    case 2516: global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer); break;
                    case 2517: global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer); break;
                    case 2518: global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer); break;
                    case 2519: global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer); break;
                    case 2520: global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer); break;
                    case 2521: global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer); break;
                    case 2522: global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer); break;
                    case 2523: global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer); break;
                    case 2524: global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer); break;
                    case 2525: global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer); break;
                    case 2526: global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer); break;
                    case 2527: global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer); break;
                    case 2528: global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer); break;
                    case 2701: global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
                    case 2702: global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
                    case 2703: global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
                    case 2751: global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer); break;
                    case 2752: global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer); break;
                    case 2753: global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer); break;
                    case 2754: global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer); break;
                    case 2755: global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer); break;
                    case 2801: global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
                    case 2802: global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer); break;
                    case 2803: global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer); break;
                    case 2804: global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer); break;
                    case 2805: global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer); break;
                    case 2806: global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer); break;
                    case 2807: global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer); break;
                    case 2808: global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer); break;
                    case 2809: global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer); break;
                    case 2851: global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer); break;
                    case 2852: global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer); break;
                    case 2853: global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer); break;
                    case 2854: global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer); break;
                    case 2855: global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer); break;
                    case 2951: global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer); break;
                    case 2952: global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer); break;
                    case 2953: global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer); break;
                    case 3001: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
                    case 3002: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
                    case 3003: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
                    case 3004: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
                    case 3005: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
                    case 3006: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
                    case 3007: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
                    case 3301: global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
                    case 3302: global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
                    case 3303: global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
                    case 3304: global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
                    case 3305: global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
                    case 3351: global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer); break;
                    case 3352: global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer); break;
                    case 3353: global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer); break;
                    case 3354: global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer); break;
                    case 3355: global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer); break;
                    case 3356: global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer); break;
                    case 3357: global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer); break;
                    case 5001: global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
                    case 5002: global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
                    case 5003: global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
                    case 5004: global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer); break;
                    case 5005: global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer); break;
                    case 5006: global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer); break;
                    case 5007: global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer); break;
                    case 5008: global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer); break;
                    case 5009: global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer); break;
                    case 5010: global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer); break;
                    case 5011: global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer); break;
                    case 5012: global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer); break;
                    case 5013: global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer); break;
                    case 5014: global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer); break;
                    case 5015: global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer); break;
                    case 5016: global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer); break;
                    case 5017: global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer); break;
                    case 5018: global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer); break;
                    case 5019: global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer); break;
                    case 5020: global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer); break;
                    case 5021: global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer); break;
                    case 5022: global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer); break;
                    // 5023 is not listed between 5022 and 5024 and goes to the default branch like
                    // every other unlisted number.
                    case 5024: global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer); break;
                    case 5025: global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer); break;
                    case 5026: global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer); break;
                    case 5027: global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer); break;
                    case 5028: global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer); break;
                    case 5029: global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer); break;
                    case 5030: global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer); break;
                    case 5031: global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer); break;
                    case 5032: global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer); break;
                    case 5033: global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer); break;
                    case 5034: global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer); break;
                    case 5035: global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer); break;
                    case 5036: global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer); break;
                    case 5037: global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer); break;
                    case 5038: global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer); break;
                    case 5039: global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer); break;
                    case 5040: global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer); break;
                    case 5041: global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer); break;
                    case 5042: global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer); break;
                    case 5043: global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer); break;
                    case 5044: global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer); break;
                    case 5045: global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer); break;
                    case 5046: global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer); break;
                    case 5047: global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer); break;
                    case 5048: global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer); break;
                    case 5049: global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer); break;
                    case 5050: global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer); break;
                    case 5051: global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer); break;
                    case 5052: global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer); break;
                    case 5053: global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer); break;
                    case 5054: global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer); break;
                    case 5055: global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer); break;
                    case 5056: global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer); break;
                    case 5057: global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer); break;
                    case 5058: global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer); break;
                    case 5059: global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer); break;
                    case 5060: global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer); break;
                    // The 5000 range jumps from 5060 to 5100, so 5061 to 5099 are not accepted.
                    case 5100: global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer); break;
                    case 5101: global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer); break;
                    case 5102: global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer); break;
                    case 5103: global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer); break;
                    case 5104: global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer); break;
                    case 5105: global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer); break;
                    case 5106: global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer); break;
                    case 5107: global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer); break;
                    case 5108: global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer); break;
                    case 5109: global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer); break;
                    case 7001: global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
                    case 7002: global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
                    case 7003: global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
                    // 9001 is the largest accepted value and still fits in two varint bytes, since
                    // it is below 16384. 9001 mod 128 = 41 gives 0xA9 with the continuation bit,
                    // and 9001 >> 7 = 70 gives 0x46, so the output is 08 A9 46.
                    case 9001: global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
                    // Any header that is not one of the listed numbers, and is not SHOP_REFRESH,
                    // ends here. ThrowEnumException raises an exception that names the value, and
                    // by then the field-1 key has already been written, so the output left in the
                    // writer is incomplete.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.header); break;
                }
            }
            // A null list and an empty list both write nothing for field 2, so a reader cannot
            // tell the two apart.
            if (obj.id != null) {
                // The field is read once into a local. The loop bound is still list.Count, taken
                // again on each pass.
                System.Collections.Generic.List<int> list = obj.id;
                // Elements are written in list order, each with its own key, so the repeated field
                // is not packed into one length-prefixed block. Zero elements are written too,
                // unlike a zero refresh_count, so [0] becomes 10 00.
                for(int i = 0 ; i < list.Count ; i++) {
                    // Field 2 with wire type SignedVariant has the key (2 << 3) | 0 = 16, which is
                    // 0x10. SignedVariant tells WriteInt32 to zigzag-encode, so small negative ids
                    // stay short instead of taking ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                    // Zigzag maps n to 2n for n >= 0 and to -2n - 1 for n < 0. Example: the list
                    // [3, -1] is written as 10 06 10 01, because 3 becomes 6 and -1 becomes 1.
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            // A refresh_count of zero is left out entirely, so a reader that finds no field 3 must
            // treat it as 0. Any non-zero value, negative ones included, is written.
            if(((int)(obj.refresh_count)) != ((int)(int)0)) {
                // Field 3 with wire type SignedVariant has the key (3 << 3) | 0 = 24, which is
                // 0x18. This key must be written before the value, because WriteInt32 takes its
                // encoding from the wire type set here.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
                // With zigzag, a refresh_count of 5 becomes 10, giving 18 0A, and -2 becomes 3,
                // giving 18 03.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.refresh_count, writer);
            }
            // Extension data goes last, after the known fields 1 to 3, and only when the type
            // implements IExtensible. If it does, field data kept on the object but not mapped to
            // these members is written back out again.
            if (obj is global::ProtoBuf.IExtensible) global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
    }
