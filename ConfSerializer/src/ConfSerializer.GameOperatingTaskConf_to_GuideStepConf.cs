public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes one GameOperatingTaskInfo as protobuf fields 1 to 7, in ascending
		/// field-number order. The Read overload below is its counterpart. It accepts these tags in
		/// any order, so changing this order would not break reading.
		/// </summary>
		private static void Write(com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact declared type is accepted. A derived instance throws, because its
			// extra members would have no field numbers in this layout.
			if (obj.GetType() != typeof(com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo), obj.GetType());
			}
			{
				// Integer fields are written with no default check, so a zero id still costs two
				// bytes. For id = 150 the header is (1 << 3) | 0 = 0x08, followed by the varint
				// bytes 0x96 0x01.
				int id = obj.id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			{
				// The int32 varint encoding sign-extends negative values, so a negative day takes
				// ten bytes after its header instead of one or two.
				int day = obj.day;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(day, writer);
			}
			// A null string is omitted entirely, so the reader leaves that member at whatever the
			// constructor gave it. An empty string is not null, so it is still written as a
			// zero-length field.
			if (obj.name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
			}
			{
				int aid = obj.aid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(aid, writer);
			}
			{
				int param = obj.param;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(param, writer);
			}
			{
				int count = obj.count;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			}
			// Field 7 uses the length-delimited wire type. Its header byte is (7 << 3) | 2 = 0x3A,
			// followed by the UTF-8 byte count and then the bytes.
			if (obj.reward != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.reward, writer);
			}
			// Appending extension data last re-emits any unknown fields that Read kept on this
			// object. Data from a newer layout therefore survives a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Rebuilds a GameOperatingTaskInfo from the reader's current message. It fills the passed
		/// instance or, when obj is null, creates one on the first field it meets. A later tag with
		/// a number already seen overwrites the earlier value.
		/// </summary>
		private static com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo Read(com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo obj, ProtoBuf.ProtoReader reader)
		{
			int tag;
			// ReadFieldHeader returns zero or less at the end of the stream or of the enclosing
			// sub-item. That is the only exit from this loop.
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
					{
						// Every case repeats this lazy creation, because any tag may arrive first.
						// The instance must exist before a member is assigned.
						if (obj == null)
						{
							// NoteObject registers the new instance with the reader as soon as it
							// exists, before any of its fields are read.
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						obj.id = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						obj.day = reader.ReadInt32();
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo target = obj;
							string name = reader.ReadString();
							// A null from ReadString never clears a value that was already set on
							// the target.
							if (name != null)
							{
								target.name = name;
							}
						}
						break;
					}
					case 4:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						obj.aid = reader.ReadInt32();
						break;
					}
					case 5:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						obj.param = reader.ReadInt32();
						break;
					}
					case 6:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						obj.count = reader.ReadInt32();
						break;
					}
					case 7:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo target = obj;
							string reward = reader.ReadString();
							if (reward != null)
							{
								target.reward = reward;
							}
						}
						break;
					}
					// Tags outside 1 to 7 are neither errors nor discarded. They are stored on obj
					// as extension data so that Write can emit them again.
					default:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// When the message has no fields at all, the loop never runs. A default instance is
			// created here, so the method never returns null.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes the achievement container. Each list entry becomes its own field 1, which is the
		/// protobuf form of a repeated message.
		/// </summary>
		private static void Write(com.conf.game.protocol.GameAchievementConf obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.conf.game.protocol.GameAchievementConf))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GameAchievementConf), obj.GetType());
			}
			// A null list writes nothing. Readers then see the same bytes as for an empty list.
			if (obj.infoList != null)
			{
				System.Collections.Generic.List<com.conf.game.protocol.GameAchievementConf.GameAchievementInfo> list = obj.infoList;
				foreach (com.conf.game.protocol.GameAchievementConf.GameAchievementInfo item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested Write so the writer can emit
					// the entry's byte length before its content. The token must be passed back to
					// close the matching sub-item.
					ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on the item's static type picks the GameAchievementInfo
					// writer, not this method.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the achievement container. Field 1 holds repeated GameAchievementInfo messages,
		/// and any other tag goes to extension data.
		/// </summary>
		private static com.conf.game.protocol.GameAchievementConf Read(com.conf.game.protocol.GameAchievementConf obj, ProtoBuf.ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf(), reader);
						}
						// Entries are collected in this local. When the object has no list yet, a
						// new one is made here.
						System.Collections.Generic.List<com.conf.game.protocol.GameAchievementConf.GameAchievementInfo> infoList = obj.infoList;
						if (infoList == null)
						{
							infoList = new System.Collections.Generic.List<com.conf.game.protocol.GameAchievementConf.GameAchievementInfo>();
						}
						{
							// The current field number is captured so that the do-while loop below
							// keeps consuming entries only while the next header repeats that
							// number.
							int fieldNumber = reader.FieldNumber;
							// The do-while form handles the entry whose header was already read.
							// TryReadFieldHeader then peeks at the next header and consumes it
							// only if it matches. An entry that arrives later, after another tag,
							// re-enters case 1 through the outer loop.
							do
							{
								System.Collections.Generic.List<com.conf.game.protocol.GameAchievementConf.GameAchievementInfo> list = infoList;
								// The sub-item limits the nested Read to this entry's declared
								// length, so its ReadFieldHeader loop stops at the entry's end.
								// EndSubItem restores the outer position.
								ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the nested Read build a fresh
								// GameAchievementInfo for every entry instead of reusing one
								// instance.
								com.conf.game.protocol.GameAchievementConf.GameAchievementInfo info = Read((com.conf.game.protocol.GameAchievementConf.GameAchievementInfo) null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tok, reader);
								list.Add(info);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf(), reader);
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Serializes one GameAchievementInfo as fields 1 to 9. Here param at field 5 is a string
		/// and is skipped when null, while id, prevId, openLv, aid and count are always written.
		/// </summary>
		private static void Write(com.conf.game.protocol.GameAchievementConf.GameAchievementInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.conf.game.protocol.GameAchievementConf.GameAchievementInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GameAchievementConf.GameAchievementInfo), obj.GetType());
			}
			{
				int id = obj.id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			{
				int prevId = obj.prevId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(prevId, writer);
			}
			{
				int openLv = obj.openLv;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(openLv, writer);
			}
			{
				int aid = obj.aid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(aid, writer);
			}
			// Field 5 is length-delimited in this type, so its header byte is (5 << 3) | 2 = 0x2A,
			// not the varint form an integer would get.
			if (obj.param != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.param, writer);
			}
			{
				int count = obj.count;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			}
			if (obj.reward != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.reward, writer);
			}
			if (obj.name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
			}
			if (obj.desc != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.desc, writer);
			}
			// This call follows the final field, 9, so re-emitted unknown fields come after all
			// known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills or creates a GameAchievementInfo from tags 1 to 9. The same lazy-creation and
		/// null-string rules apply as in the operating-task reader above.
		/// </summary>
		private static com.conf.game.protocol.GameAchievementConf.GameAchievementInfo Read(com.conf.game.protocol.GameAchievementConf.GameAchievementInfo obj, ProtoBuf.ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						obj.id = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						obj.prevId = reader.ReadInt32();
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						obj.openLv = reader.ReadInt32();
						break;
					}
					case 4:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						obj.aid = reader.ReadInt32();
						break;
					}
					case 5:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						{
							com.conf.game.protocol.GameAchievementConf.GameAchievementInfo target = obj;
							// A field 5 sent with the varint wire type would not match the string
							// read expected here.
							string param = reader.ReadString();
							if (param != null)
							{
								target.param = param;
							}
						}
						break;
					}
					case 6:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						obj.count = reader.ReadInt32();
						break;
					}
					case 7:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						{
							com.conf.game.protocol.GameAchievementConf.GameAchievementInfo target = obj;
							string reward = reader.ReadString();
							if (reward != null)
							{
								target.reward = reward;
							}
						}
						break;
					}
					case 8:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						{
							com.conf.game.protocol.GameAchievementConf.GameAchievementInfo target = obj;
							string name = reader.ReadString();
							if (name != null)
							{
								target.name = name;
							}
						}
						break;
					}
					case 9:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						{
							com.conf.game.protocol.GameAchievementConf.GameAchievementInfo target = obj;
							string desc = reader.ReadString();
							if (desc != null)
							{
								target.desc = desc;
							}
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
						}
						// Unknown tags land in this object's extension data, not in the enclosing
						// container's, because the sub-item limit keeps this loop inside the
						// entry.
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// An entry that is present but has zero length still yields an instance, so the
			// container's list never gains a null element from this path.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameAchievementConf.GameAchievementInfo(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes the active-reward container the same way as the achievement container. Each
		/// GameActiveRewardTaskInfo is a length-prefixed field 1.
		/// </summary>
		private static void Write(com.conf.game.protocol.GameActiveRewardTaskConf obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.conf.game.protocol.GameActiveRewardTaskConf))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GameActiveRewardTaskConf), obj.GetType());
			}
			if (obj.infoList != null)
			{
				System.Collections.Generic.List<com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo> list = obj.infoList;
				foreach (com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// This call resolves to the GameActiveRewardTaskInfo overload below, which
					// writes ten fields.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the active-reward container. Consecutive field 1 entries are gathered in one pass
		/// of the inner loop, and other tags are kept as extension data.
		/// </summary>
		private static com.conf.game.protocol.GameActiveRewardTaskConf Read(com.conf.game.protocol.GameActiveRewardTaskConf obj, ProtoBuf.ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf(), reader);
						}
						System.Collections.Generic.List<com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo> infoList = obj.infoList;
						if (infoList == null)
						{
							infoList = new System.Collections.Generic.List<com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo>();
						}
						{
							// The field number here is 1, so the inner loop continues while the
							// next header is field 1 with any wire type accepted by
							// TryReadFieldHeader.
							int fieldNumber = reader.FieldNumber;
							do
							{
								System.Collections.Generic.List<com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo> list = infoList;
								ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each entry gets its own fresh instance from the nested Read,
								// which returns a default object for an empty entry.
								com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo info = Read((com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo) null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tok, reader);
								list.Add(info);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					}
					default:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf(), reader);
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Serializes one GameActiveRewardTaskInfo as fields 1 to 10. In this type aid and param
		/// are strings and are skipped when null. By contrast, id, day, type, UIType and count are
		/// always written.
		/// </summary>
		private static void Write(com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo), obj.GetType());
			}
			{
				int id = obj.id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			{
				int day = obj.day;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(day, writer);
			}
			{
				int type = obj.type;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			}
			if (obj.typename != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.typename, writer);
			}
			if (obj.name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
			}
			{
				// The member UIType goes out as field 6. Reading maps field 6 back to the same
				// member, so the local's different casing has no effect on the wire.
				int uiType = obj.UIType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(uiType, writer);
			}
			// In this type, aid is a string written length-delimited at field 7, unlike the
			// integer aid of the other two info types.
			if (obj.aid != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.aid, writer);
			}
			if (obj.param != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.param, writer);
			}
			{
				int count = obj.count;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			}
			if (obj.reward != null)
			{
				// Field 10 needs a header byte of (10 << 3) | 2 = 82, which still fits in one
				// varint byte. Fields up to 15 do.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.reward, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Rebuilds a GameActiveRewardTaskInfo from tags 1 to 10. A tag with a number already seen
		/// overwrites the earlier value, and a missing tag leaves the constructor's value in place.
		/// </summary>
		private static com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo Read(com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo obj, ProtoBuf.ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						obj.id = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						obj.day = reader.ReadInt32();
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						obj.type = reader.ReadInt32();
						break;
					}
					case 4:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo target = obj;
							string typename = reader.ReadString();
							if (typename != null)
							{
								target.typename = typename;
							}
						}
						break;
					}
					case 5:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo target = obj;
							string name = reader.ReadString();
							if (name != null)
							{
								target.name = name;
							}
						}
						break;
					}
					case 6:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						// Field 6 is read as a varint integer into UIType, matching how Write
						// emits it.
						obj.UIType = reader.ReadInt32();
						break;
					}
					case 7:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo target = obj;
							// A string aid is read here. A stream carrying an integer for field 7
							// would not fit this string read.
							string aid = reader.ReadString();
							if (aid != null)
							{
								target.aid = aid;
							}
						}
						break;
					}
					case 8:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo target = obj;
							string param = reader.ReadString();
							if (param != null)
							{
								target.param = param;
							}
						}
						break;
					}
					case 9:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						obj.count = reader.ReadInt32();
						break;
					}
					case 10:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						{
							com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo target = obj;
							string reward = reader.ReadString();
							if (reward != null)
							{
								target.reward = reward;
							}
						}
						break;
					}
					// Any tag above 10, or one that is not listed, is preserved as extension data
					// on the entry.
					default:
					{
						if (obj == null)
						{
							ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// With no fields present, the default instance is created here. Callers always receive
			// a non-null object.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo(), reader);
			}
			return obj;
		}
		/// <summary>
		/// Writes the guide-step container. Each entry of guideStepList becomes a length-prefixed
		/// field 1 using the GuideStepInfo overload of Write.
		/// </summary>
		private static void Write(com.conf.game.protocol.GuideStepConf obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.conf.game.protocol.GuideStepConf))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.GuideStepConf), obj.GetType());
			}
			// A null guideStepList produces no field 1 at all. Only extension data, if any, is
			// written.
			if (obj.guideStepList != null)
			{
				System.Collections.Generic.List<com.conf.game.protocol.GuideStepConf.GuideStepInfo> list = obj.guideStepList;
				foreach (com.conf.game.protocol.GuideStepConf.GuideStepInfo item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// The item's static type GuideStepInfo selects its own Write overload inside
					// the sub-item bracket opened just before.
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
			// Unknown fields kept on the container are written after all of its list entries.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
