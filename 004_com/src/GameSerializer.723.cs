/// <summary>
/// Serializer model whose Read overloads decode each message type directly from a ProtoReader, one
/// overload per type, resolved by the static type of the value argument.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a UnionDamageListResponse from the current position of source. It fills value when one
	/// is given and otherwise creates one. Field 1 is the header code, field 2 holds the damage
	/// entries, and any other field is kept as extension data. It throws on a header code outside
	/// the accepted set.
	/// </summary>
	private static com.tortemex.game.protocol.game.UnionDamageListResponse Read(com.tortemex.game.protocol.game.UnionDamageListResponse value, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded header between the inner switch and the assignment to value.header. It
		// starts at the enum's default, but a successful case always overwrites it before it is
		// stored.
		com.tortemex.game.protocol.game.UGHeader __pbn__header = default(com.tortemex.game.protocol.game.UGHeader);
		int fieldHeader;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order and may repeat.
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			int headerValue;
			switch (fieldHeader)
			{
			// Every branch that touches value first creates it when it is still null. Creation is
			// deferred until a field actually arrives, so a caller-supplied instance is filled in
			// place rather than replaced.
			case 1:
				if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
				{
					com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse = new com.tortemex.game.protocol.game.UnionDamageListResponse();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any of its fields are read. Reference tracking depends on this order:
					// anything nested that points back to this object must find it already
					// registered. Moving the call after the field reads breaks that.
					ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse, source);
					value = unionDamageListResponse;
				}
				// The code arrives as a varint int32. Negative or unlisted numbers reach the
				// default branch and throw, so they are never stored as an undefined enum value.
				headerValue = source.ReadInt32();
				switch (headerValue)
				{
				case 101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._101;
					break;
				case 102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._102;
					break;
				case 103:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._103;
					break;
				case 104:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._104;
					break;
				case 105:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._105;
					break;
				case 106:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._106;
					break;
				case 107:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._107;
					break;
				case 108:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._108;
					break;
				case 109:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._109;
					break;
				case 110:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._110;
					break;
				case 111:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._111;
					break;
				case 201:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._201;
					break;
				case 202:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._202;
					break;
				case 301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._301;
					break;
				case 302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._302;
					break;
				case 303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._303;
					break;
				case 1001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1001;
					break;
				case 1002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1002;
					break;
				case 1003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1003;
					break;
				case 1004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1004;
					break;
				case 1005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1005;
					break;
				case 1101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1101;
					break;
				case 1102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1102;
					break;
				case 1103:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1103;
					break;
				case 1104:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1104;
					break;
				case 1105:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1105;
					break;
				case 1201:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1201;
					break;
				case 1202:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1202;
					break;
				case 1203:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1203;
					break;
				case 1204:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1204;
					break;
				case 1206:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1206;
					break;
				case 1207:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1207;
					break;
				case 1208:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1208;
					break;
				case 1209:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1209;
					break;
				case 1210:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1210;
					break;
				case 1211:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1211;
					break;
				case 1212:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1212;
					break;
				case 1301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1301;
					break;
				case 1302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1302;
					break;
				case 1303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1303;
					break;
				case 1401:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1401;
					break;
				case 1402:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1402;
					break;
				case 1403:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1403;
					break;
				case 1501:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1501;
					break;
				case 1502:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1502;
					break;
				case 1503:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1503;
					break;
				case 1504:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1504;
					break;
				case 1505:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1505;
					break;
				case 1506:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1506;
					break;
				case 1507:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1507;
					break;
				case 1601:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1601;
					break;
				case 1602:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1602;
					break;
				case 1603:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1603;
					break;
				case 1604:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1604;
					break;
				case 1605:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1605;
					break;
				case 1606:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1606;
					break;
				case 1607:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1607;
					break;
				case 1608:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1608;
					break;
				case 1609:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1609;
					break;
				case 1610:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1610;
					break;
				case 1611:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1611;
					break;
				case 1612:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1612;
					break;
				case 1613:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1613;
					break;
				case 1614:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1614;
					break;
				case 1701:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1701;
					break;
				case 1702:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1702;
					break;
				case 1703:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1703;
					break;
				case 1704:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1704;
					break;
				case 1705:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1705;
					break;
				case 1801:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1801;
					break;
				case 1802:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1802;
					break;
				case 1901:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1901;
					break;
				case 1951:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1951;
					break;
				case 1952:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1952;
					break;
				case 1953:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1953;
					break;
				case 1954:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1954;
					break;
				case 1955:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1955;
					break;
				case 1956:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._1956;
					break;
				case 2001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2001;
					break;
				case 2002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2002;
					break;
				case 2003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2003;
					break;
				case 2004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2004;
					break;
				case 2005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2005;
					break;
				case 2006:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2006;
					break;
				case 2007:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2007;
					break;
				case 2008:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2008;
					break;
				case 2009:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2009;
					break;
				case 2010:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2010;
					break;
				case 2051:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2051;
					break;
				case 2052:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2052;
					break;
				case 2061:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2061;
					break;
				case 2062:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2062;
					break;
				case 2063:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2063;
					break;
				case 2101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2101;
					break;
				case 2102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2102;
					break;
				case 2151:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2151;
					break;
				case 2152:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2152;
					break;
				case 2154:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2154;
					break;
				case 2155:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2155;
					break;
				case 2201:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2201;
					break;
				case 2202:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2202;
					break;
				case 2203:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2203;
					break;
				case 2204:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2204;
					break;
				case 2205:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2205;
					break;
				case 2206:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2206;
					break;
				case 2301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2301;
					break;
				case 2302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2302;
					break;
				case 2303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2303;
					break;
				case 2304:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2304;
					break;
				case 2305:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2305;
					break;
				case 2306:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2306;
					break;
				case 2307:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2307;
					break;
				case 2308:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2308;
					break;
				case 2351:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2351;
					break;
				case 2401:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2401;
					break;
				case 2402:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2402;
					break;
				case 2403:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2403;
					break;
				case 2404:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2404;
					break;
				case 2405:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2405;
					break;
				case 2406:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2406;
					break;
				case 2407:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2407;
					break;
				case 2501:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2501;
					break;
				case 2502:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2502;
					break;
				case 2503:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2503;
					break;
				case 2504:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2504;
					break;
				case 2505:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2505;
					break;
				case 2506:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2506;
					break;
				case 2507:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2507;
					break;
				case 2508:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2508;
					break;
				case 2509:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2509;
					break;
				case 2510:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2510;
					break;
				case 2511:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2511;
					break;
				case 2512:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2512;
					break;
				case 2513:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2513;
					break;
				case 2514:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2514;
					break;
				case 2515:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2515;
					break;
				case 2516:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2516;
					break;
				case 2517:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2517;
					break;
				case 2518:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2518;
					break;
				case 2519:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2519;
					break;
				case 2520:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2520;
					break;
				case 2521:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2521;
					break;
				case 2522:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2522;
					break;
				case 2523:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2523;
					break;
				case 2524:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2524;
					break;
				case 2525:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2525;
					break;
				case 2526:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2526;
					break;
				case 2527:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2527;
					break;
				case 2528:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2528;
					break;
				case 2701:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2701;
					break;
				case 2702:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2702;
					break;
				case 2703:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2703;
					break;
				case 2751:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2751;
					break;
				case 2752:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2752;
					break;
				case 2753:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2753;
					break;
				case 2754:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2754;
					break;
				case 2755:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2755;
					break;
				case 2801:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2801;
					break;
				case 2802:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2802;
					break;
				case 2803:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2803;
					break;
				case 2804:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2804;
					break;
				case 2805:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2805;
					break;
				case 2806:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2806;
					break;
				case 2807:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2807;
					break;
				case 2808:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2808;
					break;
				case 2809:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2809;
					break;
				case 2851:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2851;
					break;
				case 2852:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2852;
					break;
				case 2853:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2853;
					break;
				case 2854:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2854;
					break;
				case 2855:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2855;
					break;
				case 2951:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2951;
					break;
				case 2952:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2952;
					break;
				case 2953:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._2953;
					break;
				case 3001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3001;
					break;
				case 3002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3002;
					break;
				case 3003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3003;
					break;
				case 3004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3004;
					break;
				case 3005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3005;
					break;
				case 3006:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3006;
					break;
				case 3007:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3007;
					break;
				case 3301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3301;
					break;
				case 3302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3302;
					break;
				case 3303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3303;
					break;
				case 3304:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3304;
					break;
				case 3305:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3305;
					break;
				case 3351:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3351;
					break;
				case 3352:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3352;
					break;
				case 3353:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3353;
					break;
				case 3354:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3354;
					break;
				case 3355:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3355;
					break;
				case 3356:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3356;
					break;
				case 3357:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._3357;
					break;
				case 5001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5001;
					break;
				case 5002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5002;
					break;
				case 5003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5003;
					break;
				case 5004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5004;
					break;
				case 5005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5005;
					break;
				case 5006:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5006;
					break;
				case 5007:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5007;
					break;
				case 5008:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5008;
					break;
				case 5009:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5009;
					break;
				case 5010:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5010;
					break;
				case 5011:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5011;
					break;
				case 5012:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5012;
					break;
				case 5013:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5013;
					break;
				case 5014:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5014;
					break;
				case 5015:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5015;
					break;
				case 5016:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5016;
					break;
				case 5017:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5017;
					break;
				case 5018:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5018;
					break;
				case 5019:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5019;
					break;
				case 5020:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5020;
					break;
				case 5021:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5021;
					break;
				case 5022:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5022;
					break;
				case 5024:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5024;
					break;
				case 5025:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5025;
					break;
				case 5026:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5026;
					break;
				case 5027:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5027;
					break;
				case 5028:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5028;
					break;
				case 5029:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5029;
					break;
				case 5030:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5030;
					break;
				case 5031:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5031;
					break;
				case 5032:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5032;
					break;
				case 5033:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5033;
					break;
				case 5034:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5034;
					break;
				case 5035:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5035;
					break;
				case 5036:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5036;
					break;
				case 5037:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5037;
					break;
				case 5038:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5038;
					break;
				case 5039:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5039;
					break;
				case 5040:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5040;
					break;
				case 5041:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5041;
					break;
				case 5042:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5042;
					break;
				case 5043:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5043;
					break;
				case 5044:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5044;
					break;
				case 5045:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5045;
					break;
				case 5046:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5046;
					break;
				case 5047:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5047;
					break;
				case 5048:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5048;
					break;
				case 5049:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5049;
					break;
				case 5050:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5050;
					break;
				case 5051:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5051;
					break;
				case 5052:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5052;
					break;
				case 5053:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5053;
					break;
				case 5054:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5054;
					break;
				case 5055:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5055;
					break;
				case 5056:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5056;
					break;
				case 5057:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5057;
					break;
				case 5058:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5058;
					break;
				case 5059:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5059;
					break;
				case 5060:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5060;
					break;
				case 5100:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5100;
					break;
				case 5101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5101;
					break;
				case 5102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5102;
					break;
				case 5103:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5103;
					break;
				case 5104:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5104;
					break;
				case 5105:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5105;
					break;
				case 5106:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5106;
					break;
				case 5107:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5107;
					break;
				case 5108:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5108;
					break;
				case 5109:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._5109;
					break;
				case 7001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._7001;
					break;
				case 7002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._7002;
					break;
				case 7003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._7003;
					break;
				case 9001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader._9001;
					// The accepted codes are a fixed, non-contiguous set. 1205, 2153 and 5023 are
					// absent even though their neighbours are present. For example, a header value
					// of 1205 or 0 is not in the list and fails instead of being stored. Adding a
					// code to the enum without adding a case here still rejects it.
					break;
				// A value outside the set is an error, not a fallback: ThrowEnumException raises
				// and the read is abandoned. The break that follows only satisfies the switch
				// syntax.
				default:
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last header in the stream wins.
				value.header = __pbn__header;
				continue;
			case 2:
			{
				if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
				{
					com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse2 = new com.tortemex.game.protocol.game.UnionDamageListResponse();
					ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse2, source);
					value = unionDamageListResponse2;
				}
				// This takes the list already on the instance, so entries read from an earlier run
				// of field 2 in the same message are added to, not replaced.
				System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit> unit = value.unit;
				if (unit == null)
				{
					unit = new System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit>();
				}
				// The field number is captured once, before the loop, because the do/while below
				// compares each following header against it. For this case it is always 2.
				int fieldNumber = source.FieldNumber;
				// Field 2 is a repeated sub-message. The do/while reads the first entry, whose
				// header was already consumed by ReadFieldHeader, and then keeps reading while the
				// very next header is also field 2. TryReadFieldHeader consumes a header only when
				// it matches. For example, a stream of headers 2,2,2,1 yields three entries and
				// leaves field 1 for the outer loop. Field 2 entries that are split apart by other
				// fields are still collected, one run at a time.
				do
				{
					System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit> list = unit;
					// StartSubItem and EndSubItem must bracket the nested Read exactly.
					// StartSubItem limits the reader to this entry's length-prefixed bytes, so the
					// inner read loop stops at the entry's end instead of running on into the
					// parent message. EndSubItem checks that the entry was fully consumed and
					// restores the outer limit. Skipping either call desynchronises every field
					// that follows.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh DamageUnit for each entry,
					// so entries never share an instance. An entry with no bytes still produces a
					// non-null, default-valued item.
					com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit item = Read((com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			// Any field number other than 1 or 2 lands here. The instance must exist before
			// AppendExtensionData so the unread field's bytes have an object to be stored on; they
			// are kept, not dropped, and the loop goes on to the next field.
			if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
			{
				com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse3 = new com.tortemex.game.protocol.game.UnionDamageListResponse();
				ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse3, source);
				value = unionDamageListResponse3;
			}
			source.AppendExtensionData(value);
		}
		// An empty message, or one made only of its end marker, never enters the loop. This
		// guarantees the method returns a registered instance rather than null, so callers always
		// get an object with default header and no entries.
		if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
		{
			com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse4 = new com.tortemex.game.protocol.game.UnionDamageListResponse();
			ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse4, source);
			value = unionDamageListResponse4;
		}
		return value;
	}
}
