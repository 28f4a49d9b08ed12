/*
 * Reads and writes protobuf messages through protobuf-net's ProtoReader and ProtoWriter for three
 * configuration containers and their row types, plus a reader for LoadingTipsInfo rows. Each
 * container writer emits every list element as a repeated field 1 sub-message by calling the
 * matching row writer between StartSubItem and EndSubItem. Each container reader calls the
 * matching row reader with a null instance for every such sub-message. Row readers dispatch on the
 * field number, create the target object on the first field and keep unrecognized fields as
 * extension data, so even an empty stream yields a default object. Writers reject subclasses and
 * emit fields in ascending order, while readers accept fields in any order and keep the last value
 * of a repeated scalar.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer: TypeModel
{
	/// <summary>
	/// Decodes one LoadingTipsInfo: field 1 id, 2 beginLevel and 3 endLevel as int32 varints, and 4
	/// tips as a string; every other field number goes to extension data. A non-null instance has
	/// the fields merged into it; otherwise an object is created when the first field arrives. For
	/// example, the bytes 08 07 18 0A set id=7 and endLevel=10 and leave beginLevel and tips at
	/// their defaults.
	/// </summary>
	private static global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo Read(global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive value is the field number just read.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							// Unknown field: AppendExtensionData needs an object to store the raw
							// field on, so the object is created first, as in every known-field
							// branch.
							if (instance == null)
							{
								global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo = new global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo();
								// NoteObject registers the new object with the reader as soon as
								// it exists, before any of its fields are assigned.
								ProtoReader.NoteObject(loadingTipsInfo, reader);
								instance = loadingTipsInfo;
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo2 = new global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo();
								ProtoReader.NoteObject(loadingTipsInfo2, reader);
								instance = loadingTipsInfo2;
							}
							global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo3 = instance;
							string text = reader.ReadString();
							// A null result leaves any tips value already on a passed-in instance
							// in place instead of clearing it.
							if (text != null)
							{
								loadingTipsInfo3.tips = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo4 = new global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo();
							ProtoReader.NoteObject(loadingTipsInfo4, reader);
							instance = loadingTipsInfo4;
						}
						instance.endLevel = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo5 = new global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo();
						ProtoReader.NoteObject(loadingTipsInfo5, reader);
						instance = loadingTipsInfo5;
					}
					instance.beginLevel = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo6 = new global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo();
					ProtoReader.NoteObject(loadingTipsInfo6, reader);
					instance = loadingTipsInfo6;
				}
				instance.id = reader.ReadInt32();
			}
		}
		// No fields at all, as in an empty sub-message: a default object is still created and
		// noted, so this method never returns null.
		if (instance == null)
		{
			global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo loadingTipsInfo7 = new global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo();
			ProtoReader.NoteObject(loadingTipsInfo7, reader);
			instance = loadingTipsInfo7;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a LoadingBkConf as one field 1 entry per element of loadingBkInfoList, in list
	/// order. A null or empty list writes only the extension data.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.LoadingBkConf instance, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a subclass instance throws here instead of being
		// written with just the base fields.
		if (instance.GetType() != typeof(global::com.conf.game.protocol.LoadingBkConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.LoadingBkConf), instance.GetType());
		}
		List<global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo> loadingBkInfoList = instance.loadingBkInfoList;
		if (loadingBkInfoList != null)
		{
			using (List<global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo>.Enumerator enumerator = loadingBkInfoList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo = enumerator.Current;
					// Wire type String means length-delimited, so the tag byte is (1 << 3) | 2 =
					// 0x0A, and StartSubItem and EndSubItem bracket the nested write so the
					// element's content is framed by its length.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(loadingBkInfo, writer);
					// Resolves to the LoadingBkInfo overload below, which writes the element's
					// fields into the open sub-item.
					Write(loadingBkInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Extension data kept on the instance is appended after the known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes a LoadingBkConf in which every field 1 is a length-delimited LoadingBkInfo and any
	/// other field number becomes extension data. Returns the passed-in instance when one is given.
	/// Otherwise it returns a new object, created on the first field or after the loop.
	/// </summary>
	private static global::com.conf.game.protocol.LoadingBkConf Read(global::com.conf.game.protocol.LoadingBkConf instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LoadingBkConf loadingBkConf = new global::com.conf.game.protocol.LoadingBkConf();
					ProtoReader.NoteObject(loadingBkConf, reader);
					instance = loadingBkConf;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LoadingBkConf loadingBkConf2 = new global::com.conf.game.protocol.LoadingBkConf();
					ProtoReader.NoteObject(loadingBkConf2, reader);
					instance = loadingBkConf2;
				}
				List<global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo> list = instance.loadingBkInfoList ?? new List<global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo>();
				// Remembers the current field number so the inner loop can keep consuming elements
				// while the following headers repeat it.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader advances only when the next header has the same field number.
				// For three consecutive field 1 entries followed by field 5, this loop runs three
				// times, and field 5 is then handled by the outer loop as extension data.
				do
				{
					List<global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo> list2 = list;
					// StartSubItem limits the nested read to this element's length, and EndSubItem
					// returns the reader to the enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the row reader create a fresh object for each element, so
					// elements never share an instance.
					global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo = Read((global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(loadingBkInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty stream still returns a new LoadingBkConf rather than null.
		if (instance == null)
		{
			global::com.conf.game.protocol.LoadingBkConf loadingBkConf3 = new global::com.conf.game.protocol.LoadingBkConf();
			ProtoReader.NoteObject(loadingBkConf3, reader);
			instance = loadingBkConf3;
		}
		return instance;
	}

	/// <summary>
	/// Writes all fourteen LoadingBkInfo fields in ascending field order. The six int fields (1, 2,
	/// 10, 12, 13, 14) are always written as varints, even when zero. The eight string fields are
	/// skipped when null, so a null string and an absent field read back the same way.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo), instance.GetType());
		}
		int id = instance.id;
		// The tag for field 1 as a varint is (1 << 3) | 0 = 0x08, and an id of 300 follows as the
		// two varint bytes AC 02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int loadingTipsShow = instance.loadingTipsShow;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(loadingTipsShow, writer);
		string tipsTitle = instance.tipsTitle;
		// Only null is skipped: an empty string is still written as a zero-length field and reads
		// back as an empty string.
		if (tipsTitle != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(tipsTitle, writer);
		}
		string tips = instance.tips;
		if (tips != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(tips, writer);
		}
		string loadingBk = instance.loadingBk;
		if (loadingBk != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(loadingBk, writer);
		}
		string loadingBkPOs = instance.loadingBkPOs;
		if (loadingBkPOs != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(loadingBkPOs, writer);
		}
		string loadingFrontTex = instance.loadingFrontTex;
		if (loadingFrontTex != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(loadingFrontTex, writer);
		}
		string loadingFrontTexPos = instance.loadingFrontTexPos;
		if (loadingFrontTexPos != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(loadingFrontTexPos, writer);
		}
		string loadingFrontColor = instance.loadingFrontColor;
		if (loadingFrontColor != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(loadingFrontColor, writer);
		}
		// Field 10 sits between the string fields 9 and 11 and, like the other ints, is written
		// whether or not it is zero.
		int heroHeadPicId = instance.heroHeadPicId;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroHeadPicId, writer);
		string heroHeadPicPos = instance.heroHeadPicPos;
		if (heroHeadPicPos != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(heroHeadPicPos, writer);
		}
		int model = instance.model;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(model, writer);
		int beginLevel = instance.beginLevel;
		// Field 13 uses the tag (13 << 3) | 0 = 0x68, so a beginLevel of 5 produces the two bytes
		// 68 05.
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(beginLevel, writer);
		int endLevel = instance.endLevel;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(endLevel, writer);
		// Extension data is written last, after field 14, whatever field numbers it holds.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes one LoadingBkInfo by testing the field number against 1 through 14 in nested order,
	/// with unknown numbers handled in the innermost branch. Each branch makes sure the object
	/// exists and then reads either an int32 varint (fields 1, 2, 10, 12, 13, 14) or a string (all
	/// the others), matching the numbers the writer above uses.
	/// </summary>
	private static global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo Read(global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																// Reaching here means the number is none of 1 to 13.
																// Field 14 is endLevel, and anything else, such as
																// 15, is kept as extension data rather than
																// rejected.
																if (num != 14)
																{
																	if (instance == null)
																	{
																		global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
																		ProtoReader.NoteObject(loadingBkInfo, reader);
																		instance = loadingBkInfo;
																	}
																	reader.AppendExtensionData(instance);
																}
																else
																{
																	if (instance == null)
																	{
																		global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo2 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
																		ProtoReader.NoteObject(loadingBkInfo2, reader);
																		instance = loadingBkInfo2;
																	}
																	// If field 14 appears more than once, the later
																	// value overwrites the earlier one.
																	instance.endLevel = reader.ReadInt32();
																}
															}
															else
															{
																if (instance == null)
																{
																	global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo3 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
																	ProtoReader.NoteObject(loadingBkInfo3, reader);
																	instance = loadingBkInfo3;
																}
																instance.beginLevel = reader.ReadInt32();
															}
														}
														else
														{
															if (instance == null)
															{
																global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo4 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
																ProtoReader.NoteObject(loadingBkInfo4, reader);
																instance = loadingBkInfo4;
															}
															instance.model = reader.ReadInt32();
														}
													}
													else
													{
														if (instance == null)
														{
															global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo5 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
															ProtoReader.NoteObject(loadingBkInfo5, reader);
															instance = loadingBkInfo5;
														}
														global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo6 = instance;
														string text = reader.ReadString();
														// As with every string field here, a null read keeps
														// any existing heroHeadPicPos.
														if (text != null)
														{
															loadingBkInfo6.heroHeadPicPos = text;
														}
													}
												}
												else
												{
													if (instance == null)
													{
														global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo7 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
														ProtoReader.NoteObject(loadingBkInfo7, reader);
														instance = loadingBkInfo7;
													}
													instance.heroHeadPicId = reader.ReadInt32();
												}
											}
											else
											{
												if (instance == null)
												{
													global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo8 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
													ProtoReader.NoteObject(loadingBkInfo8, reader);
													instance = loadingBkInfo8;
												}
												global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo9 = instance;
												string text2 = reader.ReadString();
												if (text2 != null)
												{
													loadingBkInfo9.loadingFrontColor = text2;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo10 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
												ProtoReader.NoteObject(loadingBkInfo10, reader);
												instance = loadingBkInfo10;
											}
											global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo11 = instance;
											string text3 = reader.ReadString();
											if (text3 != null)
											{
												loadingBkInfo11.loadingFrontTexPos = text3;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo12 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
											ProtoReader.NoteObject(loadingBkInfo12, reader);
											instance = loadingBkInfo12;
										}
										global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo13 = instance;
										string text4 = reader.ReadString();
										if (text4 != null)
										{
											loadingBkInfo13.loadingFrontTex = text4;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo14 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
										ProtoReader.NoteObject(loadingBkInfo14, reader);
										instance = loadingBkInfo14;
									}
									global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo15 = instance;
									string text5 = reader.ReadString();
									if (text5 != null)
									{
										// Field 6 is stored in loadingBkPOs, the same member the
										// writer emits as field 6.
										loadingBkInfo15.loadingBkPOs = text5;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo16 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
									ProtoReader.NoteObject(loadingBkInfo16, reader);
									instance = loadingBkInfo16;
								}
								global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo17 = instance;
								string text6 = reader.ReadString();
								if (text6 != null)
								{
									loadingBkInfo17.loadingBk = text6;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo18 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
								ProtoReader.NoteObject(loadingBkInfo18, reader);
								instance = loadingBkInfo18;
							}
							global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo19 = instance;
							string text7 = reader.ReadString();
							if (text7 != null)
							{
								loadingBkInfo19.tips = text7;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo20 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
							ProtoReader.NoteObject(loadingBkInfo20, reader);
							instance = loadingBkInfo20;
						}
						global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo21 = instance;
						string text8 = reader.ReadString();
						if (text8 != null)
						{
							loadingBkInfo21.tipsTitle = text8;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo22 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
						ProtoReader.NoteObject(loadingBkInfo22, reader);
						instance = loadingBkInfo22;
					}
					instance.loadingTipsShow = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo23 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
					ProtoReader.NoteObject(loadingBkInfo23, reader);
					instance = loadingBkInfo23;
				}
				instance.id = reader.ReadInt32();
			}
		}
		// A zero-length element still produces a default LoadingBkInfo, so the caller never gets
		// null back from this method.
		if (instance == null)
		{
			global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo loadingBkInfo24 = new global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo();
			ProtoReader.NoteObject(loadingBkInfo24, reader);
			instance = loadingBkInfo24;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same layout as the LoadingBkConf writer: each leadActorLvUpInfoList element becomes
	/// one length-delimited field 1 sub-message, in list order, followed by extension data.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.LeadActorLvUpConf instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.LeadActorLvUpConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.LeadActorLvUpConf), instance.GetType());
		}
		List<global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo> leadActorLvUpInfoList = instance.leadActorLvUpInfoList;
		if (leadActorLvUpInfoList != null)
		{
			using (List<global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo>.Enumerator enumerator = leadActorLvUpInfoList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(leadActorLvUpInfo, writer);
					Write(leadActorLvUpInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Works like the LoadingBkConf reader but for LeadActorLvUpInfo elements under field 1; any
	/// other field number is kept as extension data.
	/// </summary>
	private static global::com.conf.game.protocol.LeadActorLvUpConf Read(global::com.conf.game.protocol.LeadActorLvUpConf instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LeadActorLvUpConf leadActorLvUpConf = new global::com.conf.game.protocol.LeadActorLvUpConf();
					ProtoReader.NoteObject(leadActorLvUpConf, reader);
					instance = leadActorLvUpConf;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LeadActorLvUpConf leadActorLvUpConf2 = new global::com.conf.game.protocol.LeadActorLvUpConf();
					ProtoReader.NoteObject(leadActorLvUpConf2, reader);
					instance = leadActorLvUpConf2;
				}
				List<global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo> list = instance.leadActorLvUpInfoList ?? new List<global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null instance yields a new LeadActorLvUpInfo for each element.
					global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo = Read((global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(leadActorLvUpInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			global::com.conf.game.protocol.LeadActorLvUpConf leadActorLvUpConf3 = new global::com.conf.game.protocol.LeadActorLvUpConf();
			ProtoReader.NoteObject(leadActorLvUpConf3, reader);
			instance = leadActorLvUpConf3;
		}
		return instance;
	}

	/// <summary>
	/// Writes id, powerLimit and heroLvLimit as varint fields 1 to 3. All three are written even
	/// when zero, so every encoded element carries all three fields.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int powerLimit = instance.powerLimit;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(powerLimit, writer);
		int heroLvLimit = instance.heroLvLimit;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroLvLimit, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads fields 1 id, 2 powerLimit and 3 heroLvLimit as int32 varints in whatever order they
	/// arrive. For example, the bytes 10 32 08 04 set powerLimit=50 and then id=4.
	/// </summary>
	private static global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo Read(global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Field numbers other than 1 to 3 land here and are stored as extension
						// data.
						if (instance == null)
						{
							global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo = new global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo();
							ProtoReader.NoteObject(leadActorLvUpInfo, reader);
							instance = leadActorLvUpInfo;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo2 = new global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo();
							ProtoReader.NoteObject(leadActorLvUpInfo2, reader);
							instance = leadActorLvUpInfo2;
						}
						instance.heroLvLimit = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo3 = new global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo();
						ProtoReader.NoteObject(leadActorLvUpInfo3, reader);
						instance = leadActorLvUpInfo3;
					}
					instance.powerLimit = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo4 = new global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo();
					ProtoReader.NoteObject(leadActorLvUpInfo4, reader);
					instance = leadActorLvUpInfo4;
				}
				instance.id = reader.ReadInt32();
			}
		}
		// With no fields read, a default row is returned rather than null.
		if (instance == null)
		{
			global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo leadActorLvUpInfo5 = new global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo();
			ProtoReader.NoteObject(leadActorLvUpInfo5, reader);
			instance = leadActorLvUpInfo5;
		}
		return instance;
	}

	/// <summary>
	/// Writes each newFunctionInfoList element as a field 1 sub-message, as the other container
	/// writers do. The exact-type check rejects subclasses.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.NewFunctionConf instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.NewFunctionConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.NewFunctionConf), instance.GetType());
		}
		List<global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo> newFunctionInfoList = instance.newFunctionInfoList;
		if (newFunctionInfoList != null)
		{
			using (List<global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo>.Enumerator enumerator = newFunctionInfoList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(newFunctionInfo, writer);
					Write(newFunctionInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Collects the field 1 sub-messages through the NewFunctionInfo reader, consuming runs of
	/// consecutive field 1 entries in one inner loop. Other fields become extension data.
	/// </summary>
	private static global::com.conf.game.protocol.NewFunctionConf Read(global::com.conf.game.protocol.NewFunctionConf instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.NewFunctionConf newFunctionConf = new global::com.conf.game.protocol.NewFunctionConf();
					ProtoReader.NoteObject(newFunctionConf, reader);
					instance = newFunctionConf;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.NewFunctionConf newFunctionConf2 = new global::com.conf.game.protocol.NewFunctionConf();
					ProtoReader.NoteObject(newFunctionConf2, reader);
					instance = newFunctionConf2;
				}
				List<global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo> list = instance.newFunctionInfoList ?? new List<global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo = Read((global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(newFunctionInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			global::com.conf.game.protocol.NewFunctionConf newFunctionConf3 = new global::com.conf.game.protocol.NewFunctionConf();
			ProtoReader.NoteObject(newFunctionConf3, reader);
			instance = newFunctionConf3;
		}
		return instance;
	}

	/// <summary>
	/// Writes id and openLv as always-present varint fields 1 and 2, and functionName as field 3
	/// only when it is not null. An info with id 3, openLv 0 and a null name encodes as 08 03 10
	/// 00, followed by any extension data.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int openLv = instance.openLv;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(openLv, writer);
		string functionName = instance.functionName;
		if (functionName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(functionName, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads fields 1 id and 2 openLv as int32 and 3 functionName as a string. A null string result
	/// leaves the existing functionName unchanged.
	/// </summary>
	private static global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo Read(global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo = new global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo();
							ProtoReader.NoteObject(newFunctionInfo, reader);
							instance = newFunctionInfo;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo2 = new global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo();
							ProtoReader.NoteObject(newFunctionInfo2, reader);
							instance = newFunctionInfo2;
						}
						global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo3 = instance;
						string text = reader.ReadString();
						if (text != null)
						{
							newFunctionInfo3.functionName = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo4 = new global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo();
						ProtoReader.NoteObject(newFunctionInfo4, reader);
						instance = newFunctionInfo4;
					}
					instance.openLv = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo5 = new global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo();
					ProtoReader.NoteObject(newFunctionInfo5, reader);
					instance = newFunctionInfo5;
				}
				instance.id = reader.ReadInt32();
			}
		}
		// Returns a default NewFunctionInfo for an empty sub-message, so the container reader
		// always receives an object.
		if (instance == null)
		{
			global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo newFunctionInfo6 = new global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo();
			ProtoReader.NoteObject(newFunctionInfo6, reader);
			instance = newFunctionInfo6;
		}
		return instance;
	}

}
