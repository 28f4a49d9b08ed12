/*
 * Serializes a ContinueTopUpResponse into protobuf wire format by writing its fields one at a time
 * through a ProtoWriter. It is one part of a partial TypeModel subclass that holds Write methods
 * for individual types. The method first requires the object to be exactly the declared type. It
 * then emits field 1 from the header enum, field 2 from pid and field 3 from day, each only when
 * the value differs from that field's skip value, and finally appends any extension data the
 * object carries. The header enum goes through an explicit switch, so only listed values reach the
 * stream and any other value makes the writer throw. Fields go out in ascending number order, and
 * the only shared state is the writer, whose position advances with every call.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// The method works only from its two arguments. It writes bare fields with no length prefix
    /// and no message start of its own, so the writer must already be positioned where this
    /// message's body belongs.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.ContinueTopUpResponse obj, ProtoBuf.ProtoWriter writer) {
        // The runtime type is compared with the exact declared type, so an instance of any
        // subclass fails here before a single byte is written, because ThrowUnexpectedSubtype
        // throws and the remaining steps never run. A null obj fails even earlier, since calling
        // GetType on null raises a NullReferenceException.
        if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.ContinueTopUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ContinueTopUpResponse), obj.GetType());
        // 3003 is the skip value for field 1. When header holds it, neither tag nor value is
        // written, which saves three bytes: one tag byte plus two varint bytes, since 3003 = 23 ×
        // 128 + 59. Every other value, including 0, passes this check and goes through the switch
        // below.
        if(obj.header != (global::com.tortemex.game.protocol.game.UGHeader)3003) {
        	// The tag is written before the value is checked, so it is already in the output even
        	// when the switch later reaches its default and throws. For field 1 with the Variant
        	// wire type, the tag is (1 << 3) | 0 = 8, a single byte.
        	ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        	// Each case writes the same integer as the enum value it matched, so the number on the
        	// wire equals the member's numeric value. The switch acts as a list of allowed values
        	// rather than as a translation. Any header value added to the enum later also needs a
        	// case here; without one, that value lands in default and the whole write throws.
        	switch(obj.header)
        	{
        		// 101 is below 128, so it fits in one varint byte. Field 1 holding it encodes as
        		// the two bytes 08 65: the tag, then the value.
        		case (global::com.tortemex.game.protocol.game.UGHeader)101:
        			// The written number comes from the literal in the case body, not from
        			// obj.header. The label and the literal must therefore stay equal, or the
        			// stream would carry a different number than the one matched. WriteInt32 after
        			// a Variant header writes a plain varint, which stays short for non-negative
        			// numbers such as every listed value.
        			ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
        			break;
        		// 102 through 111 also stay below 128 and take one varint byte each. For example,
        		// 111 is hex 6F, so field 1 holding it encodes as 08 6F.
        		case (global::com.tortemex.game.protocol.game.UGHeader)102:
        			ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)103:
        			ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)104:
        			ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)105:
        			ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)106:
        			ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)107:
        			ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)108:
        			ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)109:
        			ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)110:
        			ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
        			break;
        		// 111 ends this run, and 112 has no case. A header cast from 112 therefore passes
        		// the 3003 check, has its field 1 tag written, and then throws in default.
        		case (global::com.tortemex.game.protocol.game.UGHeader)111:
        			ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
        			break;
        		// From 201 upward, each listed value needs two varint bytes, because it lies
        		// between 128 and 16383. 201 encodes as C9 01: the low seven bits (73) with the
        		// continuation bit set give C9, and the remaining 1 follows.
        		case (global::com.tortemex.game.protocol.game.UGHeader)201:
        			ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)202:
        			ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
        			break;
        		// 301 = 2 × 128 + 45, so its varint is AD 02. The first byte is 45 with the high
        		// bit set, and the second holds the 2.
        		case (global::com.tortemex.game.protocol.game.UGHeader)301:
        			ProtoBuf.ProtoWriter.WriteInt32((int)301, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)302:
        			ProtoBuf.ProtoWriter.WriteInt32((int)302, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)303:
        			ProtoBuf.ProtoWriter.WriteInt32((int)303, writer);
        			break;
        		// 1001 = 7 × 128 + 105, so it encodes as E9 07. The first byte is 105 plus the
        		// continuation bit (233, hex E9), and the second is 7.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1001:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1002:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1003:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1004:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1005:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
        			break;
        		// 1101 = 8 × 128 + 77, so its varint bytes are CD 08.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1101:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1102:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1103:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1104:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1105:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer);
        			break;
        		// 1201 = 9 × 128 + 49, which encodes as B1 09.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1201:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1202:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1203:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1204:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer);
        			break;
        		// No case exists for 1205. A header cast from 1205 matches nothing here or below,
        		// reaches default and throws, after the field 1 tag has already gone into the
        		// writer.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1206:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1207:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1208:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1209:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1210:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1211:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1212:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer);
        			break;
        		// 1301 = 10 × 128 + 21, so it encodes as 95 0A.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1301:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1302:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1303:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer);
        			break;
        		// 1401 = 10 × 128 + 121, so it encodes as F9 0A. It shares its second byte with
        		// 1301 because both lie in the 1280 to 1407 band.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1401:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1402:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1403:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer);
        			break;
        		// 1501 = 11 × 128 + 93, which gives DD 0B.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1501:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1502:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1503:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1504:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1505:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1506:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1507:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer);
        			break;
        		// 1601 = 12 × 128 + 65, which gives C1 0C. This run goes up to 1614 with no gaps,
        		// so a value just past it, such as 1615, needs a new case before it can be
        		// serialized.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1601:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1602:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1603:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1604:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1605:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1606:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1607:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1608:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1609:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1610:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1611:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1612:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1613:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1614:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer);
        			break;
        		// 1701 = 13 × 128 + 37, which encodes as A5 0D.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1701:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1702:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1703:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1704:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1705:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer);
        			break;
        		// 1801 = 14 × 128 + 9, which encodes as 89 0E.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1801:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1802:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer);
        			break;
        		// 1901 = 14 × 128 + 109, which encodes as ED 0E, in the same 128-wide band as
        		// 1801.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1901:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer);
        			break;
        		// 1951 has crossed 1920 = 15 × 128, so its second varint byte moves up to 0F. 1951
        		// − 1920 = 31, which gives 9F 0F.
        		case (global::com.tortemex.game.protocol.game.UGHeader)1951:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1952:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1953:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1954:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1955:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)1956:
        			ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer);
        			break;
        		// 2001 = 15 × 128 + 81, which encodes as D1 0F.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2001:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2002:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2003:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2004:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2005:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2006:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2007:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2008:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2009:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2010:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer);
        			break;
        		// 2051 = 16 × 128 + 3, which encodes as 83 10.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2051:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2052:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2061:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2062:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2063:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer);
        			break;
        		// 2101 = 16 × 128 + 53, which encodes as B5 10.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2101:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2102:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2151:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2152:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer);
        			break;
        		// 2153 has no case, so a header holding it falls through to default and throws
        		// once its tag is written. The same applies to every unlisted number between 2152
        		// and 2154.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2154:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2155:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer);
        			break;
        		// 2201 = 17 × 128 + 25, which encodes as 99 11.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2201:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2202:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2203:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2204:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2205:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2206:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer);
        			break;
        		// 2301 = 17 × 128 + 125, which encodes as FD 11.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2301:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2302:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2303:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2304:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2305:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2306:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2307:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2308:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2351:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer);
        			break;
        		// 2401 = 18 × 128 + 97, which encodes as E1 12.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2401:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2402:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2403:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2404:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2405:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2406:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2407:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer);
        			break;
        		// 2501 = 19 × 128 + 69, which encodes as C5 13. The run continues without gaps
        		// through 2528.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2501:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2502:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2503:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2504:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2505:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2506:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2507:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2508:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2509:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2510:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2511:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2512:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2513:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2514:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2515:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2516:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2517:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2518:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2519:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2520:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2521:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2522:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2523:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2524:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2525:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2526:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2527:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2528:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer);
        			break;
        		// Nothing between 2529 and 2700 has a case, so any such value throws in default.
        		// 2701 = 21 × 128 + 13 encodes as 8D 15.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2701:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2702:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2703:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2751:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2752:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2753:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2754:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2755:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer);
        			break;
        		// 2801 = 21 × 128 + 113, which encodes as F1 15.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2801:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2802:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2803:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2804:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2805:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2806:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2807:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2808:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2809:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2851:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2852:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2853:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2854:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2855:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer);
        			break;
        		// 2951 = 23 × 128 + 7, which encodes as 87 17.
        		case (global::com.tortemex.game.protocol.game.UGHeader)2951:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2952:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)2953:
        			ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3001:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3002:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3003:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3004:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3005:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3006:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3007:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer);
        			break;
        		// Values from 3008 through 3300 have no case and throw. 3301 = 25 × 128 + 101
        		// encodes as E5 19.
        		case (global::com.tortemex.game.protocol.game.UGHeader)3301:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3302:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3303:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3304:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3305:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer);
        			break;
        		// 3351 = 26 × 128 + 23, which encodes as 97 1A.
        		case (global::com.tortemex.game.protocol.game.UGHeader)3351:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3352:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3353:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3354:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3355:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3356:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)3357:
        			ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer);
        			break;
        		// 5001 = 39 × 128 + 9, which encodes as 89 27. It is still two bytes, like every
        		// listed value above 127.
        		case (global::com.tortemex.game.protocol.game.UGHeader)5001:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5002:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5003:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5004:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5005:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5006:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5007:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5008:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5009:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5010:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5011:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5012:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5013:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5014:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5015:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5016:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5017:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5018:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5019:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5020:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5021:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5022:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer);
        			break;
        		// 5023 has no case between 5022 and 5024, so a header holding it lands in default
        		// and throws.
        		case (global::com.tortemex.game.protocol.game.UGHeader)5024:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5025:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5026:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5027:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5028:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5029:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5030:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5031:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5032:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5033:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5034:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5035:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5036:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5037:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5038:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5039:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5040:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5041:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5042:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5043:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5044:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5045:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5046:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5047:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5048:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5049:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5050:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5051:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5052:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5053:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5054:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5055:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5056:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5057:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5058:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5059:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5060:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer);
        			break;
        		// 5061 through 5099 are not listed and throw. 5100 = 39 × 128 + 108 encodes as EC
        		// 27.
        		case (global::com.tortemex.game.protocol.game.UGHeader)5100:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5101:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5102:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5103:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5104:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5105:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5106:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5107:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5108:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)5109:
        			ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer);
        			break;
        		// 7001 = 54 × 128 + 89, which encodes as D9 36.
        		case (global::com.tortemex.game.protocol.game.UGHeader)7001:
        			ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)7002:
        			ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer);
        			break;
        		case (global::com.tortemex.game.protocol.game.UGHeader)7003:
        			ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer);
        			break;
        		// 9001 is the largest listed value and still takes only two varint bytes, A9 46,
        		// since 9001 = 70 × 128 + 41. A third byte would only be needed from 16384 upward.
        		case (global::com.tortemex.game.protocol.game.UGHeader)9001:
        			ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer);
        			break;
        		// This branch is reached by any header value the cases don't list, including
        		// numbers the enum never declares, such as (UGHeader)0 or (UGHeader)112.
        		default:
        			// ThrowEnumException is handed the writer and the offending value. By this
        			// point the field 1 tag is already in the output with no value after it.
        			ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.header);
        			break;
        	}
        }
        // Zero is the skip value for pid. A pid of 0 writes nothing, so a decoder finds field 2
        // absent rather than holding an explicit zero. Any non-zero value, negative or positive,
        // is written.
        if(obj.pid != default(long)) {
        	// SignedVariant selects zigzag encoding. The tag itself is (2 << 3) | 0 = 16, hex 10,
        	// and the value that follows is mapped as (n << 1) ^ (n >> 63), so −1 becomes 1, 1
        	// becomes 2 and −2 becomes 3. This keeps small negative numbers short.
        	ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        	// pid = −1 therefore encodes as 10 01. pid = 1,000,000,000 zigzags to 2,000,000,000,
        	// which needs 31 bits and so five varint bytes.
        	ProtoBuf.ProtoWriter.WriteInt64(obj.pid, writer);
        }
        // day follows the same rule as pid: a day of 0 produces no field 3 at all.
        if(obj.day != default(int)) {
        	// Field 3 with zigzag encoding has tag (3 << 3) | 0 = 24, hex 18. For this 32-bit
        	// value the mapping is (n << 1) ^ (n >> 31).
        	ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        	// day = 7 zigzags to 14 and encodes as 18 0E, and day = −1 gives 18 01. int.MaxValue
        	// zigzags to 4294967294 and takes five varint bytes.
        	ProtoBuf.ProtoWriter.WriteInt32(obj.day, writer);
        }
        // This step runs last, so any extension fields land after fields 1 to 3. For an
        // IExtensible object, AppendExtensionData copies the object's stored extension bytes onto
        // the end of the output. An object that is not IExtensible skips the call.
        if (obj is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
