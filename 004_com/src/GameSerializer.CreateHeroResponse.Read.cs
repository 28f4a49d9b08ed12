/*
 * Deserializes a CreateHeroResponse message from a protobuf-net ProtoReader by reading field
 * headers in a loop until the reader reports no more fields for the current message. Field 1 is
 * read as a plain varint and accepted only when it matches one of the listed UGHeader values.
 * Field 2 is read as a zigzag-encoded signed 32-bit hero_id. Every other field number is kept as
 * extension data on the instance. The target instance is created on the first field, or at the end
 * if none arrived, and each new instance is registered with the reader before any value is stored
 * in it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BaseType=global::System.Object;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
			
					/// <summary>
					/// Returns the instance it filled: the one passed in when it is non-null,
					/// otherwise a new one. Fields absent from the stream leave a passed instance's
					/// values unchanged, so passing an object merges the message into it instead of
					/// replacing it. A field that repeats overwrites the earlier value, so the last
					/// occurrence wins. For example, header fields carrying 101 and then 102 leave
					/// header at 102.
					/// </summary>
					private static com.tortemex.game.protocol.game.CreateHeroResponse Read(com.tortemex.game.protocol.game.CreateHeroResponse instance, ProtoBuf.ProtoReader source) {
					// Holds the current field number. It is reassigned for every header, so the
					// switch below sees only the field just read.
					int num;
					// ReadFieldHeader yields the next field number and returns zero once the
					// current message or the stream is exhausted, which ends the loop. An empty
					// stream therefore goes straight to the final null check below.
					while ((num = source.ReadFieldHeader()) > 0) {
							// Dispatch is on field number alone. The wire type that came with the
							// header is handled by the reader calls inside each case.
							switch (num) {
								// Field 1 carries the header value as a raw int32 varint.
								case 1: {
										// Each case repeats this creation so the instance exists
										// before its first value is written, whichever field
										// number happens to arrive first.
										if (instance == null) {
												// Assigning through an object-typed local stores the
												// new instance in the parameter and also passes it
												// to NoteObject, whose parameter is of type object.
												object __typed_deserialized = instance = new com.tortemex.game.protocol.game.CreateHeroResponse();
												// Registers the freshly created object with the
												// reader's object tracking, before any field value
												// is stored in it.
												ProtoBuf.ProtoReader.NoteObject(__typed_deserialized, source);
										}
										// A typed alias for the store below. CreateHeroResponse is
										// compared with null and built with new, so this alias
										// refers to the same object rather than a copy.
										com.tortemex.game.protocol.game.CreateHeroResponse __typed_instance = instance;
								// The value is read as a standard varint, not zigzag, so a
								// negative number arrives as its ordinary two's-complement int32.
								// None of the accepted values below is negative, so any negative
								// input lands in the default branch.
								int __enumval = source.ReadInt32();
								// Only the exact values listed below are accepted. Each case casts
								// the same number back into UGHeader, so the switch acts as a
								// membership check rather than a translation. For example, a wire
								// value of 1203 is stored as (UGHeader)1203, while 1205, which has
								// no case, falls to the default branch and throws.
								switch(__enumval) {
																  // Cases form ascending runs with gaps between them.
																  // A UGHeader value that has no case here cannot be
																  // read by this method, even if the enum declares it.
																  case 101: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)101; break;
								 case 102: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)102; break;
								 case 103: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)103; break;
								 case 104: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)104; break;
								 case 105: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)105; break;
								 case 106: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)106; break;
								 case 107: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)107; break;
								 case 108: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)108; break;
								 case 109: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)109; break;
								 case 110: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)110; break;
								 case 111: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)111; break;
								 // The run starting at 201 holds only two values, so 203 reaches
								 // the default branch.
								 case 201: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)201; break;
								 case 202: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)202; break;
								 // Values 301 to 303 form a complete run, and 304 is not accepted.
								 case 301: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)301; break;
								 case 302: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)302; break;
								 case 303: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)303; break;
								 // From here the values jump into the thousands, so anything
								 // between 304 and 1000 throws.
								 case 1001: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1001; break;
								 case 1002: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1002; break;
								 case 1003: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1003; break;
								 case 1004: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1004; break;
								 case 1005: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1005; break;
								 case 1101: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1101; break;
								 case 1102: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1102; break;
								 case 1103: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1103; break;
								 case 1104: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1104; break;
								 case 1105: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1105; break;
								 // This run skips 1205, going from 1204 directly to 1206, so an
								 // incoming 1205 is rejected.
								 case 1201: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1201; break;
								 case 1202: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1202; break;
								 case 1203: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1203; break;
								 case 1204: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1204; break;
								 case 1206: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1206; break;
								 case 1207: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1207; break;
								 case 1208: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1208; break;
								 case 1209: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1209; break;
								 case 1210: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1210; break;
								 case 1211: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1211; break;
								 case 1212: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1212; break;
								 // 1301 to 1303 is a short run, and 1304 is rejected.
								 case 1301: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1301; break;
								 case 1302: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1302; break;
								 case 1303: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1303; break;
								 case 1401: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1401; break;
								 case 1402: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1402; break;
								 case 1403: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1403; break;
								 // 1501 through 1507 are accepted as a run of seven.
								 case 1501: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1501; break;
								 case 1502: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1502; break;
								 case 1503: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1503; break;
								 case 1504: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1504; break;
								 case 1505: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1505; break;
								 case 1506: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1506; break;
								 case 1507: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1507; break;
								 // 1601 through 1614 form a contiguous run of fourteen values.
								 case 1601: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1601; break;
								 case 1602: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1602; break;
								 case 1603: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1603; break;
								 case 1604: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1604; break;
								 case 1605: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1605; break;
								 case 1606: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1606; break;
								 case 1607: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1607; break;
								 case 1608: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1608; break;
								 case 1609: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1609; break;
								 case 1610: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1610; break;
								 case 1611: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1611; break;
								 case 1612: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1612; break;
								 case 1613: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1613; break;
								 case 1614: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1614; break;
								 case 1701: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1701; break;
								 case 1702: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1702; break;
								 case 1703: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1703; break;
								 case 1704: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1704; break;
								 case 1705: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1705; break;
								 case 1801: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1801; break;
								 case 1802: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1802; break;
								 case 1901: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1901; break;
								 // Values 1951 to 1956 form their own run after the single 1901,
								 // so 1902 to 1950 all throw.
								 case 1951: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1951; break;
								 case 1952: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1952; break;
								 case 1953: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1953; break;
								 case 1954: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1954; break;
								 case 1955: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1955; break;
								 case 1956: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)1956; break;
								 // 2001 through 2010 are contiguous, and 2011 is rejected.
								 case 2001: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2001; break;
								 case 2002: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2002; break;
								 case 2003: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2003; break;
								 case 2004: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2004; break;
								 case 2005: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2005; break;
								 case 2006: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2006; break;
								 case 2007: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2007; break;
								 case 2008: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2008; break;
								 case 2009: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2009; break;
								 case 2010: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2010; break;
								 case 2051: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2051; break;
								 case 2052: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2052; break;
								 case 2061: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2061; break;
								 case 2062: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2062; break;
								 case 2063: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2063; break;
								 case 2101: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2101; break;
								 case 2102: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2102; break;
								 // This run skips 2153, going from 2152 straight to 2154, so 2153
								 // is rejected.
								 case 2151: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2151; break;
								 case 2152: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2152; break;
								 case 2154: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2154; break;
								 case 2155: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2155; break;
								 case 2201: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2201; break;
								 case 2202: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2202; break;
								 case 2203: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2203; break;
								 case 2204: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2204; break;
								 case 2205: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2205; break;
								 case 2206: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2206; break;
								 // 2301 to 2308 are accepted, followed by the lone 2351.
								 case 2301: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2301; break;
								 case 2302: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2302; break;
								 case 2303: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2303; break;
								 case 2304: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2304; break;
								 case 2305: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2305; break;
								 case 2306: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2306; break;
								 case 2307: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2307; break;
								 case 2308: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2308; break;
								 case 2351: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2351; break;
								 case 2401: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2401; break;
								 case 2402: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2402; break;
								 case 2403: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2403; break;
								 case 2404: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2404; break;
								 case 2405: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2405; break;
								 case 2406: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2406; break;
								 case 2407: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2407; break;
								 // 2501 through 2528 form an unbroken run of twenty-eight values.
								 case 2501: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2501; break;
								 case 2502: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2502; break;
								 case 2503: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2503; break;
								 case 2504: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2504; break;
								 case 2505: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2505; break;
								 case 2506: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2506; break;
								 case 2507: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2507; break;
								 case 2508: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2508; break;
								 case 2509: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2509; break;
								 case 2510: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2510; break;
								 case 2511: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2511; break;
								 case 2512: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2512; break;
								 case 2513: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2513; break;
								 case 2514: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2514; break;
								 case 2515: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2515; break;
								 case 2516: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2516; break;
								 case 2517: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2517; break;
								 case 2518: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2518; break;
								 case 2519: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2519; break;
								 case 2520: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2520; break;
								 case 2521: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2521; break;
								 case 2522: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2522; break;
								 case 2523: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2523; break;
								 case 2524: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2524; break;
								 case 2525: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2525; break;
								 case 2526: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2526; break;
								 case 2527: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2527; break;
								 case 2528: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2528; break;
								 // After 2528 the values resume at 2701, so 2529 to 2700 all
								 // throw.
								 case 2701: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2701; break;
								 case 2702: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2702; break;
								 case 2703: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2703; break;
								 case 2751: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2751; break;
								 case 2752: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2752; break;
								 case 2753: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2753; break;
								 case 2754: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2754; break;
								 case 2755: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2755; break;
								 case 2801: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2801; break;
								 case 2802: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2802; break;
								 case 2803: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2803; break;
								 case 2804: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2804; break;
								 case 2805: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2805; break;
								 case 2806: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2806; break;
								 case 2807: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2807; break;
								 case 2808: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2808; break;
								 case 2809: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2809; break;
								 case 2851: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2851; break;
								 case 2852: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2852; break;
								 case 2853: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2853; break;
								 case 2854: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2854; break;
								 case 2855: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2855; break;
								 case 2951: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2951; break;
								 case 2952: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2952; break;
								 case 2953: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)2953; break;
								 case 3001: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3001; break;
								 case 3002: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3002; break;
								 case 3003: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3003; break;
								 case 3004: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3004; break;
								 case 3005: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3005; break;
								 case 3006: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3006; break;
								 case 3007: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3007; break;
								 // After 3007 the accepted values resume at 3301.
								 case 3301: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3301; break;
								 case 3302: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3302; break;
								 case 3303: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3303; break;
								 case 3304: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3304; break;
								 case 3305: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3305; break;
								 case 3351: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3351; break;
								 case 3352: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3352; break;
								 case 3353: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3353; break;
								 case 3354: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3354; break;
								 case 3355: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3355; break;
								 case 3356: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3356; break;
								 case 3357: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)3357; break;
								 // The 5001 run skips 5023, going from 5022 straight to 5024, so
								 // 5023 is rejected.
								 case 5001: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5001; break;
								 case 5002: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5002; break;
								 case 5003: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5003; break;
								 case 5004: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5004; break;
								 case 5005: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5005; break;
								 case 5006: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5006; break;
								 case 5007: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5007; break;
								 case 5008: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5008; break;
								 case 5009: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5009; break;
								 case 5010: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5010; break;
								 case 5011: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5011; break;
								 case 5012: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5012; break;
								 case 5013: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5013; break;
								 case 5014: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5014; break;
								 case 5015: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5015; break;
								 case 5016: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5016; break;
								 case 5017: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5017; break;
								 case 5018: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5018; break;
								 case 5019: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5019; break;
								 case 5020: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5020; break;
								 case 5021: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5021; break;
								 case 5022: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5022; break;
								 case 5024: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5024; break;
								 case 5025: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5025; break;
								 case 5026: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5026; break;
								 case 5027: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5027; break;
								 case 5028: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5028; break;
								 case 5029: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5029; break;
								 case 5030: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5030; break;
								 case 5031: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5031; break;
								 case 5032: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5032; break;
								 case 5033: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5033; break;
								 case 5034: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5034; break;
								 case 5035: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5035; break;
								 case 5036: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5036; break;
								 case 5037: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5037; break;
								 case 5038: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5038; break;
								 case 5039: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5039; break;
								 case 5040: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5040; break;
								 case 5041: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5041; break;
								 case 5042: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5042; break;
								 case 5043: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5043; break;
								 case 5044: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5044; break;
								 case 5045: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5045; break;
								 case 5046: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5046; break;
								 case 5047: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5047; break;
								 case 5048: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5048; break;
								 case 5049: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5049; break;
								 case 5050: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5050; break;
								 case 5051: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5051; break;
								 case 5052: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5052; break;
								 case 5053: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5053; break;
								 case 5054: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5054; break;
								 case 5055: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5055; break;
								 case 5056: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5056; break;
								 case 5057: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5057; break;
								 case 5058: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5058; break;
								 case 5059: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5059; break;
								 case 5060: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5060; break;
								 // After 5060 the accepted values resume at 5100 and run to 5109.
								 case 5100: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5100; break;
								 case 5101: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5101; break;
								 case 5102: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5102; break;
								 case 5103: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5103; break;
								 case 5104: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5104; break;
								 case 5105: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5105; break;
								 case 5106: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5106; break;
								 case 5107: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5107; break;
								 case 5108: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5108; break;
								 case 5109: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)5109; break;
								 // Nothing between 5109 and 7001 is accepted.
								 case 7001: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)7001; break;
								 case 7002: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)7002; break;
								 case 7003: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)7003; break;
								 // 9001 is the largest accepted value, so anything above it
								 // throws.
								 case 9001: __typed_instance.header = (com.tortemex.game.protocol.game.UGHeader)9001; break;
								// Any unlisted value ends here, including zero, negatives and the
								// gaps noted above.
								default:
									// ThrowEnumException throws for the UGHeader type and the
									// offending number. Deserialization therefore stops with an
									// exception, and the partly filled instance is not returned to
									// the caller.
									source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), __enumval);
						        // This break only leaves the inner value switch. It does not end
						        // the field loop.
						        break;	}
								// Moves on to the next field header once header has been stored.
								continue;
							}
							// Field 2 carries hero_id.
							case 2: {
										// The same creation step as in field 1. It is needed here
										// because field 2 may be the first field in the stream.
										if (instance == null) {
												object __typed_deserialized = instance = new com.tortemex.game.protocol.game.CreateHeroResponse();
												ProtoBuf.ProtoReader.NoteObject(__typed_deserialized, source);
										}
										com.tortemex.game.protocol.game.CreateHeroResponse __typed_instance = instance;
								// Tells the reader to treat a plain varint for this field as
								// zigzag-encoded, so the wire varint 1 decodes to -1, 2 to 1 and 3
								// to -2. Without the hint, a zigzag-written value would come back
								// wrong, for example 3 instead of -2. The hint only changes how a
								// plain varint is read; other wire types are read as they come.
								source.Hint(ProtoBuf.WireType.SignedVariant);
								// ReadInt32 applies the hint set just before it, so hero_id
								// receives the decoded signed value.
								__typed_instance.hero_id = source.ReadInt32();
								// Skips to the next header. A repeated field 2 overwrites hero_id,
								// so the last value is kept.
								continue;
							}
								// Any field number other than 1 and 2 lands here, so no field is
								// rejected merely for being unrecognised.
								default: {
						// Creation again, since a field handled here may come before either known
						// field.
						if (instance == null) {
										object __typed_deserialized = instance = new com.tortemex.game.protocol.game.CreateHeroResponse();
										ProtoBuf.ProtoReader.NoteObject(__typed_deserialized, source);
						}
						com.tortemex.game.protocol.game.CreateHeroResponse __typed_instance = instance;
								// AppendExtensionData stores the current field's raw data in the
								// instance's extension data instead of discarding it, and the
								// reader moves past the field as part of this call. The call takes
								// an IExtensible, so CreateHeroResponse must implement that
								// interface for this line to compile.
								source.AppendExtensionData(__typed_instance);
								// Continues with the next header once the field has been consumed.
								continue;
								}
					}
					}
					// Reached when the loop ends. If no field arrived and no instance was passed
					// in, an empty message still yields a new object rather than null.
					if(instance == null) {
							// Built the same way as in the field cases, so the empty object is
							// also registered with the reader.
							object __typed_deserialized = instance = new com.tortemex.game.protocol.game.CreateHeroResponse();
							ProtoBuf.ProtoReader.NoteObject(__typed_deserialized, source);
					}
					// Returns the caller's instance when one was passed, otherwise the one created
					// above. It cannot be null at this point, because every path that leaves the
					// loop passes the null check just above.
					return instance;
			}
			  
  }
