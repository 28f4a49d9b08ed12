/*
 * Encodes a SetRuneRequest into protobuf wire format through protobuf-net's ProtoWriter, as one
 * part of the partial GameSerializer type model. Write first checks that the object is exactly
 * SetRuneRequest. It then emits the header enum as field 1, hero_id as field 2, each rid entry as
 * field 3 and each idx entry as field 4, in that order. Any extension data stored on the request
 * is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;


#pragma warning disable CS1591
using com.tortemex.game.protocol.game;
	public sealed partial class GameSerializer : TypeModel {

		/// <summary>
		/// Writes every populated field of r to w in ascending field-number order. Values that
		/// match their skip rule (header 1208, hero_id 0, null lists) leave no bytes at all.
		/// </summary>
		private static void Write(SetRuneRequest r,ProtoWriter w) {
            // Only the exact type may pass, because this writer knows only SetRuneRequest's own
            // fields. A derived instance is rejected through ThrowUnexpectedSubtype instead of
            // being written with its extra members dropped.
            if(r.GetType() != typeof(SetRuneRequest))ThrowUnexpectedSubtype(typeof(SetRuneRequest), r.GetType());
            var key = r.header;
			// A header equal to 1208 is omitted entirely, so a reader that finds no field 1 ends
			// up with whatever default its own model assigns.
			if (key != (UGHeader)1208) {
				// The field 1 key is written before the value is checked against the known list
				// below.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
				// Only the listed header numbers count as valid. For example, a header of 2519
				// matches a case and is written as the plain varint 2519, while a number missing
				// from the list, such as 4000, falls to the default branch.
				switch (key) {
					case (UGHeader)101:
					case (UGHeader)102:
					case (UGHeader)103:
					case (UGHeader)104:
					case (UGHeader)105:
					case (UGHeader)106:
					case (UGHeader)107:
					case (UGHeader)108:
					case (UGHeader)109:
					case (UGHeader)110:
					case (UGHeader)111:
					case (UGHeader)201:
					case (UGHeader)202:
					case (UGHeader)301:
					case (UGHeader)302:
					case (UGHeader)303:
					case (UGHeader)1001:
					case (UGHeader)1002:
					case (UGHeader)1003:
					case (UGHeader)1004:
					case (UGHeader)1005:
					case (UGHeader)1101:
					case (UGHeader)1102:
					case (UGHeader)1103:
					case (UGHeader)1104:
					case (UGHeader)1105:
					case (UGHeader)1201:
					case (UGHeader)1202:
					case (UGHeader)1203:
					case (UGHeader)1204:
					case (UGHeader)1206:
					case (UGHeader)1207:
					case (UGHeader)1208:
					case (UGHeader)1209:
					case (UGHeader)1210:
					case (UGHeader)1211:
					case (UGHeader)1212:
					case (UGHeader)1301:
					case (UGHeader)1302:
					case (UGHeader)1303:
					case (UGHeader)1401:
					case (UGHeader)1402:
					case (UGHeader)1403:
					case (UGHeader)1501:
					case (UGHeader)1502:
					case (UGHeader)1503:
					case (UGHeader)1504:
					case (UGHeader)1505:
					case (UGHeader)1506:
					case (UGHeader)1507:
					case (UGHeader)1601:
					case (UGHeader)1602:
					case (UGHeader)1603:
					case (UGHeader)1604:
					case (UGHeader)1605:
					case (UGHeader)1606:
					case (UGHeader)1607:
					case (UGHeader)1608:
					case (UGHeader)1609:
					case (UGHeader)1610:
					case (UGHeader)1611:
					case (UGHeader)1612:
					case (UGHeader)1613:
					case (UGHeader)1614:
					case (UGHeader)1701:
					case (UGHeader)1702:
					case (UGHeader)1703:
					case (UGHeader)1704:
					case (UGHeader)1705:
					case (UGHeader)1801:
					case (UGHeader)1802:
					case (UGHeader)1901:
					case (UGHeader)1951:
					case (UGHeader)1952:
					case (UGHeader)1953:
					case (UGHeader)1954:
					case (UGHeader)1955:
					case (UGHeader)1956:
					case (UGHeader)2001:
					case (UGHeader)2002:
					case (UGHeader)2003:
					case (UGHeader)2004:
					case (UGHeader)2005:
					case (UGHeader)2006:
					case (UGHeader)2007:
					case (UGHeader)2008:
					case (UGHeader)2009:
					case (UGHeader)2010:
					case (UGHeader)2051:
					case (UGHeader)2052:
					case (UGHeader)2061:
					case (UGHeader)2062:
					case (UGHeader)2063:
					case (UGHeader)2101:
					case (UGHeader)2102:
					case (UGHeader)2151:
					case (UGHeader)2152:
					case (UGHeader)2154:
					case (UGHeader)2155:
					case (UGHeader)2201:
					case (UGHeader)2202:
					case (UGHeader)2203:
					case (UGHeader)2204:
					case (UGHeader)2205:
					case (UGHeader)2206:
					case (UGHeader)2301:
					case (UGHeader)2302:
					case (UGHeader)2303:
					case (UGHeader)2304:
					case (UGHeader)2305:
					case (UGHeader)2306:
					case (UGHeader)2307:
					case (UGHeader)2308:
					case (UGHeader)2351:
					case (UGHeader)2401:
					case (UGHeader)2402:
					case (UGHeader)2403:
					case (UGHeader)2404:
					case (UGHeader)2405:
					case (UGHeader)2406:
					case (UGHeader)2407:
					case (UGHeader)2501:
					case (UGHeader)2502:
					case (UGHeader)2503:
					case (UGHeader)2504:
					case (UGHeader)2505:
					case (UGHeader)2506:
					case (UGHeader)2507:
					case (UGHeader)2508:
					case (UGHeader)2509:
					case (UGHeader)2510:
					case (UGHeader)2511:
					case (UGHeader)2512:
					case (UGHeader)2513:
					case (UGHeader)2514:
					case (UGHeader)2515:
					case (UGHeader)2516:
					case (UGHeader)2517:
					case (UGHeader)2518:
					case (UGHeader)2519:
					case (UGHeader)2520:
					case (UGHeader)2521:
					case (UGHeader)2522:
					case (UGHeader)2523:
					case (UGHeader)2524:
					case (UGHeader)2525:
					case (UGHeader)2526:
					case (UGHeader)2527:
					case (UGHeader)2528:
					case (UGHeader)2701:
					case (UGHeader)2702:
					case (UGHeader)2703:
					case (UGHeader)2751:
					case (UGHeader)2752:
					case (UGHeader)2753:
					case (UGHeader)2754:
					case (UGHeader)2755:
					case (UGHeader)2801:
					case (UGHeader)2802:
					case (UGHeader)2803:
					case (UGHeader)2804:
					case (UGHeader)2805:
					case (UGHeader)2806:
					case (UGHeader)2807:
					case (UGHeader)2808:
					case (UGHeader)2809:
					case (UGHeader)2851:
					case (UGHeader)2852:
					case (UGHeader)2853:
					case (UGHeader)2854:
					case (UGHeader)2855:
					case (UGHeader)2951:
					case (UGHeader)2952:
					case (UGHeader)2953:
					case (UGHeader)3001:
					case (UGHeader)3002:
					case (UGHeader)3003:
					case (UGHeader)3004:
					case (UGHeader)3005:
					case (UGHeader)3006:
					case (UGHeader)3007:
					case (UGHeader)3301:
					case (UGHeader)3302:
					case (UGHeader)3303:
					case (UGHeader)3304:
					case (UGHeader)3305:
					case (UGHeader)3351:
					case (UGHeader)3352:
					case (UGHeader)3353:
					case (UGHeader)3354:
					case (UGHeader)3355:
					case (UGHeader)3356:
					case (UGHeader)3357:
					case (UGHeader)5001:
					case (UGHeader)5002:
					case (UGHeader)5003:
					case (UGHeader)5004:
					case (UGHeader)5005:
					case (UGHeader)5006:
					case (UGHeader)5007:
					case (UGHeader)5008:
					case (UGHeader)5009:
					case (UGHeader)5010:
					case (UGHeader)5011:
					case (UGHeader)5012:
					case (UGHeader)5013:
					case (UGHeader)5014:
					case (UGHeader)5015:
					case (UGHeader)5016:
					case (UGHeader)5017:
					case (UGHeader)5018:
					case (UGHeader)5019:
					case (UGHeader)5020:
					case (UGHeader)5021:
					case (UGHeader)5022:
					case (UGHeader)5024:
					case (UGHeader)5025:
					case (UGHeader)5026:
					case (UGHeader)5027:
					case (UGHeader)5028:
					case (UGHeader)5029:
					case (UGHeader)5030:
					case (UGHeader)5031:
					case (UGHeader)5032:
					case (UGHeader)5033:
					case (UGHeader)5034:
					case (UGHeader)5035:
					case (UGHeader)5036:
					case (UGHeader)5037:
					case (UGHeader)5038:
					case (UGHeader)5039:
					case (UGHeader)5040:
					case (UGHeader)5041:
					case (UGHeader)5042:
					case (UGHeader)5043:
					case (UGHeader)5044:
					case (UGHeader)5045:
					case (UGHeader)5046:
					case (UGHeader)5047:
					case (UGHeader)5048:
					case (UGHeader)5049:
					case (UGHeader)5050:
					case (UGHeader)5051:
					case (UGHeader)5052:
					case (UGHeader)5053:
					case (UGHeader)5054:
					case (UGHeader)5055:
					case (UGHeader)5056:
					case (UGHeader)5057:
					case (UGHeader)5058:
					case (UGHeader)5059:
					case (UGHeader)5060:
					case (UGHeader)5100:
					case (UGHeader)5101:
					case (UGHeader)5102:
					case (UGHeader)5103:
					case (UGHeader)5104:
					case (UGHeader)5105:
					case (UGHeader)5106:
					case (UGHeader)5107:
					case (UGHeader)5108:
					case (UGHeader)5109:
					case (UGHeader)7001:
					case (UGHeader)7002:
					case (UGHeader)7003:
					case (UGHeader)9001:
						// The enum is written by its numeric value, not its name, so renaming a
						// member does not change the bytes but renumbering one does.
						ProtoWriter.WriteInt32((int)key, w);
						break;
					// An unlisted header value is rejected through ThrowEnumException rather than
					// being sent as an arbitrary number.
					default: ProtoWriter.ThrowEnumException(w, key); break;
				}
			}
			var hero_id = r.hero_id;
			// A hero_id of zero is skipped. Any other value uses zigzag signed-varint encoding, so
			// -3 is sent as 5 and 3 as 6, which keeps small negative ids to one byte.
			if (hero_id != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, w); ProtoWriter.WriteInt32(hero_id, w); }
			// A null rid writes nothing, and so does an empty list.
			if (r.rid != null) {
				var tmp = r.rid;
    			// Each element gets its own field 3 key, giving the unpacked repeated form. For
    			// example, rid {7, -1} produces two field 3 entries whose zigzag values are 14 and
    			// 1.
    			foreach(var s1 in tmp) {
					// Values are 64-bit, so ids beyond the int range survive unchanged.
					ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, w);
					ProtoWriter.WriteInt64(s1, w);
				}
			}
			// idx follows the same null and empty rules as rid, but with 32-bit elements under
			// field 4.
			if (r.idx != null) {
				var tmp = r.idx;
    			foreach(var s1 in tmp) {
					// One key per element again, so a list of n indexes costs n field headers. The
					// elements keep their list order, which lets a reader rebuild them in the same
					// sequence.
					ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, w);
					ProtoWriter.WriteInt32(s1, w);
				}
			}
			// Runs after the known fields so that any unrecognised fields kept on the request are
			// appended unchanged at the end of the message.
			ProtoWriter.AppendExtensionData(r, w);
		}
	}
#pragma warning restore CS1591
