/*
 * Serializes one OnlineSignRewardRequest into a protobuf-net ProtoWriter, as one part of a
 * TypeModel subclass that has a hand-written Write method per message type. The Write method first
 * requires the exact runtime type. It then emits field 1 (the header enum) as a varint, but only
 * when the value differs from 109. Next it always emits field 2 (rid) as a zigzag varint, and last
 * it re-emits any extension data the object carries. Fields go out in ascending field-number
 * order. The method keeps no state of its own between calls; everything it produces goes to dest,
 * which the caller supplies.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes only the body fields of one message: no length prefix and no outer tag are written
	/// here, so any such wrapping must come from the calling code. Being private and static, it
	/// uses no instance state and is reachable only from inside GameSerializer. A null obj fails at
	/// the GetType call below, before any byte reaches dest.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.OnlineSignRewardRequest obj, ProtoBuf.ProtoWriter dest) {
		// Compares exact types rather than using "is". An instance of a class derived from
		// OnlineSignRewardRequest is therefore rejected, instead of being written with just this
		// type's two fields and silently losing the derived data. The check runs before anything
		// is written, so a rejected object leaves dest as it was.
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.OnlineSignRewardRequest)) {
			// This protobuf-net helper throws, which is why the if has no else: the field writes
			// below are never reached for a subtype.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OnlineSignRewardRequest), obj.GetType());
		}
		{
			// tmp holds the enum value, and its underlying integer is exactly what ends up on the
			// wire when the field is written.
			com.tortemex.game.protocol.game.UGHeader tmp = obj.header;
			// Field 1 is omitted entirely when header equals 109, so an object with that value
			// produces no bytes for field 1 at all. On the wire, that value cannot be told apart
			// from a message with no field 1. Every other value goes through the switch below and
			// must match one of its cases.
			if(tmp != ((UGHeader)109)) {
				// The tag is written before the switch picks the value. For field 1 with wire type
				// Variant, the tag is (1 << 3) | 0 = 8, the single byte 0x08. Because the tag goes
				// first, an unlisted value that reaches default throws after this byte is already
				// in dest.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Every case writes the same number as the enum value it matches, so the written
				// integer always equals (int)tmp. The switch adds nothing to the encoding; it only
				// limits field 1 to the values listed here. A new UGHeader member needs its own
				// case here, or writing it throws.
				switch(tmp) {
					// Worked example: header 101 is below 128, so WriteInt32 emits the single
					// varint byte 0x65 and field 1 takes two bytes, 08 65. Only 101 through 111
					// fit in one varint byte; every later case needs two.
					case ((UGHeader)101):
						ProtoBuf.ProtoWriter.WriteInt32(101, dest);
						break;
					case ((UGHeader)102):
						ProtoBuf.ProtoWriter.WriteInt32(102, dest);
						break;
					case ((UGHeader)103):
						ProtoBuf.ProtoWriter.WriteInt32(103, dest);
						break;
					case ((UGHeader)104):
						ProtoBuf.ProtoWriter.WriteInt32(104, dest);
						break;
					case ((UGHeader)105):
						ProtoBuf.ProtoWriter.WriteInt32(105, dest);
						break;
					case ((UGHeader)106):
						ProtoBuf.ProtoWriter.WriteInt32(106, dest);
						break;
					case ((UGHeader)107):
						ProtoBuf.ProtoWriter.WriteInt32(107, dest);
						break;
					case ((UGHeader)108):
						ProtoBuf.ProtoWriter.WriteInt32(108, dest);
						break;
					case ((UGHeader)109):
						ProtoBuf.ProtoWriter.WriteInt32(109, dest);
						break;
					case ((UGHeader)110):
						ProtoBuf.ProtoWriter.WriteInt32(110, dest);
						break;
					case ((UGHeader)111):
						ProtoBuf.ProtoWriter.WriteInt32(111, dest);
						break;
					case ((UGHeader)201):
						ProtoBuf.ProtoWriter.WriteInt32(201, dest);
						break;
					case ((UGHeader)202):
						ProtoBuf.ProtoWriter.WriteInt32(202, dest);
						break;
					case ((UGHeader)301):
						ProtoBuf.ProtoWriter.WriteInt32(301, dest);
						break;
					case ((UGHeader)302):
						ProtoBuf.ProtoWriter.WriteInt32(302, dest);
						break;
					case ((UGHeader)303):
						ProtoBuf.ProtoWriter.WriteInt32(303, dest);
						break;
					// Worked example for a two-byte value: 1001 is 7 × 128 + 105. The varint is
					// therefore 0xE9 (105 with the continuation bit set) followed by 0x07, and
					// field 1 becomes 08 E9 07.
					case ((UGHeader)1001):
						ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
						break;
					case ((UGHeader)1002):
						ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
						break;
					case ((UGHeader)1003):
						ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
						break;
					case ((UGHeader)1004):
						ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
						break;
					case ((UGHeader)1005):
						ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
						break;
					case ((UGHeader)1101):
						ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
						break;
					case ((UGHeader)1102):
						ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
						break;
					case ((UGHeader)1103):
						ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
						break;
					case ((UGHeader)1104):
						ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
						break;
					case ((UGHeader)1105):
						ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
						break;
					case ((UGHeader)1201):
						ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
						break;
					case ((UGHeader)1202):
						ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
						break;
					case ((UGHeader)1203):
						ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
						break;
					case ((UGHeader)1204):
						ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
						break;
					// The listed values are not contiguous: 1205 has no case between 1204 and
					// 1206, so it falls to default and throws. The same holds for other gaps, such
					// as 2153 and 5023, and for any number outside the listed groups.
					case ((UGHeader)1206):
						ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
						break;
					case ((UGHeader)1207):
						ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
						break;
					case ((UGHeader)1208):
						ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
						break;
					case ((UGHeader)1209):
						ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
						break;
					case ((UGHeader)1210):
						ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
						break;
					case ((UGHeader)1211):
						ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
						break;
					case ((UGHeader)1212):
						ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
						break;
					case ((UGHeader)1301):
						ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
						break;
					case ((UGHeader)1302):
						ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
						break;
					case ((UGHeader)1303):
						ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
						break;
					case ((UGHeader)1401):
						ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
						break;
					case ((UGHeader)1402):
						ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
						break;
					case ((UGHeader)1403):
						ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
						break;
					case ((UGHeader)1501):
						ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
						break;
					case ((UGHeader)1502):
						ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
						break;
					case ((UGHeader)1503):
						ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
						break;
					case ((UGHeader)1504):
						ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
						break;
					case ((UGHeader)1505):
						ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
						break;
					case ((UGHeader)1506):
						ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
						break;
					case ((UGHeader)1507):
						ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
						break;
					case ((UGHeader)1601):
						ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
						break;
					case ((UGHeader)1602):
						ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
						break;
					case ((UGHeader)1603):
						ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
						break;
					case ((UGHeader)1604):
						ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
						break;
					case ((UGHeader)1605):
						ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
						break;
					case ((UGHeader)1606):
						ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
						break;
					case ((UGHeader)1607):
						ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
						break;
					case ((UGHeader)1608):
						ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
						break;
					case ((UGHeader)1609):
						ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
						break;
					case ((UGHeader)1610):
						ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
						break;
					case ((UGHeader)1611):
						ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
						break;
					case ((UGHeader)1612):
						ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
						break;
					case ((UGHeader)1613):
						ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
						break;
					case ((UGHeader)1614):
						ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
						break;
					case ((UGHeader)1701):
						ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
						break;
					case ((UGHeader)1702):
						ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
						break;
					case ((UGHeader)1703):
						ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
						break;
					case ((UGHeader)1704):
						ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
						break;
					case ((UGHeader)1705):
						ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
						break;
					case ((UGHeader)1801):
						ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
						break;
					case ((UGHeader)1802):
						ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
						break;
					case ((UGHeader)1901):
						ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
						break;
					case ((UGHeader)1951):
						ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
						break;
					case ((UGHeader)1952):
						ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
						break;
					case ((UGHeader)1953):
						ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
						break;
					case ((UGHeader)1954):
						ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
						break;
					case ((UGHeader)1955):
						ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
						break;
					case ((UGHeader)1956):
						ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
						break;
					case ((UGHeader)2001):
						ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
						break;
					case ((UGHeader)2002):
						ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
						break;
					case ((UGHeader)2003):
						ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
						break;
					case ((UGHeader)2004):
						ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
						break;
					case ((UGHeader)2005):
						ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
						break;
					case ((UGHeader)2006):
						ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
						break;
					case ((UGHeader)2007):
						ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
						break;
					case ((UGHeader)2008):
						ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
						break;
					case ((UGHeader)2009):
						ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
						break;
					case ((UGHeader)2010):
						ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
						break;
					case ((UGHeader)2051):
						ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
						break;
					case ((UGHeader)2052):
						ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
						break;
					case ((UGHeader)2061):
						ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
						break;
					case ((UGHeader)2062):
						ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
						break;
					case ((UGHeader)2063):
						ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
						break;
					case ((UGHeader)2101):
						ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
						break;
					case ((UGHeader)2102):
						ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
						break;
					case ((UGHeader)2151):
						ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
						break;
					case ((UGHeader)2152):
						ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
						break;
					case ((UGHeader)2154):
						ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
						break;
					case ((UGHeader)2155):
						ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
						break;
					case ((UGHeader)2201):
						ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
						break;
					case ((UGHeader)2202):
						ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
						break;
					case ((UGHeader)2203):
						ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
						break;
					case ((UGHeader)2204):
						ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
						break;
					case ((UGHeader)2205):
						ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
						break;
					case ((UGHeader)2206):
						ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
						break;
					case ((UGHeader)2301):
						ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
						break;
					case ((UGHeader)2302):
						ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
						break;
					case ((UGHeader)2303):
						ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
						break;
					case ((UGHeader)2304):
						ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
						break;
					case ((UGHeader)2305):
						ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
						break;
					case ((UGHeader)2306):
						ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
						break;
					case ((UGHeader)2307):
						ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
						break;
					case ((UGHeader)2308):
						ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
						break;
					case ((UGHeader)2351):
						ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
						break;
					case ((UGHeader)2401):
						ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
						break;
					case ((UGHeader)2402):
						ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
						break;
					case ((UGHeader)2403):
						ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
						break;
					case ((UGHeader)2404):
						ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
						break;
					case ((UGHeader)2405):
						ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
						break;
					case ((UGHeader)2406):
						ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
						break;
					case ((UGHeader)2407):
						ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
						break;
					case ((UGHeader)2501):
						ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
						break;
					case ((UGHeader)2502):
						ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
						break;
					case ((UGHeader)2503):
						ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
						break;
					case ((UGHeader)2504):
						ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
						break;
					case ((UGHeader)2505):
						ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
						break;
					case ((UGHeader)2506):
						ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
						break;
					case ((UGHeader)2507):
						ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
						break;
					case ((UGHeader)2508):
						ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
						break;
					case ((UGHeader)2509):
						ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
						break;
					case ((UGHeader)2510):
						ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
						break;
					case ((UGHeader)2511):
						ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
						break;
					case ((UGHeader)2512):
						ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
						break;
					case ((UGHeader)2513):
						ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
						break;
					case ((UGHeader)2514):
						ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
						break;
					case ((UGHeader)2515):
						ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
						break;
					case ((UGHeader)2516):
						ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
						break;
					case ((UGHeader)2517):
						ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
						break;
					case ((UGHeader)2518):
						ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
						break;
					case ((UGHeader)2519):
						ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
						break;
					case ((UGHeader)2520):
						ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
						break;
					case ((UGHeader)2521):
						ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
						break;
					case ((UGHeader)2522):
						ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
						break;
					case ((UGHeader)2523):
						ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
						break;
					case ((UGHeader)2524):
						ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
						break;
					case ((UGHeader)2525):
						ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
						break;
					case ((UGHeader)2526):
						ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
						break;
					case ((UGHeader)2527):
						ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
						break;
					case ((UGHeader)2528):
						ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
						break;
					case ((UGHeader)2701):
						ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
						break;
					case ((UGHeader)2702):
						ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
						break;
					case ((UGHeader)2703):
						ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
						break;
					case ((UGHeader)2751):
						ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
						break;
					case ((UGHeader)2752):
						ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
						break;
					case ((UGHeader)2753):
						ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
						break;
					case ((UGHeader)2754):
						ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
						break;
					case ((UGHeader)2755):
						ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
						break;
					case ((UGHeader)2801):
						ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
						break;
					case ((UGHeader)2802):
						ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
						break;
					case ((UGHeader)2803):
						ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
						break;
					case ((UGHeader)2804):
						ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
						break;
					case ((UGHeader)2805):
						ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
						break;
					case ((UGHeader)2806):
						ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
						break;
					case ((UGHeader)2807):
						ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
						break;
					case ((UGHeader)2808):
						ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
						break;
					case ((UGHeader)2809):
						ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
						break;
					case ((UGHeader)2851):
						ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
						break;
					case ((UGHeader)2852):
						ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
						break;
					case ((UGHeader)2853):
						ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
						break;
					case ((UGHeader)2854):
						ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
						break;
					case ((UGHeader)2855):
						ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
						break;
					case ((UGHeader)2951):
						ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
						break;
					case ((UGHeader)2952):
						ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
						break;
					case ((UGHeader)2953):
						ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
						break;
					case ((UGHeader)3001):
						ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
						break;
					case ((UGHeader)3002):
						ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
						break;
					case ((UGHeader)3003):
						ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
						break;
					case ((UGHeader)3004):
						ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
						break;
					case ((UGHeader)3005):
						ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
						break;
					case ((UGHeader)3006):
						ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
						break;
					case ((UGHeader)3007):
						ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
						break;
					case ((UGHeader)3301):
						ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
						break;
					case ((UGHeader)3302):
						ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
						break;
					case ((UGHeader)3303):
						ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
						break;
					case ((UGHeader)3304):
						ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
						break;
					case ((UGHeader)3305):
						ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
						break;
					case ((UGHeader)3351):
						ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
						break;
					case ((UGHeader)3352):
						ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
						break;
					case ((UGHeader)3353):
						ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
						break;
					case ((UGHeader)3354):
						ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
						break;
					case ((UGHeader)3355):
						ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
						break;
					case ((UGHeader)3356):
						ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
						break;
					case ((UGHeader)3357):
						ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
						break;
					case ((UGHeader)5001):
						ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
						break;
					case ((UGHeader)5002):
						ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
						break;
					case ((UGHeader)5003):
						ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
						break;
					case ((UGHeader)5004):
						ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
						break;
					case ((UGHeader)5005):
						ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
						break;
					case ((UGHeader)5006):
						ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
						break;
					case ((UGHeader)5007):
						ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
						break;
					case ((UGHeader)5008):
						ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
						break;
					case ((UGHeader)5009):
						ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
						break;
					case ((UGHeader)5010):
						ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
						break;
					case ((UGHeader)5011):
						ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
						break;
					case ((UGHeader)5012):
						ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
						break;
					case ((UGHeader)5013):
						ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
						break;
					case ((UGHeader)5014):
						ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
						break;
					case ((UGHeader)5015):
						ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
						break;
					case ((UGHeader)5016):
						ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
						break;
					case ((UGHeader)5017):
						ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
						break;
					case ((UGHeader)5018):
						ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
						break;
					case ((UGHeader)5019):
						ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
						break;
					case ((UGHeader)5020):
						ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
						break;
					case ((UGHeader)5021):
						ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
						break;
					case ((UGHeader)5022):
						ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
						break;
					case ((UGHeader)5024):
						ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
						break;
					case ((UGHeader)5025):
						ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
						break;
					case ((UGHeader)5026):
						ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
						break;
					case ((UGHeader)5027):
						ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
						break;
					case ((UGHeader)5028):
						ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
						break;
					case ((UGHeader)5029):
						ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
						break;
					case ((UGHeader)5030):
						ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
						break;
					case ((UGHeader)5031):
						ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
						break;
					case ((UGHeader)5032):
						ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
						break;
					case ((UGHeader)5033):
						ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
						break;
					case ((UGHeader)5034):
						ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
						break;
					case ((UGHeader)5035):
						ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
						break;
					case ((UGHeader)5036):
						ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
						break;
					case ((UGHeader)5037):
						ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
						break;
					case ((UGHeader)5038):
						ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
						break;
					case ((UGHeader)5039):
						ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
						break;
					case ((UGHeader)5040):
						ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
						break;
					case ((UGHeader)5041):
						ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
						break;
					case ((UGHeader)5042):
						ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
						break;
					case ((UGHeader)5043):
						ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
						break;
					case ((UGHeader)5044):
						ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
						break;
					case ((UGHeader)5045):
						ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
						break;
					case ((UGHeader)5046):
						ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
						break;
					case ((UGHeader)5047):
						ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
						break;
					case ((UGHeader)5048):
						ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
						break;
					case ((UGHeader)5049):
						ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
						break;
					case ((UGHeader)5050):
						ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
						break;
					case ((UGHeader)5051):
						ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
						break;
					case ((UGHeader)5052):
						ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
						break;
					case ((UGHeader)5053):
						ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
						break;
					case ((UGHeader)5054):
						ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
						break;
					case ((UGHeader)5055):
						ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
						break;
					case ((UGHeader)5056):
						ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
						break;
					case ((UGHeader)5057):
						ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
						break;
					case ((UGHeader)5058):
						ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
						break;
					case ((UGHeader)5059):
						ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
						break;
					case ((UGHeader)5060):
						ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
						break;
					case ((UGHeader)5100):
						ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
						break;
					case ((UGHeader)5101):
						ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
						break;
					case ((UGHeader)5102):
						ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
						break;
					case ((UGHeader)5103):
						ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
						break;
					case ((UGHeader)5104):
						ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
						break;
					case ((UGHeader)5105):
						ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
						break;
					case ((UGHeader)5106):
						ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
						break;
					case ((UGHeader)5107):
						ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
						break;
					case ((UGHeader)5108):
						ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
						break;
					case ((UGHeader)5109):
						ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
						break;
					// Another two-byte example: 7001 is 54 × 128 + 89, so it encodes as D9 36 and
					// field 1 becomes 08 D9 36.
					case ((UGHeader)7001):
						ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
						break;
					case ((UGHeader)7002):
						ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
						break;
					case ((UGHeader)7003):
						ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
						break;
					// 9001 is the largest listed value and encodes as A9 46 (9001 = 70 × 128 +
					// 41). Since every listed value is below 16384, field 1 never takes more than
					// three bytes including its tag.
					case ((UGHeader)9001):
						ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
						break;
					default:
						// Reached for any value without a case, including integers cast into
						// UGHeader that have no named member. ThrowEnumException raises an error
						// carrying the value instead of writing it. At that point dest already
						// holds the field-1 tag from above with no value after it, so the bytes
						// written so far end mid-field.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
						break;
				}
			} else {}
		}
		{
			// rid has no skip check like header's: it is written on every call, so rid = 0 still
			// produces the tag and a single zero byte.
			int tmp = obj.rid;
			// SignedVariant selects zigzag encoding for the value. The tag for field 2 is (2 << 3)
			// | 0 = 16, the byte 0x10; the wire type recorded in the tag is still varint, and
			// zigzag changes only the integer that follows.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
			// Zigzag maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4, so small negative rid values stay
			// short. rid = -1 becomes 1 and the field is 10 01, where a plain int32 varint of -1
			// would need ten bytes. rid = 100 becomes 200, which needs two varint bytes, C8 01.
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		// Runs last, after both known fields, so whatever extension data obj holds is appended
		// after field 2. Extension data is what protobuf-net keeps for fields it read but that
		// this type does not map. The call takes obj as protobuf-net's IExtensible, so
		// OnlineSignRewardRequest must implement that interface for this line to compile.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
