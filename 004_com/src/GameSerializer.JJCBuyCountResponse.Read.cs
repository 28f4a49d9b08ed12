/*
 * Decodes a JJCBuyCountResponse message from a protobuf-net ProtoReader, filling either the
 * instance passed in or a new one made on demand. A single loop pulls field headers until the
 * reader reports zero. Field 1 goes through a closed list of accepted UGHeader numbers, field 2
 * through a zigzag signed-varint read, and every other field number to the extension-data path.
 * The only state shared across iterations is the target object and the local that holds the last
 * accepted header value. A caller always gets back a non-null object, whether or not the stream
 * held any fields.
 */
using ProtoBuf.Meta;

/// <summary>
/// Protobuf serializer.
/// </summary>
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Takes an existing object to merge into, or null. Fields present in the stream overwrite the
	/// matching members of that object, and fields that are absent leave them as they were.
	/// Creation is deferred until the first field is seen, so the reader's NoteObject bookkeeping
	/// happens at the point the object first exists. The trailing check below covers a stream with
	/// no fields at all. The return value is the same reference as value when value was non-null.
	/// </summary>
	private static com.tortemex.game.protocol.game.JJCBuyCountResponse Read(com.tortemex.game.protocol.game.JJCBuyCountResponse value, global::ProtoBuf.ProtoReader source) {
			// Holds the decoded header between the range check below and the assignment to
			// value.header. It starts at the enum's zero default and only a matching case changes
			// it. Because it lives outside the loop, a second field 1 in the same message simply
			// replaces it, so the last occurrence wins, as protobuf expects for repeated scalar
			// fields.
			com.tortemex.game.protocol.game.UGHeader num = default;
			// Field number taken from the current key. The key's wire type stays inside the reader
			// and is used by the typed reads that follow.
			int field;
			// ReadFieldHeader returns zero at the end of the message, which ends the loop, and
			// each case ends with continue, so control comes back here for the next key. For
			// example, bytes 08 65 10 06 yield field 1, then field 2, then zero.
			while ((field = source.ReadFieldHeader()) > 0)
				switch (field) {
					// Field 1 is the header enum, read as a plain varint int32 and accepted only
					// if it is one of the listed numbers.
					case 1:
						// Makes the target on first use and registers it with the reader before
						// any member is written. The same guard appears in each branch because any
						// field may arrive first.
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.JJCBuyCountResponse(), source);
						// Reads without a signed hint, so the varint is taken as it is: byte 0x65
						// gives raw 101. A negative number arrives as a ten-byte varint and
						// reaches the default case, since no listed value is negative.
						int raw = source.ReadInt32();
						// Each accepted number is cast straight back to UGHeader with the same
						// value, so this switch acts as a membership test rather than a mapping. A
						// number's meaning comes only from the enum itself.
						switch (raw) {
							// Numbers come in clusters, such as 101 through 111 and 201 through
							// 202. Anything between clusters, like 112 or 150, is not listed and
							// goes to the default case.
							case 101: num = (com.tortemex.game.protocol.game.UGHeader)(101); break;
							case 102: num = (com.tortemex.game.protocol.game.UGHeader)(102); break;
							case 103: num = (com.tortemex.game.protocol.game.UGHeader)(103); break;
							case 104: num = (com.tortemex.game.protocol.game.UGHeader)(104); break;
							case 105: num = (com.tortemex.game.protocol.game.UGHeader)(105); break;
							case 106: num = (com.tortemex.game.protocol.game.UGHeader)(106); break;
							case 107: num = (com.tortemex.game.protocol.game.UGHeader)(107); break;
							case 108: num = (com.tortemex.game.protocol.game.UGHeader)(108); break;
							case 109: num = (com.tortemex.game.protocol.game.UGHeader)(109); break;
							case 110: num = (com.tortemex.game.protocol.game.UGHeader)(110); break;
							case 111: num = (com.tortemex.game.protocol.game.UGHeader)(111); break;
							case 201: num = (com.tortemex.game.protocol.game.UGHeader)(201); break;
							case 202: num = (com.tortemex.game.protocol.game.UGHeader)(202); break;
							case 301: num = (com.tortemex.game.protocol.game.UGHeader)(301); break;
							case 302: num = (com.tortemex.game.protocol.game.UGHeader)(302); break;
							case 303: num = (com.tortemex.game.protocol.game.UGHeader)(303); break;
							// The clusters move to four-digit numbers here: 1001 through 1005 are
							// accepted, while 1000 and 1006 are not.
							case 1001: num = (com.tortemex.game.protocol.game.UGHeader)(1001); break;
							case 1002: num = (com.tortemex.game.protocol.game.UGHeader)(1002); break;
							case 1003: num = (com.tortemex.game.protocol.game.UGHeader)(1003); break;
							case 1004: num = (com.tortemex.game.protocol.game.UGHeader)(1004); break;
							case 1005: num = (com.tortemex.game.protocol.game.UGHeader)(1005); break;
							case 1101: num = (com.tortemex.game.protocol.game.UGHeader)(1101); break;
							case 1102: num = (com.tortemex.game.protocol.game.UGHeader)(1102); break;
							case 1103: num = (com.tortemex.game.protocol.game.UGHeader)(1103); break;
							case 1104: num = (com.tortemex.game.protocol.game.UGHeader)(1104); break;
							case 1105: num = (com.tortemex.game.protocol.game.UGHeader)(1105); break;
							case 1201: num = (com.tortemex.game.protocol.game.UGHeader)(1201); break;
							case 1202: num = (com.tortemex.game.protocol.game.UGHeader)(1202); break;
							case 1203: num = (com.tortemex.game.protocol.game.UGHeader)(1203); break;
							case 1204: num = (com.tortemex.game.protocol.game.UGHeader)(1204); break;
							// 1205 is absent between 1204 and 1206, so a stream carrying raw 1205
							// reaches the default case rather than being stored.
							case 1206: num = (com.tortemex.game.protocol.game.UGHeader)(1206); break;
							case 1207: num = (com.tortemex.game.protocol.game.UGHeader)(1207); break;
							case 1208: num = (com.tortemex.game.protocol.game.UGHeader)(1208); break;
							case 1209: num = (com.tortemex.game.protocol.game.UGHeader)(1209); break;
							case 1210: num = (com.tortemex.game.protocol.game.UGHeader)(1210); break;
							case 1211: num = (com.tortemex.game.protocol.game.UGHeader)(1211); break;
							case 1212: num = (com.tortemex.game.protocol.game.UGHeader)(1212); break;
							case 1301: num = (com.tortemex.game.protocol.game.UGHeader)(1301); break;
							case 1302: num = (com.tortemex.game.protocol.game.UGHeader)(1302); break;
							case 1303: num = (com.tortemex.game.protocol.game.UGHeader)(1303); break;
							case 1401: num = (com.tortemex.game.protocol.game.UGHeader)(1401); break;
							case 1402: num = (com.tortemex.game.protocol.game.UGHeader)(1402); break;
							case 1403: num = (com.tortemex.game.protocol.game.UGHeader)(1403); break;
							case 1501: num = (com.tortemex.game.protocol.game.UGHeader)(1501); break;
							case 1502: num = (com.tortemex.game.protocol.game.UGHeader)(1502); break;
							case 1503: num = (com.tortemex.game.protocol.game.UGHeader)(1503); break;
							case 1504: num = (com.tortemex.game.protocol.game.UGHeader)(1504); break;
							case 1505: num = (com.tortemex.game.protocol.game.UGHeader)(1505); break;
							case 1506: num = (com.tortemex.game.protocol.game.UGHeader)(1506); break;
							case 1507: num = (com.tortemex.game.protocol.game.UGHeader)(1507); break;
							case 1601: num = (com.tortemex.game.protocol.game.UGHeader)(1601); break;
							case 1602: num = (com.tortemex.game.protocol.game.UGHeader)(1602); break;
							case 1603: num = (com.tortemex.game.protocol.game.UGHeader)(1603); break;
							case 1604: num = (com.tortemex.game.protocol.game.UGHeader)(1604); break;
							case 1605: num = (com.tortemex.game.protocol.game.UGHeader)(1605); break;
							case 1606: num = (com.tortemex.game.protocol.game.UGHeader)(1606); break;
							case 1607: num = (com.tortemex.game.protocol.game.UGHeader)(1607); break;
							case 1608: num = (com.tortemex.game.protocol.game.UGHeader)(1608); break;
							case 1609: num = (com.tortemex.game.protocol.game.UGHeader)(1609); break;
							case 1610: num = (com.tortemex.game.protocol.game.UGHeader)(1610); break;
							case 1611: num = (com.tortemex.game.protocol.game.UGHeader)(1611); break;
							case 1612: num = (com.tortemex.game.protocol.game.UGHeader)(1612); break;
							case 1613: num = (com.tortemex.game.protocol.game.UGHeader)(1613); break;
							case 1614: num = (com.tortemex.game.protocol.game.UGHeader)(1614); break;
							case 1701: num = (com.tortemex.game.protocol.game.UGHeader)(1701); break;
							case 1702: num = (com.tortemex.game.protocol.game.UGHeader)(1702); break;
							case 1703: num = (com.tortemex.game.protocol.game.UGHeader)(1703); break;
							case 1704: num = (com.tortemex.game.protocol.game.UGHeader)(1704); break;
							case 1705: num = (com.tortemex.game.protocol.game.UGHeader)(1705); break;
							case 1801: num = (com.tortemex.game.protocol.game.UGHeader)(1801); break;
							case 1802: num = (com.tortemex.game.protocol.game.UGHeader)(1802); break;
							case 1901: num = (com.tortemex.game.protocol.game.UGHeader)(1901); break;
							case 1951: num = (com.tortemex.game.protocol.game.UGHeader)(1951); break;
							case 1952: num = (com.tortemex.game.protocol.game.UGHeader)(1952); break;
							case 1953: num = (com.tortemex.game.protocol.game.UGHeader)(1953); break;
							case 1954: num = (com.tortemex.game.protocol.game.UGHeader)(1954); break;
							case 1955: num = (com.tortemex.game.protocol.game.UGHeader)(1955); break;
							case 1956: num = (com.tortemex.game.protocol.game.UGHeader)(1956); break;
							case 2001: num = (com.tortemex.game.protocol.game.UGHeader)(2001); break;
							case 2002: num = (com.tortemex.game.protocol.game.UGHeader)(2002); break;
							case 2003: num = (com.tortemex.game.protocol.game.UGHeader)(2003); break;
							case 2004: num = (com.tortemex.game.protocol.game.UGHeader)(2004); break;
							case 2005: num = (com.tortemex.game.protocol.game.UGHeader)(2005); break;
							case 2006: num = (com.tortemex.game.protocol.game.UGHeader)(2006); break;
							case 2007: num = (com.tortemex.game.protocol.game.UGHeader)(2007); break;
							case 2008: num = (com.tortemex.game.protocol.game.UGHeader)(2008); break;
							case 2009: num = (com.tortemex.game.protocol.game.UGHeader)(2009); break;
							case 2010: num = (com.tortemex.game.protocol.game.UGHeader)(2010); break;
							case 2051: num = (com.tortemex.game.protocol.game.UGHeader)(2051); break;
							case 2052: num = (com.tortemex.game.protocol.game.UGHeader)(2052); break;
							case 2061: num = (com.tortemex.game.protocol.game.UGHeader)(2061); break;
							case 2062: num = (com.tortemex.game.protocol.game.UGHeader)(2062); break;
							case 2063: num = (com.tortemex.game.protocol.game.UGHeader)(2063); break;
							case 2101: num = (com.tortemex.game.protocol.game.UGHeader)(2101); break;
							case 2102: num = (com.tortemex.game.protocol.game.UGHeader)(2102); break;
							case 2151: num = (com.tortemex.game.protocol.game.UGHeader)(2151); break;
							case 2152: num = (com.tortemex.game.protocol.game.UGHeader)(2152); break;
							// 2153 is not listed between 2152 and 2154, so it reaches the default
							// case like any other unlisted number.
							case 2154: num = (com.tortemex.game.protocol.game.UGHeader)(2154); break;
							case 2155: num = (com.tortemex.game.protocol.game.UGHeader)(2155); break;
							case 2201: num = (com.tortemex.game.protocol.game.UGHeader)(2201); break;
							case 2202: num = (com.tortemex.game.protocol.game.UGHeader)(2202); break;
							case 2203: num = (com.tortemex.game.protocol.game.UGHeader)(2203); break;
							case 2204: num = (com.tortemex.game.protocol.game.UGHeader)(2204); break;
							case 2205: num = (com.tortemex.game.protocol.game.UGHeader)(2205); break;
							case 2206: num = (com.tortemex.game.protocol.game.UGHeader)(2206); break;
							case 2301: num = (com.tortemex.game.protocol.game.UGHeader)(2301); break;
							case 2302: num = (com.tortemex.game.protocol.game.UGHeader)(2302); break;
							case 2303: num = (com.tortemex.game.protocol.game.UGHeader)(2303); break;
							case 2304: num = (com.tortemex.game.protocol.game.UGHeader)(2304); break;
							case 2305: num = (com.tortemex.game.protocol.game.UGHeader)(2305); break;
							case 2306: num = (com.tortemex.game.protocol.game.UGHeader)(2306); break;
							case 2307: num = (com.tortemex.game.protocol.game.UGHeader)(2307); break;
							case 2308: num = (com.tortemex.game.protocol.game.UGHeader)(2308); break;
							case 2351: num = (com.tortemex.game.protocol.game.UGHeader)(2351); break;
							case 2401: num = (com.tortemex.game.protocol.game.UGHeader)(2401); break;
							case 2402: num = (com.tortemex.game.protocol.game.UGHeader)(2402); break;
							case 2403: num = (com.tortemex.game.protocol.game.UGHeader)(2403); break;
							case 2404: num = (com.tortemex.game.protocol.game.UGHeader)(2404); break;
							case 2405: num = (com.tortemex.game.protocol.game.UGHeader)(2405); break;
							case 2406: num = (com.tortemex.game.protocol.game.UGHeader)(2406); break;
							case 2407: num = (com.tortemex.game.protocol.game.UGHeader)(2407); break;
							// After 2407 the next accepted number is 2501, and this run continues
							// to 2528. Raw values 2529 through 2700 are not listed.
							case 2501: num = (com.tortemex.game.protocol.game.UGHeader)(2501); break;
							case 2502: num = (com.tortemex.game.protocol.game.UGHeader)(2502); break;
							case 2503: num = (com.tortemex.game.protocol.game.UGHeader)(2503); break;
							case 2504: num = (com.tortemex.game.protocol.game.UGHeader)(2504); break;
							case 2505: num = (com.tortemex.game.protocol.game.UGHeader)(2505); break;
							case 2506: num = (com.tortemex.game.protocol.game.UGHeader)(2506); break;
							case 2507: num = (com.tortemex.game.protocol.game.UGHeader)(2507); break;
							case 2508: num = (com.tortemex.game.protocol.game.UGHeader)(2508); break;
							case 2509: num = (com.tortemex.game.protocol.game.UGHeader)(2509); break;
							case 2510: num = (com.tortemex.game.protocol.game.UGHeader)(2510); break;
							case 2511: num = (com.tortemex.game.protocol.game.UGHeader)(2511); break;
							case 2512: num = (com.tortemex.game.protocol.game.UGHeader)(2512); break;
							case 2513: num = (com.tortemex.game.protocol.game.UGHeader)(2513); break;
							case 2514: num = (com.tortemex.game.protocol.game.UGHeader)(2514); break;
							case 2515: num = (com.tortemex.game.protocol.game.UGHeader)(2515); break;
							case 2516: num = (com.tortemex.game.protocol.game.UGHeader)(2516); break;
							case 2517: num = (com.tortemex.game.protocol.game.UGHeader)(2517); break;
							case 2518: num = (com.tortemex.game.protocol.game.UGHeader)(2518); break;
							case 2519: num = (com.tortemex.game.protocol.game.UGHeader)(2519); break;
							case 2520: num = (com.tortemex.game.protocol.game.UGHeader)(2520); break;
							case 2521: num = (com.tortemex.game.protocol.game.UGHeader)(2521); break;
							case 2522: num = (com.tortemex.game.protocol.game.UGHeader)(2522); break;
							case 2523: num = (com.tortemex.game.protocol.game.UGHeader)(2523); break;
							case 2524: num = (com.tortemex.game.protocol.game.UGHeader)(2524); break;
							case 2525: num = (com.tortemex.game.protocol.game.UGHeader)(2525); break;
							case 2526: num = (com.tortemex.game.protocol.game.UGHeader)(2526); break;
							case 2527: num = (com.tortemex.game.protocol.game.UGHeader)(2527); break;
							case 2528: num = (com.tortemex.game.protocol.game.UGHeader)(2528); break;
							case 2701: num = (com.tortemex.game.protocol.game.UGHeader)(2701); break;
							case 2702: num = (com.tortemex.game.protocol.game.UGHeader)(2702); break;
							case 2703: num = (com.tortemex.game.protocol.game.UGHeader)(2703); break;
							case 2751: num = (com.tortemex.game.protocol.game.UGHeader)(2751); break;
							case 2752: num = (com.tortemex.game.protocol.game.UGHeader)(2752); break;
							case 2753: num = (com.tortemex.game.protocol.game.UGHeader)(2753); break;
							case 2754: num = (com.tortemex.game.protocol.game.UGHeader)(2754); break;
							case 2755: num = (com.tortemex.game.protocol.game.UGHeader)(2755); break;
							case 2801: num = (com.tortemex.game.protocol.game.UGHeader)(2801); break;
							case 2802: num = (com.tortemex.game.protocol.game.UGHeader)(2802); break;
							case 2803: num = (com.tortemex.game.protocol.game.UGHeader)(2803); break;
							case 2804: num = (com.tortemex.game.protocol.game.UGHeader)(2804); break;
							case 2805: num = (com.tortemex.game.protocol.game.UGHeader)(2805); break;
							case 2806: num = (com.tortemex.game.protocol.game.UGHeader)(2806); break;
							case 2807: num = (com.tortemex.game.protocol.game.UGHeader)(2807); break;
							case 2808: num = (com.tortemex.game.protocol.game.UGHeader)(2808); break;
							case 2809: num = (com.tortemex.game.protocol.game.UGHeader)(2809); break;
							case 2851: num = (com.tortemex.game.protocol.game.UGHeader)(2851); break;
							case 2852: num = (com.tortemex.game.protocol.game.UGHeader)(2852); break;
							case 2853: num = (com.tortemex.game.protocol.game.UGHeader)(2853); break;
							case 2854: num = (com.tortemex.game.protocol.game.UGHeader)(2854); break;
							case 2855: num = (com.tortemex.game.protocol.game.UGHeader)(2855); break;
							case 2951: num = (com.tortemex.game.protocol.game.UGHeader)(2951); break;
							case 2952: num = (com.tortemex.game.protocol.game.UGHeader)(2952); break;
							case 2953: num = (com.tortemex.game.protocol.game.UGHeader)(2953); break;
							// 3001 through 3007 follow 2953, so values 2954 through 3000 fall to
							// the default case.
							case 3001: num = (com.tortemex.game.protocol.game.UGHeader)(3001); break;
							case 3002: num = (com.tortemex.game.protocol.game.UGHeader)(3002); break;
							case 3003: num = (com.tortemex.game.protocol.game.UGHeader)(3003); break;
							case 3004: num = (com.tortemex.game.protocol.game.UGHeader)(3004); break;
							case 3005: num = (com.tortemex.game.protocol.game.UGHeader)(3005); break;
							case 3006: num = (com.tortemex.game.protocol.game.UGHeader)(3006); break;
							case 3007: num = (com.tortemex.game.protocol.game.UGHeader)(3007); break;
							// After 3007 the next accepted number is 3301, so 3008 through 3300
							// reach the default case.
							case 3301: num = (com.tortemex.game.protocol.game.UGHeader)(3301); break;
							case 3302: num = (com.tortemex.game.protocol.game.UGHeader)(3302); break;
							case 3303: num = (com.tortemex.game.protocol.game.UGHeader)(3303); break;
							case 3304: num = (com.tortemex.game.protocol.game.UGHeader)(3304); break;
							case 3305: num = (com.tortemex.game.protocol.game.UGHeader)(3305); break;
							case 3351: num = (com.tortemex.game.protocol.game.UGHeader)(3351); break;
							case 3352: num = (com.tortemex.game.protocol.game.UGHeader)(3352); break;
							case 3353: num = (com.tortemex.game.protocol.game.UGHeader)(3353); break;
							case 3354: num = (com.tortemex.game.protocol.game.UGHeader)(3354); break;
							case 3355: num = (com.tortemex.game.protocol.game.UGHeader)(3355); break;
							case 3356: num = (com.tortemex.game.protocol.game.UGHeader)(3356); break;
							case 3357: num = (com.tortemex.game.protocol.game.UGHeader)(3357); break;
							// After 3357 nothing is accepted until 5001. This run continues to
							// 5060 with only 5023 missing.
							case 5001: num = (com.tortemex.game.protocol.game.UGHeader)(5001); break;
							case 5002: num = (com.tortemex.game.protocol.game.UGHeader)(5002); break;
							case 5003: num = (com.tortemex.game.protocol.game.UGHeader)(5003); break;
							case 5004: num = (com.tortemex.game.protocol.game.UGHeader)(5004); break;
							case 5005: num = (com.tortemex.game.protocol.game.UGHeader)(5005); break;
							case 5006: num = (com.tortemex.game.protocol.game.UGHeader)(5006); break;
							case 5007: num = (com.tortemex.game.protocol.game.UGHeader)(5007); break;
							case 5008: num = (com.tortemex.game.protocol.game.UGHeader)(5008); break;
							case 5009: num = (com.tortemex.game.protocol.game.UGHeader)(5009); break;
							case 5010: num = (com.tortemex.game.protocol.game.UGHeader)(5010); break;
							case 5011: num = (com.tortemex.game.protocol.game.UGHeader)(5011); break;
							case 5012: num = (com.tortemex.game.protocol.game.UGHeader)(5012); break;
							case 5013: num = (com.tortemex.game.protocol.game.UGHeader)(5013); break;
							case 5014: num = (com.tortemex.game.protocol.game.UGHeader)(5014); break;
							case 5015: num = (com.tortemex.game.protocol.game.UGHeader)(5015); break;
							case 5016: num = (com.tortemex.game.protocol.game.UGHeader)(5016); break;
							case 5017: num = (com.tortemex.game.protocol.game.UGHeader)(5017); break;
							case 5018: num = (com.tortemex.game.protocol.game.UGHeader)(5018); break;
							case 5019: num = (com.tortemex.game.protocol.game.UGHeader)(5019); break;
							case 5020: num = (com.tortemex.game.protocol.game.UGHeader)(5020); break;
							case 5021: num = (com.tortemex.game.protocol.game.UGHeader)(5021); break;
							case 5022: num = (com.tortemex.game.protocol.game.UGHeader)(5022); break;
							// 5023 is skipped between 5022 and 5024, so raw 5023 goes to the
							// default case.
							case 5024: num = (com.tortemex.game.protocol.game.UGHeader)(5024); break;
							case 5025: num = (com.tortemex.game.protocol.game.UGHeader)(5025); break;
							case 5026: num = (com.tortemex.game.protocol.game.UGHeader)(5026); break;
							case 5027: num = (com.tortemex.game.protocol.game.UGHeader)(5027); break;
							case 5028: num = (com.tortemex.game.protocol.game.UGHeader)(5028); break;
							case 5029: num = (com.tortemex.game.protocol.game.UGHeader)(5029); break;
							case 5030: num = (com.tortemex.game.protocol.game.UGHeader)(5030); break;
							case 5031: num = (com.tortemex.game.protocol.game.UGHeader)(5031); break;
							case 5032: num = (com.tortemex.game.protocol.game.UGHeader)(5032); break;
							case 5033: num = (com.tortemex.game.protocol.game.UGHeader)(5033); break;
							case 5034: num = (com.tortemex.game.protocol.game.UGHeader)(5034); break;
							case 5035: num = (com.tortemex.game.protocol.game.UGHeader)(5035); break;
							case 5036: num = (com.tortemex.game.protocol.game.UGHeader)(5036); break;
							case 5037: num = (com.tortemex.game.protocol.game.UGHeader)(5037); break;
							case 5038: num = (com.tortemex.game.protocol.game.UGHeader)(5038); break;
							case 5039: num = (com.tortemex.game.protocol.game.UGHeader)(5039); break;
							case 5040: num = (com.tortemex.game.protocol.game.UGHeader)(5040); break;
							case 5041: num = (com.tortemex.game.protocol.game.UGHeader)(5041); break;
							case 5042: num = (com.tortemex.game.protocol.game.UGHeader)(5042); break;
							case 5043: num = (com.tortemex.game.protocol.game.UGHeader)(5043); break;
							case 5044: num = (com.tortemex.game.protocol.game.UGHeader)(5044); break;
							case 5045: num = (com.tortemex.game.protocol.game.UGHeader)(5045); break;
							case 5046: num = (com.tortemex.game.protocol.game.UGHeader)(5046); break;
							case 5047: num = (com.tortemex.game.protocol.game.UGHeader)(5047); break;
							case 5048: num = (com.tortemex.game.protocol.game.UGHeader)(5048); break;
							case 5049: num = (com.tortemex.game.protocol.game.UGHeader)(5049); break;
							case 5050: num = (com.tortemex.game.protocol.game.UGHeader)(5050); break;
							case 5051: num = (com.tortemex.game.protocol.game.UGHeader)(5051); break;
							case 5052: num = (com.tortemex.game.protocol.game.UGHeader)(5052); break;
							case 5053: num = (com.tortemex.game.protocol.game.UGHeader)(5053); break;
							case 5054: num = (com.tortemex.game.protocol.game.UGHeader)(5054); break;
							case 5055: num = (com.tortemex.game.protocol.game.UGHeader)(5055); break;
							case 5056: num = (com.tortemex.game.protocol.game.UGHeader)(5056); break;
							case 5057: num = (com.tortemex.game.protocol.game.UGHeader)(5057); break;
							case 5058: num = (com.tortemex.game.protocol.game.UGHeader)(5058); break;
							case 5059: num = (com.tortemex.game.protocol.game.UGHeader)(5059); break;
							case 5060: num = (com.tortemex.game.protocol.game.UGHeader)(5060); break;
							// After 5060 the next accepted number is 5100, so raw values 5061
							// through 5099 all reach the default case.
							case 5100: num = (com.tortemex.game.protocol.game.UGHeader)(5100); break;
							case 5101: num = (com.tortemex.game.protocol.game.UGHeader)(5101); break;
							case 5102: num = (com.tortemex.game.protocol.game.UGHeader)(5102); break;
							case 5103: num = (com.tortemex.game.protocol.game.UGHeader)(5103); break;
							case 5104: num = (com.tortemex.game.protocol.game.UGHeader)(5104); break;
							case 5105: num = (com.tortemex.game.protocol.game.UGHeader)(5105); break;
							case 5106: num = (com.tortemex.game.protocol.game.UGHeader)(5106); break;
							case 5107: num = (com.tortemex.game.protocol.game.UGHeader)(5107); break;
							case 5108: num = (com.tortemex.game.protocol.game.UGHeader)(5108); break;
							case 5109: num = (com.tortemex.game.protocol.game.UGHeader)(5109); break;
							// 7001 through 7003 follow 5109, and raw values 5110 through 7000 are
							// not listed.
							case 7001: num = (com.tortemex.game.protocol.game.UGHeader)(7001); break;
							case 7002: num = (com.tortemex.game.protocol.game.UGHeader)(7002); break;
							case 7003: num = (com.tortemex.game.protocol.game.UGHeader)(7003); break;
							// 9001 is the highest accepted number, so any larger raw value reaches
							// the default case.
							case 9001: num = (com.tortemex.game.protocol.game.UGHeader)(9001); break;
							// Any unlisted number is handed to the reader's enum-error call,
							// together with the enum type and the raw value. When that call
							// throws, decoding stops before the assignment below, so value.header
							// keeps whatever it held before this field. If the call returned
							// instead, num would keep its previous value, which is the zero
							// default on the first field 1.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), raw); break;
						}
						// Stored only after the range check. On this path the header member
						// therefore receives either an accepted number or the value num already
						// held.
						value.header = num;
						// Jumps straight back to the ReadFieldHeader call in the while condition
						// to fetch the next key.
						continue;
					// Field 2 is buy_count, a signed 32-bit value carried with zigzag encoding.
					case 2:
						// Same lazy creation as for field 1. It is needed here because buy_count
						// may be the first or the only field in the stream.
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.JJCBuyCountResponse(), source);
						// The hint tells the reader to apply zigzag decoding to the next varint:
						// raw 6 becomes 3, raw 1 becomes -1 and raw 0 stays 0. Without it,
						// ReadInt32 would return 6 for a value written as 3.
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						// A later field 2 overwrites an earlier one, so the last buy_count in the
						// stream is the one kept.
						value.buy_count = source.ReadInt32();
						continue;
					// Catches every field number other than 1 and 2. Its value must still be
					// consumed so that the reader stays aligned on the next key.
					default:
						// Creates the target even for an unknown field, because the extension data
						// needs an object to attach to.
						if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.JJCBuyCountResponse(), source);
						// Passes the object to the reader, so the unknown field's bytes are read
						// and attached to it as extension data instead of being dropped. Known
						// fields that come later in the stream can still be read.
						source.AppendExtensionData(value);
						continue;
				}
			// Covers input with no fields, such as an empty buffer. The loop never runs, so the
			// object is made and registered here, and a caller that passed null still gets a
			// non-null result with default members.
			if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.JJCBuyCountResponse(), source);
			// Returns the passed-in instance when one was given, otherwise the one created above.
			return value;
		}
}
