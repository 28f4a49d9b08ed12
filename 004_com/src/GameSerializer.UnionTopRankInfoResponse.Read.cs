public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Reads one UnionTopRankInfoResponse from the protobuf stream and returns it. When
        /// instance is non-null, fields found in the stream are merged onto that object; when it is
        /// null, a new object is created the first time a field is seen, or at the end if none are.
        /// It handles field 1 (header, a whitelisted enum), field 2 (repeated UnionTopVO
        /// sub-messages) and field 3 (rank, a zigzag varint). Any other field number is kept as
        /// extension data. Fields may arrive in any order, and one number may occur more than once.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse Read(global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the header value decoded from field 1 until it is written to the instance.
            // default(UGHeader) is the enum value 0. No inner case assigns 0, so 0 is never copied
            // into the instance from here. If field 1 is absent, instance.header is left exactly
            // as it was.
            global::com.tortemex.game.protocol.game.UGHeader tmpheader = default(global::com.tortemex.game.protocol.game.UGHeader);
            // Set by each ReadFieldHeader call; it is the protobuf field number (tag >> 3) of the
            // field the reader is now on.
            int fieldNumber;
            // ReadFieldHeader returns 0 when the current message or sub-item limit is reached,
            // which ends the loop. Every branch of the inner switch ends with continue, so control
            // returns here for the next field until the data runs out.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Catches field numbers other than 1, 2 and 3. It is placed first, but C#
                    // matches switch labels by value, not by order, so this does not shadow the
                    // numbered cases below.
                    default:
                        // The instance is created lazily in every branch, so a caller that passes
                        // null still gets an object before anything is stored on it. NoteObject
                        // registers the new object with the reader straight after construction,
                        // before any of its contents are read.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse(), source);
                        // Reads the unknown field's payload and stores it on the instance rather
                        // than skipping it. This keeps data from fields this method does not
                        // recognise, for example a field 4, with the object.
                        source.AppendExtensionData(instance);
                        // Inside a switch that sits in a loop, continue skips the rest of the loop
                        // body and reads the next field header.
                        continue;
                    // Field 1 carries the header as a plain int32 varint. It is checked against
                    // the known enum values before being stored.
                    case 1:
                        // Created here before the value is validated, so an object exists even if
                        // the value turns out to be rejected.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse(), source);
                        // Read as an ordinary (not zigzag) varint. A negative value therefore
                        // comes in as a negative int; no case below is negative, so it falls to
                        // the default branch.
                        int tmpvalue = source.ReadInt32();
                        // The switch acts as a whitelist. Each listed case casts the same number
                        // it matched to UGHeader, so an accepted value is stored unchanged. Only
                        // the membership test does real work. Adding a new enum value means adding
                        // a case here, or that value will be rejected.
                        switch (tmpvalue)
                        {
                            // Reached for any number not listed below. That includes 0, all
                            // negatives, values above 9001, and the gaps inside the listed ranges.
                            default:
                                // Passes the enum type and the raw wire value to the reader.
                                // protobuf-net raises an exception from this call, so an unlisted
                                // value stops the whole read instead of being stored.
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmpvalue);
                                // Needed for the switch section to compile, because the compiler
                                // cannot tell that the call above does not return normally.
                                break;
                            // Lowest accepted value. The first block runs 101 through 111 with no
                            // gaps.
                            case 101:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)101;
								break;
							case 102:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)102;
								break;
							case 103:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)103;
								break;
							case 104:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)104;
								break;
							case 105:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)105;
								break;
							case 106:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)106;
								break;
							case 107:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)107;
								break;
							case 108:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)108;
								break;
							case 109:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)109;
								break;
							case 110:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)110;
								break;
							case 111:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)111;
								break;
							// After 111 the next accepted value is 201, so 112 through 200 are
							// rejected.
							case 201:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)201;
								break;
							case 202:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)202;
								break;
							// 301 through 303 follow 202. Values 203 through 300 fall to the
							// default branch.
							case 301:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)301;
								break;
							case 302:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)302;
								break;
							case 303:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)303;
								break;
							// The jump from 303 to 1001 means 304 through 1000 are all rejected.
							case 1001:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1001;
								break;
							case 1002:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1002;
								break;
							case 1003:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1003;
								break;
							case 1004:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1004;
								break;
							case 1005:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1005;
								break;
							// Values 1006 through 1100 lie between this block and the previous one
							// and are not accepted.
							case 1101:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1101;
								break;
							case 1102:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1102;
								break;
							case 1103:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1103;
								break;
							case 1104:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1104;
								break;
							case 1105:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1105;
								break;
							// The block from 1201 to 1212 skips one number. Tracing 1205: it
							// matches no case, so it reaches the default branch and is rejected,
							// even though 1204 and 1206 are accepted.
							case 1201:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1201;
								break;
							case 1202:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1202;
								break;
							case 1203:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1203;
								break;
							case 1204:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1204;
								break;
							// This is the case right after the skipped 1205 noted above.
							case 1206:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1206;
								break;
							case 1207:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1207;
								break;
							case 1208:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1208;
								break;
							case 1209:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1209;
								break;
							case 1210:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1210;
								break;
							case 1211:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1211;
								break;
							case 1212:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1212;
								break;
							// After 1212 the next accepted value is 1301, so 1213 through 1300 are
							// rejected.
							case 1301:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1301;
								break;
							case 1302:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1302;
								break;
							case 1303:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1303;
								break;
							case 1401:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1401;
								break;
							case 1402:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1402;
								break;
							case 1403:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1403;
								break;
							case 1501:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1501;
								break;
							case 1502:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1502;
								break;
							case 1503:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1503;
								break;
							case 1504:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1504;
								break;
							case 1505:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1505;
								break;
							case 1506:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1506;
								break;
							case 1507:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1507;
								break;
							// The 1601 block is the longest run below 2000. It covers 1601 through
							// 1614 with no gaps.
							case 1601:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1601;
								break;
							case 1602:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1602;
								break;
							case 1603:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1603;
								break;
							case 1604:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1604;
								break;
							case 1605:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1605;
								break;
							case 1606:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1606;
								break;
							case 1607:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1607;
								break;
							case 1608:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1608;
								break;
							case 1609:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1609;
								break;
							case 1610:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1610;
								break;
							case 1611:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1611;
								break;
							case 1612:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1612;
								break;
							case 1613:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1613;
								break;
							case 1614:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1614;
								break;
							case 1701:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1701;
								break;
							case 1702:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1702;
								break;
							case 1703:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1703;
								break;
							case 1704:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1704;
								break;
							case 1705:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1705;
								break;
							case 1801:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1801;
								break;
							case 1802:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1802;
								break;
							// 1901 stands alone, and the next accepted value is 1951, so 1902
							// through 1950 are rejected.
							case 1901:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1901;
								break;
							case 1951:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1951;
								break;
							case 1952:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1952;
								break;
							case 1953:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1953;
								break;
							case 1954:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1954;
								break;
							case 1955:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1955;
								break;
							case 1956:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)1956;
								break;
							// 2001 through 2010 are contiguous. After 2010 the next accepted value
							// is 2051.
							case 2001:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2001;
								break;
							case 2002:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2002;
								break;
							case 2003:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2003;
								break;
							case 2004:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2004;
								break;
							case 2005:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2005;
								break;
							case 2006:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2006;
								break;
							case 2007:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2007;
								break;
							case 2008:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2008;
								break;
							case 2009:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2009;
								break;
							case 2010:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2010;
								break;
							case 2051:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2051;
								break;
							case 2052:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2052;
								break;
							// 2061 through 2063 follow 2052, so 2053 through 2060 are rejected.
							case 2061:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2061;
								break;
							case 2062:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2062;
								break;
							case 2063:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2063;
								break;
							case 2101:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2101;
								break;
							case 2102:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2102;
								break;
							// The 2151 block skips a number. 2153 matches no case and is rejected,
							// while 2152 and 2154 pass.
							case 2151:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2151;
								break;
							case 2152:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2152;
								break;
							// First accepted value after the skipped 2153.
							case 2154:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2154;
								break;
							case 2155:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2155;
								break;
							case 2201:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2201;
								break;
							case 2202:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2202;
								break;
							case 2203:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2203;
								break;
							case 2204:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2204;
								break;
							case 2205:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2205;
								break;
							case 2206:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2206;
								break;
							case 2301:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2301;
								break;
							case 2302:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2302;
								break;
							case 2303:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2303;
								break;
							case 2304:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2304;
								break;
							case 2305:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2305;
								break;
							case 2306:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2306;
								break;
							case 2307:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2307;
								break;
							case 2308:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2308;
								break;
							// 2351 stands alone between the 2301 block (ending at 2308) and the
							// 2401 block.
							case 2351:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2351;
								break;
							case 2401:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2401;
								break;
							case 2402:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2402;
								break;
							case 2403:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2403;
								break;
							case 2404:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2404;
								break;
							case 2405:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2405;
								break;
							case 2406:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2406;
								break;
							case 2407:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2407;
								break;
							// The longest contiguous run, 2501 through 2528 with every number in
							// between listed.
							case 2501:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2501;
								break;
							case 2502:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2502;
								break;
							case 2503:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2503;
								break;
							case 2504:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2504;
								break;
							case 2505:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2505;
								break;
							case 2506:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2506;
								break;
							case 2507:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2507;
								break;
							case 2508:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2508;
								break;
							case 2509:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2509;
								break;
							case 2510:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2510;
								break;
							case 2511:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2511;
								break;
							case 2512:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2512;
								break;
							case 2513:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2513;
								break;
							case 2514:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2514;
								break;
							case 2515:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2515;
								break;
							case 2516:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2516;
								break;
							case 2517:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2517;
								break;
							case 2518:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2518;
								break;
							case 2519:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2519;
								break;
							case 2520:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2520;
								break;
							case 2521:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2521;
								break;
							case 2522:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2522;
								break;
							case 2523:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2523;
								break;
							case 2524:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2524;
								break;
							case 2525:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2525;
								break;
							case 2526:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2526;
								break;
							case 2527:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2527;
								break;
							case 2528:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2528;
								break;
							// After 2528 the next accepted value is 2701, so 2529 through 2700 are
							// rejected.
							case 2701:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2701;
								break;
							case 2702:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2702;
								break;
							case 2703:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2703;
								break;
							case 2751:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2751;
								break;
							case 2752:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2752;
								break;
							case 2753:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2753;
								break;
							case 2754:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2754;
								break;
							case 2755:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2755;
								break;
							case 2801:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2801;
								break;
							case 2802:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2802;
								break;
							case 2803:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2803;
								break;
							case 2804:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2804;
								break;
							case 2805:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2805;
								break;
							case 2806:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2806;
								break;
							case 2807:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2807;
								break;
							case 2808:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2808;
								break;
							case 2809:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2809;
								break;
							case 2851:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2851;
								break;
							case 2852:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2852;
								break;
							case 2853:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2853;
								break;
							case 2854:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2854;
								break;
							case 2855:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2855;
								break;
							// 2951 through 2953. Values 2856 through 2950 between this and the
							// previous block are rejected.
							case 2951:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2951;
								break;
							case 2952:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2952;
								break;
							case 2953:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)2953;
								break;
							case 3001:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3001;
								break;
							case 3002:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3002;
								break;
							case 3003:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3003;
								break;
							case 3004:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3004;
								break;
							case 3005:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3005;
								break;
							case 3006:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3006;
								break;
							case 3007:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3007;
								break;
							// The jump from 3007 to 3301 rejects 3008 through 3300.
							case 3301:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3301;
								break;
							case 3302:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3302;
								break;
							case 3303:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3303;
								break;
							case 3304:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3304;
								break;
							case 3305:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3305;
								break;
							case 3351:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3351;
								break;
							case 3352:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3352;
								break;
							case 3353:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3353;
								break;
							case 3354:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3354;
								break;
							case 3355:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3355;
								break;
							case 3356:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3356;
								break;
							case 3357:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)3357;
								break;
							// Nothing between 3358 and 5000 is accepted. The 5001 block then runs
							// up to 5060 with one number missing.
							case 5001:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5001;
								break;
							case 5002:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5002;
								break;
							case 5003:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5003;
								break;
							case 5004:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5004;
								break;
							case 5005:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5005;
								break;
							case 5006:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5006;
								break;
							case 5007:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5007;
								break;
							case 5008:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5008;
								break;
							case 5009:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5009;
								break;
							case 5010:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5010;
								break;
							case 5011:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5011;
								break;
							case 5012:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5012;
								break;
							case 5013:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5013;
								break;
							case 5014:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5014;
								break;
							case 5015:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5015;
								break;
							case 5016:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5016;
								break;
							case 5017:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5017;
								break;
							case 5018:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5018;
								break;
							case 5019:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5019;
								break;
							case 5020:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5020;
								break;
							case 5021:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5021;
								break;
							// 5022 is followed directly by 5024 below. Tracing 5023: no case
							// matches, so it is rejected like any other unlisted value.
							case 5022:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5022;
								break;
							// First accepted value after the skipped 5023.
							case 5024:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5024;
								break;
							case 5025:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5025;
								break;
							case 5026:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5026;
								break;
							case 5027:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5027;
								break;
							case 5028:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5028;
								break;
							case 5029:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5029;
								break;
							case 5030:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5030;
								break;
							case 5031:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5031;
								break;
							case 5032:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5032;
								break;
							case 5033:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5033;
								break;
							case 5034:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5034;
								break;
							case 5035:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5035;
								break;
							case 5036:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5036;
								break;
							case 5037:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5037;
								break;
							case 5038:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5038;
								break;
							case 5039:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5039;
								break;
							case 5040:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5040;
								break;
							case 5041:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5041;
								break;
							case 5042:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5042;
								break;
							case 5043:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5043;
								break;
							case 5044:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5044;
								break;
							case 5045:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5045;
								break;
							case 5046:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5046;
								break;
							case 5047:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5047;
								break;
							case 5048:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5048;
								break;
							case 5049:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5049;
								break;
							case 5050:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5050;
								break;
							case 5051:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5051;
								break;
							case 5052:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5052;
								break;
							case 5053:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5053;
								break;
							case 5054:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5054;
								break;
							case 5055:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5055;
								break;
							case 5056:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5056;
								break;
							case 5057:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5057;
								break;
							case 5058:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5058;
								break;
							case 5059:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5059;
								break;
							case 5060:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5060;
								break;
							// Starts a new run at 5100, so 5061 through 5099 are rejected. This
							// run ends at 5109.
							case 5100:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5100;
								break;
							case 5101:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5101;
								break;
							case 5102:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5102;
								break;
							case 5103:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5103;
								break;
							case 5104:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5104;
								break;
							case 5105:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5105;
								break;
							case 5106:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5106;
								break;
							case 5107:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5107;
								break;
							case 5108:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5108;
								break;
							case 5109:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)5109;
								break;
							// After 5109 the next accepted value is 7001, so 5110 through 7000 are
							// rejected.
							case 7001:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)7001;
								break;
							case 7002:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)7002;
								break;
							case 7003:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)7003;
								break;
							// Highest accepted value. Anything above 9001, and 7004 through 9000,
							// falls to the default branch.
							case 9001:
								tmpheader = (global::com.tortemex.game.protocol.game.UGHeader)9001;
								break;
                        }
                        // Assigned once per occurrence of field 1. If the field appears twice, the
                        // later occurrence overwrites the earlier one, which matches protobuf's
                        // last-one-wins rule for non-repeated scalars.
                        instance.header = tmpheader;
                        continue;
                    // Field 2 is a repeated embedded message. Each occurrence is one
                    // length-delimited UnionTopVO.
                    case 2:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse(), source);
						// When top_unit already holds a list, new elements are appended to it, so
						// items from earlier occurrences of field 2, or ones already on an
						// instance passed in for merging, are kept ahead of the new ones.
						var tmpkey = instance.top_unit ?? new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.UnionTopVO>();
                        // Remembers the field number (2 here) so the loop below can keep consuming
                        // entries with that same number without going back through the outer
                        // switch.
                        int num = source.FieldNumber;
                        // Runs at least once, because the header for the first element has already
                        // been read by the outer loop.
                        do
                        {
                            // Enters the length-delimited element. The returned token records the
                            // outer limit, so the nested Read below stops at the end of this
                            // element instead of reading into the following fields.
                            var tmpsubitem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null cast picks the UnionTopVO overload of Read and gives it no
                            // existing element to merge into. Each parsed element is added in wire
                            // order.
                            tmpkey.Add(Read((global::com.tortemex.game.protocol.game.UnionTopVO)null, source));
                            // Closes the sub-item using the token from StartSubItem and restores
                            // the outer message's limit. StartSubItem and EndSubItem must stay
                            // paired one to one around each element.
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpsubitem, source);
                        } while (source.TryReadFieldHeader(num));
                        // Field 2 elements that are not adjacent are handled too, because the
                        // outer loop comes back to case 2 and appends to the list again.
                        continue;
                    // Field 3 holds rank as a zigzag-encoded signed varint (protobuf sint32).
                    case 3:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse(), source);
                        // Switches the reader from a plain varint to zigzag decoding for the next
                        // value. On the wire, 0 gives 0, 1 gives -1, 2 gives 1 and 3 gives -2.
                        // Without this hint, a rank of -1 written as 1 would be read back as 1.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Last occurrence wins if field 3 is repeated. If it is absent, rank keeps
                        // whatever value the instance already had.
                        instance.rank = source.ReadInt32();
                        continue;
                }
            // Covers an empty message, or a caller-supplied null when no field was present. The
            // method therefore never returns null on a normal exit.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.UnionTopRankInfoResponse(), source);
            // The returned object is the same one that was passed in when the caller supplied an
            // instance, so merging into existing data changes the caller's object directly.
            return instance;
        }
}
