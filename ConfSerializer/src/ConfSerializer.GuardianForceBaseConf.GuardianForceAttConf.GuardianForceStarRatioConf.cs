/*
 * Reads and writes guardian-force configuration records in protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. The attribute table and the star-ratio table each
 * hold a repeated field 1 of nested records. Their Write methods emit each record as a
 * length-prefixed sub-item by calling the matching record Write. Their Read methods loop over the
 * field-1 entries and call the matching record Read with a null instance, so each entry becomes a
 * fresh object. Every Read creates its target on the first field, registers it with the reader and
 * still returns an empty object for an empty message, while unrecognised field numbers go to
 * extension data instead of failing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ConfSerializer : TypeModel
{
	/// <summary>
	/// Builds a GuardianForceBaseInfo from the reader's current message, filling the instance
	/// passed in or creating one when it is null. The nested comparisons amount to a switch on
	/// field number: 1 id, 2 name, 3 sex, 4 type, 5 resourceId, 6 headPicId, 7 spid, 8 star, 9 to
	/// 13 star1 to star5, 14 normalSkillId, 15 activeSkillId, 16 to 18 conditionSkillId1 to 3, 19
	/// skillsequence, 20 descInfo, 21 soundEffect, 22 IsFly, 23 menuBk, 24 fazhenFxColor, 25
	/// isVipSummon, 26 uiLightIntensity. Fields 2, 19, 20, 21, 23 and 24 are strings; all others
	/// are read as Int32.
	/// </summary>
	private static com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo Read(global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a number that repeats overwrites the
		// earlier value, so the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Each nesting level peels off one field number; a number matching none of 1 to 26
			// falls through to the innermost branch.
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = num != 4;
						if (flag4)
						{
							bool flag5 = num != 5;
							if (flag5)
							{
								bool flag6 = num != 6;
								if (flag6)
								{
									bool flag7 = num != 7;
									if (flag7)
									{
										bool flag8 = num != 8;
										if (flag8)
										{
											bool flag9 = num != 9;
											if (flag9)
											{
												bool flag10 = num != 10;
												if (flag10)
												{
													bool flag11 = num != 11;
													if (flag11)
													{
														bool flag12 = num != 12;
														if (flag12)
														{
															bool flag13 = num != 13;
															if (flag13)
															{
																bool flag14 = num != 14;
																if (flag14)
																{
																	bool flag15 = num != 15;
																	if (flag15)
																	{
																		bool flag16 = num != 16;
																		if (flag16)
																		{
																			bool flag17 = num != 17;
																			if (flag17)
																			{
																				bool flag18 = num != 18;
																				if (flag18)
																				{
																					bool flag19 = num != 19;
																					if (flag19)
																					{
																						bool flag20 = num != 20;
																						if (flag20)
																						{
																							bool flag21 = num != 21;
																							if (flag21)
																							{
																								bool flag22 = num != 22;
																								if (flag22)
																								{
																									bool flag23 = num != 23;
																									if (flag23)
																									{
																										bool flag24 = num != 24;
																										if (flag24)
																										{
																											bool flag25 = num != 25;
																											if (flag25)
																											{
																												bool flag26 = num != 26;
																												if (flag26)
																												{
																													// Unknown field number: the instance must exist
																													// before the field's data can be attached to it, so
																													// creation can happen here too.
																													bool flag27 = instance == null;
																													if (flag27)
																													{
																														// NoteObject registers the new object with the
																														// reader as soon as it exists. The same
																														// create-and-register step is repeated in every
																														// branch, so whichever field arrives first creates
																														// the object, and later fields reuse it.
																														ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																													}
																													// AppendExtensionData consumes the unrecognised
																													// field's payload and keeps it with the instance
																													// instead of discarding it, so reading continues
																													// correctly at the next header.
																													source.AppendExtensionData(instance);
																												}
																												else
																												{
																													bool flag29 = instance == null;
																													if (flag29)
																													{
																														ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																													}
																													// uiLightIntensity is taken as a plain Int32 with no
																													// range check, so any value the data holds, negative
																													// included, is stored.
																													instance.uiLightIntensity = source.ReadInt32();
																												}
																											}
																											else
																											{
																												bool flag31 = instance == null;
																												if (flag31)
																												{
																													ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																												}
																												instance.isVipSummon = source.ReadInt32();
																											}
																										}
																										else
																										{
																											bool flag33 = instance == null;
																											if (flag33)
																											{
																												ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																											}
																											// Strings go into a local first so that a null
																											// result leaves the instance's current value in
																											// place instead of clearing it; the same rule
																											// applies to every string field below.
																											string fazhenFxColor = source.ReadString();
																											if (fazhenFxColor != null)
																											{
																												instance.fazhenFxColor = fazhenFxColor;
																											}
																										}
																									}
																									else
																									{
																										bool flag35 = instance == null;
																										if (flag35)
																										{
																											ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																										}
																										string menuBk = source.ReadString();
																										if (menuBk != null)
																										{
																											instance.menuBk = menuBk;
																										}
																									}
																								}
																								else
																								{
																									bool flag37 = instance == null;
																									if (flag37)
																									{
																										ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																									}
																									instance.IsFly = source.ReadInt32();
																								}
																							}
																							else
																							{
																								bool flag39 = instance == null;
																								if (flag39)
																								{
																									ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																								}
																								string soundEffect = source.ReadString();
																								if (soundEffect != null)
																								{
																									instance.soundEffect = soundEffect;
																								}
																							}
																						}
																						else
																						{
																							bool flag41 = instance == null;
																							if (flag41)
																							{
																								ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																							}
																							string descInfo = source.ReadString();
																							if (descInfo != null)
																							{
																								instance.descInfo = descInfo;
																							}
																						}
																					}
																					else
																					{
																						bool flag43 = instance == null;
																						if (flag43)
																						{
																							ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																						}
																						string skillsequence = source.ReadString();
																						if (skillsequence != null)
																						{
																							instance.skillsequence = skillsequence;
																						}
																					}
																				}
																				else
																				{
																					bool flag45 = instance == null;
																					if (flag45)
																					{
																						ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																					}
																					instance.conditionSkillId3 = source.ReadInt32();
																				}
																			}
																			else
																			{
																				bool flag47 = instance == null;
																				if (flag47)
																				{
																					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																				}
																				instance.conditionSkillId2 = source.ReadInt32();
																			}
																		}
																		else
																		{
																			bool flag49 = instance == null;
																			if (flag49)
																			{
																				ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																			}
																			instance.conditionSkillId1 = source.ReadInt32();
																		}
																	}
																	else
																	{
																		bool flag51 = instance == null;
																		if (flag51)
																		{
																			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																		}
																		instance.activeSkillId = source.ReadInt32();
																	}
																}
																else
																{
																	bool flag53 = instance == null;
																	if (flag53)
																	{
																		ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																	}
																	instance.normalSkillId = source.ReadInt32();
																}
															}
															else
															{
																bool flag55 = instance == null;
																if (flag55)
																{
																	ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
																}
																instance.star5 = source.ReadInt32();
															}
														}
														else
														{
															bool flag57 = instance == null;
															if (flag57)
															{
																ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
															}
															instance.star4 = source.ReadInt32();
														}
													}
													else
													{
														bool flag59 = instance == null;
														if (flag59)
														{
															ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
														}
														instance.star3 = source.ReadInt32();
													}
												}
												else
												{
													bool flag61 = instance == null;
													if (flag61)
													{
														ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
													}
													instance.star2 = source.ReadInt32();
												}
											}
											else
											{
												bool flag63 = instance == null;
												if (flag63)
												{
													ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
												}
												instance.star1 = source.ReadInt32();
											}
										}
										else
										{
											bool flag65 = instance == null;
											if (flag65)
											{
												ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
											}
											instance.star = source.ReadInt32();
										}
									}
									else
									{
										bool flag67 = instance == null;
										if (flag67)
										{
											ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
										}
										instance.spid = source.ReadInt32();
									}
								}
								else
								{
									bool flag69 = instance == null;
									if (flag69)
									{
										ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
									}
									instance.headPicId = source.ReadInt32();
								}
							}
							else
							{
								bool flag71 = instance == null;
								if (flag71)
								{
									ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
								}
								instance.resourceId = source.ReadInt32();
							}
						}
						else
						{
							bool flag73 = instance == null;
							if (flag73)
							{
								ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
							}
							instance.type = source.ReadInt32();
						}
					}
					else
					{
						bool flag75 = instance == null;
						if (flag75)
						{
							ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
						}
						instance.sex = source.ReadInt32();
					}
				}
				else
				{
					bool flag77 = instance == null;
					if (flag77)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
					}
					string name = source.ReadString();
					if (name != null)
					{
						instance.name = name;
					}
				}
			}
			else
			{
				bool flag79 = instance == null;
				if (flag79)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
				}
				instance.id = source.ReadInt32();
			}
		}
		// Reached with instance still null only when the message held no fields at all, such as a
		// zero-length sub-item; the caller then gets a registered object with default values
		// instead of null.
		bool flag81 = instance == null;
		if (flag81)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo(), source);
		}
		// The returned object is the same one passed in whenever the caller supplied a non-null
		// instance.
		return instance;
	}

	/// <summary>
	/// Writes the attribute table: each element of guardianForceAttList becomes one field-1 entry
	/// holding a length-prefixed GuardianForceAttInfo. instance must be non-null, since GetType is
	/// called on it before anything else.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuardianForceAttConf instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted; any derived type makes ThrowUnexpectedSubtype
		// throw before anything is written.
		bool flag = ((object)instance).GetType() != typeof(global::com.conf.game.protocol.GuardianForceAttConf);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceAttConf), ((object)instance).GetType());
		}
		// The list is read once into a local and enumerated; List's enumerator throws if the list
		// is modified while this loop runs.
		List<global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo> guardianForceAttList = instance.guardianForceAttList;
		// A null list writes nothing for field 1, which on the wire is indistinguishable from an
		// empty list.
		bool flag2 = guardianForceAttList != null;
		if (flag2)
		{
			List<global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo> list = guardianForceAttList;
			foreach (global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo current in list)
			{
				// Wire type String is the length-delimited type used for nested messages; the tag
				// byte for field 1 is (1 << 3) | 2 = 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must be paired around the nested Write; the token
				// lets the writer produce the sub-message's length prefix once its content is
				// known.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				global::ConfSerializer.Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Re-emits any unknown fields that Read kept through AppendExtensionData, after the known
		// fields, so a read-then-write round trip preserves them.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the attribute table message: field 1 entries are parsed as GuardianForceAttInfo
	/// records, and any other field is kept as extension data.
	/// </summary>
	private static global::com.conf.game.protocol.GuardianForceAttConf Read(global::com.conf.game.protocol.GuardianForceAttConf instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf(), source);
				}
				// Unknown fields of the table itself are retained the same way as in the records,
				// for the table's Write to emit again.
				source.AppendExtensionData(instance);
			}
			else
			{
				bool flag4 = instance == null;
				if (flag4)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf(), source);
				}
				List<global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo> list = instance.guardianForceAttList;
				bool flag6 = list == null;
				if (flag6)
				{
					list = new global::System.Collections.Generic.List<global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo>();
				}
				// Entries of a repeated field usually arrive back to back. After the first entry,
				// TryReadFieldHeader checks whether the next header is also this field number and
				// consumes it only on a match; any other header is left for the outer while loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem reads the length prefix and limits the reader to it, so the
					// nested Read's ReadFieldHeader returns 0 at the end of this element rather
					// than running into the next one.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read create a new record for every element, so
					// two entries never share one object.
					global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo item = global::ConfSerializer.Read((global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Elements are added in wire order; an element with no fields still adds a
					// default-valued record, because the nested Read never returns null.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// An attribute table message with no fields still yields a new table object instead of
		// null.
		bool flag8 = instance == null;
		if (flag8)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes one attribute record as ten varint Int32 fields, numbered 1 to 10 in the order id,
	/// hp, phyAttack, magAttack, phyDefence, magDefence, speed, dodge, crit, critDamage, followed
	/// by any retained unknown fields. Every field is written even when it is zero, so a record
	/// takes at least two bytes per field, twenty in all.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo instance, ProtoBuf.ProtoWriter dest)
	{
		bool flag = ((object)instance).GetType() != typeof(global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo), ((object)instance).GetType());
		}
		int num = instance.id;
		// Wire type Variant is the varint encoding; for field 1 the tag byte is (1 << 3) | 0 =
		// 0x08, and an id of 5 then follows as the single byte 0x05.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// A negative Int32 is sign-extended to 64 bits in the varint encoding and takes ten bytes,
		// so negative values are valid but large on the wire.
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.hp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.phyAttack;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = instance.magAttack;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = instance.phyDefence;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = instance.magDefence;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		int num7 = instance.speed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		int num8 = instance.dodge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		int num9 = instance.crit;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		int num10 = instance.critDamage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads one attribute record, mapping field numbers 1 to 10 to the same ten stats the record
	/// Write uses, each read as Int32; any other number is stored as extension data. Fields absent
	/// from the data keep the value the instance already had, or whatever a freshly constructed
	/// object holds.
	/// </summary>
	private static global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo Read(global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The reader does not depend on fields being in numeric order; each header is dispatched
		// on its own, and a repeated number overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = num != 4;
						if (flag4)
						{
							bool flag5 = num != 5;
							if (flag5)
							{
								bool flag6 = num != 6;
								if (flag6)
								{
									bool flag7 = num != 7;
									if (flag7)
									{
										bool flag8 = num != 8;
										if (flag8)
										{
											bool flag9 = num != 9;
											if (flag9)
											{
												bool flag10 = num != 10;
												if (flag10)
												{
													// Only field numbers other than 1 to 10 reach this
													// branch.
													bool flag11 = instance == null;
													if (flag11)
													{
														ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
													}
													// The retained field is written back after
													// critDamage when this record goes through the
													// record Write.
													source.AppendExtensionData(instance);
												}
												else
												{
													bool flag13 = instance == null;
													if (flag13)
													{
														ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
													}
													instance.critDamage = source.ReadInt32();
												}
											}
											else
											{
												bool flag15 = instance == null;
												if (flag15)
												{
													ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
												}
												instance.crit = source.ReadInt32();
											}
										}
										else
										{
											bool flag17 = instance == null;
											if (flag17)
											{
												ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
											}
											instance.dodge = source.ReadInt32();
										}
									}
									else
									{
										bool flag19 = instance == null;
										if (flag19)
										{
											ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
										}
										instance.speed = source.ReadInt32();
									}
								}
								else
								{
									bool flag21 = instance == null;
									if (flag21)
									{
										ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
									}
									instance.magDefence = source.ReadInt32();
								}
							}
							else
							{
								bool flag23 = instance == null;
								if (flag23)
								{
									ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
								}
								instance.phyDefence = source.ReadInt32();
							}
						}
						else
						{
							bool flag25 = instance == null;
							if (flag25)
							{
								ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
							}
							instance.magAttack = source.ReadInt32();
						}
					}
					else
					{
						bool flag27 = instance == null;
						if (flag27)
						{
							ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
						}
						instance.phyAttack = source.ReadInt32();
					}
				}
				else
				{
					bool flag29 = instance == null;
					if (flag29)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
					}
					instance.hp = source.ReadInt32();
				}
			}
			else
			{
				bool flag31 = instance == null;
				if (flag31)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
				}
				instance.id = source.ReadInt32();
			}
		}
		// A zero-length element sub-item reaches this point with instance still null and returns a
		// new default record.
		bool flag33 = instance == null;
		if (flag33)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the star-ratio table in the same shape as the attribute table: each element of
	/// guardianForceStarRatioList becomes a field-1 length-prefixed GuardianForceStarRatioInfo,
	/// followed by retained unknown fields. instance must be non-null and of exactly this type, and
	/// a null list writes no entries.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuardianForceStarRatioConf instance, ProtoBuf.ProtoWriter dest)
	{
		bool flag = ((object)instance).GetType() != typeof(global::com.conf.game.protocol.GuardianForceStarRatioConf);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceStarRatioConf), ((object)instance).GetType());
		}
		List<global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo> guardianForceStarRatioList = instance.guardianForceStarRatioList;
		bool flag2 = guardianForceStarRatioList != null;
		if (flag2)
		{
			List<global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo> list = guardianForceStarRatioList;
			foreach (global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo current in list)
			{
				// For an element with id 1 and coefficient 150 and no extension data, the entry on
				// the wire is 0A 05 08 01 10 96 01: the tag, a length of 5, and then the two
				// varint fields.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				global::ConfSerializer.Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the star-ratio table the same way the attribute table is read. Consecutive field-1
	/// entries are drained in one inner loop and each is parsed into a fresh
	/// GuardianForceStarRatioInfo. Other fields go to extension data.
	/// </summary>
	private static global::com.conf.game.protocol.GuardianForceStarRatioConf Read(global::com.conf.game.protocol.GuardianForceStarRatioConf instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = instance == null;
				if (flag2)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf(), source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				bool flag4 = instance == null;
				if (flag4)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf(), source);
				}
				List<global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo> list = instance.guardianForceStarRatioList;
				bool flag6 = list == null;
				if (flag6)
				{
					list = new global::System.Collections.Generic.List<global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo>();
				}
				// The field number is captured so that TryReadFieldHeader continues the inner loop
				// only for more star-ratio entries.
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested Read stops at the boundary set by StartSubItem, and EndSubItem
					// then returns the reader to the enclosing message's limit.
					global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo item = global::ConfSerializer.Read((global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		bool flag8 = instance == null;
		if (flag8)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes one star-ratio record as field 1 id and field 2 coefficient, both varint Int32 and
	/// both always written, even when zero, followed by any retained unknown fields.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo instance, ProtoBuf.ProtoWriter dest)
	{
		bool flag = ((object)instance).GetType() != typeof(global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo), ((object)instance).GetType());
		}
		int num = instance.id;
		// Same tag rule as the attribute record: field 1 with wire type Variant gives the tag byte
		// 0x08.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.coefficient;
		// The tag byte for field 2 is (2 << 3) | 0 = 0x10. A coefficient of 150 follows as the
		// varint bytes 0x96 0x01, seven low bits per byte with the high bit marking that another
		// byte follows.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads one star-ratio record: field 1 into id, field 2 into coefficient and anything else
	/// into extension data. The same create-and-register step as the other Read methods guarantees
	/// a non-null result.
	/// </summary>
	private static global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo Read(global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					// Field numbers other than 1 and 2 reach this branch.
					bool flag3 = instance == null;
					if (flag3)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo(), source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo(), source);
					}
					// coefficient is stored exactly as read; no scaling or range check happens
					// here.
					instance.coefficient = source.ReadInt32();
				}
			}
			else
			{
				bool flag7 = instance == null;
				if (flag7)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo(), source);
				}
				instance.id = source.ReadInt32();
			}
		}
		// A record with no fields returns a new object whose id and coefficient keep their
		// constructed values.
		bool flag9 = instance == null;
		if (flag9)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo(), source);
		}
		return instance;
	}
}
