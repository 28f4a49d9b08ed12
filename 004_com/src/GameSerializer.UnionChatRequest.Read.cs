public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Deserializes one UnionChatRequest from the reader. If value is non-null the fields found are
/// merged into that same instance, so any field absent from the stream keeps whatever it held
/// before the call. If value is null, a new instance is created at the first field or, for an empty
/// message, at the end. The method therefore never returns null. Field 1 fills header, field 2
/// fills content, and every other field number is kept as extension data.
/// </summary>
private static com.tortemex.game.protocol.game.UnionChatRequest Read(com.tortemex.game.protocol.game.UnionChatRequest value, global::ProtoBuf.ProtoReader source)
{
	// Holds the number of the field most recently read. The loop condition assigns it and tests it
	// in one step.
	int fieldNumber;
	// ReadFieldHeader returns zero once the message's data is used up, which ends the loop. Each
	// pass consumes exactly one field, so every case must read its own value before the next
	// header is requested. Fields may arrive in any order and may repeat. For a repeated field,
	// the last occurrence wins because each one overwrites the previous value.
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
	{
		// The cases handle the known field numbers 1 and 2. Anything else falls to default, which
		// keeps the field rather than failing.
		switch(fieldNumber)
		{
			// Field 1 is read as a 32-bit integer and stored in header only if it matches one of
			// the listed values.
			case 1:
			{
				// The target is created lazily, so a caller that passes null still gets an object
				// the first time any field appears. The same three-step guard is repeated in every
				// branch because any field may be the first one in the stream.
				if(value == null)
				{
					value = new com.tortemex.game.protocol.game.UnionChatRequest();
					// Registers the new instance with the reader straight after construction and
					// before any field is stored, as protobuf-net expects for each object it
					// creates. Dropping this call would leave the reader unaware of the instance.
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// obj is only a local alias of value; writes through it land on the instance that
				// is returned.
				com.tortemex.game.protocol.game.UnionChatRequest obj = value;
				// Reads the field as a signed 32-bit varint. The number is kept as a plain int
				// first so that it can be checked against the accepted list before it is cast to
				// UGHeader.
				int item_obj = source.ReadInt32();
				// Every accepted case does the same cast and assignment, so this switch serves
				// only as a membership test. A listed number is stored unchanged, and an unlisted
				// one goes to default. For example, 104 matches its case and header becomes
				// (UGHeader)104, while 112 has no case and reaches default.
				switch (item_obj)
				{
					// Values 101 through 111 form the first contiguous run of accepted numbers.
					case 101:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 102:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 103:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 104:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 105:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 106:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 107:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 108:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 109:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 110:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 111:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// Only 201 and 202 are accepted in the 200s; 203 reaches default.
					case 201:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 202:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 301 to 303 are accepted, and 304 has no case.
					case 301:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 302:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 303:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1001 to 1005 are accepted. A value such as 1006 or 1050 has no case here.
					case 1001:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1002:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1003:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1004:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1005:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1101 to 1105 form the next run.
					case 1101:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1102:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1103:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1104:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1105:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// From 1201 the run continues to 1212 but skips 1205. A stream carrying 1205
					// therefore reaches default and throws, even though its neighbours 1204 and
					// 1206 are stored.
					case 1201:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1202:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1203:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1204:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1206:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1207:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1208:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1209:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1210:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1211:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1212:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1301 to 1303 are accepted.
					case 1301:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1302:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1303:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1401 to 1403 are accepted.
					case 1401:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1402:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1403:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1501 to 1507 are accepted.
					case 1501:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1502:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1503:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1504:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1505:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1506:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1507:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1601 to 1614 form the longest run in the 1000s, fourteen consecutive values.
					case 1601:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1602:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1603:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1604:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1605:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1606:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1607:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1608:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1609:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1610:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1611:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1612:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1613:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1614:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1701 to 1705 are accepted.
					case 1701:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1702:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1703:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1704:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1705:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// Only 1801 and 1802 are accepted in the 1800s.
					case 1801:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1802:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1901 stands alone; 1902 has no case.
					case 1901:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 1951 to 1956 are accepted.
					case 1951:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1952:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1953:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1954:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1955:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 1956:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2001 to 2010 are accepted.
					case 2001:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2002:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2003:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2004:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2005:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2006:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2007:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2008:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2009:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2010:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2051 and 2052 are accepted, then the list jumps to 2061.
					case 2051:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2052:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2061 to 2063 are accepted.
					case 2061:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2062:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2063:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2101 and 2102 are accepted.
					case 2101:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2102:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// In the 2150s the accepted values are 2151, 2152, 2154 and 2155. 2153 has no
					// case, so a stream holding 2153 reaches default.
					case 2151:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2152:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2154:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2155:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2201 to 2206 are accepted.
					case 2201:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2202:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2203:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2204:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2205:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2206:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2301 to 2308 are accepted.
					case 2301:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2302:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2303:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2304:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2305:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2306:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2307:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2308:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2351 stands alone in its group.
					case 2351:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2401 to 2407 are accepted.
					case 2401:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2402:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2403:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2404:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2405:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2406:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2407:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2501 to 2528 form one unbroken run of twenty-eight values.
					case 2501:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2502:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2503:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2504:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2505:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2506:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2507:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2508:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2509:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2510:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2511:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2512:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2513:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2514:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2515:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2516:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2517:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2518:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2519:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2520:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2521:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2522:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2523:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2524:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2525:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2526:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2527:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2528:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2701 to 2703 are accepted. Nothing between 2529 and 2700 has a case.
					case 2701:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2702:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2703:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2751 to 2755 are accepted.
					case 2751:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2752:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2753:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2754:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2755:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2801 to 2809 are accepted.
					case 2801:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2802:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2803:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2804:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2805:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2806:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2807:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2808:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2809:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2851 to 2855 are accepted.
					case 2851:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2852:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2853:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2854:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2855:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 2951 to 2953 are accepted. Nothing from 2900 to 2950 has a case.
					case 2951:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2952:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 2953:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 3001 to 3007 are accepted.
					case 3001:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3002:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3003:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3004:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3005:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3006:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3007:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 3301 to 3305 are accepted, and 3008 to 3300 fall to default.
					case 3301:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3302:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3303:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3304:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3305:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 3351 to 3357 are accepted.
					case 3351:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3352:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3353:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3354:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3355:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3356:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 3357:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 5001 to 5060 are accepted apart from one gap. Nothing between 3358 and 5000
					// has a case.
					case 5001:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5002:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5003:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5004:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5005:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5006:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5007:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5008:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5009:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5010:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5011:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5012:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5013:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5014:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5015:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5016:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5017:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5018:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5019:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5020:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5021:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5022:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 5024 follows 5022 directly, so 5023 is the one number missing from the 5001
					// to 5060 run. It reaches default and throws.
					case 5024:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5025:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5026:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5027:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5028:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5029:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5030:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5031:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5032:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5033:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5034:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5035:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5036:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5037:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5038:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5039:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5040:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5041:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5042:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5043:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5044:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5045:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5046:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5047:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5048:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5049:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5050:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5051:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5052:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5053:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5054:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5055:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5056:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5057:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5058:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5059:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5060:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 5100 to 5109 are accepted. 5061 to 5099 have no case, and 5100 is the only
					// accepted value ending in 00.
					case 5100:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5101:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5102:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5103:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5104:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5105:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5106:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5107:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5108:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 5109:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 7001 to 7003 are accepted.
					case 7001:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 7002:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					case 7003:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// 9001 is the highest accepted value. Anything above it, and zero or any
					// negative number, reaches default.
					case 9001:
						obj.header = (com.tortemex.game.protocol.game.UGHeader)item_obj;
						break;
					// Any number not listed lands here, and the switch deliberately does not store
					// it in header.
					default:
						// ThrowEnumException raises an exception naming UGHeader and the offending
						// number, so deserialization stops at this point. Unlike an unknown field
						// number, an unknown header value is not kept. The instance may already
						// hold fields read earlier, but the caller does not receive it because the
						// exception propagates.
						source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), item_obj);
						break;
				}
				}
				// continue goes straight back to the loop condition for the next field header.
				continue;
			// Field 2 holds a string and is assigned to content.
			case 2:
			{
				if(value == null)
				{
					value = new com.tortemex.game.protocol.game.UnionChatRequest();
					// Same lazy creation and registration as in field 1, because content may be
					// the first or only field in the message.
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				com.tortemex.game.protocol.game.UnionChatRequest obj = value;
				// ReadString consumes the length-prefixed bytes of the field, so the reader ends
				// up at the next header.
				string item_content = source.ReadString();
				// content is assigned only when the read yields a non-null string. A null result
				// leaves whatever content held before, which matters when merging into an existing
				// instance. An empty string is not null and is stored.
				if (item_content != null)
				{
// A later field 2 in the same stream replaces this value, so the last occurrence is the one kept.
obj.content = item_content;
				}
				}
				// Moves on to the next field header.
				continue;
			// Any field number other than 1 or 2 is not interpreted. Its raw data is handed to the
			// extension mechanism so that it is kept with the object and not dropped.
			default:
			{
				// The object must exist before unknown data can be attached to it, so the same
				// creation guard appears here as well.
				if(value == null)
				{
					value = new com.tortemex.game.protocol.game.UnionChatRequest();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
// AppendExtensionData takes an IExtensible, so UnionChatRequest has to implement that interface
// for this call to compile. The call reads the current field from the stream and stores it with
// the object; without this read the loop would misread the field's bytes as the next header.
source.AppendExtensionData(value);
			}
			// break leaves only the switch, not the while loop, so reading continues with the next
			// field just as continue does in the other cases.
			break;
		}
	}
	// This guard is reached with value still null only when the caller passed null and the stream
	// held no fields at all. Creating the object here means an empty message still produces a
	// default instance and not null.
	if(value == null)
	{
		value = new com.tortemex.game.protocol.game.UnionChatRequest();
		// Registers the object created for an empty message, just as in the branches above.
		global::ProtoBuf.ProtoReader.NoteObject(value, source);
	}
	// Returns either the caller's own instance, now updated in place, or the instance created
	// during this call.
	return value;
}
}
