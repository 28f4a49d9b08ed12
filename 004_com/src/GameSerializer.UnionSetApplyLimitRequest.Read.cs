public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a UnionSetApplyLimitRequest from a protobuf stream. When the caller passes an
	/// instance, fields are merged into that object; otherwise a new one is created. Each field
	/// header drives one pass of the loop. Field 1 becomes header after an enum check, and fields
	/// 2, 3 and 4 become lv, combat and apply as zigzag-encoded integers. Any other field number is
	/// kept as extension data. Every path that does not throw returns a non-null instance, even for
	/// an empty message with a null instance.
	/// </summary>
	private static com.tortemex.game.protocol.game.UnionSetApplyLimitRequest Read(com.tortemex.game.protocol.game.UnionSetApplyLimitRequest instance, ProtoBuf.ProtoReader source)
	{
		// header is kept outside the loop so that a field-1 pass can map the wire integer here
		// before copying it to the object. It starts as the enum's zero value, but that starting
		// value never reaches the object. The copy at the end of the field-1 branch runs only
		// after a listed value has replaced it, and an unlisted value throws first.
		com.tortemex.game.protocol.game.UGHeader header = (com.tortemex.game.protocol.game.UGHeader)default;
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or zero when the message ends, which
		// stops the loop. A field number may appear more than once, and each occurrence overwrites
		// what the earlier one set.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The nested inequality tests route the field number. For 3, the tests against 1 and 2
			// pass and the test against 3 fails, so it lands in the combat branch. For 1, the
			// first test fails and control falls through to the header code far below.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// A field number outside 1 to 4, such as 7, is not an error here. It goes
						// to the extension-data branch and the loop carries on with the next
						// header.
						if (fieldNumber != 4)
						{
							// The instance is created lazily, inside whichever branch first needs
							// it. A caller-supplied instance is reused as is, so fields absent
							// from the stream keep the values that object already had.
							if (instance == null)
							{
								com.tortemex.game.protocol.game.UnionSetApplyLimitRequest obj = new com.tortemex.game.protocol.game.UnionSetApplyLimitRequest();
								// NoteObject registers the new object with the reader before any
								// of its fields are filled in. All six creation sites in this
								// method repeat the same three steps: construct, note, assign to
								// instance.
								ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}

							// AppendExtensionData stores the current field's wire data on the
							// instance instead of skipping it, so unknown fields stay with the
							// object. This call is why the instance must exist first, even when
							// none of the known fields has been seen yet.
							source.AppendExtensionData(instance);
						}
						else
						{
							// Field 4 path, which sets apply. As in the other branches, the null
							// check keeps an earlier-created or caller-supplied instance and
							// creates one only on first use.
							if (instance == null)
							{
								com.tortemex.game.protocol.game.UnionSetApplyLimitRequest obj2 = new com.tortemex.game.protocol.game.UnionSetApplyLimitRequest();
								ProtoBuf.ProtoReader.NoteObject(obj2, source);
								instance = obj2;
							}

							com.tortemex.game.protocol.game.UnionSetApplyLimitRequest unionSetApplyLimitRequest = instance;
							// Hint sets the wire type the next read expects. With SignedVariant,
							// ReadInt32 undoes zigzag encoding: a varint of 3 on the wire gives
							// -2, and a varint of 4 gives 2.
							source.Hint(ProtoBuf.WireType.SignedVariant);
							// apply receives the decoded value with no range check, so any 32-bit
							// value, negative ones included, is stored exactly as read.
							unionSetApplyLimitRequest.apply = source.ReadInt32();
						}
					}
					else
					{
						// Field 3 path, which sets combat. Control reaches here only after the
						// tests against 1 and 2 passed and the test against 3 failed.
						if (instance == null)
						{
							com.tortemex.game.protocol.game.UnionSetApplyLimitRequest obj3 = new com.tortemex.game.protocol.game.UnionSetApplyLimitRequest();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							instance = obj3;
						}

						com.tortemex.game.protocol.game.UnionSetApplyLimitRequest unionSetApplyLimitRequest2 = instance;
						// Same zigzag hint as the other integer fields. Without it, a negative
						// combat value written in zigzag form would be read as a large positive
						// number.
						source.Hint(ProtoBuf.WireType.SignedVariant);
						// For example, a wire varint of 1 decodes to -1 and 2 decodes to 1. Either
						// is stored in combat without a check.
						unionSetApplyLimitRequest2.combat = source.ReadInt32();
					}

					// This continue ends the pass for fields 3, 4 and unknown numbers. Without it,
					// control would drop into the field-2 code below, read another integer from
					// the stream and overwrite lv with it.
					continue;
				}

				// Only field number 2 reaches this point, since every other number other than 1
				// has already continued.
				if (instance == null)
				{
					com.tortemex.game.protocol.game.UnionSetApplyLimitRequest obj4 = new com.tortemex.game.protocol.game.UnionSetApplyLimitRequest();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}

				com.tortemex.game.protocol.game.UnionSetApplyLimitRequest unionSetApplyLimitRequest3 = instance;
				// lv uses the same signed-varint hint as combat and apply, so all three integer
				// fields share one encoding rule.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// A wire varint of 0 gives lv 0, and 5 gives -3. The value is stored as read.
				unionSetApplyLimitRequest3.lv = source.ReadInt32();
				// Without this continue, a field-2 pass would fall into the field-1 code and read
				// another integer as a header, throwing on most values.
				continue;
			}

			// Only field number 1 reaches this point. The same lazy-creation rule applies before
			// the header is read.
			if (instance == null)
			{
				com.tortemex.game.protocol.game.UnionSetApplyLimitRequest obj5 = new com.tortemex.game.protocol.game.UnionSetApplyLimitRequest();
				ProtoBuf.ProtoReader.NoteObject(obj5, source);
				instance = obj5;
			}

			com.tortemex.game.protocol.game.UnionSetApplyLimitRequest unionSetApplyLimitRequest4 = instance;
			// Field 1 is read with no hint, so it is taken as a plain varint rather than zigzag. A
			// negative number read here matches no branch below and ends at the throw.
			int num = source.ReadInt32();
			// The chain accepts only the listed values, each mapped to the enum value with the
			// same number. A value between two listed ones is not rounded or clamped: 112, for
			// example, matches nothing and goes to the throw.
			if (num == 101)
			{
				// Mapping writes only the local header. The object is updated once, after the
				// whole chain, so a rejected value leaves the object's previous header untouched.
				header = (com.tortemex.game.protocol.game.UGHeader)101;
			}
			else if (num == 102)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)102;
			}
			else if (num == 103)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)103;
			}
			else if (num == 104)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)104;
			}
			else if (num == 105)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)105;
			}
			else if (num == 106)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)106;
			}
			else if (num == 107)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)107;
			}
			else if (num == 108)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)108;
			}
			else if (num == 109)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)109;
			}
			else if (num == 110)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)110;
			}
			else if (num == 111)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)111;
			}
			else if (num == 201)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)201;
			}
			else if (num == 202)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)202;
			}
			else if (num == 301)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)301;
			}
			else if (num == 302)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)302;
			}
			else if (num == 303)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)303;
			}
			else if (num == 1001)
			{
				// The accepted values come in runs, such as 101 to 111 and 1001 to 1005. Numbers
				// between runs, like 306 or 1006, have no branch and throw.
				header = (com.tortemex.game.protocol.game.UGHeader)1001;
			}
			else if (num == 1002)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1002;
			}
			else if (num == 1003)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1003;
			}
			else if (num == 1004)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1004;
			}
			else if (num == 1005)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1005;
			}
			else if (num == 1101)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1101;
			}
			else if (num == 1102)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1102;
			}
			else if (num == 1103)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1103;
			}
			else if (num == 1104)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1104;
			}
			else if (num == 1105)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1105;
			}
			else if (num == 1201)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1201;
			}
			else if (num == 1202)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1202;
			}
			else if (num == 1203)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1203;
			}
			else if (num == 1204)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1204;
			}
			else if (num == 1206)
			{
				// There is no branch for 1205. A 1205 on the wire fails both the 1204 and 1206
				// tests and ends at the throw below, even though its neighbours are accepted.
				header = (com.tortemex.game.protocol.game.UGHeader)1206;
			}
			else if (num == 1207)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1207;
			}
			else if (num == 1208)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1208;
			}
			else if (num == 1209)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1209;
			}
			else if (num == 1210)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1210;
			}
			else if (num == 1211)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1211;
			}
			else if (num == 1212)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1212;
			}
			else if (num == 1301)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1301;
			}
			else if (num == 1302)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1302;
			}
			else if (num == 1303)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1303;
			}
			else if (num == 1401)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1401;
			}
			else if (num == 1402)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1402;
			}
			else if (num == 1403)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1403;
			}
			else if (num == 1501)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1501;
			}
			else if (num == 1502)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1502;
			}
			else if (num == 1503)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1503;
			}
			else if (num == 1504)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1504;
			}
			else if (num == 1505)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1505;
			}
			else if (num == 1506)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1506;
			}
			else if (num == 1507)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1507;
			}
			else if (num == 1601)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1601;
			}
			else if (num == 1602)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1602;
			}
			else if (num == 1603)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1603;
			}
			else if (num == 1604)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1604;
			}
			else if (num == 1605)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1605;
			}
			else if (num == 1606)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1606;
			}
			else if (num == 1607)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1607;
			}
			else if (num == 1608)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1608;
			}
			else if (num == 1609)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1609;
			}
			else if (num == 1610)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1610;
			}
			else if (num == 1611)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1611;
			}
			else if (num == 1612)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1612;
			}
			else if (num == 1613)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1613;
			}
			else if (num == 1614)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1614;
			}
			else if (num == 1701)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1701;
			}
			else if (num == 1702)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1702;
			}
			else if (num == 1703)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1703;
			}
			else if (num == 1704)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1704;
			}
			else if (num == 1705)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1705;
			}
			else if (num == 1801)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1801;
			}
			else if (num == 1802)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1802;
			}
			else if (num == 1901)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1901;
			}
			else if (num == 1951)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1951;
			}
			else if (num == 1952)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1952;
			}
			else if (num == 1953)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1953;
			}
			else if (num == 1954)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1954;
			}
			else if (num == 1955)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1955;
			}
			else if (num == 1956)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)1956;
			}
			else if (num == 2001)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2001;
			}
			else if (num == 2002)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2002;
			}
			else if (num == 2003)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2003;
			}
			else if (num == 2004)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2004;
			}
			else if (num == 2005)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2005;
			}
			else if (num == 2006)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2006;
			}
			else if (num == 2007)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2007;
			}
			else if (num == 2008)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2008;
			}
			else if (num == 2009)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2009;
			}
			else if (num == 2010)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2010;
			}
			else if (num == 2051)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2051;
			}
			else if (num == 2052)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2052;
			}
			else if (num == 2061)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2061;
			}
			else if (num == 2062)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2062;
			}
			else if (num == 2063)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2063;
			}
			else if (num == 2101)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2101;
			}
			else if (num == 2102)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2102;
			}
			else if (num == 2151)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2151;
			}
			else if (num == 2152)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2152;
			}
			else if (num == 2154)
			{
				// 2153 has no branch either. It falls past 2152 and 2154 to the throw, while 2151,
				// 2152, 2154 and 2155 are accepted.
				header = (com.tortemex.game.protocol.game.UGHeader)2154;
			}
			else if (num == 2155)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2155;
			}
			else if (num == 2201)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2201;
			}
			else if (num == 2202)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2202;
			}
			else if (num == 2203)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2203;
			}
			else if (num == 2204)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2204;
			}
			else if (num == 2205)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2205;
			}
			else if (num == 2206)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2206;
			}
			else if (num == 2301)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2301;
			}
			else if (num == 2302)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2302;
			}
			else if (num == 2303)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2303;
			}
			else if (num == 2304)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2304;
			}
			else if (num == 2305)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2305;
			}
			else if (num == 2306)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2306;
			}
			else if (num == 2307)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2307;
			}
			else if (num == 2308)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2308;
			}
			else if (num == 2351)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2351;
			}
			else if (num == 2401)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2401;
			}
			else if (num == 2402)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2402;
			}
			else if (num == 2403)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2403;
			}
			else if (num == 2404)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2404;
			}
			else if (num == 2405)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2405;
			}
			else if (num == 2406)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2406;
			}
			else if (num == 2407)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2407;
			}
			else if (num == 2501)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2501;
			}
			else if (num == 2502)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2502;
			}
			else if (num == 2503)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2503;
			}
			else if (num == 2504)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2504;
			}
			else if (num == 2505)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2505;
			}
			else if (num == 2506)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2506;
			}
			else if (num == 2507)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2507;
			}
			else if (num == 2508)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2508;
			}
			else if (num == 2509)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2509;
			}
			else if (num == 2510)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2510;
			}
			else if (num == 2511)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2511;
			}
			else if (num == 2512)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2512;
			}
			else if (num == 2513)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2513;
			}
			else if (num == 2514)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2514;
			}
			else if (num == 2515)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2515;
			}
			else if (num == 2516)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2516;
			}
			else if (num == 2517)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2517;
			}
			else if (num == 2518)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2518;
			}
			else if (num == 2519)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2519;
			}
			else if (num == 2520)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2520;
			}
			else if (num == 2521)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2521;
			}
			else if (num == 2522)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2522;
			}
			else if (num == 2523)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2523;
			}
			else if (num == 2524)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2524;
			}
			else if (num == 2525)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2525;
			}
			else if (num == 2526)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2526;
			}
			else if (num == 2527)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2527;
			}
			else if (num == 2528)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2528;
			}
			else if (num == 2701)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2701;
			}
			else if (num == 2702)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2702;
			}
			else if (num == 2703)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2703;
			}
			else if (num == 2751)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2751;
			}
			else if (num == 2752)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2752;
			}
			else if (num == 2753)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2753;
			}
			else if (num == 2754)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2754;
			}
			else if (num == 2755)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2755;
			}
			else if (num == 2801)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2801;
			}
			else if (num == 2802)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2802;
			}
			else if (num == 2803)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2803;
			}
			else if (num == 2804)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2804;
			}
			else if (num == 2805)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2805;
			}
			else if (num == 2806)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2806;
			}
			else if (num == 2807)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2807;
			}
			else if (num == 2808)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2808;
			}
			else if (num == 2809)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2809;
			}
			else if (num == 2851)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2851;
			}
			else if (num == 2852)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2852;
			}
			else if (num == 2853)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2853;
			}
			else if (num == 2854)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2854;
			}
			else if (num == 2855)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2855;
			}
			else if (num == 2951)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2951;
			}
			else if (num == 2952)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2952;
			}
			else if (num == 2953)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)2953;
			}
			else if (num == 3001)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3001;
			}
			else if (num == 3002)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3002;
			}
			else if (num == 3003)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3003;
			}
			else if (num == 3004)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3004;
			}
			else if (num == 3005)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3005;
			}
			else if (num == 3006)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3006;
			}
			else if (num == 3007)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3007;
			}
			else if (num == 3301)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3301;
			}
			else if (num == 3302)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3302;
			}
			else if (num == 3303)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3303;
			}
			else if (num == 3304)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3304;
			}
			else if (num == 3305)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3305;
			}
			else if (num == 3351)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3351;
			}
			else if (num == 3352)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3352;
			}
			else if (num == 3353)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3353;
			}
			else if (num == 3354)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3354;
			}
			else if (num == 3355)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3355;
			}
			else if (num == 3356)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3356;
			}
			else if (num == 3357)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)3357;
			}
			else if (num == 5001)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5001;
			}
			else if (num == 5002)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5002;
			}
			else if (num == 5003)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5003;
			}
			else if (num == 5004)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5004;
			}
			else if (num == 5005)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5005;
			}
			else if (num == 5006)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5006;
			}
			else if (num == 5007)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5007;
			}
			else if (num == 5008)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5008;
			}
			else if (num == 5009)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5009;
			}
			else if (num == 5010)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5010;
			}
			else if (num == 5011)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5011;
			}
			else if (num == 5012)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5012;
			}
			else if (num == 5013)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5013;
			}
			else if (num == 5014)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5014;
			}
			else if (num == 5015)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5015;
			}
			else if (num == 5016)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5016;
			}
			else if (num == 5017)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5017;
			}
			else if (num == 5018)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5018;
			}
			else if (num == 5019)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5019;
			}
			else if (num == 5020)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5020;
			}
			else if (num == 5021)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5021;
			}
			else if (num == 5022)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5022;
			}
			else if (num == 5024)
			{
				// 5023 is also absent. A field-1 value of 5023 throws, while 5022 and 5024 map
				// normally.
				header = (com.tortemex.game.protocol.game.UGHeader)5024;
			}
			else if (num == 5025)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5025;
			}
			else if (num == 5026)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5026;
			}
			else if (num == 5027)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5027;
			}
			else if (num == 5028)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5028;
			}
			else if (num == 5029)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5029;
			}
			else if (num == 5030)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5030;
			}
			else if (num == 5031)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5031;
			}
			else if (num == 5032)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5032;
			}
			else if (num == 5033)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5033;
			}
			else if (num == 5034)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5034;
			}
			else if (num == 5035)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5035;
			}
			else if (num == 5036)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5036;
			}
			else if (num == 5037)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5037;
			}
			else if (num == 5038)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5038;
			}
			else if (num == 5039)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5039;
			}
			else if (num == 5040)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5040;
			}
			else if (num == 5041)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5041;
			}
			else if (num == 5042)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5042;
			}
			else if (num == 5043)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5043;
			}
			else if (num == 5044)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5044;
			}
			else if (num == 5045)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5045;
			}
			else if (num == 5046)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5046;
			}
			else if (num == 5047)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5047;
			}
			else if (num == 5048)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5048;
			}
			else if (num == 5049)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5049;
			}
			else if (num == 5050)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5050;
			}
			else if (num == 5051)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5051;
			}
			else if (num == 5052)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5052;
			}
			else if (num == 5053)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5053;
			}
			else if (num == 5054)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5054;
			}
			else if (num == 5055)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5055;
			}
			else if (num == 5056)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5056;
			}
			else if (num == 5057)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5057;
			}
			else if (num == 5058)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5058;
			}
			else if (num == 5059)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5059;
			}
			else if (num == 5060)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5060;
			}
			else if (num == 5100)
			{
				// After 5060, the next accepted value is 5100. Anything from 5061 to 5099 reaches
				// the else branch and throws.
				header = (com.tortemex.game.protocol.game.UGHeader)5100;
			}
			else if (num == 5101)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5101;
			}
			else if (num == 5102)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5102;
			}
			else if (num == 5103)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5103;
			}
			else if (num == 5104)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5104;
			}
			else if (num == 5105)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5105;
			}
			else if (num == 5106)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5106;
			}
			else if (num == 5107)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5107;
			}
			else if (num == 5108)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5108;
			}
			else if (num == 5109)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)5109;
			}
			else if (num == 7001)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)7001;
			}
			else if (num == 7002)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)7002;
			}
			else if (num == 7003)
			{
				header = (com.tortemex.game.protocol.game.UGHeader)7003;
			}
			else if (num == 9001)
			{
				// 9001 is the largest accepted value. Anything above it throws, and so does zero,
				// since 0 is not in the list even though it is header's starting value.
				header = (com.tortemex.game.protocol.game.UGHeader)9001;
			}
			else
			{
				// ThrowEnumException raises an exception for the unlisted number, so the method
				// leaves here and the copy below never stores an unknown header. Fields set on the
				// instance before this point, such as lv from an earlier field, stay set on that
				// object.
				source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
			}

			// Copies the mapped value into the object. With two field-1 entries such as 101 then
			// 202, the object ends with 202, since each pass overwrites the previous one.
			unionSetApplyLimitRequest4.header = header;
		}

		// After the loop, instance can still be null only when the caller passed null and the
		// stream held no fields at all. In that case a default object is created and noted, so the
		// method never returns null.
		if (instance == null)
		{
			com.tortemex.game.protocol.game.UnionSetApplyLimitRequest obj6 = new com.tortemex.game.protocol.game.UnionSetApplyLimitRequest();
			// The empty-message object is registered with the reader the same way as the objects
			// created inside the loop, keeping all six creation sites consistent.
			ProtoBuf.ProtoReader.NoteObject(obj6, source);
			instance = obj6;
		}

		// When the caller supplied an instance, that same object is returned after being filled in
		// place, so values it held for fields missing from the stream remain.
		return instance;
	}
}
