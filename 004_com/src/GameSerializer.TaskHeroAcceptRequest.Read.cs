/*
 * Decodes a TaskHeroAcceptRequest from a protobuf stream through protobuf-net's ProtoReader.
 * Fields are consumed one at a time until the reader reports no more headers. Field 1 is checked
 * against a fixed list of UGHeader values before it is stored in header, and field 2 is read as a
 * zigzag-encoded integer into tid. Any other field number is kept as extension data on the
 * instance rather than dropped. The target object is created the first time any field arrives, or
 * at the end if none did, so a non-null instance is always returned.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Merges into the given instance when one is passed, and otherwise builds a new one. A field
	/// present in the stream overwrites the matching member, and members absent from the stream
	/// keep their existing values. For example, passing an object with tid 7 and reading only field
	/// 1 leaves tid at 7. The result is the same object that was passed in whenever that object is
	/// non-null.
	/// </summary>
	private static TaskHeroAcceptRequest Read(TaskHeroAcceptRequest instance, ProtoReader source) {
		// Holds the checked header while field 1 is being decoded. By the time it is copied to the
		// instance it has either been set by a matching case or the default branch has thrown.
		UGHeader root = default(UGHeader);
		int fieldNumber;
		// ReadFieldHeader yields the next field number and returns 0 at the end of the message,
		// which ends the loop. A stream with no fields therefore skips the body entirely.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			// Field 1 carries the header as a varint holding the enum's underlying integer.
			case 1:
				// Creation is deferred until a field actually arrives. NoteObject registers the
				// new object with the reader so that protobuf-net's object tracking can resolve
				// references to it. The same guard is repeated in each branch because any field
				// may be the first one seen.
				if (instance == null) {
					ProtoReader.NoteObject((instance = new TaskHeroAcceptRequest()), source);
				}
				// ReadInt32 takes the raw varint with no zigzag hint, so the wire value is the
				// enum number as written, for example 1003.
				int headerValue = source.ReadInt32();
				// Acts as an allow-list. Each case assigns the same number it matches, so a listed
				// value passes through unchanged, for example 1003 becomes (UGHeader)1003. Any
				// number not listed reaches default and throws. The list is not contiguous, so
				// ranges cannot be assumed.
				switch (headerValue) {
				case 101:
					root = (UGHeader)101;
					break;
				case 102:
					root = (UGHeader)102;
					break;
				case 103:
					root = (UGHeader)103;
					break;
				case 104:
					root = (UGHeader)104;
					break;
				case 105:
					root = (UGHeader)105;
					break;
				case 106:
					root = (UGHeader)106;
					break;
				case 107:
					root = (UGHeader)107;
					break;
				case 108:
					root = (UGHeader)108;
					break;
				case 109:
					root = (UGHeader)109;
					break;
				case 110:
					root = (UGHeader)110;
					break;
				case 111:
					root = (UGHeader)111;
					break;
				case 201:
					root = (UGHeader)201;
					break;
				case 202:
					root = (UGHeader)202;
					break;
				case 301:
					root = (UGHeader)301;
					break;
				case 302:
					root = (UGHeader)302;
					break;
				case 303:
					root = (UGHeader)303;
					break;
				// There is a jump here from 303 to 1001, so any value from 304 through 1000 is
				// rejected.
				case 1001:
					root = (UGHeader)1001;
					break;
				case 1002:
					root = (UGHeader)1002;
					break;
				case 1003:
					root = (UGHeader)1003;
					break;
				case 1004:
					root = (UGHeader)1004;
					break;
				case 1005:
					root = (UGHeader)1005;
					break;
				case 1101:
					root = (UGHeader)1101;
					break;
				case 1102:
					root = (UGHeader)1102;
					break;
				case 1103:
					root = (UGHeader)1103;
					break;
				case 1104:
					root = (UGHeader)1104;
					break;
				case 1105:
					root = (UGHeader)1105;
					break;
				case 1201:
					root = (UGHeader)1201;
					break;
				case 1202:
					root = (UGHeader)1202;
					break;
				case 1203:
					root = (UGHeader)1203;
					break;
				case 1204:
					root = (UGHeader)1204;
					break;
				// 1205 is skipped between 1204 and 1206, so a header of 1205 falls to default and
				// throws.
				case 1206:
					root = (UGHeader)1206;
					break;
				case 1207:
					root = (UGHeader)1207;
					break;
				case 1208:
					root = (UGHeader)1208;
					break;
				case 1209:
					root = (UGHeader)1209;
					break;
				case 1210:
					root = (UGHeader)1210;
					break;
				case 1211:
					root = (UGHeader)1211;
					break;
				case 1212:
					root = (UGHeader)1212;
					break;
				case 1301:
					root = (UGHeader)1301;
					break;
				case 1302:
					root = (UGHeader)1302;
					break;
				case 1303:
					root = (UGHeader)1303;
					break;
				case 1401:
					root = (UGHeader)1401;
					break;
				case 1402:
					root = (UGHeader)1402;
					break;
				case 1403:
					root = (UGHeader)1403;
					break;
				case 1501:
					root = (UGHeader)1501;
					break;
				case 1502:
					root = (UGHeader)1502;
					break;
				case 1503:
					root = (UGHeader)1503;
					break;
				case 1504:
					root = (UGHeader)1504;
					break;
				case 1505:
					root = (UGHeader)1505;
					break;
				case 1506:
					root = (UGHeader)1506;
					break;
				case 1507:
					root = (UGHeader)1507;
					break;
				case 1601:
					root = (UGHeader)1601;
					break;
				case 1602:
					root = (UGHeader)1602;
					break;
				case 1603:
					root = (UGHeader)1603;
					break;
				case 1604:
					root = (UGHeader)1604;
					break;
				case 1605:
					root = (UGHeader)1605;
					break;
				case 1606:
					root = (UGHeader)1606;
					break;
				case 1607:
					root = (UGHeader)1607;
					break;
				case 1608:
					root = (UGHeader)1608;
					break;
				case 1609:
					root = (UGHeader)1609;
					break;
				case 1610:
					root = (UGHeader)1610;
					break;
				case 1611:
					root = (UGHeader)1611;
					break;
				case 1612:
					root = (UGHeader)1612;
					break;
				case 1613:
					root = (UGHeader)1613;
					break;
				case 1614:
					root = (UGHeader)1614;
					break;
				case 1701:
					root = (UGHeader)1701;
					break;
				case 1702:
					root = (UGHeader)1702;
					break;
				case 1703:
					root = (UGHeader)1703;
					break;
				case 1704:
					root = (UGHeader)1704;
					break;
				case 1705:
					root = (UGHeader)1705;
					break;
				case 1801:
					root = (UGHeader)1801;
					break;
				case 1802:
					root = (UGHeader)1802;
					break;
				case 1901:
					root = (UGHeader)1901;
					break;
				case 1951:
					root = (UGHeader)1951;
					break;
				case 1952:
					root = (UGHeader)1952;
					break;
				case 1953:
					root = (UGHeader)1953;
					break;
				case 1954:
					root = (UGHeader)1954;
					break;
				case 1955:
					root = (UGHeader)1955;
					break;
				case 1956:
					root = (UGHeader)1956;
					break;
				case 2001:
					root = (UGHeader)2001;
					break;
				case 2002:
					root = (UGHeader)2002;
					break;
				case 2003:
					root = (UGHeader)2003;
					break;
				case 2004:
					root = (UGHeader)2004;
					break;
				case 2005:
					root = (UGHeader)2005;
					break;
				case 2006:
					root = (UGHeader)2006;
					break;
				case 2007:
					root = (UGHeader)2007;
					break;
				case 2008:
					root = (UGHeader)2008;
					break;
				case 2009:
					root = (UGHeader)2009;
					break;
				case 2010:
					root = (UGHeader)2010;
					break;
				case 2051:
					root = (UGHeader)2051;
					break;
				case 2052:
					root = (UGHeader)2052;
					break;
				case 2061:
					root = (UGHeader)2061;
					break;
				case 2062:
					root = (UGHeader)2062;
					break;
				case 2063:
					root = (UGHeader)2063;
					break;
				case 2101:
					root = (UGHeader)2101;
					break;
				case 2102:
					root = (UGHeader)2102;
					break;
				case 2151:
					root = (UGHeader)2151;
					break;
				case 2152:
					root = (UGHeader)2152;
					break;
				// 2153 is not listed between 2152 and 2154, so it is rejected like any unknown
				// value.
				case 2154:
					root = (UGHeader)2154;
					break;
				case 2155:
					root = (UGHeader)2155;
					break;
				case 2201:
					root = (UGHeader)2201;
					break;
				case 2202:
					root = (UGHeader)2202;
					break;
				case 2203:
					root = (UGHeader)2203;
					break;
				case 2204:
					root = (UGHeader)2204;
					break;
				case 2205:
					root = (UGHeader)2205;
					break;
				case 2206:
					root = (UGHeader)2206;
					break;
				case 2301:
					root = (UGHeader)2301;
					break;
				case 2302:
					root = (UGHeader)2302;
					break;
				case 2303:
					root = (UGHeader)2303;
					break;
				case 2304:
					root = (UGHeader)2304;
					break;
				case 2305:
					root = (UGHeader)2305;
					break;
				case 2306:
					root = (UGHeader)2306;
					break;
				case 2307:
					root = (UGHeader)2307;
					break;
				case 2308:
					root = (UGHeader)2308;
					break;
				case 2351:
					root = (UGHeader)2351;
					break;
				case 2401:
					root = (UGHeader)2401;
					break;
				case 2402:
					root = (UGHeader)2402;
					break;
				case 2403:
					root = (UGHeader)2403;
					break;
				case 2404:
					root = (UGHeader)2404;
					break;
				case 2405:
					root = (UGHeader)2405;
					break;
				case 2406:
					root = (UGHeader)2406;
					break;
				case 2407:
					root = (UGHeader)2407;
					break;
				case 2501:
					root = (UGHeader)2501;
					break;
				case 2502:
					root = (UGHeader)2502;
					break;
				case 2503:
					root = (UGHeader)2503;
					break;
				case 2504:
					root = (UGHeader)2504;
					break;
				case 2505:
					root = (UGHeader)2505;
					break;
				case 2506:
					root = (UGHeader)2506;
					break;
				case 2507:
					root = (UGHeader)2507;
					break;
				case 2508:
					root = (UGHeader)2508;
					break;
				case 2509:
					root = (UGHeader)2509;
					break;
				case 2510:
					root = (UGHeader)2510;
					break;
				case 2511:
					root = (UGHeader)2511;
					break;
				case 2512:
					root = (UGHeader)2512;
					break;
				case 2513:
					root = (UGHeader)2513;
					break;
				case 2514:
					root = (UGHeader)2514;
					break;
				case 2515:
					root = (UGHeader)2515;
					break;
				case 2516:
					root = (UGHeader)2516;
					break;
				case 2517:
					root = (UGHeader)2517;
					break;
				case 2518:
					root = (UGHeader)2518;
					break;
				case 2519:
					root = (UGHeader)2519;
					break;
				case 2520:
					root = (UGHeader)2520;
					break;
				case 2521:
					root = (UGHeader)2521;
					break;
				case 2522:
					root = (UGHeader)2522;
					break;
				case 2523:
					root = (UGHeader)2523;
					break;
				case 2524:
					root = (UGHeader)2524;
					break;
				case 2525:
					root = (UGHeader)2525;
					break;
				case 2526:
					root = (UGHeader)2526;
					break;
				case 2527:
					root = (UGHeader)2527;
					break;
				case 2528:
					root = (UGHeader)2528;
					break;
				// After 2528 the list resumes at 2701, so values from 2529 through 2700 throw.
				case 2701:
					root = (UGHeader)2701;
					break;
				case 2702:
					root = (UGHeader)2702;
					break;
				case 2703:
					root = (UGHeader)2703;
					break;
				case 2751:
					root = (UGHeader)2751;
					break;
				case 2752:
					root = (UGHeader)2752;
					break;
				case 2753:
					root = (UGHeader)2753;
					break;
				case 2754:
					root = (UGHeader)2754;
					break;
				case 2755:
					root = (UGHeader)2755;
					break;
				case 2801:
					root = (UGHeader)2801;
					break;
				case 2802:
					root = (UGHeader)2802;
					break;
				case 2803:
					root = (UGHeader)2803;
					break;
				case 2804:
					root = (UGHeader)2804;
					break;
				case 2805:
					root = (UGHeader)2805;
					break;
				case 2806:
					root = (UGHeader)2806;
					break;
				case 2807:
					root = (UGHeader)2807;
					break;
				case 2808:
					root = (UGHeader)2808;
					break;
				case 2809:
					root = (UGHeader)2809;
					break;
				case 2851:
					root = (UGHeader)2851;
					break;
				case 2852:
					root = (UGHeader)2852;
					break;
				case 2853:
					root = (UGHeader)2853;
					break;
				case 2854:
					root = (UGHeader)2854;
					break;
				case 2855:
					root = (UGHeader)2855;
					break;
				case 2951:
					root = (UGHeader)2951;
					break;
				case 2952:
					root = (UGHeader)2952;
					break;
				case 2953:
					root = (UGHeader)2953;
					break;
				case 3001:
					root = (UGHeader)3001;
					break;
				case 3002:
					root = (UGHeader)3002;
					break;
				case 3003:
					root = (UGHeader)3003;
					break;
				case 3004:
					root = (UGHeader)3004;
					break;
				case 3005:
					root = (UGHeader)3005;
					break;
				case 3006:
					root = (UGHeader)3006;
					break;
				case 3007:
					root = (UGHeader)3007;
					break;
				// Values 3008 through 3300 are absent and are rejected.
				case 3301:
					root = (UGHeader)3301;
					break;
				case 3302:
					root = (UGHeader)3302;
					break;
				case 3303:
					root = (UGHeader)3303;
					break;
				case 3304:
					root = (UGHeader)3304;
					break;
				case 3305:
					root = (UGHeader)3305;
					break;
				case 3351:
					root = (UGHeader)3351;
					break;
				case 3352:
					root = (UGHeader)3352;
					break;
				case 3353:
					root = (UGHeader)3353;
					break;
				case 3354:
					root = (UGHeader)3354;
					break;
				case 3355:
					root = (UGHeader)3355;
					break;
				case 3356:
					root = (UGHeader)3356;
					break;
				case 3357:
					root = (UGHeader)3357;
					break;
				// The list resumes at 5001 after 3357, so anything from 3358 through 5000 throws.
				case 5001:
					root = (UGHeader)5001;
					break;
				case 5002:
					root = (UGHeader)5002;
					break;
				case 5003:
					root = (UGHeader)5003;
					break;
				case 5004:
					root = (UGHeader)5004;
					break;
				case 5005:
					root = (UGHeader)5005;
					break;
				case 5006:
					root = (UGHeader)5006;
					break;
				case 5007:
					root = (UGHeader)5007;
					break;
				case 5008:
					root = (UGHeader)5008;
					break;
				case 5009:
					root = (UGHeader)5009;
					break;
				case 5010:
					root = (UGHeader)5010;
					break;
				case 5011:
					root = (UGHeader)5011;
					break;
				case 5012:
					root = (UGHeader)5012;
					break;
				case 5013:
					root = (UGHeader)5013;
					break;
				case 5014:
					root = (UGHeader)5014;
					break;
				case 5015:
					root = (UGHeader)5015;
					break;
				case 5016:
					root = (UGHeader)5016;
					break;
				case 5017:
					root = (UGHeader)5017;
					break;
				case 5018:
					root = (UGHeader)5018;
					break;
				case 5019:
					root = (UGHeader)5019;
					break;
				case 5020:
					root = (UGHeader)5020;
					break;
				case 5021:
					root = (UGHeader)5021;
					break;
				case 5022:
					root = (UGHeader)5022;
					break;
				// 5023 is missing between 5022 and 5024, so that value fails decoding.
				case 5024:
					root = (UGHeader)5024;
					break;
				case 5025:
					root = (UGHeader)5025;
					break;
				case 5026:
					root = (UGHeader)5026;
					break;
				case 5027:
					root = (UGHeader)5027;
					break;
				case 5028:
					root = (UGHeader)5028;
					break;
				case 5029:
					root = (UGHeader)5029;
					break;
				case 5030:
					root = (UGHeader)5030;
					break;
				case 5031:
					root = (UGHeader)5031;
					break;
				case 5032:
					root = (UGHeader)5032;
					break;
				case 5033:
					root = (UGHeader)5033;
					break;
				case 5034:
					root = (UGHeader)5034;
					break;
				case 5035:
					root = (UGHeader)5035;
					break;
				case 5036:
					root = (UGHeader)5036;
					break;
				case 5037:
					root = (UGHeader)5037;
					break;
				case 5038:
					root = (UGHeader)5038;
					break;
				case 5039:
					root = (UGHeader)5039;
					break;
				case 5040:
					root = (UGHeader)5040;
					break;
				case 5041:
					root = (UGHeader)5041;
					break;
				case 5042:
					root = (UGHeader)5042;
					break;
				case 5043:
					root = (UGHeader)5043;
					break;
				case 5044:
					root = (UGHeader)5044;
					break;
				case 5045:
					root = (UGHeader)5045;
					break;
				case 5046:
					root = (UGHeader)5046;
					break;
				case 5047:
					root = (UGHeader)5047;
					break;
				case 5048:
					root = (UGHeader)5048;
					break;
				case 5049:
					root = (UGHeader)5049;
					break;
				case 5050:
					root = (UGHeader)5050;
					break;
				case 5051:
					root = (UGHeader)5051;
					break;
				case 5052:
					root = (UGHeader)5052;
					break;
				case 5053:
					root = (UGHeader)5053;
					break;
				case 5054:
					root = (UGHeader)5054;
					break;
				case 5055:
					root = (UGHeader)5055;
					break;
				case 5056:
					root = (UGHeader)5056;
					break;
				case 5057:
					root = (UGHeader)5057;
					break;
				case 5058:
					root = (UGHeader)5058;
					break;
				case 5059:
					root = (UGHeader)5059;
					break;
				case 5060:
					root = (UGHeader)5060;
					break;
				// 5061 through 5099 are not accepted, and this block starts again at 5100.
				case 5100:
					root = (UGHeader)5100;
					break;
				case 5101:
					root = (UGHeader)5101;
					break;
				case 5102:
					root = (UGHeader)5102;
					break;
				case 5103:
					root = (UGHeader)5103;
					break;
				case 5104:
					root = (UGHeader)5104;
					break;
				case 5105:
					root = (UGHeader)5105;
					break;
				case 5106:
					root = (UGHeader)5106;
					break;
				case 5107:
					root = (UGHeader)5107;
					break;
				case 5108:
					root = (UGHeader)5108;
					break;
				case 5109:
					root = (UGHeader)5109;
					break;
				// 5110 through 7000 are absent, so they throw.
				case 7001:
					root = (UGHeader)7001;
					break;
				case 7002:
					root = (UGHeader)7002;
					break;
				case 7003:
					root = (UGHeader)7003;
					break;
				// This is the largest accepted number. Any higher value, and any zero or negative
				// value, reaches default.
				case 9001:
					root = (UGHeader)9001;
					break;
				default:
					// ThrowEnumException raises an exception naming UGHeader and the offending
					// number, which aborts the whole Read. The instance may already have been
					// created and partly filled by earlier fields when this happens, but it is
					// never returned to the caller.
					source.ThrowEnumException(typeof(UGHeader), headerValue);
					break;
				}
				// The assignment runs once per occurrence of field 1, so if the stream repeats the
				// field, the last value wins.
				instance.header = root;
				break;
			// Field 2 is the tid value.
			case 2:
				if (instance == null) {
					ProtoReader.NoteObject((instance = new TaskHeroAcceptRequest()), source);
				}
				// The hint makes ReadInt32 apply zigzag decoding to the varint. Zigzag maps wire
				// 0, 1, 2 and 3 to 0, -1, 1 and -2. For example, wire 3 gives tid = -2 and wire 4
				// gives 2. Without the hint, a negative value written in signed form would come
				// back as a large positive number.
				source.Hint(WireType.SignedVariant);
				// Like header, a repeated field 2 overwrites tid, so the final occurrence is kept.
				instance.tid = source.ReadInt32();
				break;
			// Field numbers other than 1 and 2 are not discarded.
			default:
				if (instance == null) {
					ProtoReader.NoteObject((instance = new TaskHeroAcceptRequest()), source);
				}
				// AppendExtensionData copies the unread field into the instance's extension store,
				// which requires TaskHeroAcceptRequest to be IExtensible. This lets fields the
				// type does not declare survive a later serialize, so a message decoded and
				// written again keeps them. Because the store is appended to, reading into an
				// existing instance adds to any extension data already held.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// This branch runs only when the stream contained no fields at all, such as an empty
		// buffer. It still creates and registers an object so the caller never gets null. The
		// members then hold whatever the constructor sets, and header is not assigned here.
		if (instance == null) {
			ProtoReader.NoteObject((instance = new TaskHeroAcceptRequest()), source);
		}
		// The returned object is either the caller's instance or the one created above. It is
		// fully populated only if every field was accepted, since a rejected header throws before
		// this return is reached.
		return instance;
	}
}
