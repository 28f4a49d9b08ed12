/*
 * Serializes a GrowthFundGainResponse into protobuf wire format through protobuf-net's static
 * ProtoWriter calls, as one method of the partial GameSerializer type model. It first requires the
 * instance to be exactly that type. It then writes the header enum as field 1, as a plain varint,
 * unless its integer value is 2154. Next it writes the gain integer as field 2, as a zigzag
 * varint, unless it is zero. Last it appends any extension data the instance carries. On the
 * header path each accepted integer is written as itself and any other value raises an exception,
 * which leaves b holding a field tag with no value after it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes the fields of a to b in ascending field-number order: header (1), then gain (2), then
	/// extension data. All output goes to b and nothing is returned. a must not be null, because
	/// the first step calls a.GetType(), which throws NullReferenceException on a null reference
	/// before anything reaches b.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.GrowthFundGainResponse a, ProtoWriter b)
	{
		// The check compares exact runtime types, not assignability. An instance of any class
		// derived from GrowthFundGainResponse therefore fails here and is rejected, rather than
		// being written with only the base fields.
		if ((object)a.GetType() != typeof(global::com.tortemex.game.protocol.game.GrowthFundGainResponse))
		{
			// ThrowUnexpectedSubtype raises an exception, so for a subtype control never reaches
			// the field writes and b is left untouched. Both the expected type and the actual type
			// are passed so the error can name each of them.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GrowthFundGainResponse), a.GetType());
		}
		// The header is read from a once into a local, so every comparison below sees the same
		// value even though the enum is tested many times.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = a.header;
		// A header whose integer value is 2154 produces no field 1 at all, neither tag nor value,
		// and a reader then sees field 1 as absent. Any other value goes on to the mapping below,
		// where it is either written or rejected. For example, a header of 0 passes this test but
		// matches nothing below and ends at ThrowEnumException.
		if ((int)uGHeader != 2154)
		{
			// The tag goes out before the value is known to be valid. For field 1 with wire type
			// Variant the tag is the single byte (1 << 3) | 0 = 0x08. If the value later turns out
			// to be unknown, this byte is already in b when the exception is thrown.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::com.tortemex.game.protocol.game.UGHeader uGHeader2 = uGHeader;
			// The switch acts on a second copy of the same value. Members named in a case label
			// are matched by name, and every other value drops into the default branch, where it
			// is matched by its integer.
			switch (uGHeader2)
			{
			// Each named case writes a fixed integer from 101 to 111, and each of these fits in
			// one varint byte. LOGINOUT_LOGIN, for instance, becomes 08 65 on the wire, tag
			// included, since 101 = 0x65.
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
				break;
			// What reaches the wire for a named case is the literal passed to WriteInt32, not a
			// value read from the enum member. Changing a member's declared number without
			// changing its literal here changes only what the enum holds, not what is sent.
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
				break;
			// Every value without a named case is handled by integer comparison. 201 is tested
			// first, and its write sits in the else branch at the bottom. All other accepted
			// values are checked one after another in the else-if chain.
			default:
				if ((int)uGHeader2 != 201)
				{
					// In each test below, the integer compared and the integer written are the
					// same, so what reaches the wire always equals the header's own integer value.
					// The chain is linear, so a value near the end such as 9001 is compared
					// against every earlier entry before it matches.
					if ((int)uGHeader2 == 202)
					{
						// 202 encodes as the varint bytes CA 01. 202 − 128 = 74 = 0x4A, which with
						// the continuation bit set gives 0xCA, and 202 >> 7 = 1 gives 0x01.
						global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
					}
					else if ((int)uGHeader2 == 301)
					{
						// 301 encodes as AD 02. 301 − 2·128 = 45 = 0x2D, which with the
						// continuation bit becomes 0xAD, and 301 >> 7 = 2 gives the second byte.
						global::ProtoBuf.ProtoWriter.WriteInt32(301, b);
					}
					else if ((int)uGHeader2 == 302)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(302, b);
					}
					else if ((int)uGHeader2 == 303)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(303, b);
					}
					else if ((int)uGHeader2 == 1001)
					{
						// 1001 encodes as E9 07. 1001 − 7·128 = 105 = 0x69, which becomes 0xE9
						// with the continuation bit, and 1001 >> 7 = 7 gives the second byte.
						global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
					}
					else if ((int)uGHeader2 == 1002)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
					}
					else if ((int)uGHeader2 == 1003)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
					}
					else if ((int)uGHeader2 == 1004)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
					}
					else if ((int)uGHeader2 == 1005)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
					}
					else if ((int)uGHeader2 == 1101)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1101, b);
					}
					else if ((int)uGHeader2 == 1102)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1102, b);
					}
					else if ((int)uGHeader2 == 1103)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1103, b);
					}
					else if ((int)uGHeader2 == 1104)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1104, b);
					}
					else if ((int)uGHeader2 == 1105)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1105, b);
					}
					else if ((int)uGHeader2 == 1201)
					{
						// 1201 encodes as B1 09. 1201 − 9·128 = 49 = 0x31, which becomes 0xB1, and
						// 1201 >> 7 = 9.
						global::ProtoBuf.ProtoWriter.WriteInt32(1201, b);
					}
					else if ((int)uGHeader2 == 1202)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1202, b);
					}
					else if ((int)uGHeader2 == 1203)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1203, b);
					}
					else if ((int)uGHeader2 == 1204)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1204, b);
					}
					else if ((int)uGHeader2 == 1206)
					{
						// 1206 follows 1204 directly, so a header holding 1205 matches no test in
						// this chain and falls through to ThrowEnumException.
						global::ProtoBuf.ProtoWriter.WriteInt32(1206, b);
					}
					else if ((int)uGHeader2 == 1207)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1207, b);
					}
					else if ((int)uGHeader2 == 1208)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1208, b);
					}
					else if ((int)uGHeader2 == 1209)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1209, b);
					}
					else if ((int)uGHeader2 == 1210)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1210, b);
					}
					else if ((int)uGHeader2 == 1211)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1211, b);
					}
					else if ((int)uGHeader2 == 1212)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1212, b);
					}
					else if ((int)uGHeader2 == 1301)
					{
						// 1301 encodes as 95 0A. 1301 − 10·128 = 21 = 0x15, which becomes 0x95,
						// and 1301 >> 7 = 10 = 0x0A.
						global::ProtoBuf.ProtoWriter.WriteInt32(1301, b);
					}
					else if ((int)uGHeader2 == 1302)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1302, b);
					}
					else if ((int)uGHeader2 == 1303)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1303, b);
					}
					else if ((int)uGHeader2 == 1401)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1401, b);
					}
					else if ((int)uGHeader2 == 1402)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1402, b);
					}
					else if ((int)uGHeader2 == 1403)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1403, b);
					}
					else if ((int)uGHeader2 == 1501)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1501, b);
					}
					else if ((int)uGHeader2 == 1502)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1502, b);
					}
					else if ((int)uGHeader2 == 1503)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1503, b);
					}
					else if ((int)uGHeader2 == 1504)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1504, b);
					}
					else if ((int)uGHeader2 == 1505)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1505, b);
					}
					else if ((int)uGHeader2 == 1506)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1506, b);
					}
					else if ((int)uGHeader2 == 1507)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1507, b);
					}
					else if ((int)uGHeader2 == 1601)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1601, b);
					}
					else if ((int)uGHeader2 == 1602)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1602, b);
					}
					else if ((int)uGHeader2 == 1603)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1603, b);
					}
					else if ((int)uGHeader2 == 1604)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1604, b);
					}
					else if ((int)uGHeader2 == 1605)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1605, b);
					}
					else if ((int)uGHeader2 == 1606)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1606, b);
					}
					else if ((int)uGHeader2 == 1607)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1607, b);
					}
					else if ((int)uGHeader2 == 1608)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1608, b);
					}
					else if ((int)uGHeader2 == 1609)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1609, b);
					}
					else if ((int)uGHeader2 == 1610)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1610, b);
					}
					else if ((int)uGHeader2 == 1611)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1611, b);
					}
					else if ((int)uGHeader2 == 1612)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1612, b);
					}
					else if ((int)uGHeader2 == 1613)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1613, b);
					}
					else if ((int)uGHeader2 == 1614)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1614, b);
					}
					else if ((int)uGHeader2 == 1701)
					{
						// 1701 encodes as A5 0D. 1701 − 13·128 = 37 = 0x25, which becomes 0xA5,
						// and 1701 >> 7 = 13 = 0x0D.
						global::ProtoBuf.ProtoWriter.WriteInt32(1701, b);
					}
					else if ((int)uGHeader2 == 1702)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1702, b);
					}
					else if ((int)uGHeader2 == 1703)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1703, b);
					}
					else if ((int)uGHeader2 == 1704)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1704, b);
					}
					else if ((int)uGHeader2 == 1705)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1705, b);
					}
					else if ((int)uGHeader2 == 1801)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1801, b);
					}
					else if ((int)uGHeader2 == 1802)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1802, b);
					}
					else if ((int)uGHeader2 == 1901)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1901, b);
					}
					else if ((int)uGHeader2 == 1951)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1951, b);
					}
					else if ((int)uGHeader2 == 1952)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1952, b);
					}
					else if ((int)uGHeader2 == 1953)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1953, b);
					}
					else if ((int)uGHeader2 == 1954)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1954, b);
					}
					else if ((int)uGHeader2 == 1955)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1955, b);
					}
					else if ((int)uGHeader2 == 1956)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(1956, b);
					}
					else if ((int)uGHeader2 == 2001)
					{
						// 2001 encodes as D1 0F. 2001 − 15·128 = 81 = 0x51, which becomes 0xD1,
						// and 2001 >> 7 = 15 = 0x0F.
						global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
					}
					else if ((int)uGHeader2 == 2002)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
					}
					else if ((int)uGHeader2 == 2003)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
					}
					else if ((int)uGHeader2 == 2004)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
					}
					else if ((int)uGHeader2 == 2005)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
					}
					else if ((int)uGHeader2 == 2006)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
					}
					else if ((int)uGHeader2 == 2007)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
					}
					else if ((int)uGHeader2 == 2008)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
					}
					else if ((int)uGHeader2 == 2009)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
					}
					else if ((int)uGHeader2 == 2010)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
					}
					else if ((int)uGHeader2 == 2051)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2051, b);
					}
					else if ((int)uGHeader2 == 2052)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2052, b);
					}
					else if ((int)uGHeader2 == 2061)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2061, b);
					}
					else if ((int)uGHeader2 == 2062)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2062, b);
					}
					else if ((int)uGHeader2 == 2063)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2063, b);
					}
					else if ((int)uGHeader2 == 2101)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2101, b);
					}
					else if ((int)uGHeader2 == 2102)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2102, b);
					}
					else if ((int)uGHeader2 == 2151)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2151, b);
					}
					else if ((int)uGHeader2 == 2152)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2152, b);
					}
					else if ((int)uGHeader2 == 2154)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2154, b);
					}
					else if ((int)uGHeader2 == 2155)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2155, b);
					}
					else if ((int)uGHeader2 == 2201)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2201, b);
					}
					else if ((int)uGHeader2 == 2202)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2202, b);
					}
					else if ((int)uGHeader2 == 2203)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2203, b);
					}
					else if ((int)uGHeader2 == 2204)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2204, b);
					}
					else if ((int)uGHeader2 == 2205)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2205, b);
					}
					else if ((int)uGHeader2 == 2206)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2206, b);
					}
					else if ((int)uGHeader2 == 2301)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2301, b);
					}
					else if ((int)uGHeader2 == 2302)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2302, b);
					}
					else if ((int)uGHeader2 == 2303)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2303, b);
					}
					else if ((int)uGHeader2 == 2304)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2304, b);
					}
					else if ((int)uGHeader2 == 2305)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2305, b);
					}
					else if ((int)uGHeader2 == 2306)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2306, b);
					}
					else if ((int)uGHeader2 == 2307)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2307, b);
					}
					else if ((int)uGHeader2 == 2308)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2308, b);
					}
					else if ((int)uGHeader2 == 2351)
					{
						// 2351 is the only accepted value between 2308 and 2401. A header such as
						// 2350 or 2352 is rejected.
						global::ProtoBuf.ProtoWriter.WriteInt32(2351, b);
					}
					else if ((int)uGHeader2 == 2401)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2401, b);
					}
					else if ((int)uGHeader2 == 2402)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2402, b);
					}
					else if ((int)uGHeader2 == 2403)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2403, b);
					}
					else if ((int)uGHeader2 == 2404)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2404, b);
					}
					else if ((int)uGHeader2 == 2405)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2405, b);
					}
					else if ((int)uGHeader2 == 2406)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2406, b);
					}
					else if ((int)uGHeader2 == 2407)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2407, b);
					}
					else if ((int)uGHeader2 == 2501)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2501, b);
					}
					else if ((int)uGHeader2 == 2502)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2502, b);
					}
					else if ((int)uGHeader2 == 2503)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2503, b);
					}
					else if ((int)uGHeader2 == 2504)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2504, b);
					}
					else if ((int)uGHeader2 == 2505)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2505, b);
					}
					else if ((int)uGHeader2 == 2506)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2506, b);
					}
					else if ((int)uGHeader2 == 2507)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2507, b);
					}
					else if ((int)uGHeader2 == 2508)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2508, b);
					}
					else if ((int)uGHeader2 == 2509)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2509, b);
					}
					else if ((int)uGHeader2 == 2510)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2510, b);
					}
					else if ((int)uGHeader2 == 2511)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2511, b);
					}
					else if ((int)uGHeader2 == 2512)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2512, b);
					}
					else if ((int)uGHeader2 == 2513)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2513, b);
					}
					else if ((int)uGHeader2 == 2514)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2514, b);
					}
					else if ((int)uGHeader2 == 2515)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2515, b);
					}
					else if ((int)uGHeader2 == 2516)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2516, b);
					}
					else if ((int)uGHeader2 == 2517)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2517, b);
					}
					else if ((int)uGHeader2 == 2518)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2518, b);
					}
					else if ((int)uGHeader2 == 2519)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2519, b);
					}
					else if ((int)uGHeader2 == 2520)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2520, b);
					}
					else if ((int)uGHeader2 == 2521)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2521, b);
					}
					else if ((int)uGHeader2 == 2522)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2522, b);
					}
					else if ((int)uGHeader2 == 2523)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2523, b);
					}
					else if ((int)uGHeader2 == 2524)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2524, b);
					}
					else if ((int)uGHeader2 == 2525)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2525, b);
					}
					else if ((int)uGHeader2 == 2526)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2526, b);
					}
					else if ((int)uGHeader2 == 2527)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2527, b);
					}
					else if ((int)uGHeader2 == 2528)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2528, b);
					}
					else if ((int)uGHeader2 == 2701)
					{
						// The chain jumps from 2528 to 2701, so any header from 2529 through 2700
						// reaches the throw.
						global::ProtoBuf.ProtoWriter.WriteInt32(2701, b);
					}
					else if ((int)uGHeader2 == 2702)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2702, b);
					}
					else if ((int)uGHeader2 == 2703)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2703, b);
					}
					else if ((int)uGHeader2 == 2751)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2751, b);
					}
					else if ((int)uGHeader2 == 2752)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2752, b);
					}
					else if ((int)uGHeader2 == 2753)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2753, b);
					}
					else if ((int)uGHeader2 == 2754)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2754, b);
					}
					else if ((int)uGHeader2 == 2755)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2755, b);
					}
					else if ((int)uGHeader2 == 2801)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2801, b);
					}
					else if ((int)uGHeader2 == 2802)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2802, b);
					}
					else if ((int)uGHeader2 == 2803)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2803, b);
					}
					else if ((int)uGHeader2 == 2804)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2804, b);
					}
					else if ((int)uGHeader2 == 2805)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2805, b);
					}
					else if ((int)uGHeader2 == 2806)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2806, b);
					}
					else if ((int)uGHeader2 == 2807)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2807, b);
					}
					else if ((int)uGHeader2 == 2808)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2808, b);
					}
					else if ((int)uGHeader2 == 2809)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2809, b);
					}
					else if ((int)uGHeader2 == 2851)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2851, b);
					}
					else if ((int)uGHeader2 == 2852)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2852, b);
					}
					else if ((int)uGHeader2 == 2853)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2853, b);
					}
					else if ((int)uGHeader2 == 2854)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2854, b);
					}
					else if ((int)uGHeader2 == 2855)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2855, b);
					}
					else if ((int)uGHeader2 == 2951)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2951, b);
					}
					else if ((int)uGHeader2 == 2952)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2952, b);
					}
					else if ((int)uGHeader2 == 2953)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2953, b);
					}
					else if ((int)uGHeader2 == 3001)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
					}
					else if ((int)uGHeader2 == 3002)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
					}
					else if ((int)uGHeader2 == 3003)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
					}
					else if ((int)uGHeader2 == 3004)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
					}
					else if ((int)uGHeader2 == 3005)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
					}
					else if ((int)uGHeader2 == 3006)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
					}
					else if ((int)uGHeader2 == 3007)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
					}
					else if ((int)uGHeader2 == 3301)
					{
						// After 3007 the next accepted value is 3301, so headers from 3008 through
						// 3300 are rejected.
						global::ProtoBuf.ProtoWriter.WriteInt32(3301, b);
					}
					else if ((int)uGHeader2 == 3302)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3302, b);
					}
					else if ((int)uGHeader2 == 3303)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3303, b);
					}
					else if ((int)uGHeader2 == 3304)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3304, b);
					}
					else if ((int)uGHeader2 == 3305)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3305, b);
					}
					else if ((int)uGHeader2 == 3351)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3351, b);
					}
					else if ((int)uGHeader2 == 3352)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3352, b);
					}
					else if ((int)uGHeader2 == 3353)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3353, b);
					}
					else if ((int)uGHeader2 == 3354)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3354, b);
					}
					else if ((int)uGHeader2 == 3355)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3355, b);
					}
					else if ((int)uGHeader2 == 3356)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3356, b);
					}
					else if ((int)uGHeader2 == 3357)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3357, b);
					}
					else if ((int)uGHeader2 == 5001)
					{
						// 5001 encodes as 89 27. 5001 − 39·128 = 9, which becomes 0x89 with the
						// continuation bit, and 5001 >> 7 = 39 = 0x27.
						global::ProtoBuf.ProtoWriter.WriteInt32(5001, b);
					}
					else if ((int)uGHeader2 == 5002)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5002, b);
					}
					else if ((int)uGHeader2 == 5003)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5003, b);
					}
					else if ((int)uGHeader2 == 5004)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5004, b);
					}
					else if ((int)uGHeader2 == 5005)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5005, b);
					}
					else if ((int)uGHeader2 == 5006)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5006, b);
					}
					else if ((int)uGHeader2 == 5007)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5007, b);
					}
					else if ((int)uGHeader2 == 5008)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5008, b);
					}
					else if ((int)uGHeader2 == 5009)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5009, b);
					}
					else if ((int)uGHeader2 == 5010)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5010, b);
					}
					else if ((int)uGHeader2 == 5011)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5011, b);
					}
					else if ((int)uGHeader2 == 5012)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5012, b);
					}
					else if ((int)uGHeader2 == 5013)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5013, b);
					}
					else if ((int)uGHeader2 == 5014)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5014, b);
					}
					else if ((int)uGHeader2 == 5015)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5015, b);
					}
					else if ((int)uGHeader2 == 5016)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5016, b);
					}
					else if ((int)uGHeader2 == 5017)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5017, b);
					}
					else if ((int)uGHeader2 == 5018)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5018, b);
					}
					else if ((int)uGHeader2 == 5019)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5019, b);
					}
					else if ((int)uGHeader2 == 5020)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5020, b);
					}
					else if ((int)uGHeader2 == 5021)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5021, b);
					}
					else if ((int)uGHeader2 == 5022)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5022, b);
					}
					else if ((int)uGHeader2 == 5024)
					{
						// 5024 follows 5022 directly, so a header holding 5023 is not written and
						// instead reaches ThrowEnumException.
						global::ProtoBuf.ProtoWriter.WriteInt32(5024, b);
					}
					else if ((int)uGHeader2 == 5025)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5025, b);
					}
					else if ((int)uGHeader2 == 5026)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5026, b);
					}
					else if ((int)uGHeader2 == 5027)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5027, b);
					}
					else if ((int)uGHeader2 == 5028)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5028, b);
					}
					else if ((int)uGHeader2 == 5029)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5029, b);
					}
					else if ((int)uGHeader2 == 5030)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5030, b);
					}
					else if ((int)uGHeader2 == 5031)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5031, b);
					}
					else if ((int)uGHeader2 == 5032)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5032, b);
					}
					else if ((int)uGHeader2 == 5033)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5033, b);
					}
					else if ((int)uGHeader2 == 5034)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5034, b);
					}
					else if ((int)uGHeader2 == 5035)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5035, b);
					}
					else if ((int)uGHeader2 == 5036)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5036, b);
					}
					else if ((int)uGHeader2 == 5037)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5037, b);
					}
					else if ((int)uGHeader2 == 5038)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5038, b);
					}
					else if ((int)uGHeader2 == 5039)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5039, b);
					}
					else if ((int)uGHeader2 == 5040)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5040, b);
					}
					else if ((int)uGHeader2 == 5041)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5041, b);
					}
					else if ((int)uGHeader2 == 5042)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5042, b);
					}
					else if ((int)uGHeader2 == 5043)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5043, b);
					}
					else if ((int)uGHeader2 == 5044)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5044, b);
					}
					else if ((int)uGHeader2 == 5045)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5045, b);
					}
					else if ((int)uGHeader2 == 5046)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5046, b);
					}
					else if ((int)uGHeader2 == 5047)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5047, b);
					}
					else if ((int)uGHeader2 == 5048)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5048, b);
					}
					else if ((int)uGHeader2 == 5049)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5049, b);
					}
					else if ((int)uGHeader2 == 5050)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5050, b);
					}
					else if ((int)uGHeader2 == 5051)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5051, b);
					}
					else if ((int)uGHeader2 == 5052)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5052, b);
					}
					else if ((int)uGHeader2 == 5053)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5053, b);
					}
					else if ((int)uGHeader2 == 5054)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5054, b);
					}
					else if ((int)uGHeader2 == 5055)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5055, b);
					}
					else if ((int)uGHeader2 == 5056)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5056, b);
					}
					else if ((int)uGHeader2 == 5057)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5057, b);
					}
					else if ((int)uGHeader2 == 5058)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5058, b);
					}
					else if ((int)uGHeader2 == 5059)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5059, b);
					}
					else if ((int)uGHeader2 == 5060)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5060, b);
					}
					else if ((int)uGHeader2 == 5100)
					{
						// No value between 5060 and 5100 is accepted, so for example 5061 through
						// 5099 all end at the throw.
						global::ProtoBuf.ProtoWriter.WriteInt32(5100, b);
					}
					else if ((int)uGHeader2 == 5101)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5101, b);
					}
					else if ((int)uGHeader2 == 5102)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5102, b);
					}
					else if ((int)uGHeader2 == 5103)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5103, b);
					}
					else if ((int)uGHeader2 == 5104)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5104, b);
					}
					else if ((int)uGHeader2 == 5105)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5105, b);
					}
					else if ((int)uGHeader2 == 5106)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5106, b);
					}
					else if ((int)uGHeader2 == 5107)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5107, b);
					}
					else if ((int)uGHeader2 == 5108)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5108, b);
					}
					else if ((int)uGHeader2 == 5109)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(5109, b);
					}
					else if ((int)uGHeader2 == 7001)
					{
						// 7001 encodes as D9 36. 7001 − 54·128 = 89 = 0x59, which becomes 0xD9,
						// and 7001 >> 7 = 54 = 0x36.
						global::ProtoBuf.ProtoWriter.WriteInt32(7001, b);
					}
					else if ((int)uGHeader2 == 7002)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(7002, b);
					}
					else if ((int)uGHeader2 == 7003)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(7003, b);
					}
					else if ((int)uGHeader2 == 9001)
					{
						// 9001 is the largest accepted value and encodes as A9 46. Every accepted
						// value from 128 up to 16383 takes exactly two varint bytes, so a written
						// header costs at most three bytes with its tag.
						global::ProtoBuf.ProtoWriter.WriteInt32(9001, b);
					}
					else
					{
						// Any integer not matched above ends here, including 0, negative numbers
						// and values above 9001. The enum is compared as an int, so an undeclared
						// value that happens to equal a listed integer is still written.
						// ThrowEnumException raises an exception, so the field 1 tag written
						// earlier stays in b with no value after it, and gain and extension data
						// are never written.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)uGHeader2);
					}
				}
				else
				{
					// 201 encodes as C9 01. 201 − 128 = 73 = 0x49, which becomes 0xC9 with the
					// continuation bit, and 201 >> 7 = 1.
					global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
				}
				// This point is reached only after a successful write in the default branch. A
				// throw from ThrowEnumException leaves the method before it.
				break;
			}
		}
		// gain is a plain int and is written as field 2 only when it is non-zero. A gain of 0 is
		// omitted entirely, so a reader that treats an absent field 2 as zero recovers the same
		// value.
		int gain = a.gain;
		if (gain != 0)
		{
			// SignedVariant makes protobuf-net emit wire type 0 with zigzag encoding. The tag byte
			// is therefore (2 << 3) | 0 = 0x10, and small negative numbers stay as short as small
			// positive ones.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, b);
			// Zigzag maps n to (n << 1) ^ (n >> 31). Gain 1 becomes 2 and is written 10 02, and
			// gain −3 becomes 5 and is written 10 05. Gain 300 becomes 600 and is written 10 D8
			// 04. int.MinValue becomes 0xFFFFFFFF and takes five varint bytes.
			global::ProtoBuf.ProtoWriter.WriteInt32(gain, b);
		}
		// This runs last and unconditionally, after both known fields. Any extension data held by
		// a is emitted behind fields 1 and 2, so fields this method does not itself name can
		// survive a read-then-write round trip. It also runs when the header was skipped or gain
		// was zero.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
