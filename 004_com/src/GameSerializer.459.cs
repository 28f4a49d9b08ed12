using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel 
{
/// <summary>
/// Reads one GetPlayerMineLogRequest from the reader's current message. The caller may pass an
/// existing instance to merge into, or null to get a new one. The result is never null: a message
/// with no fields still yields a fresh instance.
/// </summary>
private static com.tortemex.game.protocol.game.GetPlayerMineLogRequest Read(com.tortemex.game.protocol.game.GetPlayerMineLogRequest instance, ProtoReader source)
{
	int fieldNumber;
	// ReadFieldHeader returns zero or less at the end of the message or sub-message. That ends the
	// loop, so an empty payload goes straight to the creation step after it.
	while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			// Field 1 is the header code, sent as a varint int32.
			case 1:
				// The instance is created lazily and only on the first field seen. That way a
				// caller-supplied instance is reused and every field merges into the same object.
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.GetPlayerMineLogRequest();
					// NoteObject registers the new object with the reader right after creation.
					// Anything that refers back to it while the rest of the message is read
					// resolves to this object. It must run before any further reads.
					ProtoReader.NoteObject(instance, source);
				}
				// ReadInt32 reads the raw number off the wire. It is not yet known to be a defined
				// header value.
				int value = source.ReadInt32();
				// The default value is only a placeholder. Every accepted code below overwrites
				// it, and the default branch throws, so this value is never assigned from the
				// wire.
				global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
				// Each wire number maps to the UGHeader member that carries the same number in its
				// name. The list has gaps, for example 1205, 2153 and 5023 are absent, so those
				// codes reach the default branch and are rejected. When a member is added to
				// UGHeader it needs a matching case here, or messages carrying it fail to read.
				switch (value)
				{
					case 101: header = com.tortemex.game.protocol.game.UGHeader._101; break;
					case 102: header = com.tortemex.game.protocol.game.UGHeader._102; break;
					case 103: header = com.tortemex.game.protocol.game.UGHeader._103; break;
					case 104: header = com.tortemex.game.protocol.game.UGHeader._104; break;
					case 105: header = com.tortemex.game.protocol.game.UGHeader._105; break;
					case 106: header = com.tortemex.game.protocol.game.UGHeader._106; break;
					case 107: header = com.tortemex.game.protocol.game.UGHeader._107; break;
					case 108: header = com.tortemex.game.protocol.game.UGHeader._108; break;
					case 109: header = com.tortemex.game.protocol.game.UGHeader._109; break;
					case 110: header = com.tortemex.game.protocol.game.UGHeader._110; break;
					case 111: header = com.tortemex.game.protocol.game.UGHeader._111; break;
					case 201: header = com.tortemex.game.protocol.game.UGHeader._201; break;
					case 202: header = com.tortemex.game.protocol.game.UGHeader._202; break;
					case 301: header = com.tortemex.game.protocol.game.UGHeader._301; break;
					case 302: header = com.tortemex.game.protocol.game.UGHeader._302; break;
					case 303: header = com.tortemex.game.protocol.game.UGHeader._303; break;
					case 1001: header = com.tortemex.game.protocol.game.UGHeader._1001; break;
					case 1002: header = com.tortemex.game.protocol.game.UGHeader._1002; break;
					case 1003: header = com.tortemex.game.protocol.game.UGHeader._1003; break;
					case 1004: header = com.tortemex.game.protocol.game.UGHeader._1004; break;
					case 1005: header = com.tortemex.game.protocol.game.UGHeader._1005; break;
					case 1101: header = com.tortemex.game.protocol.game.UGHeader._1101; break;
					case 1102: header = com.tortemex.game.protocol.game.UGHeader._1102; break;
					case 1103: header = com.tortemex.game.protocol.game.UGHeader._1103; break;
					case 1104: header = com.tortemex.game.protocol.game.UGHeader._1104; break;
					case 1105: header = com.tortemex.game.protocol.game.UGHeader._1105; break;
					case 1201: header = com.tortemex.game.protocol.game.UGHeader._1201; break;
					case 1202: header = com.tortemex.game.protocol.game.UGHeader._1202; break;
					case 1203: header = com.tortemex.game.protocol.game.UGHeader._1203; break;
					case 1204: header = com.tortemex.game.protocol.game.UGHeader._1204; break;
					case 1206: header = com.tortemex.game.protocol.game.UGHeader._1206; break;
					case 1207: header = com.tortemex.game.protocol.game.UGHeader._1207; break;
					case 1208: header = com.tortemex.game.protocol.game.UGHeader._1208; break;
					case 1209: header = com.tortemex.game.protocol.game.UGHeader._1209; break;
					case 1210: header = com.tortemex.game.protocol.game.UGHeader._1210; break;
					case 1211: header = com.tortemex.game.protocol.game.UGHeader._1211; break;
					case 1212: header = com.tortemex.game.protocol.game.UGHeader._1212; break;
					case 1301: header = com.tortemex.game.protocol.game.UGHeader._1301; break;
					case 1302: header = com.tortemex.game.protocol.game.UGHeader._1302; break;
					case 1303: header = com.tortemex.game.protocol.game.UGHeader._1303; break;
					case 1401: header = com.tortemex.game.protocol.game.UGHeader._1401; break;
					case 1402: header = com.tortemex.game.protocol.game.UGHeader._1402; break;
					case 1403: header = com.tortemex.game.protocol.game.UGHeader._1403; break;
					case 1501: header = com.tortemex.game.protocol.game.UGHeader._1501; break;
					case 1502: header = com.tortemex.game.protocol.game.UGHeader._1502; break;
					case 1503: header = com.tortemex.game.protocol.game.UGHeader._1503; break;
					case 1504: header = com.tortemex.game.protocol.game.UGHeader._1504; break;
					case 1505: header = com.tortemex.game.protocol.game.UGHeader._1505; break;
					case 1506: header = com.tortemex.game.protocol.game.UGHeader._1506; break;
					case 1507: header = com.tortemex.game.protocol.game.UGHeader._1507; break;
					case 1601: header = com.tortemex.game.protocol.game.UGHeader._1601; break;
					case 1602: header = com.tortemex.game.protocol.game.UGHeader._1602; break;
					case 1603: header = com.tortemex.game.protocol.game.UGHeader._1603; break;
					case 1604: header = com.tortemex.game.protocol.game.UGHeader._1604; break;
					case 1605: header = com.tortemex.game.protocol.game.UGHeader._1605; break;
					case 1606: header = com.tortemex.game.protocol.game.UGHeader._1606; break;
					case 1607: header = com.tortemex.game.protocol.game.UGHeader._1607; break;
					case 1608: header = com.tortemex.game.protocol.game.UGHeader._1608; break;
					case 1609: header = com.tortemex.game.protocol.game.UGHeader._1609; break;
					case 1610: header = com.tortemex.game.protocol.game.UGHeader._1610; break;
					case 1611: header = com.tortemex.game.protocol.game.UGHeader._1611; break;
					case 1612: header = com.tortemex.game.protocol.game.UGHeader._1612; break;
					case 1613: header = com.tortemex.game.protocol.game.UGHeader._1613; break;
					case 1614: header = com.tortemex.game.protocol.game.UGHeader._1614; break;
					case 1701: header = com.tortemex.game.protocol.game.UGHeader._1701; break;
					case 1702: header = com.tortemex.game.protocol.game.UGHeader._1702; break;
					case 1703: header = com.tortemex.game.protocol.game.UGHeader._1703; break;
					case 1704: header = com.tortemex.game.protocol.game.UGHeader._1704; break;
					case 1705: header = com.tortemex.game.protocol.game.UGHeader._1705; break;
					case 1801: header = com.tortemex.game.protocol.game.UGHeader._1801; break;
					case 1802: header = com.tortemex.game.protocol.game.UGHeader._1802; break;
					case 1901: header = com.tortemex.game.protocol.game.UGHeader._1901; break;
					case 1951: header = com.tortemex.game.protocol.game.UGHeader._1951; break;
					case 1952: header = com.tortemex.game.protocol.game.UGHeader._1952; break;
					case 1953: header = com.tortemex.game.protocol.game.UGHeader._1953; break;
					case 1954: header = com.tortemex.game.protocol.game.UGHeader._1954; break;
					case 1955: header = com.tortemex.game.protocol.game.UGHeader._1955; break;
					case 1956: header = com.tortemex.game.protocol.game.UGHeader._1956; break;
					case 2001: header = com.tortemex.game.protocol.game.UGHeader._2001; break;
					case 2002: header = com.tortemex.game.protocol.game.UGHeader._2002; break;
					case 2003: header = com.tortemex.game.protocol.game.UGHeader._2003; break;
					case 2004: header = com.tortemex.game.protocol.game.UGHeader._2004; break;
					case 2005: header = com.tortemex.game.protocol.game.UGHeader._2005; break;
					case 2006: header = com.tortemex.game.protocol.game.UGHeader._2006; break;
					case 2007: header = com.tortemex.game.protocol.game.UGHeader._2007; break;
					case 2008: header = com.tortemex.game.protocol.game.UGHeader._2008; break;
					case 2009: header = com.tortemex.game.protocol.game.UGHeader._2009; break;
					case 2010: header = com.tortemex.game.protocol.game.UGHeader._2010; break;
					case 2051: header = com.tortemex.game.protocol.game.UGHeader._2051; break;
					case 2052: header = com.tortemex.game.protocol.game.UGHeader._2052; break;
					case 2061: header = com.tortemex.game.protocol.game.UGHeader._2061; break;
					case 2062: header = com.tortemex.game.protocol.game.UGHeader._2062; break;
					case 2063: header = com.tortemex.game.protocol.game.UGHeader._2063; break;
					case 2101: header = com.tortemex.game.protocol.game.UGHeader._2101; break;
					case 2102: header = com.tortemex.game.protocol.game.UGHeader._2102; break;
					case 2151: header = com.tortemex.game.protocol.game.UGHeader._2151; break;
					case 2152: header = com.tortemex.game.protocol.game.UGHeader._2152; break;
					case 2154: header = com.tortemex.game.protocol.game.UGHeader._2154; break;
					case 2155: header = com.tortemex.game.protocol.game.UGHeader._2155; break;
					case 2201: header = com.tortemex.game.protocol.game.UGHeader._2201; break;
					case 2202: header = com.tortemex.game.protocol.game.UGHeader._2202; break;
					case 2203: header = com.tortemex.game.protocol.game.UGHeader._2203; break;
					case 2204: header = com.tortemex.game.protocol.game.UGHeader._2204; break;
					case 2205: header = com.tortemex.game.protocol.game.UGHeader._2205; break;
					case 2206: header = com.tortemex.game.protocol.game.UGHeader._2206; break;
					case 2301: header = com.tortemex.game.protocol.game.UGHeader._2301; break;
					case 2302: header = com.tortemex.game.protocol.game.UGHeader._2302; break;
					case 2303: header = com.tortemex.game.protocol.game.UGHeader._2303; break;
					case 2304: header = com.tortemex.game.protocol.game.UGHeader._2304; break;
					case 2305: header = com.tortemex.game.protocol.game.UGHeader._2305; break;
					case 2306: header = com.tortemex.game.protocol.game.UGHeader._2306; break;
					case 2307: header = com.tortemex.game.protocol.game.UGHeader._2307; break;
					case 2308: header = com.tortemex.game.protocol.game.UGHeader._2308; break;
					case 2351: header = com.tortemex.game.protocol.game.UGHeader._2351; break;
					case 2401: header = com.tortemex.game.protocol.game.UGHeader._2401; break;
					case 2402: header = com.tortemex.game.protocol.game.UGHeader._2402; break;
					case 2403: header = com.tortemex.game.protocol.game.UGHeader._2403; break;
					case 2404: header = com.tortemex.game.protocol.game.UGHeader._2404; break;
					case 2405: header = com.tortemex.game.protocol.game.UGHeader._2405; break;
					case 2406: header = com.tortemex.game.protocol.game.UGHeader._2406; break;
					case 2407: header = com.tortemex.game.protocol.game.UGHeader._2407; break;
					case 2501: header = com.tortemex.game.protocol.game.UGHeader._2501; break;
					case 2502: header = com.tortemex.game.protocol.game.UGHeader._2502; break;
					case 2503: header = com.tortemex.game.protocol.game.UGHeader._2503; break;
					case 2504: header = com.tortemex.game.protocol.game.UGHeader._2504; break;
					case 2505: header = com.tortemex.game.protocol.game.UGHeader._2505; break;
					case 2506: header = com.tortemex.game.protocol.game.UGHeader._2506; break;
					case 2507: header = com.tortemex.game.protocol.game.UGHeader._2507; break;
					case 2508: header = com.tortemex.game.protocol.game.UGHeader._2508; break;
					case 2509: header = com.tortemex.game.protocol.game.UGHeader._2509; break;
					case 2510: header = com.tortemex.game.protocol.game.UGHeader._2510; break;
					case 2511: header = com.tortemex.game.protocol.game.UGHeader._2511; break;
					case 2512: header = com.tortemex.game.protocol.game.UGHeader._2512; break;
					case 2513: header = com.tortemex.game.protocol.game.UGHeader._2513; break;
					case 2514: header = com.tortemex.game.protocol.game.UGHeader._2514; break;
					case 2515: header = com.tortemex.game.protocol.game.UGHeader._2515; break;
					case 2516: header = com.tortemex.game.protocol.game.UGHeader._2516; break;
					case 2517: header = com.tortemex.game.protocol.game.UGHeader._2517; break;
					case 2518: header = com.tortemex.game.protocol.game.UGHeader._2518; break;
					case 2519: header = com.tortemex.game.protocol.game.UGHeader._2519; break;
					case 2520: header = com.tortemex.game.protocol.game.UGHeader._2520; break;
					case 2521: header = com.tortemex.game.protocol.game.UGHeader._2521; break;
					case 2522: header = com.tortemex.game.protocol.game.UGHeader._2522; break;
					case 2523: header = com.tortemex.game.protocol.game.UGHeader._2523; break;
					case 2524: header = com.tortemex.game.protocol.game.UGHeader._2524; break;
					case 2525: header = com.tortemex.game.protocol.game.UGHeader._2525; break;
					case 2526: header = com.tortemex.game.protocol.game.UGHeader._2526; break;
					case 2527: header = com.tortemex.game.protocol.game.UGHeader._2527; break;
					case 2528: header = com.tortemex.game.protocol.game.UGHeader._2528; break;
					case 2701: header = com.tortemex.game.protocol.game.UGHeader._2701; break;
					case 2702: header = com.tortemex.game.protocol.game.UGHeader._2702; break;
					case 2703: header = com.tortemex.game.protocol.game.UGHeader._2703; break;
					case 2751: header = com.tortemex.game.protocol.game.UGHeader._2751; break;
					case 2752: header = com.tortemex.game.protocol.game.UGHeader._2752; break;
					case 2753: header = com.tortemex.game.protocol.game.UGHeader._2753; break;
					case 2754: header = com.tortemex.game.protocol.game.UGHeader._2754; break;
					case 2755: header = com.tortemex.game.protocol.game.UGHeader._2755; break;
					case 2801: header = com.tortemex.game.protocol.game.UGHeader._2801; break;
					case 2802: header = com.tortemex.game.protocol.game.UGHeader._2802; break;
					case 2803: header = com.tortemex.game.protocol.game.UGHeader._2803; break;
					case 2804: header = com.tortemex.game.protocol.game.UGHeader._2804; break;
					case 2805: header = com.tortemex.game.protocol.game.UGHeader._2805; break;
					case 2806: header = com.tortemex.game.protocol.game.UGHeader._2806; break;
					case 2807: header = com.tortemex.game.protocol.game.UGHeader._2807; break;
					case 2808: header = com.tortemex.game.protocol.game.UGHeader._2808; break;
					case 2809: header = com.tortemex.game.protocol.game.UGHeader._2809; break;
					case 2851: header = com.tortemex.game.protocol.game.UGHeader._2851; break;
					case 2852: header = com.tortemex.game.protocol.game.UGHeader._2852; break;
					case 2853: header = com.tortemex.game.protocol.game.UGHeader._2853; break;
					case 2854: header = com.tortemex.game.protocol.game.UGHeader._2854; break;
					case 2855: header = com.tortemex.game.protocol.game.UGHeader._2855; break;
					case 2951: header = com.tortemex.game.protocol.game.UGHeader._2951; break;
					case 2952: header = com.tortemex.game.protocol.game.UGHeader._2952; break;
					case 2953: header = com.tortemex.game.protocol.game.UGHeader._2953; break;
					case 3001: header = com.tortemex.game.protocol.game.UGHeader._3001; break;
					case 3002: header = com.tortemex.game.protocol.game.UGHeader._3002; break;
					case 3003: header = com.tortemex.game.protocol.game.UGHeader._3003; break;
					case 3004: header = com.tortemex.game.protocol.game.UGHeader._3004; break;
					case 3005: header = com.tortemex.game.protocol.game.UGHeader._3005; break;
					case 3006: header = com.tortemex.game.protocol.game.UGHeader._3006; break;
					case 3007: header = com.tortemex.game.protocol.game.UGHeader._3007; break;
					case 3301: header = com.tortemex.game.protocol.game.UGHeader._3301; break;
					case 3302: header = com.tortemex.game.protocol.game.UGHeader._3302; break;
					case 3303: header = com.tortemex.game.protocol.game.UGHeader._3303; break;
					case 3304: header = com.tortemex.game.protocol.game.UGHeader._3304; break;
					case 3305: header = com.tortemex.game.protocol.game.UGHeader._3305; break;
					case 3351: header = com.tortemex.game.protocol.game.UGHeader._3351; break;
					case 3352: header = com.tortemex.game.protocol.game.UGHeader._3352; break;
					case 3353: header = com.tortemex.game.protocol.game.UGHeader._3353; break;
					case 3354: header = com.tortemex.game.protocol.game.UGHeader._3354; break;
					case 3355: header = com.tortemex.game.protocol.game.UGHeader._3355; break;
					case 3356: header = com.tortemex.game.protocol.game.UGHeader._3356; break;
					case 3357: header = com.tortemex.game.protocol.game.UGHeader._3357; break;
					case 5001: header = com.tortemex.game.protocol.game.UGHeader._5001; break;
					case 5002: header = com.tortemex.game.protocol.game.UGHeader._5002; break;
					case 5003: header = com.tortemex.game.protocol.game.UGHeader._5003; break;
					case 5004: header = com.tortemex.game.protocol.game.UGHeader._5004; break;
					case 5005: header = com.tortemex.game.protocol.game.UGHeader._5005; break;
					case 5006: header = com.tortemex.game.protocol.game.UGHeader._5006; break;
					case 5007: header = com.tortemex.game.protocol.game.UGHeader._5007; break;
					case 5008: header = com.tortemex.game.protocol.game.UGHeader._5008; break;
					case 5009: header = com.tortemex.game.protocol.game.UGHeader._5009; break;
					case 5010: header = com.tortemex.game.protocol.game.UGHeader._5010; break;
					case 5011: header = com.tortemex.game.protocol.game.UGHeader._5011; break;
					case 5012: header = com.tortemex.game.protocol.game.UGHeader._5012; break;
					case 5013: header = com.tortemex.game.protocol.game.UGHeader._5013; break;
					case 5014: header = com.tortemex.game.protocol.game.UGHeader._5014; break;
					case 5015: header = com.tortemex.game.protocol.game.UGHeader._5015; break;
					case 5016: header = com.tortemex.game.protocol.game.UGHeader._5016; break;
					case 5017: header = com.tortemex.game.protocol.game.UGHeader._5017; break;
					case 5018: header = com.tortemex.game.protocol.game.UGHeader._5018; break;
					case 5019: header = com.tortemex.game.protocol.game.UGHeader._5019; break;
					case 5020: header = com.tortemex.game.protocol.game.UGHeader._5020; break;
					case 5021: header = com.tortemex.game.protocol.game.UGHeader._5021; break;
					case 5022: header = com.tortemex.game.protocol.game.UGHeader._5022; break;
					case 5024: header = com.tortemex.game.protocol.game.UGHeader._5024; break;
					case 5025: header = com.tortemex.game.protocol.game.UGHeader._5025; break;
					case 5026: header = com.tortemex.game.protocol.game.UGHeader._5026; break;
					case 5027: header = com.tortemex.game.protocol.game.UGHeader._5027; break;
					case 5028: header = com.tortemex.game.protocol.game.UGHeader._5028; break;
					case 5029: header = com.tortemex.game.protocol.game.UGHeader._5029; break;
					case 5030: header = com.tortemex.game.protocol.game.UGHeader._5030; break;
					case 5031: header = com.tortemex.game.protocol.game.UGHeader._5031; break;
					case 5032: header = com.tortemex.game.protocol.game.UGHeader._5032; break;
					case 5033: header = com.tortemex.game.protocol.game.UGHeader._5033; break;
					case 5034: header = com.tortemex.game.protocol.game.UGHeader._5034; break;
					case 5035: header = com.tortemex.game.protocol.game.UGHeader._5035; break;
					case 5036: header = com.tortemex.game.protocol.game.UGHeader._5036; break;
					case 5037: header = com.tortemex.game.protocol.game.UGHeader._5037; break;
					case 5038: header = com.tortemex.game.protocol.game.UGHeader._5038; break;
					case 5039: header = com.tortemex.game.protocol.game.UGHeader._5039; break;
					case 5040: header = com.tortemex.game.protocol.game.UGHeader._5040; break;
					case 5041: header = com.tortemex.game.protocol.game.UGHeader._5041; break;
					case 5042: header = com.tortemex.game.protocol.game.UGHeader._5042; break;
					case 5043: header = com.tortemex.game.protocol.game.UGHeader._5043; break;
					case 5044: header = com.tortemex.game.protocol.game.UGHeader._5044; break;
					case 5045: header = com.tortemex.game.protocol.game.UGHeader._5045; break;
					case 5046: header = com.tortemex.game.protocol.game.UGHeader._5046; break;
					case 5047: header = com.tortemex.game.protocol.game.UGHeader._5047; break;
					case 5048: header = com.tortemex.game.protocol.game.UGHeader._5048; break;
					case 5049: header = com.tortemex.game.protocol.game.UGHeader._5049; break;
					case 5050: header = com.tortemex.game.protocol.game.UGHeader._5050; break;
					case 5051: header = com.tortemex.game.protocol.game.UGHeader._5051; break;
					case 5052: header = com.tortemex.game.protocol.game.UGHeader._5052; break;
					case 5053: header = com.tortemex.game.protocol.game.UGHeader._5053; break;
					case 5054: header = com.tortemex.game.protocol.game.UGHeader._5054; break;
					case 5055: header = com.tortemex.game.protocol.game.UGHeader._5055; break;
					case 5056: header = com.tortemex.game.protocol.game.UGHeader._5056; break;
					case 5057: header = com.tortemex.game.protocol.game.UGHeader._5057; break;
					case 5058: header = com.tortemex.game.protocol.game.UGHeader._5058; break;
					case 5059: header = com.tortemex.game.protocol.game.UGHeader._5059; break;
					case 5060: header = com.tortemex.game.protocol.game.UGHeader._5060; break;
					case 5100: header = com.tortemex.game.protocol.game.UGHeader._5100; break;
					case 5101: header = com.tortemex.game.protocol.game.UGHeader._5101; break;
					case 5102: header = com.tortemex.game.protocol.game.UGHeader._5102; break;
					case 5103: header = com.tortemex.game.protocol.game.UGHeader._5103; break;
					case 5104: header = com.tortemex.game.protocol.game.UGHeader._5104; break;
					case 5105: header = com.tortemex.game.protocol.game.UGHeader._5105; break;
					case 5106: header = com.tortemex.game.protocol.game.UGHeader._5106; break;
					case 5107: header = com.tortemex.game.protocol.game.UGHeader._5107; break;
					case 5108: header = com.tortemex.game.protocol.game.UGHeader._5108; break;
					case 5109: header = com.tortemex.game.protocol.game.UGHeader._5109; break;
					case 7001: header = com.tortemex.game.protocol.game.UGHeader._7001; break;
					case 7002: header = com.tortemex.game.protocol.game.UGHeader._7002; break;
					case 7003: header = com.tortemex.game.protocol.game.UGHeader._7003; break;
					case 9001: header = com.tortemex.game.protocol.game.UGHeader._9001; break;
					// Any code outside the list aborts the whole read with an enum exception.
					// Nothing is stored for it, and unlike unknown fields it is not kept as
					// extension data. The break after the call is never reached on this path.
					default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
				}
				// The assignment runs only for a recognised code. If field 1 appears more than
				// once, the last value read wins.
				instance.header = header;
				break;
			// Any field number other than 1 is not dropped. Its raw bytes are copied into the
			// instance's extension data, so writing the object again can emit fields this reader
			// does not model.
			default:
				// Same lazy creation as in field 1. A message made only of unknown fields must
				// still produce an instance that can hold the extension data.
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.GetPlayerMineLogRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData consumes the current field's payload from the reader.
				// Without it the loop would read the next header from the middle of this field's
				// bytes.
				source.AppendExtensionData(instance);
				break;
		}
	// This covers an empty message and a null instance passed in. Creating the object here keeps
	// the rule that callers always get a non-null result.
	if (instance == null)
	{
		instance = new com.tortemex.game.protocol.game.GetPlayerMineLogRequest();
		// NoteObject is called here too, so an empty message's instance is registered in the same
		// way as one built inside the loop.
		ProtoReader.NoteObject(instance, source);
	}
	return instance;
}
}
