/*
 * Decodes one protobuf-net message into a UnionApplyHandleRequest, as part of the partial
 * GameSerializer, which derives from TypeModel. A single static Read method loops over field
 * headers until the reader reports none left. Field 1 goes to the header enum, field 2 to allow
 * and field 3 to roleid, and any other field is stored as extension data. The target is either the
 * object passed in, which is then overwritten field by field, or a new instance. A new instance is
 * created on the first field, or at the end when the message holds no fields. A header number
 * outside the listed enum values ends the read with an exception.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.Serialization;
using global::System.Threading;
using global::ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Returns the given instance, filled in, or a new one when value is null. It never returns
	/// null, because the final check creates an instance even when no fields are read. Only fields
	/// present on the wire are assigned, so a non-null value keeps its earlier header, allow and
	/// roleid for any field the message leaves out. This makes the call a merge into the object
	/// rather than a fresh read. Being private, it is reachable only from inside GameSerializer.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.UnionApplyHandleRequest Read(global::com.tortemex.game.protocol.game.UnionApplyHandleRequest value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the field number from the current key. The wire type from the same key stays
		// inside the reader and is used by the Read calls below.
		int num;
		// ReadFieldHeader returns 0 when the current message ends, which stops the loop; any
		// positive number is a field to handle. If a field number appears twice, its branch runs
		// twice and the second value overwrites the first, so the last occurrence wins.
		while((num = source.ReadFieldHeader()) > 0)
			if(num != 1) // .header
			{
				// The tests are nested in the negative. Reaching the innermost block means the
				// number is none of 1, 2 or 3, and each else branch handles exactly one of those
				// three numbers.
				if(num != 2) // .allow
				{
					if(num != 3) // .roleid
					{

						// Every field number other than 1, 2 and 3 ends up here, for example field
						// 4. It still forces creation of the target object so the field's data has
						// an owner to be stored on.
						if(value == null)
						{
							// An instance is only built when the caller passed null. An existing
							// object is reused, so any field this message does not carry keeps its
							// old value.
							global::com.tortemex.game.protocol.game.UnionApplyHandleRequest _value = new global::com.tortemex.game.protocol.game.UnionApplyHandleRequest();
							// NoteObject registers the new instance with the reader before any
							// field is written to it. The same three-step pattern of create,
							// register and assign repeats in every branch and after the loop, so
							// any new creation path should follow it too.
							global::ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}
						
						// AppendExtensionData takes the current field, key and payload, out of the
						// stream and keeps it in value's extension storage through IExtensible,
						// instead of discarding it. The cast needs UnionApplyHandleRequest to
						// implement IExtensible; if it does not, the cast throws
						// InvalidCastException at run time as soon as an unknown field arrives.
						source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
					}
					else
					{							

						// This branch handles field 3, roleid. Like the other known fields, it
						// first makes sure a target object exists.
						if(value == null)
						{
							global::com.tortemex.game.protocol.game.UnionApplyHandleRequest _value = new global::com.tortemex.game.protocol.game.UnionApplyHandleRequest();
							global::ProtoBuf.ProtoReader.NoteObject(_value, source);
							value = _value;
						}
						
						// The SignedVariant hint makes the reader decode this field's varint as
						// zigzag, so a wire value of 5 becomes -3 and 6 becomes 3. Without the
						// hint, the same bytes would read as 5. The hint therefore has to come
						// before ReadInt64. The field is read as 64 bits, so numbers beyond the
						// int range are kept whole.
						source.Hint(global::ProtoBuf.WireType.SignedVariant); value.roleid = source.ReadInt64();
					}
				}
				else
				{						

					// This branch handles field 2, allow. Its key byte on the wire is 0x10 for a
					// varint, since 2 shifted left by three bits is 16.
					if(value == null)
					{
						global::com.tortemex.game.protocol.game.UnionApplyHandleRequest _value = new global::com.tortemex.game.protocol.game.UnionApplyHandleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(_value, source);
						value = _value;
					}
					
					// This uses the same zigzag decoding as roleid, but into 32 bits. A wire value
					// of 1 gives -1, 2 gives 1 and 0 gives 0. The encoder must use zigzag for this
					// field too, or every value will be misread.
					source.Hint(global::ProtoBuf.WireType.SignedVariant); value.allow = source.ReadInt32();
				}
			}
			else
			{					
				// This branch handles field 1, header. Unlike the other two numeric fields, it is
				// read without a signed hint.
				if(value == null)
				{
					global::com.tortemex.game.protocol.game.UnionApplyHandleRequest _value = new global::com.tortemex.game.protocol.game.UnionApplyHandleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(_value, source);
					value = _value;
				}
				
				// With no hint, the varint is read as a plain integer. For example, 101 arrives as
				// the single byte 0x65, while 1001 needs the two bytes 0xE9 0x07. The raw number
				// is checked against the case list below before it is stored.
				int headerValue = source.ReadInt32();
				// Each case casts the number back to UGHeader unchanged, so the switch assigns
				// nothing the cast alone would not. Its job is to accept only the listed numbers
				// and send every other one to the default branch. A new UGHeader member needs a
				// matching case here, or messages that carry it fail to decode.
				switch (headerValue)
				{
					// The accepted values come in blocks that share a leading part. The first
					// blocks run from 101 to 111, then 201 to 202, then 301 to 303, and numbers
					// between these blocks are rejected.
					case 101: value.header = (global::com.tortemex.game.protocol.game.UGHeader)101; break;
					case 102: value.header = (global::com.tortemex.game.protocol.game.UGHeader)102; break;
					case 103: value.header = (global::com.tortemex.game.protocol.game.UGHeader)103; break;
					case 104: value.header = (global::com.tortemex.game.protocol.game.UGHeader)104; break;
					case 105: value.header = (global::com.tortemex.game.protocol.game.UGHeader)105; break;
					case 106: value.header = (global::com.tortemex.game.protocol.game.UGHeader)106; break;
					case 107: value.header = (global::com.tortemex.game.protocol.game.UGHeader)107; break;
					case 108: value.header = (global::com.tortemex.game.protocol.game.UGHeader)108; break;
					case 109: value.header = (global::com.tortemex.game.protocol.game.UGHeader)109; break;
					case 110: value.header = (global::com.tortemex.game.protocol.game.UGHeader)110; break;
					case 111: value.header = (global::com.tortemex.game.protocol.game.UGHeader)111; break;
					// Only 201 and 202 are accepted in this block, so a header of 203 reaches the
					// default branch.
					case 201: value.header = (global::com.tortemex.game.protocol.game.UGHeader)201; break;
					case 202: value.header = (global::com.tortemex.game.protocol.game.UGHeader)202; break;
					case 301: value.header = (global::com.tortemex.game.protocol.game.UGHeader)301; break;
					case 302: value.header = (global::com.tortemex.game.protocol.game.UGHeader)302; break;
					case 303: value.header = (global::com.tortemex.game.protocol.game.UGHeader)303; break;
					// From here on, the blocks step by one hundred or fifty: 1001 to 1005, 1101 to
					// 1105, 1201 onward, and so on.
					case 1001: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1001; break;
					case 1002: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1002; break;
					case 1003: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1003; break;
					case 1004: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1004; break;
					case 1005: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1005; break;
					case 1101: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1101; break;
					case 1102: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1102; break;
					case 1103: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1103; break;
					case 1104: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1104; break;
					case 1105: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1105; break;
					case 1201: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1201; break;
					case 1202: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1202; break;
					case 1203: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1203; break;
					case 1204: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1204; break;
					// 1206 follows 1204 directly, so a header of 1205 reaches the default branch
					// and throws.
					case 1206: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1206; break;
					case 1207: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1207; break;
					case 1208: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1208; break;
					case 1209: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1209; break;
					case 1210: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1210; break;
					case 1211: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1211; break;
					case 1212: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1212; break;
					// The 1301 block holds three values, and the 1401 block that follows also
					// holds three.
					case 1301: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1301; break;
					case 1302: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1302; break;
					case 1303: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1303; break;
					case 1401: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1401; break;
					case 1402: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1402; break;
					case 1403: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1403; break;
					case 1501: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1501; break;
					case 1502: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1502; break;
					case 1503: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1503; break;
					case 1504: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1504; break;
					case 1505: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1505; break;
					case 1506: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1506; break;
					case 1507: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1507; break;
					// The 1601 block is the longest so far and runs without gaps from 1601 to
					// 1614.
					case 1601: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1601; break;
					case 1602: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1602; break;
					case 1603: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1603; break;
					case 1604: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1604; break;
					case 1605: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1605; break;
					case 1606: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1606; break;
					case 1607: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1607; break;
					case 1608: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1608; break;
					case 1609: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1609; break;
					case 1610: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1610; break;
					case 1611: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1611; break;
					case 1612: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1612; break;
					case 1613: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1613; break;
					case 1614: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1614; break;
					case 1701: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1701; break;
					case 1702: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1702; break;
					case 1703: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1703; break;
					case 1704: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1704; break;
					case 1705: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1705; break;						
					case 1801: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1801; break;
					case 1802: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1802; break;
					// 1901 stands alone, and the next block starts at 1951, so a value such as
					// 1902 is rejected.
					case 1901: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1901; break;
					case 1951: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1951; break;
					case 1952: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1952; break;
					case 1953: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1953; break;
					case 1954: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1954; break;
					case 1955: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1955; break;
					case 1956: value.header = (global::com.tortemex.game.protocol.game.UGHeader)1956; break;
					// 2001 to 2010 run without gaps, followed by the short blocks 2051 to 2052 and
					// 2061 to 2063.
					case 2001: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2001; break;
					case 2002: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2002; break;
					case 2003: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2003; break;
					case 2004: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2004; break;
					case 2005: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2005; break;
					case 2006: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2006; break;
					case 2007: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2007; break;
					case 2008: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2008; break;
					case 2009: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2009; break;
					case 2010: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2010; break;
					case 2051: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2051; break;
					case 2052: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2052; break;
					case 2061: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2061; break;
					case 2062: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2062; break;
					case 2063: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2063; break;
					case 2101: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2101; break;
					case 2102: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2102; break;
					case 2151: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2151; break;
					case 2152: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2152; break;
					// 2154 follows 2152 directly, so a header of 2153 is not accepted.
					case 2154: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2154; break;
					case 2155: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2155; break;
					case 2201: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2201; break;
					case 2202: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2202; break;
					case 2203: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2203; break;
					case 2204: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2204; break;
					case 2205: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2205; break;
					case 2206: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2206; break;
					case 2301: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2301; break;
					case 2302: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2302; break;
					case 2303: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2303; break;
					case 2304: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2304; break;
					case 2305: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2305; break;
					case 2306: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2306; break;
					case 2307: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2307; break;
					case 2308: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2308; break;
					// 2351 is a single accepted value between the 2301 and 2401 blocks.
					case 2351: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2351; break;
					case 2401: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2401; break;
					case 2402: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2402; break;
					case 2403: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2403; break;
					case 2404: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2404; break;
					case 2405: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2405; break;
					case 2406: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2406; break;
					case 2407: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2407; break;
					// 2501 to 2528 is one unbroken run of twenty-eight values.
					case 2501: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2501; break;
					case 2502: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2502; break;
					case 2503: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2503; break;
					case 2504: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2504; break;
					case 2505: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2505; break;
					case 2506: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2506; break;
					case 2507: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2507; break;
					case 2508: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2508; break;
					case 2509: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2509; break;
					case 2510: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2510; break;
					case 2511: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2511; break;
					case 2512: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2512; break;
					case 2513: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2513; break;
					case 2514: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2514; break;
					case 2515: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2515; break;
					case 2516: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2516; break;
					case 2517: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2517; break;
					case 2518: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2518; break;
					case 2519: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2519; break;
					case 2520: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2520; break;
					case 2521: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2521; break;
					case 2522: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2522; break;
					case 2523: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2523; break;
					case 2524: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2524; break;
					case 2525: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2525; break;
					case 2526: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2526; break;
					case 2527: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2527; break;
					case 2528: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2528; break;
					// After 2528 the list resumes at 2701, so nothing from 2529 to 2700 is
					// accepted.
					case 2701: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2701; break;
					case 2702: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2702; break;
					case 2703: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2703; break;
					case 2751: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2751; break;
					case 2752: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2752; break;
					case 2753: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2753; break;
					case 2754: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2754; break;
					case 2755: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2755; break;
					// 2801 to 2809 run without gaps, then 2851 to 2855 and 2951 to 2953 follow as
					// separate blocks.
					case 2801: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2801; break;
					case 2802: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2802; break;
					case 2803: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2803; break;
					case 2804: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2804; break;
					case 2805: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2805; break;
					case 2806: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2806; break;
					case 2807: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2807; break;
					case 2808: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2808; break;
					case 2809: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2809; break;
					case 2851: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2851; break;
					case 2852: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2852; break;
					case 2853: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2853; break;
					case 2854: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2854; break;
					case 2855: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2855; break;
					case 2951: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2951; break;
					case 2952: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2952; break;
					case 2953: value.header = (global::com.tortemex.game.protocol.game.UGHeader)2953; break;
					// 3001 to 3007 is followed directly by 3301, so every number from 3008 to 3300
					// is rejected.
					case 3001: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3001; break;
					case 3002: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3002; break;
					case 3003: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3003; break;
					case 3004: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3004; break;
					case 3005: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3005; break;
					case 3006: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3006; break;
					case 3007: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3007; break;
					case 3301: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3301; break;
					case 3302: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3302; break;
					case 3303: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3303; break;
					case 3304: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3304; break;
					case 3305: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3305; break;
					// 3351 to 3357 is the last block below five thousand.
					case 3351: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3351; break;
					case 3352: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3352; break;
					case 3353: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3353; break;
					case 3354: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3354; break;
					case 3355: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3355; break;
					case 3356: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3356; break;
					case 3357: value.header = (global::com.tortemex.game.protocol.game.UGHeader)3357; break;
					// The 5001 block runs on to 5060 with one gap, at 5023.
					case 5001: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5001; break;
					case 5002: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5002; break;
					case 5003: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5003; break;
					case 5004: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5004; break;
					case 5005: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5005; break;
					case 5006: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5006; break;
					case 5007: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5007; break;
					case 5008: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5008; break;
					case 5009: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5009; break;
					case 5010: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5010; break;
					case 5011: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5011; break;
					case 5012: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5012; break;
					case 5013: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5013; break;
					case 5014: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5014; break;
					case 5015: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5015; break;
					case 5016: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5016; break;
					case 5017: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5017; break;
					case 5018: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5018; break;
					case 5019: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5019; break;
					case 5020: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5020; break;
					case 5021: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5021; break;
					case 5022: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5022; break;
					// 5023 is not listed, so a header of 5023 throws like any other unknown
					// number.
					case 5024: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5024; break;
					case 5025: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5025; break;
					case 5026: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5026; break;
					case 5027: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5027; break;
					case 5028: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5028; break;
					case 5029: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5029; break;
					case 5030: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5030; break;
					case 5031: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5031; break;
					case 5032: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5032; break;
					case 5033: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5033; break;
					case 5034: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5034; break;
					case 5035: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5035; break;
					case 5036: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5036; break;
					case 5037: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5037; break;
					case 5038: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5038; break;
					case 5039: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5039; break;
					case 5040: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5040; break;
					case 5041: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5041; break;
					case 5042: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5042; break;
					case 5043: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5043; break;
					case 5044: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5044; break;
					case 5045: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5045; break;
					case 5046: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5046; break;
					case 5047: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5047; break;
					case 5048: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5048; break;
					case 5049: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5049; break;
					case 5050: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5050; break;
					case 5051: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5051; break;
					case 5052: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5052; break;
					case 5053: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5053; break;
					case 5054: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5054; break;
					case 5055: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5055; break;
					case 5056: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5056; break;
					case 5057: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5057; break;
					case 5058: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5058; break;
					case 5059: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5059; break;
					case 5060: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5060; break;
					// A separate block runs from 5100 to 5109, so 5061 to 5099 are rejected.
					case 5100: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5100; break;
					case 5101: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5101; break;
					case 5102: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5102; break;
					case 5103: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5103; break;
					case 5104: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5104; break;
					case 5105: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5105; break;
					case 5106: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5106; break;
					case 5107: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5107; break;
					case 5108: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5108; break;
					case 5109: value.header = (global::com.tortemex.game.protocol.game.UGHeader)5109; break;
					// 7001 to 7003 and the single value 9001 end the list, so any number above
					// 9001 is rejected.
					case 7001: value.header = (global::com.tortemex.game.protocol.game.UGHeader)7001; break;
					case 7002: value.header = (global::com.tortemex.game.protocol.game.UGHeader)7002; break;
					case 7003: value.header = (global::com.tortemex.game.protocol.game.UGHeader)7003; break;
					case 9001: value.header = (global::com.tortemex.game.protocol.game.UGHeader)9001; break;						
					// Any other number lands here, including 0 and negatives. ThrowEnumException
					// raises an exception that names UGHeader and the offending number, so the
					// loop stops and the method returns nothing. A caller that passed its own
					// value still holds whatever allow or roleid was assigned before the bad
					// header was read.
					default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue); break;
				}
			}
		
		// This runs after the loop. Value is still null only when no field arrived at all, as with
		// a zero-length message. In that case an empty, registered instance is created so the
		// method never returns null.
		if(value == null)
		{
			global::com.tortemex.game.protocol.game.UnionApplyHandleRequest _value = new global::com.tortemex.game.protocol.game.UnionApplyHandleRequest();
			global::ProtoBuf.ProtoReader.NoteObject(_value, source);
			value = _value;
		}
		
		// Returns either the caller's object or the instance created in this method. When created
		// here, it is the same reference that was passed to NoteObject.
		return value;
	}
}
