/*
 * Rebuilds a RuneBossInfoResponse from a protobuf stream by reading field headers in a loop until
 * the reader returns zero, and dispatching on field numbers 1 to 9. The target instance is created
 * lazily when the first field arrives, or at the end if no fields arrive, and each new instance is
 * registered with the reader. Scalar fields overwrite earlier values. Repeated fields append one
 * element per matching header, or read a packed block. Any other field number is passed to the
 * reader's extension-data handling.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// A non-null obj is filled in place and returned, so fields read here merge into existing
	/// values. A null obj makes the method create its own instance, so the result is never null.
	/// </summary>
	private static RuneBossInfoResponse Read(RuneBossInfoResponse obj, ProtoReader reader)
	{
		// This holds the last accepted header value. Zero is not among the accepted cases, so a
		// wire value of 0 reaches the throwing branch rather than being kept.
		UGHeader uGHeader = 0;
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Fields may arrive in any order, and a repeated scalar field simply overwrites its
		// earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					// The same lazy-create block appears in every branch, so the instance is made
					// once, by whichever field comes first.
					RuneBossInfoResponse runeBossInfoResponse = new RuneBossInfoResponse();
					// The instance is registered with the reader right after construction and
					// before any field is assigned to it.
					ProtoReader.NoteObject(runeBossInfoResponse, reader);
					obj = runeBossInfoResponse;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				// The enum arrives as a plain Int32. It is checked against the explicit list of
				// accepted values before the cast, so an undefined number never reaches the field
				// through this branch.
				int headerValue = reader.ReadInt32();
				switch (headerValue)
				{
					case 101: case 102: case 103: case 104: case 105: case 106: case 107: case 108: case 109: case 110: case 111:
					case 201: case 202:
					case 301: case 302: case 303:
					case 1001: case 1002: case 1003: case 1004: case 1005:
					case 1101: case 1102: case 1103: case 1104: case 1105:
					case 1201: case 1202: case 1203: case 1204: case 1206: case 1207: case 1208: case 1209: case 1210: case 1211: case 1212:
					case 1301: case 1302: case 1303:
					case 1401: case 1402: case 1403:
					case 1501: case 1502: case 1503: case 1504: case 1505: case 1506: case 1507:
					case 1601: case 1602: case 1603: case 1604: case 1605: case 1606: case 1607:
					case 1608: case 1609: case 1610: case 1611: case 1612: case 1613: case 1614:
					case 1701: case 1702: case 1703: case 1704: case 1705:
					case 1801: case 1802:
					case 1901:
					case 1951: case 1952: case 1953: case 1954: case 1955: case 1956:
					case 2001: case 2002: case 2003: case 2004: case 2005: case 2006: case 2007: case 2008: case 2009: case 2010:
					case 2051: case 2052:
					case 2061: case 2062: case 2063:
					case 2101: case 2102:
					case 2151: case 2152: case 2154: case 2155:
					case 2201: case 2202: case 2203: case 2204: case 2205: case 2206:
					case 2301: case 2302: case 2303: case 2304: case 2305: case 2306: case 2307: case 2308:
					case 2351:
					case 2401: case 2402: case 2403: case 2404: case 2405: case 2406: case 2407:
					case 2501: case 2502: case 2503: case 2504: case 2505: case 2506: case 2507:
					case 2508: case 2509: case 2510: case 2511: case 2512: case 2513: case 2514:
					case 2515: case 2516: case 2517: case 2518: case 2519: case 2520: case 2521:
					case 2522: case 2523: case 2524: case 2525: case 2526: case 2527: case 2528:
					case 2701: case 2702: case 2703:
					case 2751: case 2752: case 2753: case 2754: case 2755:
					case 2801: case 2802: case 2803: case 2804: case 2805: case 2806: case 2807: case 2808: case 2809:
					case 2851: case 2852: case 2853: case 2854: case 2855:
					case 2951: case 2952: case 2953:
					case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007:
					case 3301: case 3302: case 3303: case 3304: case 3305:
					case 3351: case 3352: case 3353: case 3354: case 3355: case 3356: case 3357:
					case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007: case 5008:
					case 5009: case 5010: case 5011: case 5012: case 5013: case 5014: case 5015: case 5016:
					case 5017: case 5018: case 5019: case 5020: case 5021: case 5022:
					case 5024: case 5025: case 5026: case 5027: case 5028: case 5029: case 5030: case 5031:
					case 5032: case 5033: case 5034: case 5035: case 5036: case 5037: case 5038: case 5039:
					case 5040: case 5041: case 5042: case 5043: case 5044: case 5045: case 5046: case 5047:
					case 5048: case 5049: case 5050: case 5051: case 5052: case 5053: case 5054: case 5055:
					case 5056: case 5057: case 5058: case 5059: case 5060:
					case 5100: case 5101: case 5102: case 5103: case 5104: case 5105: case 5106: case 5107: case 5108: case 5109:
					case 7001: case 7002: case 7003:
					case 9001:
						uGHeader = (UGHeader)headerValue;
						break;
					default:
						// An unknown value throws here, so field 1 with an unlisted number stops
						// the whole read instead of being skipped.
						reader.ThrowEnumException(typeof(UGHeader), headerValue);
						break;
				}
				runeBossInfoResponse2.header = uGHeader;
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse3 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse3, reader);
					obj = runeBossInfoResponse3;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				// The SignedVariant hint makes a varint be decoded as zigzag. For example, a raw
				// varint 3 yields -2, and a raw 4 yields 2. Fields 3, 4, 5 and 7 use the same
				// encoding.
				reader.Hint(WireType.SignedVariant);
				runeBossInfoResponse2.rid = reader.ReadInt32();
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse4 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse4, reader);
					obj = runeBossInfoResponse4;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				reader.Hint(WireType.SignedVariant);
				runeBossInfoResponse2.hp = reader.ReadInt32();
			}
			else if (fieldNumber == 4)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse5 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse5, reader);
					obj = runeBossInfoResponse5;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				reader.Hint(WireType.SignedVariant);
				// Fields 4 and 5 are read as 64-bit values, unlike the 32-bit reads of fields 2, 3
				// and 7.
				runeBossInfoResponse2.last_damage = reader.ReadInt64();
			}
			else if (fieldNumber == 5)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse6 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse6, reader);
					obj = runeBossInfoResponse6;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				reader.Hint(WireType.SignedVariant);
				runeBossInfoResponse2.ftime = reader.ReadInt64();
			}
			else if (fieldNumber == 6)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse7 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse7, reader);
					obj = runeBossInfoResponse7;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				string text = reader.ReadString();
				// A null string leaves any existing fname unchanged rather than clearing it.
				if (text != null)
				{
					runeBossInfoResponse2.fname = text;
				}
			}
			else if (fieldNumber == 7)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse8 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse8, reader);
					obj = runeBossInfoResponse8;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				reader.Hint(WireType.SignedVariant);
				runeBossInfoResponse2.draw = reader.ReadInt32();
			}
			else if (fieldNumber == 8)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse9 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse9, reader);
					obj = runeBossInfoResponse9;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				// New strings are appended to whatever list the field already holds, so values
				// from an earlier read stay in front of them.
				List<string> list = runeBossInfoResponse2.name;
				if (list == null)
				{
					list = new List<string>();
				}
				// The current field number is captured so the loop below can keep consuming
				// consecutive headers with that same number.
				int num = reader.FieldNumber;
				do
				{
					// Each entry costs one header plus one string. TryReadFieldHeader moves past
					// the next header only when it matches num, so a different field is left for
					// the outer loop.
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(num));
			}
			else if (fieldNumber == 9)
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse10 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse10, reader);
					obj = runeBossInfoResponse10;
				}
				RuneBossInfoResponse runeBossInfoResponse2 = obj;
				List<int> list2 = runeBossInfoResponse2.damage;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// Repeated ints may arrive unpacked, as one header per value, or packed as a
				// single length-delimited block. The wire type of the current header decides which
				// layout is read.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						reader.Hint(WireType.SignedVariant);
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// In the packed form, the length prefix bounds a sub-item. Values are read
					// until that length is used up.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
					{
						reader.Hint(WireType.SignedVariant);
						list2.Add(reader.ReadInt32());
					}
					// EndSubItem closes the length-delimited block opened by StartSubItem, so the
					// outer loop resumes at the next field header after it.
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				if (obj == null)
				{
					RuneBossInfoResponse runeBossInfoResponse11 = new RuneBossInfoResponse();
					ProtoReader.NoteObject(runeBossInfoResponse11, reader);
					obj = runeBossInfoResponse11;
				}
				// Field numbers outside 1 to 9 are kept as extension data on obj rather than
				// dropped.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message skips the loop entirely, so the instance is created and registered here
		// instead.
		if (obj == null)
		{
			RuneBossInfoResponse runeBossInfoResponse12 = new RuneBossInfoResponse();
			ProtoReader.NoteObject(runeBossInfoResponse12, reader);
			obj = runeBossInfoResponse12;
		}
		return obj;
	}
}
