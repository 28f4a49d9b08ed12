/*
 * Rebuilds a TaskProcNotify message from protobuf wire data supplied by a ProtoBuf.ProtoReader, as
 * one part of the GameSerializer type model. A single Read method loops over field headers until
 * the reader reports none left. Field 1 becomes the header enum, field 2 becomes a sequence of
 * nested Task messages read through another Read overload, and any other field is kept on the
 * object as extension data. The target object is created only when a field first needs it, or
 * after the loop if no field arrived, so a null input still yields an instance. Each instance
 * created here is registered with the reader before any of its content is stored.
 */
using System.Collections.Generic;

/// <summary>Proto meta-model serializer</summary>
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the fields found in source into value, or into a new TaskProcNotify when value is
	/// null, and returns the resulting instance. The reader must be positioned at the start of this
	/// message's body, either a whole stream or a length-delimited item already opened by a caller.
	/// The loop ends when ReadFieldHeader returns 0 at the end of that data. A non-null instance
	/// passed in keeps every member the stream does not mention, because only header, task and
	/// extension data are written to it here.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.TaskProcNotify Read(global::com.tortemex.game.protocol.game.TaskProcNotify value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the enum value decoded from the most recent field 1. It starts as the enum's zero
		// value, but it is copied into value only inside case 1, after the inner switch has
		// assigned it or thrown. That zero default therefore never reaches the object from this
		// method.
		global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		// Each pass consumes one tag, and ReadFieldHeader yields its field number, which is the
		// tag shifted right by three bits. For example, tag byte 0x08 gives field 1 with varint
		// wire type, and 0x12 gives field 2 with length-delimited wire type. A result of 0 means
		// the data or the current sub-item is exhausted, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Reused across cases. In case 1 it holds the raw enum integer. In case 2 it holds the
			// field number that further repeated entries must match.
			int number;
			// Dispatches on the field number only. The read calls inside each case rely on the
			// wire type the reader kept from the header it just consumed.
			switch (fieldNumber)
			{
			// Field 1 carries the header as an integer-valued enum.
			case 1:
				// Allocating here instead of before the loop means an object is built only once a
				// field actually arrives. The same guard appears in every branch because any
				// branch may handle the first field seen.
				if (value == null)
				{
					global::com.tortemex.game.protocol.game.TaskProcNotify created = (value = new global::com.tortemex.game.protocol.game.TaskProcNotify());
					// Registers the new instance with the reader immediately after construction
					// and before its contents are read. This lets the reader's object tracking see
					// the object while it is still being filled.
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// The enum arrives as a varint read into a 32-bit integer. Values below 128 take
				// one byte, so 101 is 0x65, while 1001 takes two bytes: 0xE9, then 0x07, since
				// 1001 is 7 × 128 + 105.
				number = source.ReadInt32();
				// Accepts only the integers listed below and casts each one to UGHeader with the
				// same numeric value. Integers in the gaps between listed values, such as 112,
				// 1205 or 5023, fall through to default. A new UGHeader value needs a matching
				// case here, or streams carrying it stop at default.
				switch (number)
				{
				// Values are grouped in numeric blocks: 101 to 111, 201 to 202, 301 to 303, then
				// blocks from 1001 upward. Each case does nothing but the cast, so the order of
				// the cases has no effect on the result.
				case 101:
					header = (global::com.tortemex.game.protocol.game.UGHeader)101;
					break;
				case 102:
					header = (global::com.tortemex.game.protocol.game.UGHeader)102;
					break;
				case 103:
					header = (global::com.tortemex.game.protocol.game.UGHeader)103;
					break;
				case 104:
					header = (global::com.tortemex.game.protocol.game.UGHeader)104;
					break;
				case 105:
					header = (global::com.tortemex.game.protocol.game.UGHeader)105;
					break;
				case 106:
					header = (global::com.tortemex.game.protocol.game.UGHeader)106;
					break;
				case 107:
					header = (global::com.tortemex.game.protocol.game.UGHeader)107;
					break;
				case 108:
					header = (global::com.tortemex.game.protocol.game.UGHeader)108;
					break;
				case 109:
					header = (global::com.tortemex.game.protocol.game.UGHeader)109;
					break;
				case 110:
					header = (global::com.tortemex.game.protocol.game.UGHeader)110;
					break;
				case 111:
					header = (global::com.tortemex.game.protocol.game.UGHeader)111;
					break;
				case 201:
					header = (global::com.tortemex.game.protocol.game.UGHeader)201;
					break;
				case 202:
					header = (global::com.tortemex.game.protocol.game.UGHeader)202;
					break;
				case 301:
					header = (global::com.tortemex.game.protocol.game.UGHeader)301;
					break;
				case 302:
					header = (global::com.tortemex.game.protocol.game.UGHeader)302;
					break;
				case 303:
					header = (global::com.tortemex.game.protocol.game.UGHeader)303;
					break;
				case 1001:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1001;
					break;
				case 1002:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1002;
					break;
				case 1003:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1003;
					break;
				case 1004:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1004;
					break;
				case 1005:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1005;
					break;
				case 1101:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1101;
					break;
				case 1102:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1102;
					break;
				case 1103:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1103;
					break;
				case 1104:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1104;
					break;
				case 1105:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1105;
					break;
				case 1201:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1201;
					break;
				case 1202:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1202;
					break;
				case 1203:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1203;
					break;
				case 1204:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1204;
					break;
				case 1206:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1206;
					break;
				case 1207:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1207;
					break;
				case 1208:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1208;
					break;
				case 1209:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1209;
					break;
				case 1210:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1210;
					break;
				case 1211:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1211;
					break;
				case 1212:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1212;
					break;
				case 1301:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1301;
					break;
				case 1302:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1302;
					break;
				case 1303:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1303;
					break;
				case 1401:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1401;
					break;
				case 1402:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1402;
					break;
				case 1403:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1403;
					break;
				case 1501:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1501;
					break;
				case 1502:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1502;
					break;
				case 1503:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1503;
					break;
				case 1504:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1504;
					break;
				case 1505:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1505;
					break;
				case 1506:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1506;
					break;
				case 1507:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1507;
					break;
				case 1601:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1601;
					break;
				case 1602:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1602;
					break;
				case 1603:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1603;
					break;
				case 1604:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1604;
					break;
				case 1605:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1605;
					break;
				case 1606:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1606;
					break;
				case 1607:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1607;
					break;
				case 1608:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1608;
					break;
				case 1609:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1609;
					break;
				case 1610:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1610;
					break;
				case 1611:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1611;
					break;
				case 1612:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1612;
					break;
				case 1613:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1613;
					break;
				case 1614:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1614;
					break;
				case 1701:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1701;
					break;
				case 1702:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1702;
					break;
				case 1703:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1703;
					break;
				case 1704:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1704;
					break;
				case 1705:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1705;
					break;
				case 1801:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1801;
					break;
				case 1802:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1802;
					break;
				case 1901:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1901;
					break;
				case 1951:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1951;
					break;
				case 1952:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1952;
					break;
				case 1953:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1953;
					break;
				case 1954:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1954;
					break;
				case 1955:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1955;
					break;
				case 1956:
					header = (global::com.tortemex.game.protocol.game.UGHeader)1956;
					break;
				case 2001:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2001;
					break;
				case 2002:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2002;
					break;
				case 2003:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2003;
					break;
				case 2004:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2004;
					break;
				case 2005:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2005;
					break;
				case 2006:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2006;
					break;
				case 2007:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2007;
					break;
				case 2008:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2008;
					break;
				case 2009:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2009;
					break;
				case 2010:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2010;
					break;
				case 2051:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2051;
					break;
				case 2052:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2052;
					break;
				case 2061:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2061;
					break;
				case 2062:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2062;
					break;
				case 2063:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2063;
					break;
				case 2101:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2101;
					break;
				case 2102:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2102;
					break;
				case 2151:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2151;
					break;
				case 2152:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2152;
					break;
				case 2154:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2154;
					break;
				case 2155:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2155;
					break;
				case 2201:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2201;
					break;
				case 2202:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2202;
					break;
				case 2203:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2203;
					break;
				case 2204:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2204;
					break;
				case 2205:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2205;
					break;
				case 2206:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2206;
					break;
				case 2301:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2301;
					break;
				case 2302:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2302;
					break;
				case 2303:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2303;
					break;
				case 2304:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2304;
					break;
				case 2305:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2305;
					break;
				case 2306:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2306;
					break;
				case 2307:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2307;
					break;
				case 2308:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2308;
					break;
				case 2351:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2351;
					break;
				case 2401:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2401;
					break;
				case 2402:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2402;
					break;
				case 2403:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2403;
					break;
				case 2404:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2404;
					break;
				case 2405:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2405;
					break;
				case 2406:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2406;
					break;
				case 2407:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2407;
					break;
				case 2501:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2501;
					break;
				case 2502:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2502;
					break;
				case 2503:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2503;
					break;
				case 2504:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2504;
					break;
				case 2505:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2505;
					break;
				case 2506:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2506;
					break;
				case 2507:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2507;
					break;
				case 2508:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2508;
					break;
				case 2509:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2509;
					break;
				case 2510:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2510;
					break;
				case 2511:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2511;
					break;
				case 2512:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2512;
					break;
				case 2513:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2513;
					break;
				case 2514:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2514;
					break;
				case 2515:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2515;
					break;
				case 2516:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2516;
					break;
				case 2517:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2517;
					break;
				case 2518:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2518;
					break;
				case 2519:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2519;
					break;
				case 2520:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2520;
					break;
				case 2521:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2521;
					break;
				case 2522:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2522;
					break;
				case 2523:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2523;
					break;
				case 2524:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2524;
					break;
				case 2525:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2525;
					break;
				case 2526:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2526;
					break;
				case 2527:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2527;
					break;
				case 2528:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2528;
					break;
				case 2701:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2701;
					break;
				case 2702:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2702;
					break;
				case 2703:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2703;
					break;
				case 2751:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2751;
					break;
				case 2752:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2752;
					break;
				case 2753:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2753;
					break;
				case 2754:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2754;
					break;
				case 2755:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2755;
					break;
				case 2801:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2801;
					break;
				case 2802:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2802;
					break;
				case 2803:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2803;
					break;
				case 2804:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2804;
					break;
				case 2805:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2805;
					break;
				case 2806:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2806;
					break;
				case 2807:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2807;
					break;
				case 2808:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2808;
					break;
				case 2809:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2809;
					break;
				case 2851:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2851;
					break;
				case 2852:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2852;
					break;
				case 2853:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2853;
					break;
				case 2854:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2854;
					break;
				case 2855:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2855;
					break;
				case 2951:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2951;
					break;
				case 2952:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2952;
					break;
				case 2953:
					header = (global::com.tortemex.game.protocol.game.UGHeader)2953;
					break;
				case 3001:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3001;
					break;
				case 3002:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3002;
					break;
				case 3003:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3003;
					break;
				case 3004:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3004;
					break;
				case 3005:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3005;
					break;
				case 3006:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3006;
					break;
				case 3007:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3007;
					break;
				case 3301:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3301;
					break;
				case 3302:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3302;
					break;
				case 3303:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3303;
					break;
				case 3304:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3304;
					break;
				case 3305:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3305;
					break;
				case 3351:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3351;
					break;
				case 3352:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3352;
					break;
				case 3353:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3353;
					break;
				case 3354:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3354;
					break;
				case 3355:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3355;
					break;
				case 3356:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3356;
					break;
				case 3357:
					header = (global::com.tortemex.game.protocol.game.UGHeader)3357;
					break;
				// The 5001 to 5060 block is contiguous except that 5023 has no case, so a stream
				// carrying 5023 reaches default.
				case 5001:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5001;
					break;
				case 5002:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5002;
					break;
				case 5003:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5003;
					break;
				case 5004:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5004;
					break;
				case 5005:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5005;
					break;
				case 5006:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5006;
					break;
				case 5007:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5007;
					break;
				case 5008:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5008;
					break;
				case 5009:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5009;
					break;
				case 5010:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5010;
					break;
				case 5011:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5011;
					break;
				case 5012:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5012;
					break;
				case 5013:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5013;
					break;
				case 5014:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5014;
					break;
				case 5015:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5015;
					break;
				case 5016:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5016;
					break;
				case 5017:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5017;
					break;
				case 5018:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5018;
					break;
				case 5019:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5019;
					break;
				case 5020:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5020;
					break;
				case 5021:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5021;
					break;
				case 5022:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5022;
					break;
				case 5024:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5024;
					break;
				case 5025:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5025;
					break;
				case 5026:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5026;
					break;
				case 5027:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5027;
					break;
				case 5028:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5028;
					break;
				case 5029:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5029;
					break;
				case 5030:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5030;
					break;
				case 5031:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5031;
					break;
				case 5032:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5032;
					break;
				case 5033:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5033;
					break;
				case 5034:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5034;
					break;
				case 5035:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5035;
					break;
				case 5036:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5036;
					break;
				case 5037:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5037;
					break;
				case 5038:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5038;
					break;
				case 5039:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5039;
					break;
				case 5040:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5040;
					break;
				case 5041:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5041;
					break;
				case 5042:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5042;
					break;
				case 5043:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5043;
					break;
				case 5044:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5044;
					break;
				case 5045:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5045;
					break;
				case 5046:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5046;
					break;
				case 5047:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5047;
					break;
				case 5048:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5048;
					break;
				case 5049:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5049;
					break;
				case 5050:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5050;
					break;
				case 5051:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5051;
					break;
				case 5052:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5052;
					break;
				case 5053:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5053;
					break;
				case 5054:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5054;
					break;
				case 5055:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5055;
					break;
				case 5056:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5056;
					break;
				case 5057:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5057;
					break;
				case 5058:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5058;
					break;
				case 5059:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5059;
					break;
				case 5060:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5060;
					break;
				// A separate block from 5100 to 5109 follows. Values between 5061 and 5099 have no
				// case.
				case 5100:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5100;
					break;
				case 5101:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5101;
					break;
				case 5102:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5102;
					break;
				case 5103:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5103;
					break;
				case 5104:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5104;
					break;
				case 5105:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5105;
					break;
				case 5106:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5106;
					break;
				case 5107:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5107;
					break;
				case 5108:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5108;
					break;
				case 5109:
					header = (global::com.tortemex.game.protocol.game.UGHeader)5109;
					break;
				// The last accepted values are 7001 to 7003 and the single value 9001. Anything
				// larger reaches default.
				case 7001:
					header = (global::com.tortemex.game.protocol.game.UGHeader)7001;
					break;
				case 7002:
					header = (global::com.tortemex.game.protocol.game.UGHeader)7002;
					break;
				case 7003:
					header = (global::com.tortemex.game.protocol.game.UGHeader)7003;
					break;
				case 9001:
					header = (global::com.tortemex.game.protocol.game.UGHeader)9001;
					break;
				default:
					// ThrowEnumException reports UGHeader together with the unrecognized integer
					// by throwing. Decoding of the whole message stops at this point, and
					// value.header keeps whatever it held before.
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), number);
					break;
				}
				// Only a recognized value reaches this assignment. If field 1 occurs several times
				// in one stream, each occurrence overwrites the previous one, so the last value
				// read is the one kept.
				value.header = header;
				break;
			// Field 2 is a repeated field of nested Task messages, each sent as its own
			// length-delimited entry.
			case 2:
			{
				if (value == null)
				{
					global::com.tortemex.game.protocol.game.TaskProcNotify created = (value = new global::com.tortemex.game.protocol.game.TaskProcNotify());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// When value.task already holds a list, new entries are appended to it, so entries
				// decoded earlier into that object stay in front of the new ones.
				List<global::com.tortemex.game.protocol.game.Task> list = value.task ?? new List<global::com.tortemex.game.protocol.game.Task>();
				// FieldNumber is the field of the header just consumed, which is 2 here. Saving it
				// lets the loop below keep going only while the next tag repeats that same field.
				number = source.FieldNumber;
				// A do-while is needed because the outer loop has already consumed the first
				// entry's header, so one entry must be read before checking for more.
				// TryReadFieldHeader advances past the next tag only when it matches the saved
				// number. Any other tag is left in place for the outer loop to read and dispatch.
				do
				{
					List<global::com.tortemex.game.protocol.game.Task> target = list;
					// StartSubItem reads this entry's length prefix and bounds the reader to that
					// many bytes. For example, 0x12 0x03 followed by three bytes is one Task entry
					// of three bytes. The returned token must be passed back to EndSubItem for
					// this same entry, so nested reads stay inside the entry.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is read with a null starting instance, so no object passed in
					// from here is shared between entries.
					global::com.tortemex.game.protocol.game.Task item = Read((global::com.tortemex.game.protocol.game.Task)null, source);
					// Closes the bounded region opened above and returns the reader to the
					// enclosing message. Reading then continues at the tag that follows this
					// entry.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The item is added only after its sub-item has been closed. An exception
					// while reading an entry therefore leaves the list without that partial item.
					target.Add(item);
				}
				while (source.TryReadFieldHeader(number));
				break;
			}
			// Receives every field number other than 1 and 2, including ones this model does not
			// declare.
			default:
			{
				if (value == null)
				{
					global::com.tortemex.game.protocol.game.TaskProcNotify created = (value = new global::com.tortemex.game.protocol.game.TaskProcNotify());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Stores the current field's raw data in the object's extension storage instead of
				// skipping it. This is why value has to exist first. Unknown fields are therefore
				// carried on the object rather than dropped.
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// An empty stream, or a sub-item of zero length, never enters the loop body. This final
		// guard supplies a new, empty TaskProcNotify, registered with the reader the same way as
		// in the loop branches.
		if (value == null)
		{
			global::com.tortemex.game.protocol.game.TaskProcNotify created = (value = new global::com.tortemex.game.protocol.game.TaskProcNotify());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		// When the caller passed a non-null value, the same reference comes back with the stream's
		// fields merged into it. Otherwise the instance created in this method is returned.
		return value;
	}
}
