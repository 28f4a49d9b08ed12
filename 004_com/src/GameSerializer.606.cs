using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

//
// GENERATED SERIALIZER
//
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// This writes one PowerAddRequest to dest0. The steps run in a fixed order: check the runtime
	/// type, then write the optional header as field 1 with varint wire type, then append any
	/// extension data. The method writes nothing else of obj0, so header is the only known field
	/// this writer emits.
	/// </summary>
	static private void Write(PowerAddRequest obj0, ProtoWriter dest0) {
		// Only an exact PowerAddRequest is accepted. A derived type could carry fields this writer
		// knows nothing about, so instead of silently dropping them it throws through
		// ThrowUnexpectedSubtype. A null obj0 never reaches that call: obj0.GetType() throws
		// NullReferenceException first, because nothing here checks for null.
		if (obj0.GetType() != typeof(PowerAddRequest)) { ThrowUnexpectedSubtype(typeof(PowerAddRequest), obj0.GetType()); }
		UGHeader value;
		// The header is read once into a local, so the skip test and the switch both see the same
		// value.
		value = obj0.header;
		// The header is left out of the output entirely when it equals UNUSED_2151, so a message
		// carrying that value produces no field 1 at all. Every other value goes on to the switch
		// below. Changing this comparison changes which header value produces an absent field on
		// the wire.
		if (value != UGHeader.UNUSED_2151) {
			// The field-1 tag is written before the value is checked. If the switch reaches its
			// default branch, the exception leaves dest0 holding a tag byte (0x08, which is field
			// 1 shifted left by 3 with wire type 0) and no value after it. Whatever dest0 has
			// buffered at that point is not a complete message.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest0);
			// This switch acts as an allow-list. Only the enum members named in a case are
			// written; anything else throws. That includes a new UGHeader member that has no case
			// here, and an integer cast to UGHeader that matches no member. Each branch writes its
			// own member's numeric value, so the bytes produced equal (int)value for every
			// accepted case.
			switch (value) {
			case UGHeader.ET_UG_101:
				// WriteInt32 under WireType.Variant encodes the value as a base-128 varint. For
				// example, a value below 128 takes one byte after the 0x08 tag, and 300 takes two
				// bytes (0xAC 0x02). A negative value would be sign-extended to ten bytes. The
				// wire size therefore depends on the enum's numeric value, not on the case's
				// position in this list.
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_101, dest0);
				break;
			case UGHeader.ET_UG_102:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_102, dest0);
				break;
			case UGHeader.ET_UG_103:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_103, dest0);
				break;
			case UGHeader.ET_UG_104:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_104, dest0);
				break;
			case UGHeader.ET_UG_105:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_105, dest0);
				break;
			case UGHeader.ET_UG_106:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_106, dest0);
				break;
			case UGHeader.ET_UG_107:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_107, dest0);
				break;
			case UGHeader.ET_UG_108:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_108, dest0);
				break;
			case UGHeader.ET_UG_109:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_109, dest0);
				break;
			case UGHeader.ET_UG_110:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_110, dest0);
				break;
			case UGHeader.ET_UG_111:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_111, dest0);
				break;
			case UGHeader.ET_UG_201:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_201, dest0);
				break;
			case UGHeader.ET_UG_202:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_202, dest0);
				break;
			case UGHeader.ET_UG_301:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_301, dest0);
				break;
			case UGHeader.ET_UG_302:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_302, dest0);
				break;
			case UGHeader.ET_UG_303:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_303, dest0);
				break;
			case UGHeader.ET_UG_1001:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1001, dest0);
				break;
			case UGHeader.ET_UG_1002:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1002, dest0);
				break;
			case UGHeader.ET_UG_1003:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1003, dest0);
				break;
			case UGHeader.ET_UG_1004:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1004, dest0);
				break;
			case UGHeader.ET_UG_1005:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1005, dest0);
				break;
			case UGHeader.ET_UG_1101:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1101, dest0);
				break;
			case UGHeader.ET_UG_1102:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1102, dest0);
				break;
			case UGHeader.ET_UG_1103:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1103, dest0);
				break;
			case UGHeader.ET_UG_1104:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1104, dest0);
				break;
			case UGHeader.ET_UG_1105:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1105, dest0);
				break;
			case UGHeader.ET_UG_1201:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1201, dest0);
				break;
			case UGHeader.ET_UG_1202:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1202, dest0);
				break;
			case UGHeader.ET_UG_1203:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1203, dest0);
				break;
			case UGHeader.ET_UG_1204:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1204, dest0);
				break;
			case UGHeader.ET_UG_1206:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1206, dest0);
				break;
			case UGHeader.ET_UG_1207:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1207, dest0);
				break;
			case UGHeader.ET_UG_1208:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1208, dest0);
				break;
			case UGHeader.ET_UG_1209:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1209, dest0);
				break;
			case UGHeader.ET_UG_1210:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1210, dest0);
				break;
			case UGHeader.ET_UG_1211:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1211, dest0);
				break;
			case UGHeader.ET_UG_1212:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1212, dest0);
				break;
			case UGHeader.ET_UG_1301:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1301, dest0);
				break;
			case UGHeader.ET_UG_1302:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1302, dest0);
				break;
			case UGHeader.ET_UG_1303:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1303, dest0);
				break;
			case UGHeader.ET_UG_1401:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1401, dest0);
				break;
			case UGHeader.ET_UG_1402:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1402, dest0);
				break;
			case UGHeader.ET_UG_1403:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1403, dest0);
				break;
			case UGHeader.ET_UG_1501:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1501, dest0);
				break;
			case UGHeader.ET_UG_1502:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1502, dest0);
				break;
			case UGHeader.ET_UG_1503:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1503, dest0);
				break;
			case UGHeader.ET_UG_1504:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1504, dest0);
				break;
			case UGHeader.ET_UG_1505:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1505, dest0);
				break;
			case UGHeader.ET_UG_1506:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1506, dest0);
				break;
			case UGHeader.ET_UG_1507:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1507, dest0);
				break;
			case UGHeader.ET_UG_1601:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1601, dest0);
				break;
			case UGHeader.ET_UG_1602:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1602, dest0);
				break;
			case UGHeader.ET_UG_1603:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1603, dest0);
				break;
			case UGHeader.ET_UG_1604:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1604, dest0);
				break;
			case UGHeader.ET_UG_1605:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1605, dest0);
				break;
			case UGHeader.ET_UG_1606:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1606, dest0);
				break;
			case UGHeader.ET_UG_1607:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1607, dest0);
				break;
			case UGHeader.ET_UG_1608:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1608, dest0);
				break;
			case UGHeader.ET_UG_1609:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1609, dest0);
				break;
			case UGHeader.ET_UG_1610:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1610, dest0);
				break;
			case UGHeader.ET_UG_1611:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1611, dest0);
				break;
			case UGHeader.ET_UG_1612:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1612, dest0);
				break;
			case UGHeader.ET_UG_1613:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1613, dest0);
				break;
			case UGHeader.ET_UG_1614:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1614, dest0);
				break;
			case UGHeader.ET_UG_1701:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1701, dest0);
				break;
			case UGHeader.ET_UG_1702:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1702, dest0);
				break;
			case UGHeader.ET_UG_1703:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1703, dest0);
				break;
			case UGHeader.ET_UG_1704:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1704, dest0);
				break;
			case UGHeader.ET_UG_1705:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1705, dest0);
				break;
			case UGHeader.ET_UG_1801:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1801, dest0);
				break;
			case UGHeader.ET_UG_1802:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1802, dest0);
				break;
			case UGHeader.ET_UG_1901:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1901, dest0);
				break;
			case UGHeader.ET_UG_1951:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1951, dest0);
				break;
			case UGHeader.ET_UG_1952:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1952, dest0);
				break;
			case UGHeader.ET_UG_1953:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1953, dest0);
				break;
			case UGHeader.ET_UG_1954:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1954, dest0);
				break;
			case UGHeader.ET_UG_1955:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1955, dest0);
				break;
			case UGHeader.ET_UG_1956:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_1956, dest0);
				break;
			case UGHeader.ET_UG_2001:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2001, dest0);
				break;
			case UGHeader.ET_UG_2002:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2002, dest0);
				break;
			case UGHeader.ET_UG_2003:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2003, dest0);
				break;
			case UGHeader.ET_UG_2004:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2004, dest0);
				break;
			case UGHeader.ET_UG_2005:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2005, dest0);
				break;
			case UGHeader.ET_UG_2006:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2006, dest0);
				break;
			case UGHeader.ET_UG_2007:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2007, dest0);
				break;
			case UGHeader.ET_UG_2008:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2008, dest0);
				break;
			case UGHeader.ET_UG_2009:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2009, dest0);
				break;
			case UGHeader.ET_UG_2010:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2010, dest0);
				break;
			case UGHeader.ET_UG_2051:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2051, dest0);
				break;
			case UGHeader.ET_UG_2052:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2052, dest0);
				break;
			case UGHeader.ET_UG_2061:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2061, dest0);
				break;
			case UGHeader.ET_UG_2062:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2062, dest0);
				break;
			case UGHeader.ET_UG_2063:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2063, dest0);
				break;
			case UGHeader.ET_UG_2101:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2101, dest0);
				break;
			case UGHeader.ET_UG_2102:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2102, dest0);
				break;
			// Because the test above sends UNUSED_2151 past this whole block, this case sits in
			// the switch without being reached by that value.
			case UGHeader.UNUSED_2151:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_2151, dest0);
				break;
			case UGHeader.ET_UG_2152:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2152, dest0);
				break;
			case UGHeader.ET_UG_2154:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2154, dest0);
				break;
			case UGHeader.ET_UG_2155:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2155, dest0);
				break;
			case UGHeader.ET_UG_2201:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2201, dest0);
				break;
			case UGHeader.ET_UG_2202:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2202, dest0);
				break;
			case UGHeader.ET_UG_2203:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2203, dest0);
				break;
			case UGHeader.ET_UG_2204:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2204, dest0);
				break;
			case UGHeader.ET_UG_2205:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2205, dest0);
				break;
			case UGHeader.ET_UG_2206:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2206, dest0);
				break;
			case UGHeader.ET_UG_2301:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2301, dest0);
				break;
			case UGHeader.ET_UG_2302:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2302, dest0);
				break;
			case UGHeader.ET_UG_2303:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2303, dest0);
				break;
			case UGHeader.ET_UG_2304:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2304, dest0);
				break;
			case UGHeader.ET_UG_2305:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2305, dest0);
				break;
			case UGHeader.ET_UG_2306:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2306, dest0);
				break;
			case UGHeader.ET_UG_2307:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2307, dest0);
				break;
			case UGHeader.ET_UG_2308:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2308, dest0);
				break;
			case UGHeader.ET_UG_2351:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2351, dest0);
				break;
			case UGHeader.ET_UG_2401:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2401, dest0);
				break;
			case UGHeader.ET_UG_2402:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2402, dest0);
				break;
			case UGHeader.ET_UG_2403:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2403, dest0);
				break;
			case UGHeader.ET_UG_2404:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2404, dest0);
				break;
			case UGHeader.ET_UG_2405:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2405, dest0);
				break;
			case UGHeader.ET_UG_2406:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2406, dest0);
				break;
			case UGHeader.ET_UG_2407:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2407, dest0);
				break;
			case UGHeader.ET_UG_2501:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2501, dest0);
				break;
			case UGHeader.ET_UG_2502:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2502, dest0);
				break;
			case UGHeader.ET_UG_2503:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2503, dest0);
				break;
			case UGHeader.ET_UG_2504:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2504, dest0);
				break;
			case UGHeader.ET_UG_2505:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2505, dest0);
				break;
			case UGHeader.ET_UG_2506:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2506, dest0);
				break;
			case UGHeader.ET_UG_2507:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2507, dest0);
				break;
			case UGHeader.ET_UG_2508:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2508, dest0);
				break;
			case UGHeader.ET_UG_2509:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2509, dest0);
				break;
			case UGHeader.ET_UG_2510:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2510, dest0);
				break;
			case UGHeader.ET_UG_2511:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2511, dest0);
				break;
			case UGHeader.ET_UG_2512:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2512, dest0);
				break;
			case UGHeader.ET_UG_2513:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2513, dest0);
				break;
			case UGHeader.ET_UG_2514:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2514, dest0);
				break;
			case UGHeader.ET_UG_2515:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2515, dest0);
				break;
			case UGHeader.ET_UG_2516:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2516, dest0);
				break;
			case UGHeader.ET_UG_2517:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2517, dest0);
				break;
			case UGHeader.ET_UG_2518:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2518, dest0);
				break;
			case UGHeader.ET_UG_2519:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2519, dest0);
				break;
			case UGHeader.ET_UG_2520:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2520, dest0);
				break;
			case UGHeader.ET_UG_2521:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2521, dest0);
				break;
			case UGHeader.ET_UG_2522:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2522, dest0);
				break;
			case UGHeader.ET_UG_2523:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2523, dest0);
				break;
			case UGHeader.ET_UG_2524:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2524, dest0);
				break;
			case UGHeader.ET_UG_2525:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2525, dest0);
				break;
			case UGHeader.ET_UG_2526:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2526, dest0);
				break;
			case UGHeader.ET_UG_2527:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2527, dest0);
				break;
			case UGHeader.ET_UG_2528:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2528, dest0);
				break;
			case UGHeader.ET_UG_2701:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2701, dest0);
				break;
			case UGHeader.ET_UG_2702:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2702, dest0);
				break;
			case UGHeader.ET_UG_2703:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2703, dest0);
				break;
			case UGHeader.ET_UG_2751:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2751, dest0);
				break;
			case UGHeader.ET_UG_2752:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2752, dest0);
				break;
			case UGHeader.ET_UG_2753:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2753, dest0);
				break;
			case UGHeader.ET_UG_2754:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2754, dest0);
				break;
			case UGHeader.ET_UG_2755:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2755, dest0);
				break;
			case UGHeader.ET_UG_2801:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2801, dest0);
				break;
			case UGHeader.ET_UG_2802:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2802, dest0);
				break;
			case UGHeader.ET_UG_2803:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2803, dest0);
				break;
			case UGHeader.ET_UG_2804:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2804, dest0);
				break;
			case UGHeader.ET_UG_2805:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2805, dest0);
				break;
			case UGHeader.ET_UG_2806:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2806, dest0);
				break;
			case UGHeader.ET_UG_2807:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2807, dest0);
				break;
			case UGHeader.ET_UG_2808:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2808, dest0);
				break;
			case UGHeader.ET_UG_2809:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2809, dest0);
				break;
			case UGHeader.ET_UG_2851:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2851, dest0);
				break;
			case UGHeader.ET_UG_2852:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2852, dest0);
				break;
			case UGHeader.ET_UG_2853:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2853, dest0);
				break;
			case UGHeader.ET_UG_2854:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2854, dest0);
				break;
			case UGHeader.ET_UG_2855:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2855, dest0);
				break;
			case UGHeader.ET_UG_2951:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2951, dest0);
				break;
			case UGHeader.ET_UG_2952:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2952, dest0);
				break;
			case UGHeader.ET_UG_2953:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_2953, dest0);
				break;
			case UGHeader.ET_UG_3001:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3001, dest0);
				break;
			case UGHeader.ET_UG_3002:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3002, dest0);
				break;
			case UGHeader.ET_UG_3003:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3003, dest0);
				break;
			case UGHeader.ET_UG_3004:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3004, dest0);
				break;
			case UGHeader.ET_UG_3005:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3005, dest0);
				break;
			case UGHeader.ET_UG_3006:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3006, dest0);
				break;
			case UGHeader.ET_UG_3007:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3007, dest0);
				break;
			case UGHeader.ET_UG_3301:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3301, dest0);
				break;
			case UGHeader.ET_UG_3302:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3302, dest0);
				break;
			case UGHeader.ET_UG_3303:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3303, dest0);
				break;
			case UGHeader.ET_UG_3304:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3304, dest0);
				break;
			case UGHeader.ET_UG_3305:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3305, dest0);
				break;
			case UGHeader.ET_UG_3351:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3351, dest0);
				break;
			case UGHeader.ET_UG_3352:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3352, dest0);
				break;
			case UGHeader.ET_UG_3353:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3353, dest0);
				break;
			case UGHeader.ET_UG_3354:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3354, dest0);
				break;
			case UGHeader.ET_UG_3355:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3355, dest0);
				break;
			case UGHeader.ET_UG_3356:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3356, dest0);
				break;
			case UGHeader.ET_UG_3357:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_3357, dest0);
				break;
			case UGHeader.ET_UG_5001:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5001, dest0);
				break;
			case UGHeader.ET_UG_5002:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5002, dest0);
				break;
			case UGHeader.ET_UG_5003:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5003, dest0);
				break;
			case UGHeader.ET_UG_5004:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5004, dest0);
				break;
			case UGHeader.ET_UG_5005:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5005, dest0);
				break;
			case UGHeader.ET_UG_5006:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5006, dest0);
				break;
			case UGHeader.ET_UG_5007:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5007, dest0);
				break;
			case UGHeader.ET_UG_5008:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5008, dest0);
				break;
			case UGHeader.ET_UG_5009:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5009, dest0);
				break;
			case UGHeader.ET_UG_5010:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5010, dest0);
				break;
			case UGHeader.ET_UG_5011:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5011, dest0);
				break;
			case UGHeader.ET_UG_5012:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5012, dest0);
				break;
			case UGHeader.ET_UG_5013:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5013, dest0);
				break;
			case UGHeader.ET_UG_5014:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5014, dest0);
				break;
			case UGHeader.ET_UG_5015:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5015, dest0);
				break;
			case UGHeader.ET_UG_5016:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5016, dest0);
				break;
			case UGHeader.ET_UG_5017:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5017, dest0);
				break;
			case UGHeader.ET_UG_5018:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5018, dest0);
				break;
			case UGHeader.ET_UG_5019:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5019, dest0);
				break;
			case UGHeader.ET_UG_5020:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5020, dest0);
				break;
			// The UNUSED_ members listed from here on have their own cases and are written to the
			// wire like any other member when set. Only UNUSED_2151 gets the skip test above.
			case UGHeader.UNUSED_5021:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5021, dest0);
				break;
			case UGHeader.UNUSED_5022:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5022, dest0);
				break;
			case UGHeader.ET_UG_5024:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5024, dest0);
				break;
			case UGHeader.ET_UG_5025:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5025, dest0);
				break;
			case UGHeader.ET_UG_5026:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5026, dest0);
				break;
			case UGHeader.ET_UG_5027:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5027, dest0);
				break;
			case UGHeader.UNUSED_5028:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5028, dest0);
				break;
			case UGHeader.ET_UG_5029:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5029, dest0);
				break;
			case UGHeader.ET_UG_5030:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5030, dest0);
				break;
			case UGHeader.ET_UG_5031:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5031, dest0);
				break;
			case UGHeader.ET_UG_5032:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5032, dest0);
				break;
			case UGHeader.ET_UG_5033:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5033, dest0);
				break;
			case UGHeader.ET_UG_5034:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5034, dest0);
				break;
			case UGHeader.ET_UG_5035:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5035, dest0);
				break;
			case UGHeader.ET_UG_5036:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5036, dest0);
				break;
			case UGHeader.ET_UG_5037:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5037, dest0);
				break;
			case UGHeader.ET_UG_5038:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5038, dest0);
				break;
			case UGHeader.ET_UG_5039:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5039, dest0);
				break;
			case UGHeader.ET_UG_5040:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5040, dest0);
				break;
			case UGHeader.ET_UG_5041:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5041, dest0);
				break;
			case UGHeader.ET_UG_5042:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5042, dest0);
				break;
			case UGHeader.ET_UG_5043:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5043, dest0);
				break;
			case UGHeader.ET_UG_5044:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5044, dest0);
				break;
			case UGHeader.ET_UG_5045:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5045, dest0);
				break;
			case UGHeader.ET_UG_5046:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5046, dest0);
				break;
			case UGHeader.ET_UG_5047:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5047, dest0);
				break;
			case UGHeader.ET_UG_5048:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5048, dest0);
				break;
			case UGHeader.ET_UG_5049:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5049, dest0);
				break;
			case UGHeader.ET_UG_5050:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5050, dest0);
				break;
			case UGHeader.ET_UG_5051:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5051, dest0);
				break;
			case UGHeader.ET_UG_5052:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5052, dest0);
				break;
			case UGHeader.ET_UG_5053:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5053, dest0);
				break;
			case UGHeader.ET_UG_5054:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5054, dest0);
				break;
			case UGHeader.ET_UG_5055:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5055, dest0);
				break;
			case UGHeader.ET_UG_5056:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5056, dest0);
				break;
			case UGHeader.ET_UG_5057:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5057, dest0);
				break;
			case UGHeader.ET_UG_5058:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5058, dest0);
				break;
			case UGHeader.ET_UG_5059:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5059, dest0);
				break;
			case UGHeader.ET_UG_5060:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_5060, dest0);
				break;
			// These UNUSED_ cases are written just like the cases before them. Keeping them in the
			// list means a message that carries one of them still serializes instead of throwing.
			case UGHeader.UNUSED_5100:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5100, dest0);
				break;
			case UGHeader.UNUSED_5101:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5101, dest0);
				break;
			case UGHeader.UNUSED_5102:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5102, dest0);
				break;
			case UGHeader.UNUSED_5103:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5103, dest0);
				break;
			case UGHeader.UNUSED_5104:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5104, dest0);
				break;
			case UGHeader.UNUSED_5105:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5105, dest0);
				break;
			case UGHeader.UNUSED_5106:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5106, dest0);
				break;
			case UGHeader.UNUSED_5107:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5107, dest0);
				break;
			case UGHeader.UNUSED_5108:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5108, dest0);
				break;
			case UGHeader.UNUSED_5109:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNUSED_5109, dest0);
				break;
			// Cases are grouped by numeric range, but their order has no effect on the output. A
			// switch over enum constants matches by value, so a new member can go anywhere in the
			// list as long as it gets a case.
			case UGHeader.ET_UG_7001:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_7001, dest0);
				break;
			case UGHeader.ET_UG_7002:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_7002, dest0);
				break;
			case UGHeader.ET_UG_7003:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_7003, dest0);
				break;
			case UGHeader.ET_UG_9001:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ET_UG_9001, dest0);
				break;
			default:
				// ThrowEnumException always throws, so the break after it is never reached. The
				// unmatched value is passed in so the exception can report it. Because this fires
				// after the tag on the line above was already written, a rejected header aborts
				// the whole message rather than skipping the field.
				ProtoWriter.ThrowEnumException(dest0, value); break;
			}
		}
		// This runs only when the header was skipped or written successfully, since a rejected
		// header has already thrown. It also runs when field 1 was omitted. Any extension data
		// held by obj0 is appended after field 1, so in the output, known fields always come
		// before retained extension fields.
		ProtoWriter.AppendExtensionData(obj0, dest0);
	}
}
