/*
 * Encodes and decodes three configuration containers and two of their record types with
 * protobuf-net. Every method is a private static overload on the shared ConfSerializer type model.
 * Each container Write walks its record list and frames every record as a length-delimited field
 * 1, then hands the record to the matching Write overload. Each container Read mirrors this,
 * reading each field-1 sub-item through the matching Read overload. Field numbers in each Write
 * and Read pair must stay in step, because Write emits them in ascending order and Read maps the
 * same numbers back to members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

using com.conf.game.protocol;
	public sealed partial class ConfSerializer : TypeModel
	{
		/// <summary>
		/// Encodes a BattleHeroGuidConf body as one field-1 entry per guide record, followed by any
		/// retained extension data.
		/// </summary>
		private static void Write(BattleHeroGuidConf obj, ProtoWriter writer)
		{
			// Compares exact runtime types, so a derived instance throws instead of being written
			// with only its base members. obj must not be null, because GetType is called on it
			// directly.
			if (((object) obj).GetType() != typeof(BattleHeroGuidConf))
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleHeroGuidConf), ((object) obj).GetType());
			List<BattleHeroGuidConf.BattleHeroGuidInfo> battleHeroGuideInfoList = obj.battleHeroGuideInfoList;
			// A null list writes no field 1 at all, so readers see the same bytes as for an empty
			// list.
			if (battleHeroGuideInfoList != null)
			{
				List<BattleHeroGuidConf.BattleHeroGuidInfo> guidInfoList = battleHeroGuideInfoList;
				foreach (BattleHeroGuidConf.BattleHeroGuidInfo battleHeroGuidInfo in guidInfoList)
				{
					// Each element gets its own header with wire type 2 (length-delimited), so the
					// list is encoded as repeated field 1 rather than one block. For field 1 this
					// header is the single byte (1 << 3) | 2 = 0x0A.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-prefixed frame that EndSubItem closes with the
					// same token. The element's fields must be written between the two calls, in
					// this order, so the prefix covers exactly those bytes.
					SubItemToken token = ProtoWriter.StartSubItem(battleHeroGuidInfo, writer);
					ConfSerializer.Write(battleHeroGuidInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is written after the known fields. The cast requires
			// BattleHeroGuidConf to implement IExtensible, otherwise it throws
			// InvalidCastException.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}

		/// <summary>
		/// Reads headers until ReadFieldHeader returns 0, which marks the end of the current
		/// message or sub-item. A non-null obj has decoded values merged into it. Otherwise an
		/// instance is created on the first field, or at the end if there were no fields.
		/// </summary>
		private static BattleHeroGuidConf Read(BattleHeroGuidConf obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 is stored as extension data on the object rather
				// than dropped, so a later Write can emit it again.
				if (field != 1)
				{
					if (obj == null)
					{
						BattleHeroGuidConf o = new BattleHeroGuidConf();
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any of its fields are decoded.
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
					reader.AppendExtensionData((IExtensible) obj);
				}
				else
				{
					if (obj == null)
					{
						BattleHeroGuidConf o = new BattleHeroGuidConf();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
						
					// Decoded records are appended to a list the object already holds, so a merge
					// read keeps earlier entries ahead of new ones.
					List<BattleHeroGuidConf.BattleHeroGuidInfo> battleHeroGuideInfoList = obj.battleHeroGuideInfoList;
					if (battleHeroGuideInfoList == null)
						battleHeroGuideInfoList =  new List<BattleHeroGuidConf.BattleHeroGuidInfo>();
					// Remembers the field number so TryReadFieldHeader only consumes the next
					// header when it is another field 1, leaving any other header for the outer
					// loop. For three consecutive field-1 records, the do-while runs three times
					// within one outer iteration.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<BattleHeroGuidConf.BattleHeroGuidInfo> guidInfoList = battleHeroGuideInfoList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes every element a new instance. The record Read stops
						// at the end of the sub-item because ReadFieldHeader returns 0 there.
						BattleHeroGuidConf.BattleHeroGuidInfo guidInfo = ConfSerializer.Read((BattleHeroGuidConf.BattleHeroGuidInfo) null, reader);
						ProtoReader.EndSubItem(token, reader);
						guidInfoList.Add(guidInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			// An empty message still yields a new, registered instance, so this method never
			// returns null.
			if (obj == null)
			{
				BattleHeroGuidConf o = new BattleHeroGuidConf();
				ProtoReader.NoteObject((object) o, reader);
				obj = o;
			}
			return obj;
		}

		/// <summary>
		/// Writes the eight guide fields in ascending order: five ints, then three optional
		/// strings.
		/// </summary>
		private static void Write(BattleHeroGuidConf.BattleHeroGuidInfo obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(BattleHeroGuidConf.BattleHeroGuidInfo))
				TypeModel.ThrowUnexpectedSubtype(typeof(BattleHeroGuidConf.BattleHeroGuidInfo), ((object) obj).GetType());
			// The int fields are written unconditionally, even when zero. A zero id still costs
			// two bytes: tag 0x08, then value 0x00. A negative Int32 varint takes ten bytes.
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int monsterId = obj.monsterID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterId, writer);
			int heroId = obj.heroID;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroId, writer);
			int preGuidId = obj.preGuidID;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(preGuidId, writer);
			int lastGuidId = obj.lastGuidID;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastGuidId, writer);
			string preWord = obj.preWord;
			// A null string writes nothing. An empty string still writes header 0x32 ((6 << 3) |
			// 2) and a zero length byte.
			if (preWord != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(preWord, writer);
			}
			string lastWord = obj.lastWord;
			if (lastWord != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(lastWord, writer);
			}
			string enterBattle = obj.enterBattle;
			if (enterBattle != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(enterBattle, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// The nested inequality chain acts as a switch on field number. Numbers 1 to 8 map to id,
		/// monsterID, heroID, preGuidID, lastGuidID, preWord, lastWord and enterBattle, matching
		/// Write's numbering. Each branch lazily creates and notes the instance before assigning.
		/// </summary>
		private static BattleHeroGuidConf.BattleHeroGuidInfo Read(BattleHeroGuidConf.BattleHeroGuidInfo obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field != 5)
								{
									if (field != 6)
									{
										if (field != 7)
										{
											if (field != 8)
											{
												if (obj == null)
												{
													BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
													ProtoReader.NoteObject((object) o, reader);
													obj = o;
												}
												// Field numbers 9 and above land here and are kept
												// as extension data.
												reader.AppendExtensionData((IExtensible) obj);
											}
											else
											{
												if (obj == null)
												{
													BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
													ProtoReader.NoteObject((object) o, reader);
													obj = o;
												}
												BattleHeroGuidConf.BattleHeroGuidInfo guidInfo1 = obj;
												// The assignment is guarded on null, so enterBattle
												// is only overwritten by a non-null string.
												string str = reader.ReadString();
												if (str != null)
													guidInfo1.enterBattle = str;
											}
										}
										else
										{
											if (obj == null)
											{
												BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
												ProtoReader.NoteObject((object) o, reader);
												obj = o;
											}
											BattleHeroGuidConf.BattleHeroGuidInfo guidInfo1 = obj;
											string str = reader.ReadString();
											if (str != null)
												guidInfo1.lastWord = str;
										}
									}
									else
									{
										if (obj == null)
										{
											BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
											ProtoReader.NoteObject((object) o, reader);
											obj = o;
										}
										BattleHeroGuidConf.BattleHeroGuidInfo guidInfo1 = obj;
										string str = reader.ReadString();
										if (str != null)
											guidInfo1.preWord = str;
									}
								}
								else
								{
									if (obj == null)
									{
										BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
										ProtoReader.NoteObject((object) o, reader);
										obj = o;
									}
									// A repeated scalar field overwrites the earlier value, so the
									// last one on the wire wins. Field 5 read as 3 and then as 7
									// leaves lastGuidID at 7.
									obj.lastGuidID = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
									ProtoReader.NoteObject((object) o, reader);
									obj = o;
								}
								obj.preGuidID = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
								ProtoReader.NoteObject((object) o, reader);
								obj = o;
							}
							obj.heroID = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
							ProtoReader.NoteObject((object) o, reader);
							obj = o;
						}
						obj.monsterID = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
					obj.id = reader.ReadInt32();
				}
			}
			// Reached when the sub-item held no fields. The result is a fresh instance with no
			// member assigned by this method.
			if (obj == null)
			{
				BattleHeroGuidConf.BattleHeroGuidInfo o = new BattleHeroGuidConf.BattleHeroGuidInfo();
				ProtoReader.NoteObject((object) o, reader);
				obj = o;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a CityCastleConf with the same framing: each CityCastleInfo becomes one
		/// length-delimited field-1 entry, in list order.
		/// </summary>
		private static void Write(CityCastleConf obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(CityCastleConf))
				TypeModel.ThrowUnexpectedSubtype(typeof(CityCastleConf), ((object) obj).GetType());
			// A null list emits no entries, so only extension data, if any, is written.
			List<CityCastleConf.CityCastleInfo> cityCastleList = obj.cityCastleList;
			if (cityCastleList != null)
			{
				List<CityCastleConf.CityCastleInfo> castleInfoList = cityCastleList;
				foreach (CityCastleConf.CityCastleInfo cityCastleInfo in castleInfoList)
				{
					// Elements go out in list order, and Read appends them in the order read, so
					// their positions are preserved.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(cityCastleInfo, writer);
					ConfSerializer.Write(cityCastleInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields kept by an earlier Read are written after the records. The cast
			// requires IExtensible.
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// Decodes a CityCastleConf by reading field-1 sub-items as CityCastleInfo records and
		/// stopping when ReadFieldHeader returns 0. Values merge into obj when one is passed in.
		/// </summary>
		private static CityCastleConf Read(CityCastleConf obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Field numbers other than 1 are kept as extension data on the container.
				if (field != 1)
				{
					if (obj == null)
					{
						CityCastleConf o = new CityCastleConf();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
					reader.AppendExtensionData((IExtensible) obj);
				}
				else
				{
					if (obj == null)
					{
						CityCastleConf o = new CityCastleConf();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
						
					// Records are appended after any the object already holds.
					List<CityCastleConf.CityCastleInfo> cityCastleList = obj.cityCastleList;
					if (cityCastleList == null)
						cityCastleList =  new List<CityCastleConf.CityCastleInfo>();
					// Consecutive field-1 entries are read in this inner loop. A header with a
					// different number ends it and returns control to the outer while.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<CityCastleConf.CityCastleInfo> castleInfoList = cityCastleList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each record starts from null, so the record Read creates a new instance
						// for it.
						CityCastleConf.CityCastleInfo castleInfo = ConfSerializer.Read((CityCastleConf.CityCastleInfo) null, reader);
						ProtoReader.EndSubItem(token, reader);
						castleInfoList.Add(castleInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			// With no fields on the wire, a new registered instance is returned, never null.
			if (obj == null)
			{
				CityCastleConf o = new CityCastleConf();
				ProtoReader.NoteObject((object) o, reader);
				obj = o;
			}
			return obj;
		}

		/// <summary>
		/// Writes fourteen fields: ints at 1 to 3 and 10 to 14, strings at 4 to 9. Ints are always
		/// written, and strings are skipped when null.
		/// </summary>
		private static void Write(CityCastleConf.CityCastleInfo obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(CityCastleConf.CityCastleInfo))
				TypeModel.ThrowUnexpectedSubtype(typeof(CityCastleConf.CityCastleInfo), ((object) obj).GetType());
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int unlockLv = obj.unlockLv;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(unlockLv, writer);
			int nextLv = obj.nextLv;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nextLv, writer);
			string name = obj.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string sceneDescribe = obj.sceneDescribe;
			if (sceneDescribe != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(sceneDescribe, writer);
			}
			// npcId is a string field, so a three-character npcId writes header 0x32, length 0x03,
			// then three UTF-8 bytes.
			string npcId = obj.npcId;
			if (npcId != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(npcId, writer);
			}
			string resourceId = obj.resourceId;
			if (resourceId != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(resourceId, writer);
			}
			string music = obj.music;
			if (music != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(music, writer);
			}
			string loadPic = obj.loadPic;
			if (loadPic != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(loadPic, writer);
			}
			int dunCode = obj.dunCode;
			// Field 10's tag is (10 << 3) | 0 = 0x50. Tags stay one byte through field 15, so all
			// fourteen headers here are single bytes.
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dunCode, writer);
			int taskId = obj.taskId;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(taskId, writer);
			int plateIndex = obj.plateIndex;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(plateIndex, writer);
			int plateNodeIndex = obj.plateNodeIndex;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(plateNodeIndex, writer);
			int index = obj.index;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			// Extension data follows field 14, which keeps unknown fields after the known ones on
			// the wire.
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// The fourteen-deep chain acts as a switch on field number, using the same numbering as
		/// Write. Every branch lazily creates and notes the instance before assigning one member.
		/// </summary>
		private static CityCastleConf.CityCastleInfo Read(CityCastleConf.CityCastleInfo obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field != 5)
								{
									if (field != 6)
									{
										if (field != 7)
										{
											if (field != 8)
											{
												if (field != 9)
												{
													if (field != 10)
													{
														if (field != 11)
														{
															if (field != 12)
															{
																if (field != 13)
																{
																	if (field != 14)
																	{
																		if (obj == null)
																		{
																			CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
																			ProtoReader.NoteObject((object) o, reader);
																			obj = o;
																		}
																		// Field numbers 15 and above are stored as extension
																		// data.
																		reader.AppendExtensionData((IExtensible) obj);
																	}
																	else
																	{
																		if (obj == null)
																		{
																			CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
																			ProtoReader.NoteObject((object) o, reader);
																			obj = o;
																		}
																		// Repeated occurrences of field 14 overwrite index,
																		// so the last value read wins.
																		obj.index = reader.ReadInt32();
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
																		ProtoReader.NoteObject((object) o, reader);
																		obj = o;
																	}
																	obj.plateNodeIndex = reader.ReadInt32();
																}
															}
															else
															{
																if (obj == null)
																{
																	CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
																	ProtoReader.NoteObject((object) o, reader);
																	obj = o;
																}
																obj.plateIndex = reader.ReadInt32();
															}
														}
														else
														{
															if (obj == null)
															{
																CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
																ProtoReader.NoteObject((object) o, reader);
																obj = o;
															}
															obj.taskId = reader.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
															ProtoReader.NoteObject((object) o, reader);
															obj = o;
														}
														obj.dunCode = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
														ProtoReader.NoteObject((object) o, reader);
														obj = o;
													}
													CityCastleConf.CityCastleInfo castleInfo1 = obj;
													// A null string leaves loadPic unchanged. The same
													// guard applies to every string member in this
													// method.
													string str = reader.ReadString();
													if (str != null)
														castleInfo1.loadPic = str;
												}
											}
											else
											{
												if (obj == null)
												{
													CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
													ProtoReader.NoteObject((object) o, reader);
													obj = o;
												}
												CityCastleConf.CityCastleInfo castleInfo1 = obj;
												string str = reader.ReadString();
												if (str != null)
													castleInfo1.music = str;
											}
										}
										else
										{
											if (obj == null)
											{
												CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
												ProtoReader.NoteObject((object) o, reader);
												obj = o;
											}
											CityCastleConf.CityCastleInfo castleInfo1 = obj;
											string str = reader.ReadString();
											if (str != null)
												castleInfo1.resourceId = str;
										}
									}
									else
									{
										if (obj == null)
										{
											CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
											ProtoReader.NoteObject((object) o, reader);
											obj = o;
										}
										CityCastleConf.CityCastleInfo castleInfo1 = obj;
										string str = reader.ReadString();
										if (str != null)
											castleInfo1.npcId = str;
									}
								}
								else
								{
									if (obj == null)
									{
										CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
										ProtoReader.NoteObject((object) o, reader);
										obj = o;
									}
									CityCastleConf.CityCastleInfo castleInfo1 = obj;
									string str = reader.ReadString();
									if (str != null)
										castleInfo1.sceneDescribe = str;
								}
							}
							else
							{
								if (obj == null)
								{
									CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
									ProtoReader.NoteObject((object) o, reader);
									obj = o;
								}
								CityCastleConf.CityCastleInfo castleInfo1 = obj;
								string str = reader.ReadString();
								if (str != null)
									castleInfo1.name = str;
							}
						}
						else
						{
							if (obj == null)
							{
								CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
								ProtoReader.NoteObject((object) o, reader);
								obj = o;
							}
							obj.nextLv = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
							ProtoReader.NoteObject((object) o, reader);
							obj = o;
						}
						obj.unlockLv = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
					obj.id = reader.ReadInt32();
				}
			}
			// An empty sub-item still produces a registered default instance, so callers never
			// receive null.
			if (obj == null)
			{
				CityCastleConf.CityCastleInfo o = new CityCastleConf.CityCastleInfo();
				ProtoReader.NoteObject((object) o, reader);
				obj = o;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a CityCastleNPCConf in the same shape: repeated field-1 framed records, then
		/// extension data.
		/// </summary>
		private static void Write(CityCastleNPCConf obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(CityCastleNPCConf))
				TypeModel.ThrowUnexpectedSubtype(typeof(CityCastleNPCConf), ((object) obj).GetType());
			// A null list writes no records.
			List<CityCastleNPCConf.CityCastleNPCInfo> cityCastleNpcList = obj.cityCastleNPCList;
			if (cityCastleNpcList != null)
			{
				List<CityCastleNPCConf.CityCastleNPCInfo> castleNpcInfoList = cityCastleNpcList;
				foreach (CityCastleNPCConf.CityCastleNPCInfo castleNpcInfo in castleNpcInfoList)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(castleNpcInfo, writer);
					// The element's fields are written by the Write overload chosen from the
					// element's static type, CityCastleNPCInfo.
					ConfSerializer.Write(castleNpcInfo, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// Decodes a CityCastleNPCConf by collecting field-1 sub-items until the message ends.
		/// Other fields go to extension data.
		/// </summary>
		private static CityCastleNPCConf Read(CityCastleNPCConf obj, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (obj == null)
					{
						CityCastleNPCConf o = new CityCastleNPCConf();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
					reader.AppendExtensionData((IExtensible) obj);
				}
				else
				{
					if (obj == null)
					{
						CityCastleNPCConf o = new CityCastleNPCConf();
						ProtoReader.NoteObject((object) o, reader);
						obj = o;
					}
						
					// Records are appended to the list the object already holds, after any
					// existing entries.
					List<CityCastleNPCConf.CityCastleNPCInfo> cityCastleNpcList = obj.cityCastleNPCList;
					if (cityCastleNpcList == null)
						cityCastleNpcList =  new List<CityCastleNPCConf.CityCastleNPCInfo>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<CityCastleNPCConf.CityCastleNPCInfo> castleNpcInfoList = cityCastleNpcList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The CityCastleNPCInfo overload of Read decodes each record from null, so
						// every entry is a new instance.
						CityCastleNPCConf.CityCastleNPCInfo castleNpcInfo = ConfSerializer.Read((CityCastleNPCConf.CityCastleNPCInfo) null, reader);
						ProtoReader.EndSubItem(token, reader);
						castleNpcInfoList.Add(castleNpcInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			// With no fields present, a new registered instance is returned, so the result is
			// never null.
			if (obj == null)
			{
				CityCastleNPCConf o = new CityCastleNPCConf();
				ProtoReader.NoteObject((object) o, reader);
				obj = o;
			}
			return obj;
		}
	}
