namespace game_tortemex.game_byte;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Serializes one ItemSellResponse into writer as field 1 (amount) and then field 2 (header),
	/// each only when it differs from its default, followed by any extension data carried by obj.
	/// Fields are written in ascending field-number order.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.ItemSellResponse? obj, ProtoWriter writer)
	{
		// Only the exact ItemSellResponse type is accepted; a derived type is rejected because
		// this writer knows only fields 1 and 2 and would silently drop anything a subtype adds.
		// The `!` means obj must not be null: a null reaches GetType and throws
		// NullReferenceException before any byte is written.
		if (obj!.GetType() != typeof(com.tortemex.game.protocol.game.ItemSellResponse))
		{
			ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ItemSellResponse), obj.GetType());
		}
		{
			// The amount is read once into a local, so the zero test and the value written always
			// agree.
			long amount = obj.amount;
			// A zero amount is omitted entirely, and readers treat a missing field 1 as 0. An
			// all-default message therefore carries no bytes for either field.
			if (amount != 0L)
			{
				// SignedVarint stores the long in zigzag form, which keeps small negative amounts
				// short: 0→0, -1→1, 1→2, -2→3, 2→4. The reader must decode field 1 with the same
				// signed encoding, or every value comes back wrong, for example 5 written as 10.
				ProtoWriter.WriteFieldHeader(1, WireType.SignedVarint, writer);
				ProtoWriter.WriteInt64(amount, writer);
			}
		}
		{
			com.tortemex.game.protocol.game.UGHeader header = obj.header;
			// The default for header is g1102, not the enum's first or zero member, so a header of
			// g1102 writes nothing and a reader that sees no field 2 must fall back to g1102.
			// Changing this default on one side only makes an absent field decode as a different
			// code.
			if (header != com.tortemex.game.protocol.game.UGHeader.g1102)
			{
				// Field 2 uses a plain Varint carrying the code's listed number, not its position
				// in the enum. For example, 101 fits in one byte and 1102 takes two. All listed
				// numbers are positive, so none needs the 10-byte form that negative int32 values
				// take.
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
				// Every accepted code is mapped to its wire number explicitly, so a new UGHeader
				// member writes nothing until a branch for it is added here; until then it falls
				// through to the enum exception. The order of the checks does not matter, because
				// each compares against a distinct member.
				switch (header)
				{
				case com.tortemex.game.protocol.game.UGHeader.g101:
					ProtoWriter.WriteInt32(101, writer);
					break;
				default:
					if (header == com.tortemex.game.protocol.game.UGHeader.g102)
					{
						ProtoWriter.WriteInt32(102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g103)
					{
						ProtoWriter.WriteInt32(103, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g104)
					{
						ProtoWriter.WriteInt32(104, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g105)
					{
						ProtoWriter.WriteInt32(105, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g106)
					{
						ProtoWriter.WriteInt32(106, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g107)
					{
						ProtoWriter.WriteInt32(107, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g108)
					{
						ProtoWriter.WriteInt32(108, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g109)
					{
						ProtoWriter.WriteInt32(109, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g110)
					{
						ProtoWriter.WriteInt32(110, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g111)
					{
						ProtoWriter.WriteInt32(111, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g201)
					{
						ProtoWriter.WriteInt32(201, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g202)
					{
						ProtoWriter.WriteInt32(202, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g301)
					{
						ProtoWriter.WriteInt32(301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g302)
					{
						ProtoWriter.WriteInt32(302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g303)
					{
						ProtoWriter.WriteInt32(303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1001)
					{
						ProtoWriter.WriteInt32(1001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1002)
					{
						ProtoWriter.WriteInt32(1002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1003)
					{
						ProtoWriter.WriteInt32(1003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1004)
					{
						ProtoWriter.WriteInt32(1004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1005)
					{
						ProtoWriter.WriteInt32(1005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1101)
					{
						ProtoWriter.WriteInt32(1101, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1102)
					{
						ProtoWriter.WriteInt32(1102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1103)
					{
						ProtoWriter.WriteInt32(1103, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1104)
					{
						ProtoWriter.WriteInt32(1104, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1105)
					{
						ProtoWriter.WriteInt32(1105, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1201)
					{
						ProtoWriter.WriteInt32(1201, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1202)
					{
						ProtoWriter.WriteInt32(1202, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1203)
					{
						ProtoWriter.WriteInt32(1203, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1204)
					{
						ProtoWriter.WriteInt32(1204, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1206)
					{
						ProtoWriter.WriteInt32(1206, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1207)
					{
						ProtoWriter.WriteInt32(1207, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1208)
					{
						ProtoWriter.WriteInt32(1208, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1209)
					{
						ProtoWriter.WriteInt32(1209, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1210)
					{
						ProtoWriter.WriteInt32(1210, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1211)
					{
						ProtoWriter.WriteInt32(1211, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1212)
					{
						ProtoWriter.WriteInt32(1212, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1301)
					{
						ProtoWriter.WriteInt32(1301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1302)
					{
						ProtoWriter.WriteInt32(1302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1303)
					{
						ProtoWriter.WriteInt32(1303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1401)
					{
						ProtoWriter.WriteInt32(1401, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1402)
					{
						ProtoWriter.WriteInt32(1402, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1403)
					{
						ProtoWriter.WriteInt32(1403, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1501)
					{
						ProtoWriter.WriteInt32(1501, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1502)
					{
						ProtoWriter.WriteInt32(1502, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1503)
					{
						ProtoWriter.WriteInt32(1503, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1504)
					{
						ProtoWriter.WriteInt32(1504, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1505)
					{
						ProtoWriter.WriteInt32(1505, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1506)
					{
						ProtoWriter.WriteInt32(1506, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1507)
					{
						ProtoWriter.WriteInt32(1507, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1601)
					{
						ProtoWriter.WriteInt32(1601, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1602)
					{
						ProtoWriter.WriteInt32(1602, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1603)
					{
						ProtoWriter.WriteInt32(1603, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1604)
					{
						ProtoWriter.WriteInt32(1604, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1605)
					{
						ProtoWriter.WriteInt32(1605, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1606)
					{
						ProtoWriter.WriteInt32(1606, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1607)
					{
						ProtoWriter.WriteInt32(1607, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1608)
					{
						ProtoWriter.WriteInt32(1608, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1609)
					{
						ProtoWriter.WriteInt32(1609, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1610)
					{
						ProtoWriter.WriteInt32(1610, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1611)
					{
						ProtoWriter.WriteInt32(1611, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1612)
					{
						ProtoWriter.WriteInt32(1612, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1613)
					{
						ProtoWriter.WriteInt32(1613, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1614)
					{
						ProtoWriter.WriteInt32(1614, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1701)
					{
						ProtoWriter.WriteInt32(1701, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1702)
					{
						ProtoWriter.WriteInt32(1702, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1703)
					{
						ProtoWriter.WriteInt32(1703, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1704)
					{
						ProtoWriter.WriteInt32(1704, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1705)
					{
						ProtoWriter.WriteInt32(1705, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1801)
					{
						ProtoWriter.WriteInt32(1801, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1802)
					{
						ProtoWriter.WriteInt32(1802, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1901)
					{
						ProtoWriter.WriteInt32(1901, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1951)
					{
						ProtoWriter.WriteInt32(1951, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1952)
					{
						ProtoWriter.WriteInt32(1952, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1953)
					{
						ProtoWriter.WriteInt32(1953, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1954)
					{
						ProtoWriter.WriteInt32(1954, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1955)
					{
						ProtoWriter.WriteInt32(1955, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g1956)
					{
						ProtoWriter.WriteInt32(1956, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2001)
					{
						ProtoWriter.WriteInt32(2001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2002)
					{
						ProtoWriter.WriteInt32(2002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2003)
					{
						ProtoWriter.WriteInt32(2003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2004)
					{
						ProtoWriter.WriteInt32(2004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2005)
					{
						ProtoWriter.WriteInt32(2005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2006)
					{
						ProtoWriter.WriteInt32(2006, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2007)
					{
						ProtoWriter.WriteInt32(2007, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2008)
					{
						ProtoWriter.WriteInt32(2008, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2009)
					{
						ProtoWriter.WriteInt32(2009, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2010)
					{
						ProtoWriter.WriteInt32(2010, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2051)
					{
						ProtoWriter.WriteInt32(2051, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2052)
					{
						ProtoWriter.WriteInt32(2052, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2061)
					{
						ProtoWriter.WriteInt32(2061, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2062)
					{
						ProtoWriter.WriteInt32(2062, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2063)
					{
						ProtoWriter.WriteInt32(2063, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2101)
					{
						ProtoWriter.WriteInt32(2101, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2102)
					{
						ProtoWriter.WriteInt32(2102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2151)
					{
						ProtoWriter.WriteInt32(2151, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2152)
					{
						ProtoWriter.WriteInt32(2152, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2154)
					{
						ProtoWriter.WriteInt32(2154, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2155)
					{
						ProtoWriter.WriteInt32(2155, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2201)
					{
						ProtoWriter.WriteInt32(2201, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2202)
					{
						ProtoWriter.WriteInt32(2202, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2203)
					{
						ProtoWriter.WriteInt32(2203, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2204)
					{
						ProtoWriter.WriteInt32(2204, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2205)
					{
						ProtoWriter.WriteInt32(2205, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2206)
					{
						ProtoWriter.WriteInt32(2206, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2301)
					{
						ProtoWriter.WriteInt32(2301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2302)
					{
						ProtoWriter.WriteInt32(2302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2303)
					{
						ProtoWriter.WriteInt32(2303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2304)
					{
						ProtoWriter.WriteInt32(2304, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2305)
					{
						ProtoWriter.WriteInt32(2305, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2306)
					{
						ProtoWriter.WriteInt32(2306, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2307)
					{
						ProtoWriter.WriteInt32(2307, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2308)
					{
						ProtoWriter.WriteInt32(2308, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2351)
					{
						ProtoWriter.WriteInt32(2351, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2401)
					{
						ProtoWriter.WriteInt32(2401, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2402)
					{
						ProtoWriter.WriteInt32(2402, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2403)
					{
						ProtoWriter.WriteInt32(2403, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2404)
					{
						ProtoWriter.WriteInt32(2404, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2405)
					{
						ProtoWriter.WriteInt32(2405, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2406)
					{
						ProtoWriter.WriteInt32(2406, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2407)
					{
						ProtoWriter.WriteInt32(2407, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2501)
					{
						ProtoWriter.WriteInt32(2501, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2502)
					{
						ProtoWriter.WriteInt32(2502, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2503)
					{
						ProtoWriter.WriteInt32(2503, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2504)
					{
						ProtoWriter.WriteInt32(2504, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2505)
					{
						ProtoWriter.WriteInt32(2505, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2506)
					{
						ProtoWriter.WriteInt32(2506, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2507)
					{
						ProtoWriter.WriteInt32(2507, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2508)
					{
						ProtoWriter.WriteInt32(2508, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2509)
					{
						ProtoWriter.WriteInt32(2509, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2510)
					{
						ProtoWriter.WriteInt32(2510, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2511)
					{
						ProtoWriter.WriteInt32(2511, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2512)
					{
						ProtoWriter.WriteInt32(2512, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2513)
					{
						ProtoWriter.WriteInt32(2513, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2514)
					{
						ProtoWriter.WriteInt32(2514, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2515)
					{
						ProtoWriter.WriteInt32(2515, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2516)
					{
						ProtoWriter.WriteInt32(2516, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2517)
					{
						ProtoWriter.WriteInt32(2517, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2518)
					{
						ProtoWriter.WriteInt32(2518, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2519)
					{
						ProtoWriter.WriteInt32(2519, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2520)
					{
						ProtoWriter.WriteInt32(2520, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2521)
					{
						ProtoWriter.WriteInt32(2521, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2522)
					{
						ProtoWriter.WriteInt32(2522, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2523)
					{
						ProtoWriter.WriteInt32(2523, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2524)
					{
						ProtoWriter.WriteInt32(2524, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2525)
					{
						ProtoWriter.WriteInt32(2525, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2526)
					{
						ProtoWriter.WriteInt32(2526, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2527)
					{
						ProtoWriter.WriteInt32(2527, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2528)
					{
						ProtoWriter.WriteInt32(2528, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2701)
					{
						ProtoWriter.WriteInt32(2701, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2702)
					{
						ProtoWriter.WriteInt32(2702, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2703)
					{
						ProtoWriter.WriteInt32(2703, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2751)
					{
						ProtoWriter.WriteInt32(2751, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2752)
					{
						ProtoWriter.WriteInt32(2752, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2753)
					{
						ProtoWriter.WriteInt32(2753, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2754)
					{
						ProtoWriter.WriteInt32(2754, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2755)
					{
						ProtoWriter.WriteInt32(2755, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2801)
					{
						ProtoWriter.WriteInt32(2801, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2802)
					{
						ProtoWriter.WriteInt32(2802, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2803)
					{
						ProtoWriter.WriteInt32(2803, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2804)
					{
						ProtoWriter.WriteInt32(2804, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2805)
					{
						ProtoWriter.WriteInt32(2805, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2806)
					{
						ProtoWriter.WriteInt32(2806, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2807)
					{
						ProtoWriter.WriteInt32(2807, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2808)
					{
						ProtoWriter.WriteInt32(2808, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2809)
					{
						ProtoWriter.WriteInt32(2809, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2851)
					{
						ProtoWriter.WriteInt32(2851, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2852)
					{
						ProtoWriter.WriteInt32(2852, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2853)
					{
						ProtoWriter.WriteInt32(2853, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2854)
					{
						ProtoWriter.WriteInt32(2854, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2855)
					{
						ProtoWriter.WriteInt32(2855, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2951)
					{
						ProtoWriter.WriteInt32(2951, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2952)
					{
						ProtoWriter.WriteInt32(2952, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g2953)
					{
						ProtoWriter.WriteInt32(2953, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3001)
					{
						ProtoWriter.WriteInt32(3001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3002)
					{
						ProtoWriter.WriteInt32(3002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3003)
					{
						ProtoWriter.WriteInt32(3003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3004)
					{
						ProtoWriter.WriteInt32(3004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3005)
					{
						ProtoWriter.WriteInt32(3005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3006)
					{
						ProtoWriter.WriteInt32(3006, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3007)
					{
						ProtoWriter.WriteInt32(3007, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3301)
					{
						ProtoWriter.WriteInt32(3301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3302)
					{
						ProtoWriter.WriteInt32(3302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3303)
					{
						ProtoWriter.WriteInt32(3303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3304)
					{
						ProtoWriter.WriteInt32(3304, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3305)
					{
						ProtoWriter.WriteInt32(3305, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3351)
					{
						ProtoWriter.WriteInt32(3351, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3352)
					{
						ProtoWriter.WriteInt32(3352, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3353)
					{
						ProtoWriter.WriteInt32(3353, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3354)
					{
						ProtoWriter.WriteInt32(3354, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3355)
					{
						ProtoWriter.WriteInt32(3355, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3356)
					{
						ProtoWriter.WriteInt32(3356, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g3357)
					{
						ProtoWriter.WriteInt32(3357, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5001)
					{
						ProtoWriter.WriteInt32(5001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5002)
					{
						ProtoWriter.WriteInt32(5002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5003)
					{
						ProtoWriter.WriteInt32(5003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5004)
					{
						ProtoWriter.WriteInt32(5004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5005)
					{
						ProtoWriter.WriteInt32(5005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5006)
					{
						ProtoWriter.WriteInt32(5006, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5007)
					{
						ProtoWriter.WriteInt32(5007, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5008)
					{
						ProtoWriter.WriteInt32(5008, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5009)
					{
						ProtoWriter.WriteInt32(5009, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5010)
					{
						ProtoWriter.WriteInt32(5010, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5011)
					{
						ProtoWriter.WriteInt32(5011, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5012)
					{
						ProtoWriter.WriteInt32(5012, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5013)
					{
						ProtoWriter.WriteInt32(5013, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5014)
					{
						ProtoWriter.WriteInt32(5014, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5015)
					{
						ProtoWriter.WriteInt32(5015, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5016)
					{
						ProtoWriter.WriteInt32(5016, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5017)
					{
						ProtoWriter.WriteInt32(5017, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5018)
					{
						ProtoWriter.WriteInt32(5018, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5019)
					{
						ProtoWriter.WriteInt32(5019, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5020)
					{
						ProtoWriter.WriteInt32(5020, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5021)
					{
						ProtoWriter.WriteInt32(5021, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5022)
					{
						ProtoWriter.WriteInt32(5022, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5024)
					{
						ProtoWriter.WriteInt32(5024, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5025)
					{
						ProtoWriter.WriteInt32(5025, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5026)
					{
						ProtoWriter.WriteInt32(5026, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5027)
					{
						ProtoWriter.WriteInt32(5027, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5028)
					{
						ProtoWriter.WriteInt32(5028, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5029)
					{
						ProtoWriter.WriteInt32(5029, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5030)
					{
						ProtoWriter.WriteInt32(5030, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5031)
					{
						ProtoWriter.WriteInt32(5031, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5032)
					{
						ProtoWriter.WriteInt32(5032, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5033)
					{
						ProtoWriter.WriteInt32(5033, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5034)
					{
						ProtoWriter.WriteInt32(5034, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5035)
					{
						ProtoWriter.WriteInt32(5035, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5036)
					{
						ProtoWriter.WriteInt32(5036, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5037)
					{
						ProtoWriter.WriteInt32(5037, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5038)
					{
						ProtoWriter.WriteInt32(5038, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5039)
					{
						ProtoWriter.WriteInt32(5039, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5040)
					{
						ProtoWriter.WriteInt32(5040, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5041)
					{
						ProtoWriter.WriteInt32(5041, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5042)
					{
						ProtoWriter.WriteInt32(5042, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5043)
					{
						ProtoWriter.WriteInt32(5043, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5044)
					{
						ProtoWriter.WriteInt32(5044, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5045)
					{
						ProtoWriter.WriteInt32(5045, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5046)
					{
						ProtoWriter.WriteInt32(5046, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5047)
					{
						ProtoWriter.WriteInt32(5047, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5048)
					{
						ProtoWriter.WriteInt32(5048, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5049)
					{
						ProtoWriter.WriteInt32(5049, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5050)
					{
						ProtoWriter.WriteInt32(5050, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5051)
					{
						ProtoWriter.WriteInt32(5051, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5052)
					{
						ProtoWriter.WriteInt32(5052, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5053)
					{
						ProtoWriter.WriteInt32(5053, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5054)
					{
						ProtoWriter.WriteInt32(5054, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5055)
					{
						ProtoWriter.WriteInt32(5055, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5056)
					{
						ProtoWriter.WriteInt32(5056, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5057)
					{
						ProtoWriter.WriteInt32(5057, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5058)
					{
						ProtoWriter.WriteInt32(5058, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5059)
					{
						ProtoWriter.WriteInt32(5059, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5060)
					{
						ProtoWriter.WriteInt32(5060, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5100)
					{
						ProtoWriter.WriteInt32(5100, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5101)
					{
						ProtoWriter.WriteInt32(5101, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5102)
					{
						ProtoWriter.WriteInt32(5102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5103)
					{
						ProtoWriter.WriteInt32(5103, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5104)
					{
						ProtoWriter.WriteInt32(5104, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5105)
					{
						ProtoWriter.WriteInt32(5105, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5106)
					{
						ProtoWriter.WriteInt32(5106, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5107)
					{
						ProtoWriter.WriteInt32(5107, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5108)
					{
						ProtoWriter.WriteInt32(5108, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g5109)
					{
						ProtoWriter.WriteInt32(5109, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g7001)
					{
						ProtoWriter.WriteInt32(7001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g7002)
					{
						ProtoWriter.WriteInt32(7002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g7003)
					{
						ProtoWriter.WriteInt32(7003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.g9001)
					{
						ProtoWriter.WriteInt32(9001, writer);
						break;
					}
					// Any header value not listed above throws here, including plain integers cast
					// to UGHeader and gaps in the numbering such as 5023. By this point the field
					// 2 header has already been written, so the writer holds a partial message and
					// its output must not be sent after the exception.
					ProtoWriter.ThrowEnumException(writer, header);
					break;
				}
			}
		}
		// Extension data is appended last, after the known fields, so that fields obj picked up on
		// an earlier read and does not model are passed on unchanged instead of being lost. This
		// runs even when both known fields were omitted.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
