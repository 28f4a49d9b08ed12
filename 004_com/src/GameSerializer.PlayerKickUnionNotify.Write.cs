	/*
	 * Serializes a PlayerKickUnionNotify message into a protobuf-net ProtoWriter, covering its
	 * single header field and any extension data stored on the object. The static Write method
	 * first rejects any object whose runtime type is not exactly PlayerKickUnionNotify. It then
	 * decides whether the header goes on the wire: a header of 5057 is left out, and every other
	 * value is written as field 1 in varint form. The inner switch maps each accepted UGHeader
	 * value to the identical int, and any value it does not list raises an enum exception after
	 * the field tag has already gone out. Extension data is appended last, so it comes after field
	 * 1 whenever field 1 is written.
	 */
	using pb = global::ProtoBuf;
	using pbm = global::ProtoBuf.Meta;
	using sc = global::System.Collections;
	using scg = global::System.Collections.Generic;
	public sealed partial class GameSerializer : pbm::TypeModel
	{
		/// <summary>
		/// Takes the message and a writer that is already open, and returns nothing: all output
		/// goes through writer, so the caller owns the writer and decides when it is flushed or
		/// closed. A null obj is not checked for; the GetType call on the next line throws
		/// NullReferenceException before any byte is written.
		/// </summary>
		private static void Write(global::com.tortemex.game.protocol.game.PlayerKickUnionNotify obj, pb::ProtoWriter writer)
		{
			// Exact runtime-type check. Both Type objects are cast to object so that == compares
			// references rather than calling Type's own operator, and the runtime keeps one Type
			// instance per type, so equal references mean the same type. A derived instance fails
			// this test and ThrowUnexpectedSubtype throws before anything reaches the writer, so a
			// subtype is never written with only this type's field layout.
			if ((object)((global::System.Object)obj).GetType () != (object)typeof (global::com.tortemex.game.protocol.game.PlayerKickUnionNotify)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.PlayerKickUnionNotify), ((global::System.Object)obj).GetType ());
			// The outer switch decides only whether field 1 is emitted at all; the inner switch
			// then chooses the value. For example, a header of 5057 takes the first case and
			// writes nothing for field 1, while a header of 101 takes the default branch and
			// writes both the tag and the value.
			switch (obj.header)
			{
				// The comparison is on the enum's numeric value. A header equal to 5057 produces
				// no bytes for field 1, so a reader of this output finds field 1 absent and must
				// supply the value itself. A message with header 5057 and no stored extension data
				// serializes to zero bytes.
				case (global::com.tortemex.game.protocol.game.UGHeader)5057:
					// Breaking here jumps straight to the extension-data append, so the field tag
					// below is never written for this value.
					break;
				// Every other header value reaches this branch, including values the inner switch
				// does not list. The tag is therefore written before the value has been checked
				// against the accepted set.
				default:
					// Writes the tag for field 1 with wire type Variant; the tag is (1 << 3) | 0 =
					// 8, a single byte 0x08. The Variant wire type set here is what makes the
					// following WriteInt32 call emit a base-128 varint, so the header has to come
					// before the value and the two must stay in this order.
					pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
					// Re-examines the same header to pick the value. Every listed case writes the
					// same integer as its label, so the wire value equals the enum's numeric
					// value; changing a label without its literal would put a different number on
					// the wire than the enum holds. C# rejects duplicate case labels at compile
					// time, so adding a value that is already listed fails to build rather than
					// shadowing the existing case.
					switch (obj.header)
					{
						// Values 101 through 111 are below 128 and fit in one varint byte: a
						// header of 101 produces 08 65, so the whole field takes two bytes.
						case (global::com.tortemex.game.protocol.game.UGHeader)101:
							// WriteInt32 with a non-negative value under 128 emits exactly one
							// byte. Writing the literal rather than casting obj.header ties the
							// wire value to this case label.
							pb::ProtoWriter.WriteInt32(((int)(101)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)102:
							pb::ProtoWriter.WriteInt32(((int)(102)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)103:
							pb::ProtoWriter.WriteInt32(((int)(103)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)104:
							pb::ProtoWriter.WriteInt32(((int)(104)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)105:
							pb::ProtoWriter.WriteInt32(((int)(105)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)106:
							pb::ProtoWriter.WriteInt32(((int)(106)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)107:
							pb::ProtoWriter.WriteInt32(((int)(107)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)108:
							pb::ProtoWriter.WriteInt32(((int)(108)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)109:
							pb::ProtoWriter.WriteInt32(((int)(109)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)110:
							pb::ProtoWriter.WriteInt32(((int)(110)), writer);
							break;
						// 111 is 0x6F, written as 08 6F, and is the last one-byte value here.
						// Values 112 through 200 have no case, so a header in that range passes
						// the outer switch, gets its tag written, and then throws.
						case (global::com.tortemex.game.protocol.game.UGHeader)111:
							pb::ProtoWriter.WriteInt32(((int)(111)), writer);
							break;
						// From 201 upward every value is 128 or more and needs two varint bytes.
						// 201 = 1 × 128 + 73, so the low byte is 73 | 0x80 = 0xC9 and the high
						// byte is 0x01, giving 08 C9 01.
						case (global::com.tortemex.game.protocol.game.UGHeader)201:
							pb::ProtoWriter.WriteInt32(((int)(201)), writer);
							break;
						// 202 = 1 × 128 + 74 gives 08 CA 01.
						case (global::com.tortemex.game.protocol.game.UGHeader)202:
							pb::ProtoWriter.WriteInt32(((int)(202)), writer);
							break;
						// 301 = 2 × 128 + 45, written as 08 AD 02. Values 203 through 300 are not
						// listed, so a header in that range reaches the inner default and throws.
						case (global::com.tortemex.game.protocol.game.UGHeader)301:
							pb::ProtoWriter.WriteInt32(((int)(301)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)302:
							pb::ProtoWriter.WriteInt32(((int)(302)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)303:
							pb::ProtoWriter.WriteInt32(((int)(303)), writer);
							break;
						// 1001 = 7 × 128 + 105, so the bytes are 08 E9 07. Values 304 through 1000
						// have no case and throw.
						case (global::com.tortemex.game.protocol.game.UGHeader)1001:
							pb::ProtoWriter.WriteInt32(((int)(1001)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1002:
							pb::ProtoWriter.WriteInt32(((int)(1002)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1003:
							pb::ProtoWriter.WriteInt32(((int)(1003)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1004:
							pb::ProtoWriter.WriteInt32(((int)(1004)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1005:
							pb::ProtoWriter.WriteInt32(((int)(1005)), writer);
							break;
						// 1101 = 8 × 128 + 77 gives 08 CD 08.
						case (global::com.tortemex.game.protocol.game.UGHeader)1101:
							pb::ProtoWriter.WriteInt32(((int)(1101)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1102:
							pb::ProtoWriter.WriteInt32(((int)(1102)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1103:
							pb::ProtoWriter.WriteInt32(((int)(1103)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1104:
							pb::ProtoWriter.WriteInt32(((int)(1104)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1105:
							pb::ProtoWriter.WriteInt32(((int)(1105)), writer);
							break;
						// 1201 = 9 × 128 + 49 gives 08 B1 09. The run from 1201 to 1212 skips
						// 1205: a header of 1205 passes the outer switch, gets the 0x08 tag
						// written, then falls to the inner default and throws.
						case (global::com.tortemex.game.protocol.game.UGHeader)1201:
							pb::ProtoWriter.WriteInt32(((int)(1201)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1202:
							pb::ProtoWriter.WriteInt32(((int)(1202)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1203:
							pb::ProtoWriter.WriteInt32(((int)(1203)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1204:
							pb::ProtoWriter.WriteInt32(((int)(1204)), writer);
							break;
						// 1206 = 9 × 128 + 54 gives 08 B6 09; the labels jump from 1204 straight
						// to 1206.
						case (global::com.tortemex.game.protocol.game.UGHeader)1206:
							pb::ProtoWriter.WriteInt32(((int)(1206)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1207:
							pb::ProtoWriter.WriteInt32(((int)(1207)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1208:
							pb::ProtoWriter.WriteInt32(((int)(1208)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1209:
							pb::ProtoWriter.WriteInt32(((int)(1209)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1210:
							pb::ProtoWriter.WriteInt32(((int)(1210)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1211:
							pb::ProtoWriter.WriteInt32(((int)(1211)), writer);
							break;
						// 1212 = 9 × 128 + 60 gives 08 BC 09. Values 1213 through 1300 have no
						// case.
						case (global::com.tortemex.game.protocol.game.UGHeader)1212:
							pb::ProtoWriter.WriteInt32(((int)(1212)), writer);
							break;
						// 1301 = 10 × 128 + 21 gives 08 95 0A.
						case (global::com.tortemex.game.protocol.game.UGHeader)1301:
							pb::ProtoWriter.WriteInt32(((int)(1301)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1302:
							pb::ProtoWriter.WriteInt32(((int)(1302)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1303:
							pb::ProtoWriter.WriteInt32(((int)(1303)), writer);
							break;
						// 1401 = 10 × 128 + 121 gives 08 F9 0A. It shares the high byte 0x0A with
						// 1301 because both lie between 1280 and 1407.
						case (global::com.tortemex.game.protocol.game.UGHeader)1401:
							pb::ProtoWriter.WriteInt32(((int)(1401)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1402:
							pb::ProtoWriter.WriteInt32(((int)(1402)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1403:
							pb::ProtoWriter.WriteInt32(((int)(1403)), writer);
							break;
						// 1501 = 11 × 128 + 93 gives 08 DD 0B.
						case (global::com.tortemex.game.protocol.game.UGHeader)1501:
							pb::ProtoWriter.WriteInt32(((int)(1501)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1502:
							pb::ProtoWriter.WriteInt32(((int)(1502)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1503:
							pb::ProtoWriter.WriteInt32(((int)(1503)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1504:
							pb::ProtoWriter.WriteInt32(((int)(1504)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1505:
							pb::ProtoWriter.WriteInt32(((int)(1505)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1506:
							pb::ProtoWriter.WriteInt32(((int)(1506)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1507:
							pb::ProtoWriter.WriteInt32(((int)(1507)), writer);
							break;
						// 1601 = 12 × 128 + 65 gives 08 C1 0C. This run is continuous from 1601 to
						// 1614.
						case (global::com.tortemex.game.protocol.game.UGHeader)1601:
							pb::ProtoWriter.WriteInt32(((int)(1601)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1602:
							pb::ProtoWriter.WriteInt32(((int)(1602)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1603:
							pb::ProtoWriter.WriteInt32(((int)(1603)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1604:
							pb::ProtoWriter.WriteInt32(((int)(1604)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1605:
							pb::ProtoWriter.WriteInt32(((int)(1605)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1606:
							pb::ProtoWriter.WriteInt32(((int)(1606)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1607:
							pb::ProtoWriter.WriteInt32(((int)(1607)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1608:
							pb::ProtoWriter.WriteInt32(((int)(1608)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1609:
							pb::ProtoWriter.WriteInt32(((int)(1609)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1610:
							pb::ProtoWriter.WriteInt32(((int)(1610)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1611:
							pb::ProtoWriter.WriteInt32(((int)(1611)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1612:
							pb::ProtoWriter.WriteInt32(((int)(1612)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1613:
							pb::ProtoWriter.WriteInt32(((int)(1613)), writer);
							break;
						// 1614 = 12 × 128 + 78 gives 08 CE 0C. Values 1615 through 1700 have no
						// case and throw.
						case (global::com.tortemex.game.protocol.game.UGHeader)1614:
							pb::ProtoWriter.WriteInt32(((int)(1614)), writer);
							break;
						// 1701 = 13 × 128 + 37 gives 08 A5 0D.
						case (global::com.tortemex.game.protocol.game.UGHeader)1701:
							pb::ProtoWriter.WriteInt32(((int)(1701)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1702:
							pb::ProtoWriter.WriteInt32(((int)(1702)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1703:
							pb::ProtoWriter.WriteInt32(((int)(1703)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1704:
							pb::ProtoWriter.WriteInt32(((int)(1704)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1705:
							pb::ProtoWriter.WriteInt32(((int)(1705)), writer);
							break;
						// 1801 = 14 × 128 + 9 gives 08 89 0E.
						case (global::com.tortemex.game.protocol.game.UGHeader)1801:
							pb::ProtoWriter.WriteInt32(((int)(1801)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1802:
							pb::ProtoWriter.WriteInt32(((int)(1802)), writer);
							break;
						// 1901 = 14 × 128 + 109 gives 08 ED 0E.
						case (global::com.tortemex.game.protocol.game.UGHeader)1901:
							pb::ProtoWriter.WriteInt32(((int)(1901)), writer);
							break;
						// 1951 = 15 × 128 + 31 gives 08 9F 0F. Values 1902 through 1950 have no
						// case and throw.
						case (global::com.tortemex.game.protocol.game.UGHeader)1951:
							pb::ProtoWriter.WriteInt32(((int)(1951)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1952:
							pb::ProtoWriter.WriteInt32(((int)(1952)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1953:
							pb::ProtoWriter.WriteInt32(((int)(1953)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1954:
							pb::ProtoWriter.WriteInt32(((int)(1954)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1955:
							pb::ProtoWriter.WriteInt32(((int)(1955)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)1956:
							pb::ProtoWriter.WriteInt32(((int)(1956)), writer);
							break;
						// 2001 = 15 × 128 + 81 gives 08 D1 0F. The run from 2001 to 2010 is
						// continuous.
						case (global::com.tortemex.game.protocol.game.UGHeader)2001:
							pb::ProtoWriter.WriteInt32(((int)(2001)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2002:
							pb::ProtoWriter.WriteInt32(((int)(2002)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2003:
							pb::ProtoWriter.WriteInt32(((int)(2003)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2004:
							pb::ProtoWriter.WriteInt32(((int)(2004)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2005:
							pb::ProtoWriter.WriteInt32(((int)(2005)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2006:
							pb::ProtoWriter.WriteInt32(((int)(2006)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2007:
							pb::ProtoWriter.WriteInt32(((int)(2007)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2008:
							pb::ProtoWriter.WriteInt32(((int)(2008)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2009:
							pb::ProtoWriter.WriteInt32(((int)(2009)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2010:
							pb::ProtoWriter.WriteInt32(((int)(2010)), writer);
							break;
						// 2051 = 16 × 128 + 3 gives 08 83 10.
						case (global::com.tortemex.game.protocol.game.UGHeader)2051:
							pb::ProtoWriter.WriteInt32(((int)(2051)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2052:
							pb::ProtoWriter.WriteInt32(((int)(2052)), writer);
							break;
						// 2061 = 16 × 128 + 13 gives 08 8D 10. Values 2053 through 2060 are not
						// listed.
						case (global::com.tortemex.game.protocol.game.UGHeader)2061:
							pb::ProtoWriter.WriteInt32(((int)(2061)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2062:
							pb::ProtoWriter.WriteInt32(((int)(2062)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2063:
							pb::ProtoWriter.WriteInt32(((int)(2063)), writer);
							break;
						// 2101 = 16 × 128 + 53 gives 08 B5 10.
						case (global::com.tortemex.game.protocol.game.UGHeader)2101:
							pb::ProtoWriter.WriteInt32(((int)(2101)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2102:
							pb::ProtoWriter.WriteInt32(((int)(2102)), writer);
							break;
						// 2151 = 16 × 128 + 103 gives 08 E7 10.
						case (global::com.tortemex.game.protocol.game.UGHeader)2151:
							pb::ProtoWriter.WriteInt32(((int)(2151)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2152:
							pb::ProtoWriter.WriteInt32(((int)(2152)), writer);
							break;
						// 2153 is skipped between 2152 and 2154, so a header of 2153 writes the
						// tag and then throws from the inner default.
						case (global::com.tortemex.game.protocol.game.UGHeader)2154:
							pb::ProtoWriter.WriteInt32(((int)(2154)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2155:
							pb::ProtoWriter.WriteInt32(((int)(2155)), writer);
							break;
						// 2201 = 17 × 128 + 25 gives 08 99 11.
						case (global::com.tortemex.game.protocol.game.UGHeader)2201:
							pb::ProtoWriter.WriteInt32(((int)(2201)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2202:
							pb::ProtoWriter.WriteInt32(((int)(2202)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2203:
							pb::ProtoWriter.WriteInt32(((int)(2203)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2204:
							pb::ProtoWriter.WriteInt32(((int)(2204)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2205:
							pb::ProtoWriter.WriteInt32(((int)(2205)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2206:
							pb::ProtoWriter.WriteInt32(((int)(2206)), writer);
							break;
						// 2301 = 17 × 128 + 125 gives 08 FD 11. Values 2301 to 2303 all end in
						// high byte 0x11.
						case (global::com.tortemex.game.protocol.game.UGHeader)2301:
							pb::ProtoWriter.WriteInt32(((int)(2301)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2302:
							pb::ProtoWriter.WriteInt32(((int)(2302)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2303:
							pb::ProtoWriter.WriteInt32(((int)(2303)), writer);
							break;
						// 2304 = 18 × 128 + 0: its low seven bits are zero, so the first value
						// byte is only the continuation flag 0x80, and the bytes are 08 80 12.
						case (global::com.tortemex.game.protocol.game.UGHeader)2304:
							pb::ProtoWriter.WriteInt32(((int)(2304)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2305:
							pb::ProtoWriter.WriteInt32(((int)(2305)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2306:
							pb::ProtoWriter.WriteInt32(((int)(2306)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2307:
							pb::ProtoWriter.WriteInt32(((int)(2307)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2308:
							pb::ProtoWriter.WriteInt32(((int)(2308)), writer);
							break;
						// 2351 = 18 × 128 + 47 gives 08 AF 12.
						case (global::com.tortemex.game.protocol.game.UGHeader)2351:
							pb::ProtoWriter.WriteInt32(((int)(2351)), writer);
							break;
						// 2401 = 18 × 128 + 97 gives 08 E1 12.
						case (global::com.tortemex.game.protocol.game.UGHeader)2401:
							pb::ProtoWriter.WriteInt32(((int)(2401)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2402:
							pb::ProtoWriter.WriteInt32(((int)(2402)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2403:
							pb::ProtoWriter.WriteInt32(((int)(2403)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2404:
							pb::ProtoWriter.WriteInt32(((int)(2404)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2405:
							pb::ProtoWriter.WriteInt32(((int)(2405)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2406:
							pb::ProtoWriter.WriteInt32(((int)(2406)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2407:
							pb::ProtoWriter.WriteInt32(((int)(2407)), writer);
							break;
						// 2501 = 19 × 128 + 69 gives 08 C5 13. This run continues without a break
						// up to 2528.
						case (global::com.tortemex.game.protocol.game.UGHeader)2501:
							pb::ProtoWriter.WriteInt32(((int)(2501)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2502:
							pb::ProtoWriter.WriteInt32(((int)(2502)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2503:
							pb::ProtoWriter.WriteInt32(((int)(2503)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2504:
							pb::ProtoWriter.WriteInt32(((int)(2504)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2505:
							pb::ProtoWriter.WriteInt32(((int)(2505)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2506:
							pb::ProtoWriter.WriteInt32(((int)(2506)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2507:
							pb::ProtoWriter.WriteInt32(((int)(2507)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2508:
							pb::ProtoWriter.WriteInt32(((int)(2508)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2509:
							pb::ProtoWriter.WriteInt32(((int)(2509)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2510:
							pb::ProtoWriter.WriteInt32(((int)(2510)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2511:
							pb::ProtoWriter.WriteInt32(((int)(2511)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2512:
							pb::ProtoWriter.WriteInt32(((int)(2512)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2513:
							pb::ProtoWriter.WriteInt32(((int)(2513)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2514:
							pb::ProtoWriter.WriteInt32(((int)(2514)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2515:
							pb::ProtoWriter.WriteInt32(((int)(2515)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2516:
							pb::ProtoWriter.WriteInt32(((int)(2516)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2517:
							pb::ProtoWriter.WriteInt32(((int)(2517)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2518:
							pb::ProtoWriter.WriteInt32(((int)(2518)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2519:
							pb::ProtoWriter.WriteInt32(((int)(2519)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2520:
							pb::ProtoWriter.WriteInt32(((int)(2520)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2521:
							pb::ProtoWriter.WriteInt32(((int)(2521)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2522:
							pb::ProtoWriter.WriteInt32(((int)(2522)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2523:
							pb::ProtoWriter.WriteInt32(((int)(2523)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2524:
							pb::ProtoWriter.WriteInt32(((int)(2524)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2525:
							pb::ProtoWriter.WriteInt32(((int)(2525)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2526:
							pb::ProtoWriter.WriteInt32(((int)(2526)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2527:
							pb::ProtoWriter.WriteInt32(((int)(2527)), writer);
							break;
						// 2528 = 19 × 128 + 96 gives 08 E0 13.
						case (global::com.tortemex.game.protocol.game.UGHeader)2528:
							pb::ProtoWriter.WriteInt32(((int)(2528)), writer);
							break;
						// 2701 = 21 × 128 + 13 gives 08 8D 15. Values 2529 through 2700 have no
						// case.
						case (global::com.tortemex.game.protocol.game.UGHeader)2701:
							pb::ProtoWriter.WriteInt32(((int)(2701)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2702:
							pb::ProtoWriter.WriteInt32(((int)(2702)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2703:
							pb::ProtoWriter.WriteInt32(((int)(2703)), writer);
							break;
						// 2751 = 21 × 128 + 63 gives 08 BF 15.
						case (global::com.tortemex.game.protocol.game.UGHeader)2751:
							pb::ProtoWriter.WriteInt32(((int)(2751)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2752:
							pb::ProtoWriter.WriteInt32(((int)(2752)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2753:
							pb::ProtoWriter.WriteInt32(((int)(2753)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2754:
							pb::ProtoWriter.WriteInt32(((int)(2754)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2755:
							pb::ProtoWriter.WriteInt32(((int)(2755)), writer);
							break;
						// 2801 = 21 × 128 + 113 gives 08 F1 15.
						case (global::com.tortemex.game.protocol.game.UGHeader)2801:
							pb::ProtoWriter.WriteInt32(((int)(2801)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2802:
							pb::ProtoWriter.WriteInt32(((int)(2802)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2803:
							pb::ProtoWriter.WriteInt32(((int)(2803)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2804:
							pb::ProtoWriter.WriteInt32(((int)(2804)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2805:
							pb::ProtoWriter.WriteInt32(((int)(2805)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2806:
							pb::ProtoWriter.WriteInt32(((int)(2806)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2807:
							pb::ProtoWriter.WriteInt32(((int)(2807)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2808:
							pb::ProtoWriter.WriteInt32(((int)(2808)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2809:
							pb::ProtoWriter.WriteInt32(((int)(2809)), writer);
							break;
						// 2851 = 22 × 128 + 35 gives 08 A3 16.
						case (global::com.tortemex.game.protocol.game.UGHeader)2851:
							pb::ProtoWriter.WriteInt32(((int)(2851)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2852:
							pb::ProtoWriter.WriteInt32(((int)(2852)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2853:
							pb::ProtoWriter.WriteInt32(((int)(2853)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2854:
							pb::ProtoWriter.WriteInt32(((int)(2854)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2855:
							pb::ProtoWriter.WriteInt32(((int)(2855)), writer);
							break;
						// 2951 = 23 × 128 + 7 gives 08 87 17.
						case (global::com.tortemex.game.protocol.game.UGHeader)2951:
							pb::ProtoWriter.WriteInt32(((int)(2951)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2952:
							pb::ProtoWriter.WriteInt32(((int)(2952)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)2953:
							pb::ProtoWriter.WriteInt32(((int)(2953)), writer);
							break;
						// 3001 = 23 × 128 + 57 gives 08 B9 17.
						case (global::com.tortemex.game.protocol.game.UGHeader)3001:
							pb::ProtoWriter.WriteInt32(((int)(3001)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3002:
							pb::ProtoWriter.WriteInt32(((int)(3002)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3003:
							pb::ProtoWriter.WriteInt32(((int)(3003)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3004:
							pb::ProtoWriter.WriteInt32(((int)(3004)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3005:
							pb::ProtoWriter.WriteInt32(((int)(3005)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3006:
							pb::ProtoWriter.WriteInt32(((int)(3006)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3007:
							pb::ProtoWriter.WriteInt32(((int)(3007)), writer);
							break;
						// 3301 = 25 × 128 + 101 gives 08 E5 19. Values 3008 through 3300 have no
						// case.
						case (global::com.tortemex.game.protocol.game.UGHeader)3301:
							pb::ProtoWriter.WriteInt32(((int)(3301)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3302:
							pb::ProtoWriter.WriteInt32(((int)(3302)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3303:
							pb::ProtoWriter.WriteInt32(((int)(3303)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3304:
							pb::ProtoWriter.WriteInt32(((int)(3304)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3305:
							pb::ProtoWriter.WriteInt32(((int)(3305)), writer);
							break;
						// 3351 = 26 × 128 + 23 gives 08 97 1A.
						case (global::com.tortemex.game.protocol.game.UGHeader)3351:
							pb::ProtoWriter.WriteInt32(((int)(3351)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3352:
							pb::ProtoWriter.WriteInt32(((int)(3352)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3353:
							pb::ProtoWriter.WriteInt32(((int)(3353)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3354:
							pb::ProtoWriter.WriteInt32(((int)(3354)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3355:
							pb::ProtoWriter.WriteInt32(((int)(3355)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3356:
							pb::ProtoWriter.WriteInt32(((int)(3356)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)3357:
							pb::ProtoWriter.WriteInt32(((int)(3357)), writer);
							break;
						// 5001 = 39 × 128 + 9 gives 08 89 27. This run is continuous up to 5060
						// except that 5023 is skipped, so a header of 5023 writes the tag and then
						// throws.
						case (global::com.tortemex.game.protocol.game.UGHeader)5001:
							pb::ProtoWriter.WriteInt32(((int)(5001)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5002:
							pb::ProtoWriter.WriteInt32(((int)(5002)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5003:
							pb::ProtoWriter.WriteInt32(((int)(5003)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5004:
							pb::ProtoWriter.WriteInt32(((int)(5004)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5005:
							pb::ProtoWriter.WriteInt32(((int)(5005)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5006:
							pb::ProtoWriter.WriteInt32(((int)(5006)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5007:
							pb::ProtoWriter.WriteInt32(((int)(5007)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5008:
							pb::ProtoWriter.WriteInt32(((int)(5008)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5009:
							pb::ProtoWriter.WriteInt32(((int)(5009)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5010:
							pb::ProtoWriter.WriteInt32(((int)(5010)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5011:
							pb::ProtoWriter.WriteInt32(((int)(5011)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5012:
							pb::ProtoWriter.WriteInt32(((int)(5012)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5013:
							pb::ProtoWriter.WriteInt32(((int)(5013)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5014:
							pb::ProtoWriter.WriteInt32(((int)(5014)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5015:
							pb::ProtoWriter.WriteInt32(((int)(5015)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5016:
							pb::ProtoWriter.WriteInt32(((int)(5016)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5017:
							pb::ProtoWriter.WriteInt32(((int)(5017)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5018:
							pb::ProtoWriter.WriteInt32(((int)(5018)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5019:
							pb::ProtoWriter.WriteInt32(((int)(5019)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5020:
							pb::ProtoWriter.WriteInt32(((int)(5020)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5021:
							pb::ProtoWriter.WriteInt32(((int)(5021)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5022:
							pb::ProtoWriter.WriteInt32(((int)(5022)), writer);
							break;
						// The run resumes at 5024 = 39 × 128 + 32, written as 08 A0 27.
						case (global::com.tortemex.game.protocol.game.UGHeader)5024:
							pb::ProtoWriter.WriteInt32(((int)(5024)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5025:
							pb::ProtoWriter.WriteInt32(((int)(5025)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5026:
							pb::ProtoWriter.WriteInt32(((int)(5026)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5027:
							pb::ProtoWriter.WriteInt32(((int)(5027)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5028:
							pb::ProtoWriter.WriteInt32(((int)(5028)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5029:
							pb::ProtoWriter.WriteInt32(((int)(5029)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5030:
							pb::ProtoWriter.WriteInt32(((int)(5030)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5031:
							pb::ProtoWriter.WriteInt32(((int)(5031)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5032:
							pb::ProtoWriter.WriteInt32(((int)(5032)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5033:
							pb::ProtoWriter.WriteInt32(((int)(5033)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5034:
							pb::ProtoWriter.WriteInt32(((int)(5034)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5035:
							pb::ProtoWriter.WriteInt32(((int)(5035)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5036:
							pb::ProtoWriter.WriteInt32(((int)(5036)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5037:
							pb::ProtoWriter.WriteInt32(((int)(5037)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5038:
							pb::ProtoWriter.WriteInt32(((int)(5038)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5039:
							pb::ProtoWriter.WriteInt32(((int)(5039)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5040:
							pb::ProtoWriter.WriteInt32(((int)(5040)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5041:
							pb::ProtoWriter.WriteInt32(((int)(5041)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5042:
							pb::ProtoWriter.WriteInt32(((int)(5042)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5043:
							pb::ProtoWriter.WriteInt32(((int)(5043)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5044:
							pb::ProtoWriter.WriteInt32(((int)(5044)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5045:
							pb::ProtoWriter.WriteInt32(((int)(5045)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5046:
							pb::ProtoWriter.WriteInt32(((int)(5046)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5047:
							pb::ProtoWriter.WriteInt32(((int)(5047)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5048:
							pb::ProtoWriter.WriteInt32(((int)(5048)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5049:
							pb::ProtoWriter.WriteInt32(((int)(5049)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5050:
							pb::ProtoWriter.WriteInt32(((int)(5050)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5051:
							pb::ProtoWriter.WriteInt32(((int)(5051)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5052:
							pb::ProtoWriter.WriteInt32(((int)(5052)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5053:
							pb::ProtoWriter.WriteInt32(((int)(5053)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5054:
							pb::ProtoWriter.WriteInt32(((int)(5054)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5055:
							pb::ProtoWriter.WriteInt32(((int)(5055)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5056:
							pb::ProtoWriter.WriteInt32(((int)(5056)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5057:
							pb::ProtoWriter.WriteInt32(((int)(5057)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5058:
							pb::ProtoWriter.WriteInt32(((int)(5058)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5059:
							pb::ProtoWriter.WriteInt32(((int)(5059)), writer);
							break;
						// 5060 = 39 × 128 + 68 gives 08 C4 27.
						case (global::com.tortemex.game.protocol.game.UGHeader)5060:
							pb::ProtoWriter.WriteInt32(((int)(5060)), writer);
							break;
						// 5100 = 39 × 128 + 108 gives 08 EC 27. Values 5061 through 5099 have no
						// case.
						case (global::com.tortemex.game.protocol.game.UGHeader)5100:
							pb::ProtoWriter.WriteInt32(((int)(5100)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5101:
							pb::ProtoWriter.WriteInt32(((int)(5101)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5102:
							pb::ProtoWriter.WriteInt32(((int)(5102)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5103:
							pb::ProtoWriter.WriteInt32(((int)(5103)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5104:
							pb::ProtoWriter.WriteInt32(((int)(5104)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5105:
							pb::ProtoWriter.WriteInt32(((int)(5105)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5106:
							pb::ProtoWriter.WriteInt32(((int)(5106)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5107:
							pb::ProtoWriter.WriteInt32(((int)(5107)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5108:
							pb::ProtoWriter.WriteInt32(((int)(5108)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)5109:
							pb::ProtoWriter.WriteInt32(((int)(5109)), writer);
							break;
						// 7001 = 54 × 128 + 89 gives 08 D9 36.
						case (global::com.tortemex.game.protocol.game.UGHeader)7001:
							pb::ProtoWriter.WriteInt32(((int)(7001)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)7002:
							pb::ProtoWriter.WriteInt32(((int)(7002)), writer);
							break;
						case (global::com.tortemex.game.protocol.game.UGHeader)7003:
							pb::ProtoWriter.WriteInt32(((int)(7003)), writer);
							break;
						// 9001 = 70 × 128 + 41 gives 08 A9 46. It is the largest listed value and
						// still below 16384, so no accepted header needs more than two varint
						// bytes, and field 1 never takes more than three bytes in all.
						case (global::com.tortemex.game.protocol.game.UGHeader)9001:
							pb::ProtoWriter.WriteInt32(((int)(9001)), writer);
							break;
						// Any header not listed above lands here: an unlisted value such as 1205,
						// a negative number, or any integer cast into UGHeader that no case names.
						// Because the 0x08 tag was already written on the outer default branch,
						// the exception leaves that tag in the writer's output with no value after
						// it.
						default:
							// ThrowEnumException receives the writer and the value being written,
							// and throws. The break after it satisfies C#'s rule that a switch
							// section may not fall through into the next one.
							pb::ProtoWriter.ThrowEnumException(writer, obj.header);
							break;
					}

					// Ends the outer default branch. Every header that did not throw, and also
					// 5057 from the first case, continues to the extension append below.
					break;
			}

			// Writes any extension fields stored on the object after field 1, so the output holds
			// field 1 first and extension data second. The cast requires PlayerKickUnionNotify to
			// implement IExtensible. An object with nothing stored adds no bytes, so a message
			// with header 5057 and no stored data yields an empty payload.
			pb::ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
		}
	}
