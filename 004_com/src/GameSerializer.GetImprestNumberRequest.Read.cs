/*
 * Rebuilds a GetImprestNumberRequest from a protobuf stream read through a ProtoReader, as one
 * partial piece of a TypeModel subclass that holds the per-type readers. A single loop pulls field
 * headers until the reader reports no more fields. Field 1 is read as a plain varint and accepted
 * only if it matches one of the listed UGHeader values. Fields 2 and 3 are read as zigzag-encoded
 * signed integers, and any other positive field number is handed to the reader as extension data
 * so it stays with the object. The target object is created lazily and registered with the reader
 * before anything is stored on it, and the same object is returned once the fields end.
 */
using ProtoBuf;
using ProtoBuf.Meta;


using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills in the passed instance, or a new one if it is null, and returns it; the caller must
	/// keep the returned reference because it differs from the argument whenever null was passed.
	/// Fields may come in any order and any number of times, and a later occurrence overwrites an
	/// earlier one, so the last value on the wire wins for header, n_bid and sdkType.
	/// </summary>
	private static com.tortemex.game.protocol.game.GetImprestNumberRequest Read(com.tortemex.game.protocol.game.GetImprestNumberRequest instance, ProtoReader source)
	{
		// Holds the decoded header between reading the raw number and storing it on the object; it
		// starts at the enum's default and is declared outside the loop, so it carries the last
		// accepted value from one iteration to the next.
		UGHeader value = default(UGHeader);
		// Exits only through the return when the header is zero or negative, or through an
		// exception thrown from a reader call; the loop itself has no other stop condition.
		do
		{
			// ReadFieldHeader consumes one tag and returns just the field number, with the wire
			// type kept inside the reader for the following Read call; a value of zero or below
			// means the message or stream has ended.
			int key = source.ReadFieldHeader();
			switch (key)
			{
			default:
				// End of message: an empty input still yields a fresh, registered object rather
				// than null, so callers always get a non-null result.
				if (key <= 0)
				{
					// Each branch repeats this null check because the object is made on first
					// need, whichever field arrives first, so creation happens exactly once per
					// call.
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.GetImprestNumberRequest();
						// NoteObject registers the new object with the reader straight after
						// construction, before any field is assigned, so reference-tracked data
						// later in the stream that points back to this object can be resolved to
						// it.
						ProtoReader.NoteObject(instance, source);
					}
					return instance;
				}
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.GetImprestNumberRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Unknown positive field numbers are not dropped; the reader reads the raw field
				// and attaches it to the instance as extension data, which lets the bytes be kept
				// alongside the known fields.
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.GetImprestNumberRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Read without a Hint, so the varint is taken as an ordinary two's-complement int;
				// for example the bytes 0x08 0x65 give field 1 with the number 101.
				int number = source.ReadInt32();
				// Acts as a whitelist: only the numbers listed below are turned into UGHeader, in
				// groups such as 101 to 111, 2501 to 2528 and 5001 to 5060 with gaps like 1205,
				// 2153 and 5023. A number in a gap, such as 1205, falls to the default branch just
				// like 0 or any negative value. Adding a member to UGHeader means adding a
				// matching case here or the new value will be rejected.
				switch (number)
				{
				default:
					// Numbers outside the list go to ThrowEnumException with the enum type and the
					// raw number; in protobuf-net this raises a ProtoException, so the assignment
					// below is not reached for such input.
					source.ThrowEnumException(typeof(UGHeader), number);
					break;
				// Each accepted case casts the same number back to UGHeader, so the stored enum
				// value equals the wire number, for example 101 on the wire becomes (UGHeader)101.
				case 101:
					value = (UGHeader)101;
					break;
				case 102:
					value = (UGHeader)102;
					break;
				case 103:
					value = (UGHeader)103;
					break;
				case 104:
					value = (UGHeader)104;
					break;
				case 105:
					value = (UGHeader)105;
					break;
				case 106:
					value = (UGHeader)106;
					break;
				case 107:
					value = (UGHeader)107;
					break;
				case 108:
					value = (UGHeader)108;
					break;
				case 109:
					value = (UGHeader)109;
					break;
				case 110:
					value = (UGHeader)110;
					break;
				case 111:
					value = (UGHeader)111;
					break;
				case 201:
					value = (UGHeader)201;
					break;
				case 202:
					value = (UGHeader)202;
					break;
				case 301:
					value = (UGHeader)301;
					break;
				case 302:
					value = (UGHeader)302;
					break;
				case 303:
					value = (UGHeader)303;
					break;
				case 1001:
					value = (UGHeader)1001;
					break;
				case 1002:
					value = (UGHeader)1002;
					break;
				case 1003:
					value = (UGHeader)1003;
					break;
				case 1004:
					value = (UGHeader)1004;
					break;
				case 1005:
					value = (UGHeader)1005;
					break;
				case 1101:
					value = (UGHeader)1101;
					break;
				case 1102:
					value = (UGHeader)1102;
					break;
				case 1103:
					value = (UGHeader)1103;
					break;
				case 1104:
					value = (UGHeader)1104;
					break;
				case 1105:
					value = (UGHeader)1105;
					break;
				case 1201:
					value = (UGHeader)1201;
					break;
				case 1202:
					value = (UGHeader)1202;
					break;
				case 1203:
					value = (UGHeader)1203;
					break;
				case 1204:
					value = (UGHeader)1204;
					break;
				case 1206:
					value = (UGHeader)1206;
					break;
				case 1207:
					value = (UGHeader)1207;
					break;
				case 1208:
					value = (UGHeader)1208;
					break;
				case 1209:
					value = (UGHeader)1209;
					break;
				case 1210:
					value = (UGHeader)1210;
					break;
				case 1211:
					value = (UGHeader)1211;
					break;
				case 1212:
					value = (UGHeader)1212;
					break;
				case 1301:
					value = (UGHeader)1301;
					break;
				case 1302:
					value = (UGHeader)1302;
					break;
				case 1303:
					value = (UGHeader)1303;
					break;
				case 1401:
					value = (UGHeader)1401;
					break;
				case 1402:
					value = (UGHeader)1402;
					break;
				case 1403:
					value = (UGHeader)1403;
					break;
				case 1501:
					value = (UGHeader)1501;
					break;
				case 1502:
					value = (UGHeader)1502;
					break;
				case 1503:
					value = (UGHeader)1503;
					break;
				case 1504:
					value = (UGHeader)1504;
					break;
				case 1505:
					value = (UGHeader)1505;
					break;
				case 1506:
					value = (UGHeader)1506;
					break;
				case 1507:
					value = (UGHeader)1507;
					break;
				case 1601:
					value = (UGHeader)1601;
					break;
				case 1602:
					value = (UGHeader)1602;
					break;
				case 1603:
					value = (UGHeader)1603;
					break;
				case 1604:
					value = (UGHeader)1604;
					break;
				case 1605:
					value = (UGHeader)1605;
					break;
				case 1606:
					value = (UGHeader)1606;
					break;
				case 1607:
					value = (UGHeader)1607;
					break;
				case 1608:
					value = (UGHeader)1608;
					break;
				case 1609:
					value = (UGHeader)1609;
					break;
				case 1610:
					value = (UGHeader)1610;
					break;
				case 1611:
					value = (UGHeader)1611;
					break;
				case 1612:
					value = (UGHeader)1612;
					break;
				case 1613:
					value = (UGHeader)1613;
					break;
				case 1614:
					value = (UGHeader)1614;
					break;
				case 1701:
					value = (UGHeader)1701;
					break;
				case 1702:
					value = (UGHeader)1702;
					break;
				case 1703:
					value = (UGHeader)1703;
					break;
				case 1704:
					value = (UGHeader)1704;
					break;
				case 1705:
					value = (UGHeader)1705;
					break;
				case 1801:
					value = (UGHeader)1801;
					break;
				case 1802:
					value = (UGHeader)1802;
					break;
				case 1901:
					value = (UGHeader)1901;
					break;
				case 1951:
					value = (UGHeader)1951;
					break;
				case 1952:
					value = (UGHeader)1952;
					break;
				case 1953:
					value = (UGHeader)1953;
					break;
				case 1954:
					value = (UGHeader)1954;
					break;
				case 1955:
					value = (UGHeader)1955;
					break;
				case 1956:
					value = (UGHeader)1956;
					break;
				case 2001:
					value = (UGHeader)2001;
					break;
				case 2002:
					value = (UGHeader)2002;
					break;
				case 2003:
					value = (UGHeader)2003;
					break;
				case 2004:
					value = (UGHeader)2004;
					break;
				case 2005:
					value = (UGHeader)2005;
					break;
				case 2006:
					value = (UGHeader)2006;
					break;
				case 2007:
					value = (UGHeader)2007;
					break;
				case 2008:
					value = (UGHeader)2008;
					break;
				case 2009:
					value = (UGHeader)2009;
					break;
				case 2010:
					value = (UGHeader)2010;
					break;
				case 2051:
					value = (UGHeader)2051;
					break;
				case 2052:
					value = (UGHeader)2052;
					break;
				case 2061:
					value = (UGHeader)2061;
					break;
				case 2062:
					value = (UGHeader)2062;
					break;
				case 2063:
					value = (UGHeader)2063;
					break;
				case 2101:
					value = (UGHeader)2101;
					break;
				case 2102:
					value = (UGHeader)2102;
					break;
				case 2151:
					value = (UGHeader)2151;
					break;
				case 2152:
					value = (UGHeader)2152;
					break;
				case 2154:
					value = (UGHeader)2154;
					break;
				case 2155:
					value = (UGHeader)2155;
					break;
				case 2201:
					value = (UGHeader)2201;
					break;
				case 2202:
					value = (UGHeader)2202;
					break;
				case 2203:
					value = (UGHeader)2203;
					break;
				case 2204:
					value = (UGHeader)2204;
					break;
				case 2205:
					value = (UGHeader)2205;
					break;
				case 2206:
					value = (UGHeader)2206;
					break;
				case 2301:
					value = (UGHeader)2301;
					break;
				case 2302:
					value = (UGHeader)2302;
					break;
				case 2303:
					value = (UGHeader)2303;
					break;
				case 2304:
					value = (UGHeader)2304;
					break;
				case 2305:
					value = (UGHeader)2305;
					break;
				case 2306:
					value = (UGHeader)2306;
					break;
				case 2307:
					value = (UGHeader)2307;
					break;
				case 2308:
					value = (UGHeader)2308;
					break;
				case 2351:
					value = (UGHeader)2351;
					break;
				case 2401:
					value = (UGHeader)2401;
					break;
				case 2402:
					value = (UGHeader)2402;
					break;
				case 2403:
					value = (UGHeader)2403;
					break;
				case 2404:
					value = (UGHeader)2404;
					break;
				case 2405:
					value = (UGHeader)2405;
					break;
				case 2406:
					value = (UGHeader)2406;
					break;
				case 2407:
					value = (UGHeader)2407;
					break;
				case 2501:
					value = (UGHeader)2501;
					break;
				case 2502:
					value = (UGHeader)2502;
					break;
				case 2503:
					value = (UGHeader)2503;
					break;
				case 2504:
					value = (UGHeader)2504;
					break;
				case 2505:
					value = (UGHeader)2505;
					break;
				case 2506:
					value = (UGHeader)2506;
					break;
				case 2507:
					value = (UGHeader)2507;
					break;
				case 2508:
					value = (UGHeader)2508;
					break;
				case 2509:
					value = (UGHeader)2509;
					break;
				case 2510:
					value = (UGHeader)2510;
					break;
				case 2511:
					value = (UGHeader)2511;
					break;
				case 2512:
					value = (UGHeader)2512;
					break;
				case 2513:
					value = (UGHeader)2513;
					break;
				case 2514:
					value = (UGHeader)2514;
					break;
				case 2515:
					value = (UGHeader)2515;
					break;
				case 2516:
					value = (UGHeader)2516;
					break;
				case 2517:
					value = (UGHeader)2517;
					break;
				case 2518:
					value = (UGHeader)2518;
					break;
				case 2519:
					value = (UGHeader)2519;
					break;
				case 2520:
					value = (UGHeader)2520;
					break;
				case 2521:
					value = (UGHeader)2521;
					break;
				case 2522:
					value = (UGHeader)2522;
					break;
				case 2523:
					value = (UGHeader)2523;
					break;
				case 2524:
					value = (UGHeader)2524;
					break;
				case 2525:
					value = (UGHeader)2525;
					break;
				case 2526:
					value = (UGHeader)2526;
					break;
				case 2527:
					value = (UGHeader)2527;
					break;
				case 2528:
					value = (UGHeader)2528;
					break;
				case 2701:
					value = (UGHeader)2701;
					break;
				case 2702:
					value = (UGHeader)2702;
					break;
				case 2703:
					value = (UGHeader)2703;
					break;
				case 2751:
					value = (UGHeader)2751;
					break;
				case 2752:
					value = (UGHeader)2752;
					break;
				case 2753:
					value = (UGHeader)2753;
					break;
				case 2754:
					value = (UGHeader)2754;
					break;
				case 2755:
					value = (UGHeader)2755;
					break;
				case 2801:
					value = (UGHeader)2801;
					break;
				case 2802:
					value = (UGHeader)2802;
					break;
				case 2803:
					value = (UGHeader)2803;
					break;
				case 2804:
					value = (UGHeader)2804;
					break;
				case 2805:
					value = (UGHeader)2805;
					break;
				case 2806:
					value = (UGHeader)2806;
					break;
				case 2807:
					value = (UGHeader)2807;
					break;
				case 2808:
					value = (UGHeader)2808;
					break;
				case 2809:
					value = (UGHeader)2809;
					break;
				case 2851:
					value = (UGHeader)2851;
					break;
				case 2852:
					value = (UGHeader)2852;
					break;
				case 2853:
					value = (UGHeader)2853;
					break;
				case 2854:
					value = (UGHeader)2854;
					break;
				case 2855:
					value = (UGHeader)2855;
					break;
				case 2951:
					value = (UGHeader)2951;
					break;
				case 2952:
					value = (UGHeader)2952;
					break;
				case 2953:
					value = (UGHeader)2953;
					break;
				case 3001:
					value = (UGHeader)3001;
					break;
				case 3002:
					value = (UGHeader)3002;
					break;
				case 3003:
					value = (UGHeader)3003;
					break;
				case 3004:
					value = (UGHeader)3004;
					break;
				case 3005:
					value = (UGHeader)3005;
					break;
				case 3006:
					value = (UGHeader)3006;
					break;
				case 3007:
					value = (UGHeader)3007;
					break;
				case 3301:
					value = (UGHeader)3301;
					break;
				case 3302:
					value = (UGHeader)3302;
					break;
				case 3303:
					value = (UGHeader)3303;
					break;
				case 3304:
					value = (UGHeader)3304;
					break;
				case 3305:
					value = (UGHeader)3305;
					break;
				case 3351:
					value = (UGHeader)3351;
					break;
				case 3352:
					value = (UGHeader)3352;
					break;
				case 3353:
					value = (UGHeader)3353;
					break;
				case 3354:
					value = (UGHeader)3354;
					break;
				case 3355:
					value = (UGHeader)3355;
					break;
				case 3356:
					value = (UGHeader)3356;
					break;
				case 3357:
					value = (UGHeader)3357;
					break;
				case 5001:
					value = (UGHeader)5001;
					break;
				case 5002:
					value = (UGHeader)5002;
					break;
				case 5003:
					value = (UGHeader)5003;
					break;
				case 5004:
					value = (UGHeader)5004;
					break;
				case 5005:
					value = (UGHeader)5005;
					break;
				case 5006:
					value = (UGHeader)5006;
					break;
				case 5007:
					value = (UGHeader)5007;
					break;
				case 5008:
					value = (UGHeader)5008;
					break;
				case 5009:
					value = (UGHeader)5009;
					break;
				case 5010:
					value = (UGHeader)5010;
					break;
				case 5011:
					value = (UGHeader)5011;
					break;
				case 5012:
					value = (UGHeader)5012;
					break;
				case 5013:
					value = (UGHeader)5013;
					break;
				case 5014:
					value = (UGHeader)5014;
					break;
				case 5015:
					value = (UGHeader)5015;
					break;
				case 5016:
					value = (UGHeader)5016;
					break;
				case 5017:
					value = (UGHeader)5017;
					break;
				case 5018:
					value = (UGHeader)5018;
					break;
				case 5019:
					value = (UGHeader)5019;
					break;
				case 5020:
					value = (UGHeader)5020;
					break;
				case 5021:
					value = (UGHeader)5021;
					break;
				case 5022:
					value = (UGHeader)5022;
					break;
				case 5024:
					value = (UGHeader)5024;
					break;
				case 5025:
					value = (UGHeader)5025;
					break;
				case 5026:
					value = (UGHeader)5026;
					break;
				case 5027:
					value = (UGHeader)5027;
					break;
				case 5028:
					value = (UGHeader)5028;
					break;
				case 5029:
					value = (UGHeader)5029;
					break;
				case 5030:
					value = (UGHeader)5030;
					break;
				case 5031:
					value = (UGHeader)5031;
					break;
				case 5032:
					value = (UGHeader)5032;
					break;
				case 5033:
					value = (UGHeader)5033;
					break;
				case 5034:
					value = (UGHeader)5034;
					break;
				case 5035:
					value = (UGHeader)5035;
					break;
				case 5036:
					value = (UGHeader)5036;
					break;
				case 5037:
					value = (UGHeader)5037;
					break;
				case 5038:
					value = (UGHeader)5038;
					break;
				case 5039:
					value = (UGHeader)5039;
					break;
				case 5040:
					value = (UGHeader)5040;
					break;
				case 5041:
					value = (UGHeader)5041;
					break;
				case 5042:
					value = (UGHeader)5042;
					break;
				case 5043:
					value = (UGHeader)5043;
					break;
				case 5044:
					value = (UGHeader)5044;
					break;
				case 5045:
					value = (UGHeader)5045;
					break;
				case 5046:
					value = (UGHeader)5046;
					break;
				case 5047:
					value = (UGHeader)5047;
					break;
				case 5048:
					value = (UGHeader)5048;
					break;
				case 5049:
					value = (UGHeader)5049;
					break;
				case 5050:
					value = (UGHeader)5050;
					break;
				case 5051:
					value = (UGHeader)5051;
					break;
				case 5052:
					value = (UGHeader)5052;
					break;
				case 5053:
					value = (UGHeader)5053;
					break;
				case 5054:
					value = (UGHeader)5054;
					break;
				case 5055:
					value = (UGHeader)5055;
					break;
				case 5056:
					value = (UGHeader)5056;
					break;
				case 5057:
					value = (UGHeader)5057;
					break;
				case 5058:
					value = (UGHeader)5058;
					break;
				case 5059:
					value = (UGHeader)5059;
					break;
				case 5060:
					value = (UGHeader)5060;
					break;
				case 5100:
					value = (UGHeader)5100;
					break;
				case 5101:
					value = (UGHeader)5101;
					break;
				case 5102:
					value = (UGHeader)5102;
					break;
				case 5103:
					value = (UGHeader)5103;
					break;
				case 5104:
					value = (UGHeader)5104;
					break;
				case 5105:
					value = (UGHeader)5105;
					break;
				case 5106:
					value = (UGHeader)5106;
					break;
				case 5107:
					value = (UGHeader)5107;
					break;
				case 5108:
					value = (UGHeader)5108;
					break;
				case 5109:
					value = (UGHeader)5109;
					break;
				case 7001:
					value = (UGHeader)7001;
					break;
				case 7002:
					value = (UGHeader)7002;
					break;
				case 7003:
					value = (UGHeader)7003;
					break;
				// 9001 is the highest accepted number; anything above it, such as 9002, takes the
				// default branch.
				case 9001:
					value = (UGHeader)9001;
					break;
				}
				// The header is assigned every time field 1 appears, so a second occurrence
				// replaces the first rather than being combined with it.
				instance.header = value;
				break;
			case 2:
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.GetImprestNumberRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Hint tells the reader that a varint for this field uses zigzag encoding, so
				// ReadInt32 decodes it as a signed int; for example a varint of 3 becomes -2 and a
				// varint of 4 becomes 2. The hint only changes how a varint wire type is read, so
				// this call must stay directly before the read it applies to.
				source.Hint(WireType.SignedVariant);
				// A zigzag value decodes to the full int range, so negative numbers arrive in one
				// to five bytes instead of the ten a plain negative varint would take.
				instance.n_bid = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.GetImprestNumberRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Same zigzag hint as field 2; without it a wire value of 1 would be read as 1
				// instead of -1, so the hint and the read must stay paired.
				source.Hint(WireType.SignedVariant);
				// Like the other fields, sdkType is overwritten when field 3 repeats, and no range
				// check is applied here, so any int the wire decodes to is stored.
				instance.sdkType = source.ReadInt32();
				break;
			}
		}
		while (true);
	}
}
