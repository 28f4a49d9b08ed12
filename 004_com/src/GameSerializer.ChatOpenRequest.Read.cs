public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a ChatOpenRequest from the reader's current message, one field at a time, until
    /// ReadFieldHeader reports that no field is left. Field 1 is read as a 32-bit integer, checked
    /// against a fixed list of accepted UGHeader values and stored in header. Every other field
    /// number is handed to AppendExtensionData. A null argument yields a new object, created and
    /// noted with the reader at the first field or at the end, so the result is never null. An
    /// existing object is updated in place and returned.
    /// </summary>
    private static com.tortemex.game.protocol.game.ChatOpenRequest Read(com.tortemex.game.protocol.game.ChatOpenRequest instance, ProtoBuf.ProtoReader source) {
        // Holds the decoded header between the range check and the write to the request. It starts
        // at the enum's default, the value 0, but 0 has no branch below. So obj.header is only
        // ever written after a branch has assigned one of the listed values.
        com.tortemex.game.protocol.game.UGHeader obj0 = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader decodes the next tag and returns its field number, and returns 0 once
        // the message is exhausted, which ends the loop. For example, the bytes 08 65 give tag
        // 0x08: field 1 (0x08 >> 3) with varint wire type 0 (0x08 & 7), followed by the value 0x65
        // = 101. Fields may arrive in any order and may repeat. Each pass consumes one field
        // before asking for the next tag.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Only field number 1 maps to a member. Every other number, known or not, takes the
            // else branch below and is kept as extension data rather than interpreted.
            if(fieldNumber == 1) {
                // The object is created on first use rather than up front, so a null argument gets
                // its instance at the moment the first field is seen. NoteObject registers the new
                // instance with the reader before any value is read into it.
                if(instance == null) {
                    var tmp = new com.tortemex.game.protocol.game.ChatOpenRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // obj is the same reference as instance, so writing obj.header changes the object
                // this method returns.
                var obj = instance;
                // The value is a varint-encoded int32. Values up to 127 take one byte and 128
                // through 16383 take two, so every accepted value here fits in at most two bytes.
                // For example, 1001 = 7 × 128 + 105 is sent as E9 07, since the low byte is 105 |
                // 0x80 = 0xE9 and the high byte is 7.
                int val = source.ReadInt32();
                // Each accepted value has its own branch, and the tests run top to bottom in
                // ascending order. The cost therefore grows with the value's position: 101 matches
                // at the first test, while 9001 is compared against every earlier value first.
                // Each value appears once, so the order of the branches does not change which
                // values are accepted. A value without its own branch lands in the exception at
                // the end.
                if(val == 101) {
                    // First run of accepted values, 101 through 111, all one byte on the wire. The
                    // cast itself would take any int, so the comparisons, not the conversion, keep
                    // header inside the listed set.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)101;
                } else if(val == 102) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)102;
                } else if(val == 103) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)103;
                } else if(val == 104) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)104;
                } else if(val == 105) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)105;
                } else if(val == 106) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)106;
                } else if(val == 107) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)107;
                } else if(val == 108) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)108;
                } else if(val == 109) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)109;
                } else if(val == 110) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)110;
                } else if(val == 111) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)111;
                } else if(val == 201) {
                    // The accepted values jump from 111 to 201, so anything from 112 to 200 is
                    // rejected by the final else. That includes 0 and every negative number, since
                    // no branch accepts them.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)201;
                } else if(val == 202) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)202;
                } else if(val == 301) {
                    // 301 through 303 follow 201 and 202. Values 203 to 300 have no branch and
                    // throw.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)301;
                } else if(val == 302) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)302;
                } else if(val == 303) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)303;
                } else if(val == 1001) {
                    // After 303 the next accepted value is 1001, so a value such as 304 or 999 is
                    // rejected. The 10xx run stops at 1005.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1001;
                } else if(val == 1002) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1002;
                } else if(val == 1003) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1003;
                } else if(val == 1004) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1004;
                } else if(val == 1005) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1005;
                } else if(val == 1101) {
                    // 1101 through 1105 form the next run; 1006 to 1100 are rejected.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1101;
                } else if(val == 1102) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1102;
                } else if(val == 1103) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1103;
                } else if(val == 1104) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1104;
                } else if(val == 1105) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1105;
                } else if(val == 1201) {
                    // The 12xx run starts at 1201 but is not contiguous. 1205 has no branch, so a
                    // message carrying 1205 throws even though 1204 and 1206 are accepted.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1201;
                } else if(val == 1202) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1202;
                } else if(val == 1203) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1203;
                } else if(val == 1204) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1204;
                } else if(val == 1206) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1206;
                } else if(val == 1207) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1207;
                } else if(val == 1208) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1208;
                } else if(val == 1209) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1209;
                } else if(val == 1210) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1210;
                } else if(val == 1211) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1211;
                } else if(val == 1212) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1212;
                } else if(val == 1301) {
                    // 1301 through 1303; 1213 to 1300 throw.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1301;
                } else if(val == 1302) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1302;
                } else if(val == 1303) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1303;
                } else if(val == 1401) {
                    // 1401 through 1403; 1304 to 1400 have no branch.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1401;
                } else if(val == 1402) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1402;
                } else if(val == 1403) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1403;
                } else if(val == 1501) {
                    // 1501 through 1507 are accepted; 1508 to 1600 throw.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1501;
                } else if(val == 1502) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1502;
                } else if(val == 1503) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1503;
                } else if(val == 1504) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1504;
                } else if(val == 1505) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1505;
                } else if(val == 1506) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1506;
                } else if(val == 1507) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1507;
                } else if(val == 1601) {
                    // 1601 through 1614 are all accepted with no gaps.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1601;
                } else if(val == 1602) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1602;
                } else if(val == 1603) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1603;
                } else if(val == 1604) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1604;
                } else if(val == 1605) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1605;
                } else if(val == 1606) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1606;
                } else if(val == 1607) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1607;
                } else if(val == 1608) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1608;
                } else if(val == 1609) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1609;
                } else if(val == 1610) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1610;
                } else if(val == 1611) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1611;
                } else if(val == 1612) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1612;
                } else if(val == 1613) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1613;
                } else if(val == 1614) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1614;
                } else if(val == 1701) {
                    // 1701 through 1705, then 1801 and 1802 below. 1706 to 1800 are rejected.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1701;
                } else if(val == 1702) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1702;
                } else if(val == 1703) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1703;
                } else if(val == 1704) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1704;
                } else if(val == 1705) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1705;
                } else if(val == 1801) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1801;
                } else if(val == 1802) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1802;
                } else if(val == 1901) {
                    // 1901 stands alone. 1902 to 1950 are rejected, and the next run is 1951
                    // through 1956.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1901;
                } else if(val == 1951) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1951;
                } else if(val == 1952) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1952;
                } else if(val == 1953) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1953;
                } else if(val == 1954) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1954;
                } else if(val == 1955) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1955;
                } else if(val == 1956) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)1956;
                } else if(val == 2001) {
                    // 2001 through 2010. On the wire 2001 = 15 × 128 + 81 is D1 0F: the low byte
                    // is 81 | 0x80 = 0xD1 and the high byte is 15 = 0x0F.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2001;
                } else if(val == 2002) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2002;
                } else if(val == 2003) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2003;
                } else if(val == 2004) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2004;
                } else if(val == 2005) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2005;
                } else if(val == 2006) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2006;
                } else if(val == 2007) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2007;
                } else if(val == 2008) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2008;
                } else if(val == 2009) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2009;
                } else if(val == 2010) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2010;
                } else if(val == 2051) {
                    // Two short runs follow, 2051 to 2052 and 2061 to 2063. 2053 to 2060 fall
                    // through to the exception.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2051;
                } else if(val == 2052) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2052;
                } else if(val == 2061) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2061;
                } else if(val == 2062) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2062;
                } else if(val == 2063) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2063;
                } else if(val == 2101) {
                    // 2101 and 2102 only; 2064 to 2100 and 2103 to 2150 are rejected.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2101;
                } else if(val == 2102) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2102;
                } else if(val == 2151) {
                    // 2151 and 2152 are accepted, then 2154 and 2155. 2153 has no branch and falls
                    // to the exception.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2151;
                } else if(val == 2152) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2152;
                } else if(val == 2154) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2154;
                } else if(val == 2155) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2155;
                } else if(val == 2201) {
                    // 2201 through 2206, then 2301 through 2308 below.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2201;
                } else if(val == 2202) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2202;
                } else if(val == 2203) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2203;
                } else if(val == 2204) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2204;
                } else if(val == 2205) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2205;
                } else if(val == 2206) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2206;
                } else if(val == 2301) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2301;
                } else if(val == 2302) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2302;
                } else if(val == 2303) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2303;
                } else if(val == 2304) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2304;
                } else if(val == 2305) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2305;
                } else if(val == 2306) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2306;
                } else if(val == 2307) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2307;
                } else if(val == 2308) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2308;
                } else if(val == 2351) {
                    // 2351 is the only accepted value between 2309 and 2400.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2351;
                } else if(val == 2401) {
                    // 2401 through 2407; 2408 to 2500 throw.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2401;
                } else if(val == 2402) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2402;
                } else if(val == 2403) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2403;
                } else if(val == 2404) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2404;
                } else if(val == 2405) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2405;
                } else if(val == 2406) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2406;
                } else if(val == 2407) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2407;
                } else if(val == 2501) {
                    // An unbroken run from 2501 to 2528. 2529 to 2700 are rejected before the next
                    // run.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2501;
                } else if(val == 2502) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2502;
                } else if(val == 2503) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2503;
                } else if(val == 2504) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2504;
                } else if(val == 2505) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2505;
                } else if(val == 2506) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2506;
                } else if(val == 2507) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2507;
                } else if(val == 2508) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2508;
                } else if(val == 2509) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2509;
                } else if(val == 2510) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2510;
                } else if(val == 2511) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2511;
                } else if(val == 2512) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2512;
                } else if(val == 2513) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2513;
                } else if(val == 2514) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2514;
                } else if(val == 2515) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2515;
                } else if(val == 2516) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2516;
                } else if(val == 2517) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2517;
                } else if(val == 2518) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2518;
                } else if(val == 2519) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2519;
                } else if(val == 2520) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2520;
                } else if(val == 2521) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2521;
                } else if(val == 2522) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2522;
                } else if(val == 2523) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2523;
                } else if(val == 2524) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2524;
                } else if(val == 2525) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2525;
                } else if(val == 2526) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2526;
                } else if(val == 2527) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2527;
                } else if(val == 2528) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2528;
                } else if(val == 2701) {
                    // 2701 through 2703, then 2751 through 2755. 2704 to 2750 have no branch.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2701;
                } else if(val == 2702) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2702;
                } else if(val == 2703) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2703;
                } else if(val == 2751) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2751;
                } else if(val == 2752) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2752;
                } else if(val == 2753) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2753;
                } else if(val == 2754) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2754;
                } else if(val == 2755) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2755;
                } else if(val == 2801) {
                    // 2801 through 2809 and, below, 2851 through 2855. Values between and after
                    // these runs, up to 2950, are rejected.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2801;
                } else if(val == 2802) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2802;
                } else if(val == 2803) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2803;
                } else if(val == 2804) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2804;
                } else if(val == 2805) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2805;
                } else if(val == 2806) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2806;
                } else if(val == 2807) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2807;
                } else if(val == 2808) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2808;
                } else if(val == 2809) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2809;
                } else if(val == 2851) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2851;
                } else if(val == 2852) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2852;
                } else if(val == 2853) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2853;
                } else if(val == 2854) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2854;
                } else if(val == 2855) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2855;
                } else if(val == 2951) {
                    // 2951 through 2953 are accepted; 2954 to 3000 throw.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2951;
                } else if(val == 2952) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2952;
                } else if(val == 2953) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)2953;
                } else if(val == 3001) {
                    // 3001 through 3007, then nothing until 3301, so 3008 to 3300 are rejected.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3001;
                } else if(val == 3002) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3002;
                } else if(val == 3003) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3003;
                } else if(val == 3004) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3004;
                } else if(val == 3005) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3005;
                } else if(val == 3006) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3006;
                } else if(val == 3007) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3007;
                } else if(val == 3301) {
                    // 3301 through 3305, then 3351 through 3357. 3306 to 3350 and 3358 to 5000
                    // throw.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3301;
                } else if(val == 3302) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3302;
                } else if(val == 3303) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3303;
                } else if(val == 3304) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3304;
                } else if(val == 3305) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3305;
                } else if(val == 3351) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3351;
                } else if(val == 3352) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3352;
                } else if(val == 3353) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3353;
                } else if(val == 3354) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3354;
                } else if(val == 3355) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3355;
                } else if(val == 3356) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3356;
                } else if(val == 3357) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)3357;
                } else if(val == 5001) {
                    // The 50xx run covers 5001 to 5060 except 5023, which has no branch. 5061 to
                    // 5099 are also rejected before the next run at 5100.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5001;
                } else if(val == 5002) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5002;
                } else if(val == 5003) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5003;
                } else if(val == 5004) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5004;
                } else if(val == 5005) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5005;
                } else if(val == 5006) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5006;
                } else if(val == 5007) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5007;
                } else if(val == 5008) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5008;
                } else if(val == 5009) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5009;
                } else if(val == 5010) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5010;
                } else if(val == 5011) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5011;
                } else if(val == 5012) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5012;
                } else if(val == 5013) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5013;
                } else if(val == 5014) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5014;
                } else if(val == 5015) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5015;
                } else if(val == 5016) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5016;
                } else if(val == 5017) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5017;
                } else if(val == 5018) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5018;
                } else if(val == 5019) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5019;
                } else if(val == 5020) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5020;
                } else if(val == 5021) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5021;
                } else if(val == 5022) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5022;
                } else if(val == 5024) {
                    // Reached for 5024, the value that follows the missing 5023.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5024;
                } else if(val == 5025) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5025;
                } else if(val == 5026) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5026;
                } else if(val == 5027) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5027;
                } else if(val == 5028) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5028;
                } else if(val == 5029) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5029;
                } else if(val == 5030) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5030;
                } else if(val == 5031) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5031;
                } else if(val == 5032) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5032;
                } else if(val == 5033) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5033;
                } else if(val == 5034) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5034;
                } else if(val == 5035) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5035;
                } else if(val == 5036) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5036;
                } else if(val == 5037) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5037;
                } else if(val == 5038) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5038;
                } else if(val == 5039) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5039;
                } else if(val == 5040) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5040;
                } else if(val == 5041) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5041;
                } else if(val == 5042) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5042;
                } else if(val == 5043) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5043;
                } else if(val == 5044) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5044;
                } else if(val == 5045) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5045;
                } else if(val == 5046) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5046;
                } else if(val == 5047) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5047;
                } else if(val == 5048) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5048;
                } else if(val == 5049) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5049;
                } else if(val == 5050) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5050;
                } else if(val == 5051) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5051;
                } else if(val == 5052) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5052;
                } else if(val == 5053) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5053;
                } else if(val == 5054) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5054;
                } else if(val == 5055) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5055;
                } else if(val == 5056) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5056;
                } else if(val == 5057) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5057;
                } else if(val == 5058) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5058;
                } else if(val == 5059) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5059;
                } else if(val == 5060) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5060;
                } else if(val == 5100) {
                    // 5100 through 5109. 5100 = 39 × 128 + 108 is sent as EC 27: the low byte is
                    // 108 | 0x80 and the high byte is 39 = 0x27.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5100;
                } else if(val == 5101) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5101;
                } else if(val == 5102) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5102;
                } else if(val == 5103) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5103;
                } else if(val == 5104) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5104;
                } else if(val == 5105) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5105;
                } else if(val == 5106) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5106;
                } else if(val == 5107) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5107;
                } else if(val == 5108) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5108;
                } else if(val == 5109) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)5109;
                } else if(val == 7001) {
                    // After 5109, the only accepted values are 7001 to 7003 and 9001.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)7001;
                } else if(val == 7002) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)7002;
                } else if(val == 7003) {
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)7003;
                } else if(val == 9001) {
                    // 9001 (A9 46 on the wire, 70 × 128 + 41) is the largest accepted value.
                    // Anything above it, up to int.MaxValue, reaches the exception.
                    obj0 = (com.tortemex.game.protocol.game.UGHeader)9001;
                } else {
                    // Any value without a branch ends here. ThrowEnumException raises an exception
                    // naming UGHeader and the value, so header is not assigned and this method
                    // returns nothing. An instance passed in by the caller may still hold fields
                    // read before this one. Values such as 0, 1205, 2153 or 9002 take this path.
                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), val);
                }
                // Only reached after a branch matched. Each occurrence of field 1 overwrites
                // header, so the last one wins: field 1 = 101 followed by field 1 = 202 leaves
                // header at 202.
                obj.header = obj0;
            }
            else {
                // Unknown fields also need an object to attach to, so the same lazy creation and
                // NoteObject call as for field 1 run here. Whichever field comes first creates the
                // instance.
                if(instance == null) {
                    var tmp = new com.tortemex.game.protocol.game.ChatOpenRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // AppendExtensionData reads the current field and stores it on the instance as
                // extension data instead of discarding it. It also moves the reader past the
                // field, so the next ReadFieldHeader sees the following tag.
                source.AppendExtensionData(instance);
            }
        }
        // Reached with instance still null only when the caller passed null and no field was read.
        // Creating it here ensures a non-null result. For example, zero-length input makes
        // ReadFieldHeader return 0 at once, the loop body never runs, and a new request with
        // header at its default is returned.
        if(instance == null) {
            var tmp = new com.tortemex.game.protocol.game.ChatOpenRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        // Returns the caller's object when one was passed, updated only by the fields present in
        // the input. Fields missing from the message keep the values that object already had, so
        // passing an existing request merges into it rather than replacing it.
        return instance;
    }
}
