/*
 * Decodes a YuanzhengResetRequest from a protobuf stream by hand, as one partial piece of
 * GameSerializer, a protobuf-net TypeModel. The single Read method pulls field headers from the
 * ProtoReader until it reports no more fields. Field 1 is checked against a fixed list of accepted
 * UGHeader numbers before it is stored, and every other field number is handed to the reader's
 * extension-data handling. The target instance is created lazily, on the first field or after the
 * loop if the message carried no fields, and is registered with the reader whenever it is created
 * here. A caller may pass an existing instance, in which case decoded fields are merged into it
 * and that same instance is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Has binary serialization convenince methods using protobuf-net.
/// </summary>
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Reads one message body from source into value and returns the instance that received the
	/// data. If value is non-null, it is filled in place and returned, so fields absent from the
	/// stream keep whatever the caller's object already held. If value is null, a fresh instance is
	/// built, and the result is non-null on every path that returns. The reader must already be
	/// positioned at the start of this message's fields, because the loop consumes headers until
	/// the reader signals the end.
	/// </summary>
	private static com.tortemex.game.protocol.game.YuanzhengResetRequest Read(com.tortemex.game.protocol.game.YuanzhengResetRequest value, ProtoReader source) {
		// Holds the decoded header between the inner switch and the assignment to value.header. It
		// starts at the enum's default, numeric 0, and 0 is not among the accepted cases. A value
		// can therefore reach value.header only after some case below has overwritten it. The
		// variable lives outside the loop, but each accepted case overwrites it before it is used,
		// so a value from an earlier field 1 never leaks into a later one.
		com.tortemex.game.protocol.game.UGHeader _Header = default(com.tortemex.game.protocol.game.UGHeader);
		// Field number of the current header. Zero or less means no further fields belong to this
		// message.
		int num;
		// ReadFieldHeader decodes the next tag and yields its field number, returning 0 when the
		// current message or stream is exhausted, which ends the loop. For example, the tag byte
		// 0x08 gives field 1 with varint wire type (0x08 >> 3 = 1, low three bits 0). Fields can
		// arrive in any order and any number of times. Each header is dispatched once, and its
		// payload is consumed by the branch that handles it.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Only field number 1 has dedicated handling. Every other number falls to the default
			// branch, so numbers this method does not know about are kept as extension data rather
			// than treated as errors.
			switch (num) {
				// Field 1 carries the header as a 32-bit enum number encoded on the wire as a
				// varint.
				case 1:
					// Lazy creation appears in three places: here, in the default branch and after
					// the loop. Whichever path first needs an object builds it, and a
					// caller-supplied instance is never replaced.
					if(value == null) {
						value = new com.tortemex.game.protocol.game.YuanzhengResetRequest();
						// Registers the newly created instance with the reader immediately after
						// construction, before any payload is read into it. This lets the reader's
						// object tracking see the instance at the moment of creation. The same
						// call follows each of the three creation points.
						ProtoReader.NoteObject(value, source);
					}
					// Consumes the varint payload of field 1. For example, bytes 0x65 decode to
					// 101, and bytes 0xE9 0x07 decode to 1001 (0x69 + 7 × 128 = 105 + 896).
					int headerValue = source.ReadInt32();
					// Acts as an explicit whitelist of UGHeader numbers. Only the listed values
					// are accepted; anything else, including 0, negative numbers and gaps inside a
					// run such as 1205, 2153 or 5023, lands in the default branch. Adding a new
					// header value to the protocol means adding a matching case here, or messages
					// carrying it will be rejected.
					switch (headerValue) {
						// Each case casts the same integer back to UGHeader, so the stored enum
						// has exactly the numeric value read from the wire. The cases map values
						// one to one and never translate them into different numbers. The value
						// 101 traced above lands here and becomes (UGHeader)101.
						case 101:
							_Header = (com.tortemex.game.protocol.game.UGHeader)101;
							break;
						case 102:
							_Header = (com.tortemex.game.protocol.game.UGHeader)102;
							break;
						case 103:
							_Header = (com.tortemex.game.protocol.game.UGHeader)103;
							break;
						case 104:
							_Header = (com.tortemex.game.protocol.game.UGHeader)104;
							break;
						case 105:
							_Header = (com.tortemex.game.protocol.game.UGHeader)105;
							break;
						case 106:
							_Header = (com.tortemex.game.protocol.game.UGHeader)106;
							break;
						case 107:
							_Header = (com.tortemex.game.protocol.game.UGHeader)107;
							break;
						case 108:
							_Header = (com.tortemex.game.protocol.game.UGHeader)108;
							break;
						case 109:
							_Header = (com.tortemex.game.protocol.game.UGHeader)109;
							break;
						case 110:
							_Header = (com.tortemex.game.protocol.game.UGHeader)110;
							break;
						case 111:
							_Header = (com.tortemex.game.protocol.game.UGHeader)111;
							break;
						// Accepted values come in numbered runs that start at the hundreds
						// boundaries seen in the cases, such as 101 to 111, 201 to 202 and 301 to
						// 303. Runs are not always contiguous, so each number must be checked
						// individually rather than by range.
						case 201:
							_Header = (com.tortemex.game.protocol.game.UGHeader)201;
							break;
						case 202:
							_Header = (com.tortemex.game.protocol.game.UGHeader)202;
							break;
						case 301:
							_Header = (com.tortemex.game.protocol.game.UGHeader)301;
							break;
						case 302:
							_Header = (com.tortemex.game.protocol.game.UGHeader)302;
							break;
						case 303:
							_Header = (com.tortemex.game.protocol.game.UGHeader)303;
							break;
						// From here the runs continue in the thousands. A value like 1001, encoded
						// as 0xE9 0x07, matches this case directly.
						case 1001:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1001;
							break;
						case 1002:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1002;
							break;
						case 1003:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1003;
							break;
						case 1004:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1004;
							break;
						case 1005:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1005;
							break;
						case 1101:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1101;
							break;
						case 1102:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1102;
							break;
						case 1103:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1103;
							break;
						case 1104:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1104;
							break;
						case 1105:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1105;
							break;
						case 1201:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1201;
							break;
						case 1202:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1202;
							break;
						case 1203:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1203;
							break;
						case 1204:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1204;
							break;
						case 1206:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1206;
							break;
						case 1207:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1207;
							break;
						case 1208:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1208;
							break;
						case 1209:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1209;
							break;
						case 1210:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1210;
							break;
						case 1211:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1211;
							break;
						case 1212:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1212;
							break;
						case 1301:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1301;
							break;
						case 1302:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1302;
							break;
						case 1303:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1303;
							break;
						case 1401:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1401;
							break;
						case 1402:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1402;
							break;
						case 1403:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1403;
							break;
						case 1501:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1501;
							break;
						case 1502:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1502;
							break;
						case 1503:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1503;
							break;
						case 1504:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1504;
							break;
						case 1505:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1505;
							break;
						case 1506:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1506;
							break;
						case 1507:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1507;
							break;
						case 1601:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1601;
							break;
						case 1602:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1602;
							break;
						case 1603:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1603;
							break;
						case 1604:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1604;
							break;
						case 1605:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1605;
							break;
						case 1606:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1606;
							break;
						case 1607:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1607;
							break;
						case 1608:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1608;
							break;
						case 1609:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1609;
							break;
						case 1610:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1610;
							break;
						case 1611:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1611;
							break;
						case 1612:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1612;
							break;
						case 1613:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1613;
							break;
						case 1614:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1614;
							break;
						case 1701:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1701;
							break;
						case 1702:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1702;
							break;
						case 1703:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1703;
							break;
						case 1704:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1704;
							break;
						case 1705:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1705;
							break;
						case 1801:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1801;
							break;
						case 1802:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1802;
							break;
						case 1901:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1901;
							break;
						case 1951:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1951;
							break;
						case 1952:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1952;
							break;
						case 1953:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1953;
							break;
						case 1954:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1954;
							break;
						case 1955:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1955;
							break;
						case 1956:
							_Header = (com.tortemex.game.protocol.game.UGHeader)1956;
							break;
						case 2001:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2001;
							break;
						case 2002:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2002;
							break;
						case 2003:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2003;
							break;
						case 2004:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2004;
							break;
						case 2005:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2005;
							break;
						case 2006:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2006;
							break;
						case 2007:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2007;
							break;
						case 2008:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2008;
							break;
						case 2009:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2009;
							break;
						case 2010:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2010;
							break;
						case 2051:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2051;
							break;
						case 2052:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2052;
							break;
						case 2061:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2061;
							break;
						case 2062:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2062;
							break;
						case 2063:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2063;
							break;
						case 2101:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2101;
							break;
						case 2102:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2102;
							break;
						case 2151:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2151;
							break;
						case 2152:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2152;
							break;
						case 2154:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2154;
							break;
						case 2155:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2155;
							break;
						case 2201:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2201;
							break;
						case 2202:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2202;
							break;
						case 2203:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2203;
							break;
						case 2204:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2204;
							break;
						case 2205:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2205;
							break;
						case 2206:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2206;
							break;
						case 2301:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2301;
							break;
						case 2302:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2302;
							break;
						case 2303:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2303;
							break;
						case 2304:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2304;
							break;
						case 2305:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2305;
							break;
						case 2306:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2306;
							break;
						case 2307:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2307;
							break;
						case 2308:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2308;
							break;
						case 2351:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2351;
							break;
						case 2401:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2401;
							break;
						case 2402:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2402;
							break;
						case 2403:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2403;
							break;
						case 2404:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2404;
							break;
						case 2405:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2405;
							break;
						case 2406:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2406;
							break;
						case 2407:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2407;
							break;
						case 2501:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2501;
							break;
						case 2502:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2502;
							break;
						case 2503:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2503;
							break;
						case 2504:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2504;
							break;
						case 2505:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2505;
							break;
						case 2506:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2506;
							break;
						case 2507:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2507;
							break;
						case 2508:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2508;
							break;
						case 2509:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2509;
							break;
						case 2510:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2510;
							break;
						case 2511:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2511;
							break;
						case 2512:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2512;
							break;
						case 2513:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2513;
							break;
						case 2514:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2514;
							break;
						case 2515:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2515;
							break;
						case 2516:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2516;
							break;
						case 2517:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2517;
							break;
						case 2518:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2518;
							break;
						case 2519:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2519;
							break;
						case 2520:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2520;
							break;
						case 2521:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2521;
							break;
						case 2522:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2522;
							break;
						case 2523:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2523;
							break;
						case 2524:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2524;
							break;
						case 2525:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2525;
							break;
						case 2526:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2526;
							break;
						case 2527:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2527;
							break;
						case 2528:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2528;
							break;
						case 2701:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2701;
							break;
						case 2702:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2702;
							break;
						case 2703:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2703;
							break;
						case 2751:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2751;
							break;
						case 2752:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2752;
							break;
						case 2753:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2753;
							break;
						case 2754:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2754;
							break;
						case 2755:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2755;
							break;
						case 2801:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2801;
							break;
						case 2802:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2802;
							break;
						case 2803:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2803;
							break;
						case 2804:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2804;
							break;
						case 2805:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2805;
							break;
						case 2806:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2806;
							break;
						case 2807:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2807;
							break;
						case 2808:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2808;
							break;
						case 2809:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2809;
							break;
						case 2851:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2851;
							break;
						case 2852:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2852;
							break;
						case 2853:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2853;
							break;
						case 2854:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2854;
							break;
						case 2855:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2855;
							break;
						case 2951:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2951;
							break;
						case 2952:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2952;
							break;
						case 2953:
							_Header = (com.tortemex.game.protocol.game.UGHeader)2953;
							break;
						case 3001:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3001;
							break;
						case 3002:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3002;
							break;
						case 3003:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3003;
							break;
						case 3004:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3004;
							break;
						case 3005:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3005;
							break;
						case 3006:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3006;
							break;
						case 3007:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3007;
							break;
						case 3301:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3301;
							break;
						case 3302:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3302;
							break;
						case 3303:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3303;
							break;
						case 3304:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3304;
							break;
						case 3305:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3305;
							break;
						case 3351:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3351;
							break;
						case 3352:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3352;
							break;
						case 3353:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3353;
							break;
						case 3354:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3354;
							break;
						case 3355:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3355;
							break;
						case 3356:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3356;
							break;
						case 3357:
							_Header = (com.tortemex.game.protocol.game.UGHeader)3357;
							break;
						// The 5000 range is the longest run, 5001 through 5060 with 5023 absent,
						// followed by 5100 through 5109. Values such as 5061 to 5099 have no case
						// and therefore fall to the default branch.
						case 5001:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5001;
							break;
						case 5002:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5002;
							break;
						case 5003:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5003;
							break;
						case 5004:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5004;
							break;
						case 5005:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5005;
							break;
						case 5006:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5006;
							break;
						case 5007:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5007;
							break;
						case 5008:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5008;
							break;
						case 5009:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5009;
							break;
						case 5010:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5010;
							break;
						case 5011:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5011;
							break;
						case 5012:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5012;
							break;
						case 5013:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5013;
							break;
						case 5014:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5014;
							break;
						case 5015:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5015;
							break;
						case 5016:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5016;
							break;
						case 5017:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5017;
							break;
						case 5018:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5018;
							break;
						case 5019:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5019;
							break;
						case 5020:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5020;
							break;
						case 5021:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5021;
							break;
						case 5022:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5022;
							break;
						case 5024:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5024;
							break;
						case 5025:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5025;
							break;
						case 5026:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5026;
							break;
						case 5027:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5027;
							break;
						case 5028:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5028;
							break;
						case 5029:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5029;
							break;
						case 5030:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5030;
							break;
						case 5031:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5031;
							break;
						case 5032:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5032;
							break;
						case 5033:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5033;
							break;
						case 5034:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5034;
							break;
						case 5035:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5035;
							break;
						case 5036:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5036;
							break;
						case 5037:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5037;
							break;
						case 5038:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5038;
							break;
						case 5039:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5039;
							break;
						case 5040:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5040;
							break;
						case 5041:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5041;
							break;
						case 5042:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5042;
							break;
						case 5043:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5043;
							break;
						case 5044:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5044;
							break;
						case 5045:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5045;
							break;
						case 5046:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5046;
							break;
						case 5047:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5047;
							break;
						case 5048:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5048;
							break;
						case 5049:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5049;
							break;
						case 5050:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5050;
							break;
						case 5051:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5051;
							break;
						case 5052:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5052;
							break;
						case 5053:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5053;
							break;
						case 5054:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5054;
							break;
						case 5055:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5055;
							break;
						case 5056:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5056;
							break;
						case 5057:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5057;
							break;
						case 5058:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5058;
							break;
						case 5059:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5059;
							break;
						case 5060:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5060;
							break;
						case 5100:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5100;
							break;
						case 5101:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5101;
							break;
						case 5102:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5102;
							break;
						case 5103:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5103;
							break;
						case 5104:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5104;
							break;
						case 5105:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5105;
							break;
						case 5106:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5106;
							break;
						case 5107:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5107;
							break;
						case 5108:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5108;
							break;
						case 5109:
							_Header = (com.tortemex.game.protocol.game.UGHeader)5109;
							break;
						// Beyond the 5100 run only a few scattered values are accepted: 7001 to
						// 7003 here and 9001 below.
						case 7001:
							_Header = (com.tortemex.game.protocol.game.UGHeader)7001;
							break;
						case 7002:
							_Header = (com.tortemex.game.protocol.game.UGHeader)7002;
							break;
						case 7003:
							_Header = (com.tortemex.game.protocol.game.UGHeader)7003;
							break;
						// This is the highest accepted number. Anything above it reaches the
						// default branch.
						case 9001:
							_Header = (com.tortemex.game.protocol.game.UGHeader)9001;
							break;
						default:
							// Reports a value outside the list as an enum error for UGHeader,
							// passing the offending number along. The assignment to value.header
							// below follows in program order, so it is only reached if this call
							// returns.
							source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
							break;
					}
					// Stores the header on the message. If field 1 appears more than once, each
					// occurrence overwrites the previous one, so the last occurrence in the stream
					// wins. A message with no field 1 leaves header untouched: a new instance
					// keeps its constructor default, and a caller-supplied instance keeps its
					// existing value.
					value.header = _Header;
					break;
				// Handles every field number other than 1. The instance is created first so there
				// is an object to attach the field's data to.
				default:
					if(value == null) {
						value = new com.tortemex.game.protocol.game.YuanzhengResetRequest();
						ProtoReader.NoteObject(value, source);
					}
					// Consumes the current field's payload and appends it to the instance's
					// extension data, so numbers this method does not know about are retained
					// instead of discarded. This call is also what advances the reader past the
					// payload. If this branch were replaced with a plain break, the next loop
					// iteration would read payload bytes as a field header.
					source.AppendExtensionData(value);
					break;
			}
		}
		// Reached with value still null only when the caller passed null and the stream held no
		// fields at all, for instance a zero-length message. An empty input therefore yields a
		// fresh instance rather than null, and it goes through the same registration step as the
		// other creation points.
		if(value == null) {
			value = new com.tortemex.game.protocol.game.YuanzhengResetRequest();
			ProtoReader.NoteObject(value, source);
		}
		// Returns the caller's instance if one was passed in, otherwise the instance created on
		// the first field or just above.
		return value;
	}

}
