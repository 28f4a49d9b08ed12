/*
 * Deserializes a SalaryObtainRequest message from a protobuf-net ProtoReader by hand, as one
 * partial piece of GameSerializer, a TypeModel. The Read method loops over field headers until the
 * reader reports none left, and dispatches on the field number. Field 1 is decoded as an integer
 * and accepted only if it matches one of the listed UGHeader values. Field 2 is read as a
 * zigzag-encoded signed integer into type, and any other field is kept as extension data on the
 * object. The object is created lazily on the first field, or at the end if the message had no
 * fields, and a caller that passes an existing instance gets fields merged onto it rather than a
 * fresh object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel

{

	/// <summary>
	/// Reads one message body into instance, or into a new object when instance is null, and
	/// returns whichever object received the fields. The reader must already be positioned at the
	/// start of this message's fields. The loop stops when ReadFieldHeader returns zero, which
	/// protobuf-net uses for the end of the current message or sub-message. Fields absent from the
	/// stream leave the matching members of a passed-in instance unchanged, so repeated calls with
	/// the same instance merge data.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.SalaryObtainRequest Read(global::com.tortemex.game.protocol.game.SalaryObtainRequest instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded header across loop iterations. It starts at the enum's default, but
		// that default is never written to the object on its own: header is set only inside the
		// field 1 branch, after a listed value has matched. A message without field 1 therefore
		// leaves header as it was on a passed-in instance.
		global::com.tortemex.game.protocol.game.UGHeader genVarheader = default(global::com.tortemex.game.protocol.game.UGHeader);
		
		// Field number of the current field; zero or below ends the loop.
		int num;
		// Each pass reads one field header, and the branch that handles it must consume that
		// field's payload. If it did not, the next ReadFieldHeader would read payload bytes as a
		// header. All three branches read or store their payload before continuing.
		while((num = source.ReadFieldHeader()) > 0)
		{
			{
				// Field numbers come from the wire, not from position, so fields may arrive in any
				// order and any number of times. A later occurrence of field 1 or 2 overwrites the
				// value set by an earlier one.
				switch(num)
				{
				// Field 1 carries header as a varint Int32 with no signed hint, so it is decoded
				// as an ordinary int; the varint for 101 gives intTemp 101.
				case 1:
					{
						// The same lazy-creation block appears in every branch, so the object
						// exists before its first member is written; whichever field arrives first
						// creates it.
						if(instance == null)
						{
							instance = new global::com.tortemex.game.protocol.game.SalaryObtainRequest();
							// Registers the new object with the reader right after construction
							// and before any field is stored, the same point at which every branch
							// registers it.
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Refers to the same object as instance; the member assignments below go
						// through this alias.
						global::com.tortemex.game.protocol.game.SalaryObtainRequest __object = instance;
						// Reads the raw enum number before validation; nothing is written to the
						// object until the value has matched a branch below.
						int intTemp = source.ReadInt32();
						// Each accepted value is tested in turn and cast back to UGHeader
						// unchanged, so no number is mapped to a different one: a value is either
						// copied through as is or rejected. The list is not one contiguous range.
						// A number between two listed ones, such as 112 after 111, matches no
						// branch and falls to the final else. A value near the end of the list,
						// such as 9001, is compared against every earlier value first.
						if(intTemp == 101)
						{
							// Example: intTemp 101 matches on the first test, and genVarheader
							// becomes the UGHeader value whose underlying number is 101.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)101;
						}
						else if(intTemp == 102)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)102;
						}
						else if(intTemp == 103)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)103;
						}
						else if(intTemp == 104)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)104;
						}
						else if(intTemp == 105)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)105;
						}
						else if(intTemp == 106)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)106;
						}
						else if(intTemp == 107)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)107;
						}
						else if(intTemp == 108)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)108;
						}
						else if(intTemp == 109)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)109;
						}
						else if(intTemp == 110)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)110;
						}
						else if(intTemp == 111)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)111;
						}
						else if(intTemp == 201)
						{
							// After 111 the accepted values jump to 201, so any number from 112
							// through 200 is rejected.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)201;
						}
						else if(intTemp == 202)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)202;
						}
						else if(intTemp == 301)
						{
							// 201 and 202 are followed directly by 301, so 203 through 300 have no
							// branch and are rejected.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)301;
						}
						else if(intTemp == 302)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)302;
						}
						else if(intTemp == 303)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)303;
						}
						else if(intTemp == 1001)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1001;
						}
						else if(intTemp == 1002)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1002;
						}
						else if(intTemp == 1003)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1003;
						}
						else if(intTemp == 1004)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1004;
						}
						else if(intTemp == 1005)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1005;
						}
						else if(intTemp == 1101)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1101;
						}
						else if(intTemp == 1102)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1102;
						}
						else if(intTemp == 1103)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1103;
						}
						else if(intTemp == 1104)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1104;
						}
						else if(intTemp == 1105)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1105;
						}
						else if(intTemp == 1201)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1201;
						}
						else if(intTemp == 1202)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1202;
						}
						else if(intTemp == 1203)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1203;
						}
						else if(intTemp == 1204)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1204;
						}
						else if(intTemp == 1206)
						{
							// There is no branch for 1205, so a stream carrying 1205 in field 1
							// reaches ThrowEnumException, even though 1204 and 1206 are both
							// accepted.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1206;
						}
						else if(intTemp == 1207)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1207;
						}
						else if(intTemp == 1208)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1208;
						}
						else if(intTemp == 1209)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1209;
						}
						else if(intTemp == 1210)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1210;
						}
						else if(intTemp == 1211)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1211;
						}
						else if(intTemp == 1212)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1212;
						}
						else if(intTemp == 1301)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1301;
						}
						else if(intTemp == 1302)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1302;
						}
						else if(intTemp == 1303)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1303;
						}
						else if(intTemp == 1401)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1401;
						}
						else if(intTemp == 1402)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1402;
						}
						else if(intTemp == 1403)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1403;
						}
						else if(intTemp == 1501)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1501;
						}
						else if(intTemp == 1502)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1502;
						}
						else if(intTemp == 1503)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1503;
						}
						else if(intTemp == 1504)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1504;
						}
						else if(intTemp == 1505)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1505;
						}
						else if(intTemp == 1506)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1506;
						}
						else if(intTemp == 1507)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1507;
						}
						else if(intTemp == 1601)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1601;
						}
						else if(intTemp == 1602)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1602;
						}
						else if(intTemp == 1603)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1603;
						}
						else if(intTemp == 1604)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1604;
						}
						else if(intTemp == 1605)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1605;
						}
						else if(intTemp == 1606)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1606;
						}
						else if(intTemp == 1607)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1607;
						}
						else if(intTemp == 1608)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1608;
						}
						else if(intTemp == 1609)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1609;
						}
						else if(intTemp == 1610)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1610;
						}
						else if(intTemp == 1611)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1611;
						}
						else if(intTemp == 1612)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1612;
						}
						else if(intTemp == 1613)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1613;
						}
						else if(intTemp == 1614)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1614;
						}
						else if(intTemp == 1701)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1701;
						}
						else if(intTemp == 1702)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1702;
						}
						else if(intTemp == 1703)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1703;
						}
						else if(intTemp == 1704)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1704;
						}
						else if(intTemp == 1705)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1705;
						}
						else if(intTemp == 1801)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1801;
						}
						else if(intTemp == 1802)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1802;
						}
						else if(intTemp == 1901)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1901;
						}
						else if(intTemp == 1951)
						{
							// After 1901 the next accepted value is 1951, so 1902 through 1950 are
							// rejected.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1951;
						}
						else if(intTemp == 1952)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1952;
						}
						else if(intTemp == 1953)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1953;
						}
						else if(intTemp == 1954)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1954;
						}
						else if(intTemp == 1955)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1955;
						}
						else if(intTemp == 1956)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)1956;
						}
						else if(intTemp == 2001)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2001;
						}
						else if(intTemp == 2002)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2002;
						}
						else if(intTemp == 2003)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2003;
						}
						else if(intTemp == 2004)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2004;
						}
						else if(intTemp == 2005)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2005;
						}
						else if(intTemp == 2006)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2006;
						}
						else if(intTemp == 2007)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2007;
						}
						else if(intTemp == 2008)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2008;
						}
						else if(intTemp == 2009)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2009;
						}
						else if(intTemp == 2010)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2010;
						}
						else if(intTemp == 2051)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2051;
						}
						else if(intTemp == 2052)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2052;
						}
						else if(intTemp == 2061)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2061;
						}
						else if(intTemp == 2062)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2062;
						}
						else if(intTemp == 2063)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2063;
						}
						else if(intTemp == 2101)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2101;
						}
						else if(intTemp == 2102)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2102;
						}
						else if(intTemp == 2151)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2151;
						}
						else if(intTemp == 2152)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2152;
						}
						else if(intTemp == 2154)
						{
							// 2153 has no branch and is rejected, unlike its neighbours 2152 and
							// 2154.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2154;
						}
						else if(intTemp == 2155)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2155;
						}
						else if(intTemp == 2201)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2201;
						}
						else if(intTemp == 2202)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2202;
						}
						else if(intTemp == 2203)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2203;
						}
						else if(intTemp == 2204)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2204;
						}
						else if(intTemp == 2205)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2205;
						}
						else if(intTemp == 2206)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2206;
						}
						else if(intTemp == 2301)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2301;
						}
						else if(intTemp == 2302)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2302;
						}
						else if(intTemp == 2303)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2303;
						}
						else if(intTemp == 2304)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2304;
						}
						else if(intTemp == 2305)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2305;
						}
						else if(intTemp == 2306)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2306;
						}
						else if(intTemp == 2307)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2307;
						}
						else if(intTemp == 2308)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2308;
						}
						else if(intTemp == 2351)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2351;
						}
						else if(intTemp == 2401)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2401;
						}
						else if(intTemp == 2402)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2402;
						}
						else if(intTemp == 2403)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2403;
						}
						else if(intTemp == 2404)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2404;
						}
						else if(intTemp == 2405)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2405;
						}
						else if(intTemp == 2406)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2406;
						}
						else if(intTemp == 2407)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2407;
						}
						else if(intTemp == 2501)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2501;
						}
						else if(intTemp == 2502)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2502;
						}
						else if(intTemp == 2503)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2503;
						}
						else if(intTemp == 2504)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2504;
						}
						else if(intTemp == 2505)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2505;
						}
						else if(intTemp == 2506)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2506;
						}
						else if(intTemp == 2507)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2507;
						}
						else if(intTemp == 2508)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2508;
						}
						else if(intTemp == 2509)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2509;
						}
						else if(intTemp == 2510)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2510;
						}
						else if(intTemp == 2511)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2511;
						}
						else if(intTemp == 2512)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2512;
						}
						else if(intTemp == 2513)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2513;
						}
						else if(intTemp == 2514)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2514;
						}
						else if(intTemp == 2515)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2515;
						}
						else if(intTemp == 2516)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2516;
						}
						else if(intTemp == 2517)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2517;
						}
						else if(intTemp == 2518)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2518;
						}
						else if(intTemp == 2519)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2519;
						}
						else if(intTemp == 2520)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2520;
						}
						else if(intTemp == 2521)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2521;
						}
						else if(intTemp == 2522)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2522;
						}
						else if(intTemp == 2523)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2523;
						}
						else if(intTemp == 2524)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2524;
						}
						else if(intTemp == 2525)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2525;
						}
						else if(intTemp == 2526)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2526;
						}
						else if(intTemp == 2527)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2527;
						}
						else if(intTemp == 2528)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2528;
						}
						else if(intTemp == 2701)
						{
							// The run from 2501 to 2528 ends above, and the list resumes at 2701,
							// so 2529 through 2700 are not accepted.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2701;
						}
						else if(intTemp == 2702)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2702;
						}
						else if(intTemp == 2703)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2703;
						}
						else if(intTemp == 2751)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2751;
						}
						else if(intTemp == 2752)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2752;
						}
						else if(intTemp == 2753)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2753;
						}
						else if(intTemp == 2754)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2754;
						}
						else if(intTemp == 2755)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2755;
						}
						else if(intTemp == 2801)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2801;
						}
						else if(intTemp == 2802)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2802;
						}
						else if(intTemp == 2803)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2803;
						}
						else if(intTemp == 2804)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2804;
						}
						else if(intTemp == 2805)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2805;
						}
						else if(intTemp == 2806)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2806;
						}
						else if(intTemp == 2807)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2807;
						}
						else if(intTemp == 2808)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2808;
						}
						else if(intTemp == 2809)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2809;
						}
						else if(intTemp == 2851)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2851;
						}
						else if(intTemp == 2852)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2852;
						}
						else if(intTemp == 2853)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2853;
						}
						else if(intTemp == 2854)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2854;
						}
						else if(intTemp == 2855)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2855;
						}
						else if(intTemp == 2951)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2951;
						}
						else if(intTemp == 2952)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2952;
						}
						else if(intTemp == 2953)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)2953;
						}
						else if(intTemp == 3001)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3001;
						}
						else if(intTemp == 3002)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3002;
						}
						else if(intTemp == 3003)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3003;
						}
						else if(intTemp == 3004)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3004;
						}
						else if(intTemp == 3005)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3005;
						}
						else if(intTemp == 3006)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3006;
						}
						else if(intTemp == 3007)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3007;
						}
						else if(intTemp == 3301)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3301;
						}
						else if(intTemp == 3302)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3302;
						}
						else if(intTemp == 3303)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3303;
						}
						else if(intTemp == 3304)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3304;
						}
						else if(intTemp == 3305)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3305;
						}
						else if(intTemp == 3351)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3351;
						}
						else if(intTemp == 3352)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3352;
						}
						else if(intTemp == 3353)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3353;
						}
						else if(intTemp == 3354)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3354;
						}
						else if(intTemp == 3355)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3355;
						}
						else if(intTemp == 3356)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3356;
						}
						else if(intTemp == 3357)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)3357;
						}
						else if(intTemp == 5001)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5001;
						}
						else if(intTemp == 5002)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5002;
						}
						else if(intTemp == 5003)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5003;
						}
						else if(intTemp == 5004)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5004;
						}
						else if(intTemp == 5005)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5005;
						}
						else if(intTemp == 5006)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5006;
						}
						else if(intTemp == 5007)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5007;
						}
						else if(intTemp == 5008)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5008;
						}
						else if(intTemp == 5009)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5009;
						}
						else if(intTemp == 5010)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5010;
						}
						else if(intTemp == 5011)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5011;
						}
						else if(intTemp == 5012)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5012;
						}
						else if(intTemp == 5013)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5013;
						}
						else if(intTemp == 5014)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5014;
						}
						else if(intTemp == 5015)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5015;
						}
						else if(intTemp == 5016)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5016;
						}
						else if(intTemp == 5017)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5017;
						}
						else if(intTemp == 5018)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5018;
						}
						else if(intTemp == 5019)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5019;
						}
						else if(intTemp == 5020)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5020;
						}
						else if(intTemp == 5021)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5021;
						}
						else if(intTemp == 5022)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5022;
						}
						else if(intTemp == 5024)
						{
							// 5023 is skipped: 5022 and 5024 are accepted, 5023 is not.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5024;
						}
						else if(intTemp == 5025)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5025;
						}
						else if(intTemp == 5026)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5026;
						}
						else if(intTemp == 5027)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5027;
						}
						else if(intTemp == 5028)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5028;
						}
						else if(intTemp == 5029)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5029;
						}
						else if(intTemp == 5030)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5030;
						}
						else if(intTemp == 5031)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5031;
						}
						else if(intTemp == 5032)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5032;
						}
						else if(intTemp == 5033)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5033;
						}
						else if(intTemp == 5034)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5034;
						}
						else if(intTemp == 5035)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5035;
						}
						else if(intTemp == 5036)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5036;
						}
						else if(intTemp == 5037)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5037;
						}
						else if(intTemp == 5038)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5038;
						}
						else if(intTemp == 5039)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5039;
						}
						else if(intTemp == 5040)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5040;
						}
						else if(intTemp == 5041)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5041;
						}
						else if(intTemp == 5042)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5042;
						}
						else if(intTemp == 5043)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5043;
						}
						else if(intTemp == 5044)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5044;
						}
						else if(intTemp == 5045)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5045;
						}
						else if(intTemp == 5046)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5046;
						}
						else if(intTemp == 5047)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5047;
						}
						else if(intTemp == 5048)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5048;
						}
						else if(intTemp == 5049)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5049;
						}
						else if(intTemp == 5050)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5050;
						}
						else if(intTemp == 5051)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5051;
						}
						else if(intTemp == 5052)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5052;
						}
						else if(intTemp == 5053)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5053;
						}
						else if(intTemp == 5054)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5054;
						}
						else if(intTemp == 5055)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5055;
						}
						else if(intTemp == 5056)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5056;
						}
						else if(intTemp == 5057)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5057;
						}
						else if(intTemp == 5058)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5058;
						}
						else if(intTemp == 5059)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5059;
						}
						else if(intTemp == 5060)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5060;
						}
						else if(intTemp == 5100)
						{
							// After 5060 the next accepted value is 5100, so 5061 through 5099 are
							// rejected.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5100;
						}
						else if(intTemp == 5101)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5101;
						}
						else if(intTemp == 5102)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5102;
						}
						else if(intTemp == 5103)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5103;
						}
						else if(intTemp == 5104)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5104;
						}
						else if(intTemp == 5105)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5105;
						}
						else if(intTemp == 5106)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5106;
						}
						else if(intTemp == 5107)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5107;
						}
						else if(intTemp == 5108)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5108;
						}
						else if(intTemp == 5109)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)5109;
						}
						else if(intTemp == 7001)
						{
							// 5109 is followed by 7001, so 5110 through 7000 have no branch.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)7001;
						}
						else if(intTemp == 7002)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)7002;
						}
						else if(intTemp == 7003)
						{
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)7003;
						}
						else if(intTemp == 9001)
						{
							// Last accepted value. Numbers above 9001, zero and all negative
							// numbers fall through to the else below.
							genVarheader = (global::com.tortemex.game.protocol.game.UGHeader)9001;
						}
						else
						{
							// Any Int32 not matched above ends up here. protobuf-net's
							// ThrowEnumException raises an exception naming UGHeader and the
							// value, so the assignment to header below is not reached and the read
							// stops. The object may already have been created by then, and it may
							// hold fields read earlier in the stream.
							source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), intTemp);
						}
						// Reached only after a value has matched a branch, so the number stored
						// here is one of the listed UGHeader values.
						__object.header = genVarheader;
					}
					// continue applies to the enclosing while loop, because a switch is not a
					// loop, so control goes straight to the next ReadFieldHeader.
					continue;
				
				// Field 2 fills type.
				case 2:
					{
						// Same lazy creation as in field 1. A message whose first field is type
						// creates the object here.
						if(instance == null)
						{
							instance = new global::com.tortemex.game.protocol.game.SalaryObtainRequest();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Same aliasing as in field 1's branch.
						global::com.tortemex.game.protocol.game.SalaryObtainRequest __object = instance;
						// When the field arrives as a varint, this hint makes the reader treat it
						// as zigzag encoded, so ReadInt32 undoes the zigzag mapping: encoded 0, 1,
						// 2, 3, 4 become 0, -1, 1, -2, 2. A writer must therefore zigzag-encode
						// type. An unencoded varint 4 would be read back as 2.
						source.Hint(ProtoBuf.WireType.SignedVariant);
						// Example: an encoded varint of 3 stores -2 in type, and an encoded 200
						// stores 100.
						__object.type = source.ReadInt32();
					}
					// Back to the loop for the next field header.
					continue;
				
				// Any field number other than 1 or 2 ends up here.
				default:
					{
						if(instance == null)
						{
							// A message containing only unknown fields still gets an object here,
							// so its extension data has somewhere to be stored.
							instance = new global::com.tortemex.game.protocol.game.SalaryObtainRequest();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						global::com.tortemex.game.protocol.game.SalaryObtainRequest __object = instance;
						// Moves the unread field, both header and payload, into the object's
						// extension storage through IExtensible. This consumes the payload, so the
						// loop stays aligned, and keeps the field so it can be written out again
						// when the object is serialized. The cast relies on SalaryObtainRequest
						// implementing IExtensible.
						source.AppendExtensionData((global::ProtoBuf.IExtensible)__object);
					}
					// Returns to the while loop, just as the other two branches do.
					continue;
				}
			}
		}
		// Reached once ReadFieldHeader returns zero or less. For a message with no fields no
		// branch ran, so instance can still be null here. Creating it now means a normal return
		// never yields null, and an empty message produces an object whose members keep their
		// initial values.
		if(instance == null)
		{
			// Registered with the reader just as in the branches, so the object for an empty
			// message is noted too.
			instance = new global::com.tortemex.game.protocol.game.SalaryObtainRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns the object the caller passed in when it was not null; otherwise returns the
		// object created above or in the first branch that ran.
		return instance;
	}
}
