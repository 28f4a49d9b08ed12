using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	#region Read UnionQuitRequest
	/// <summary>
	/// Fills obj from the reader, creating it only when a field is seen or at the end, so a null
	/// obj with an empty message still returns a fresh, non-null instance. Field 1 is the header;
	/// every other field number is kept as extension data instead of being dropped.
	/// </summary>
	private static UnionQuitRequest Read(UnionQuitRequest obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop; a field
		// number never repeats the header read, so a repeated field 1 simply overwrites the
		// earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1: {
					// The new object is registered with the reader before any of its content is
					// stored, in the same way on every path that creates it.
					if(obj == null) ProtoReader.NoteObject(obj = new UnionQuitRequest(), reader);
					UnionQuitRequest val = obj;
					// Only the listed wire codes map to a header; any other value, including 0 or
					// a negative one, goes to ThrowUnknownHeader, so the whole read fails rather
					// than storing an undefined enum value. Adding a new header code means adding
					// an arm here as well as in UGHeader, or messages carrying it are rejected.
					UGHeader tmp = reader.ReadInt32() switch { 101=> UGHeader._101, 102=> UGHeader._102, 103=> UGHeader._103, 104=> UGHeader._104, 105=> UGHeader._105, 106=> UGHeader._106, 107=> UGHeader._107, 108=> UGHeader._108, 109=> UGHeader._109, 110=> UGHeader._110, 111=> UGHeader._111, 201=> UGHeader._201, 202=> UGHeader._202, 301=> UGHeader._301, 302=> UGHeader._302, 303=> UGHeader._303, 1001=> UGHeader._1001, 1002=> UGHeader._1002, 1003=> UGHeader._1003, 1004=> UGHeader._1004, 1005=> UGHeader._1005, 1101=> UGHeader._1101, 1102=> UGHeader._1102, 1103=> UGHeader._1103, 1104=> UGHeader._1104, 1105=> UGHeader._1105, 1201=> UGHeader._1201, 1202=> UGHeader._1202, 1203=> UGHeader._1203, 1204=> UGHeader._1204, 1206=> UGHeader._1206, 1207=> UGHeader._1207, 1208=> UGHeader._1208, 1209=> UGHeader._1209, 1210=> UGHeader._1210, 1211=> UGHeader._1211, 1212=> UGHeader._1212, 1301=> UGHeader._1301, 1302=> UGHeader._1302, 1303=> UGHeader._1303, 1401=> UGHeader._1401, 1402=> UGHeader._1402, 1403=> UGHeader._1403, 1501=> UGHeader._1501, 1502=> UGHeader._1502, 1503=> UGHeader._1503, 1504=> UGHeader._1504, 1505=> UGHeader._1505, 1506=> UGHeader._1506, 1507=> UGHeader._1507, 1601=> UGHeader._1601, 1602=> UGHeader._1602, 1603=> UGHeader._1603, 1604=> UGHeader._1604, 1605=> UGHeader._1605, 1606=> UGHeader._1606, 1607=> UGHeader._1607, 1608=> UGHeader._1608, 1609=> UGHeader._1609, 1610=> UGHeader._1610, 1611=> UGHeader._1611, 1612=> UGHeader._1612, 1613=> UGHeader._1613, 1614=> UGHeader._1614, 1701=> UGHeader._1701, 1702=> UGHeader._1702, 1703=> UGHeader._1703, 1704=> UGHeader._1704, 1705=> UGHeader._1705, 1801=> UGHeader._1801, 1802=> UGHeader._1802, 1901=> UGHeader._1901, 1951=> UGHeader._1951, 1952=> UGHeader._1952, 1953=> UGHeader._1953, 1954=> UGHeader._1954, 1955=> UGHeader._1955, 1956=> UGHeader._1956, 2001=> UGHeader._2001, 2002=> UGHeader._2002, 2003=> UGHeader._2003, 2004=> UGHeader._2004, 2005=> UGHeader._2005, 2006=> UGHeader._2006, 2007=> UGHeader._2007, 2008=> UGHeader._2008, 2009=> UGHeader._2009, 2010=> UGHeader._2010, 2051=> UGHeader._2051, 2052=> UGHeader._2052, 2061=> UGHeader._2061, 2062=> UGHeader._2062, 2063=> UGHeader._2063, 2101=> UGHeader._2101, 2102=> UGHeader._2102, 2151=> UGHeader._2151, 2152=> UGHeader._2152, 2154=> UGHeader._2154, 2155=> UGHeader._2155, 2201=> UGHeader._2201, 2202=> UGHeader._2202, 2203=> UGHeader._2203, 2204=> UGHeader._2204, 2205=> UGHeader._2205, 2206=> UGHeader._2206, 2301=> UGHeader._2301, 2302=> UGHeader._2302, 2303=> UGHeader._2303, 2304=> UGHeader._2304, 2305=> UGHeader._2305, 2306=> UGHeader._2306, 2307=> UGHeader._2307, 2308=> UGHeader._2308, 2351=> UGHeader._2351, 2401=> UGHeader._2401, 2402=> UGHeader._2402, 2403=> UGHeader._2403, 2404=> UGHeader._2404, 2405=> UGHeader._2405, 2406=> UGHeader._2406, 2407=> UGHeader._2407, 2501=> UGHeader._2501, 2502=> UGHeader._2502, 2503=> UGHeader._2503, 2504=> UGHeader._2504, 2505=> UGHeader._2505, 2506=> UGHeader._2506, 2507=> UGHeader._2507, 2508=> UGHeader._2508, 2509=> UGHeader._2509, 2510=> UGHeader._2510, 2511=> UGHeader._2511, 2512=> UGHeader._2512, 2513=> UGHeader._2513, 2514=> UGHeader._2514, 2515=> UGHeader._2515, 2516=> UGHeader._2516, 2517=> UGHeader._2517, 2518=> UGHeader._2518, 2519=> UGHeader._2519, 2520=> UGHeader._2520, 2521=> UGHeader._2521, 2522=> UGHeader._2522, 2523=> UGHeader._2523, 2524=> UGHeader._2524, 2525=> UGHeader._2525, 2526=> UGHeader._2526, 2527=> UGHeader._2527, 2528=> UGHeader._2528, 2701=> UGHeader._2701, 2702=> UGHeader._2702, 2703=> UGHeader._2703, 2751=> UGHeader._2751, 2752=> UGHeader._2752, 2753=> UGHeader._2753, 2754=> UGHeader._2754, 2755=> UGHeader._2755, 2801=> UGHeader._2801, 2802=> UGHeader._2802, 2803=> UGHeader._2803, 2804=> UGHeader._2804, 2805=> UGHeader._2805, 2806=> UGHeader._2806, 2807=> UGHeader._2807, 2808=> UGHeader._2808, 2809=> UGHeader._2809, 2851=> UGHeader._2851, 2852=> UGHeader._2852, 2853=> UGHeader._2853, 2854=> UGHeader._2854, 2855=> UGHeader._2855, 2951=> UGHeader._2951, 2952=> UGHeader._2952, 2953=> UGHeader._2953, 3001=> UGHeader._3001, 3002=> UGHeader._3002, 3003=> UGHeader._3003, 3004=> UGHeader._3004, 3005=> UGHeader._3005, 3006=> UGHeader._3006, 3007=> UGHeader._3007, 3301=> UGHeader._3301, 3302=> UGHeader._3302, 3303=> UGHeader._3303, 3304=> UGHeader._3304, 3305=> UGHeader._3305, 3351=> UGHeader._3351, 3352=> UGHeader._3352, 3353=> UGHeader._3353, 3354=> UGHeader._3354, 3355=> UGHeader._3355, 3356=> UGHeader._3356, 3357=> UGHeader._3357, 5001=> UGHeader._5001, 5002=> UGHeader._5002, 5003=> UGHeader._5003, 5004=> UGHeader._5004, 5005=> UGHeader._5005, 5006=> UGHeader._5006, 5007=> UGHeader._5007, 5008=> UGHeader._5008, 5009=> UGHeader._5009, 5010=> UGHeader._5010, 5011=> UGHeader._5011, 5012=> UGHeader._5012, 5013=> UGHeader._5013, 5014=> UGHeader._5014, 5015=> UGHeader._5015, 5016=> UGHeader._5016, 5017=> UGHeader._5017, 5018=> UGHeader._5018, 5019=> UGHeader._5019, 5020=> UGHeader._5020, 5021=> UGHeader._5021, 5022=> UGHeader._5022, 5024=> UGHeader._5024, 5025=> UGHeader._5025, 5026=> UGHeader._5026, 5027=> UGHeader._5027, 5028=> UGHeader._5028, 5029=> UGHeader._5029, 5030=> UGHeader._5030, 5031=> UGHeader._5031, 5032=> UGHeader._5032, 5033=> UGHeader._5033, 5034=> UGHeader._5034, 5035=> UGHeader._5035, 5036=> UGHeader._5036, 5037=> UGHeader._5037, 5038=> UGHeader._5038, 5039=> UGHeader._5039, 5040=> UGHeader._5040, 5041=> UGHeader._5041, 5042=> UGHeader._5042, 5043=> UGHeader._5043, 5044=> UGHeader._5044, 5045=> UGHeader._5045, 5046=> UGHeader._5046, 5047=> UGHeader._5047, 5048=> UGHeader._5048, 5049=> UGHeader._5049, 5050=> UGHeader._5050, 5051=> UGHeader._5051, 5052=> UGHeader._5052, 5053=> UGHeader._5053, 5054=> UGHeader._5054, 5055=> UGHeader._5055, 5056=> UGHeader._5056, 5057=> UGHeader._5057, 5058=> UGHeader._5058, 5059=> UGHeader._5059, 5060=> UGHeader._5060, 5100=> UGHeader._5100, 5101=> UGHeader._5101, 5102=> UGHeader._5102, 5103=> UGHeader._5103, 5104=> UGHeader._5104, 5105=> UGHeader._5105, 5106=> UGHeader._5106, 5107=> UGHeader._5107, 5108=> UGHeader._5108, 5109=> UGHeader._5109, 7001=> UGHeader._7001, 7002=> UGHeader._7002, 7003=> UGHeader._7003, 9001=> UGHeader._9001, var unknown=>  ThrowUnknownHeader(reader, unknown)
						};
					val.header = tmp;
					
				} break;
				default:
				// Unknown fields still need a target object, so it is created here too before the
				// raw field is appended to it.
				if(obj == null) ProtoReader.NoteObject(obj = new UnionQuitRequest(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Covers an input with no fields at all, so callers never receive null.
		if(obj == null) ProtoReader.NoteObject(obj = new UnionQuitRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Exists so the throw can sit inside the switch expression, which needs every arm to yield a
	/// UGHeader.
	/// </summary>
	private static UGHeader ThrowUnknownHeader(ProtoReader reader, int value) {
		reader.ThrowEnumException(typeof(UGHeader), value);
		// Reached only if ThrowEnumException returns without throwing; the default value is never
		// meant to be used as a real header.
		return default(UGHeader);
	}
	#endregion
}
