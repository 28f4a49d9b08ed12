/*
 * Converts a set of game protocol message objects to and from the protobuf wire format, inside a
 * custom protobuf-net TypeModel. Each message type has a Write that emits its known fields in
 * ascending field-number order, followed by any preserved unknown data. Its matching Read loops
 * over field headers, sends each known number to its field and keeps every other field as
 * extension data. Read methods create the target object only when needed and register it with the
 * reader before filling it, so a caller can pass an existing instance to merge into, or null to
 * get a new one. Summon nests Skill messages, handing each to the Skill overloads of Write and
 * Read inside a length-delimited sub-item.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads an Equip whose only known field is 1 (eid). It merges into the given instance, or
	/// creates one when that is null, and returns a non-null object even for an empty message.
	/// </summary>
	private static com.tortemex.game.protocol.game.Hero.Equip Read(com.tortemex.game.protocol.game.Hero.Equip instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive result is the field number just read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is kept verbatim as extension data instead of being
			// dropped, so a later Write of the same object can emit it again.
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Hero.Equip();
					// NoteObject registers the new object with the reader right after it is
					// created and before any field is stored. Every branch repeats this null
					// check, so the object is created at most once per call.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Hero.Equip();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Hint tells the reader that the varint is zigzag encoded, matching the
				// SignedVariant wire type used on the write side. For example, a stored byte 0x01
				// decodes to -1 and 0x02 decodes to 1; without the hint the bytes would be read as
				// a plain varint.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// If field 1 appears twice in the input, the later value overwrites the earlier
				// one.
				instance.eid = source.ReadInt32();
			}
		}
		// An empty message yields no headers, so this is the only place an object is created in
		// that case; the method never returns null.
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.Hero.Equip();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Talent: fields 1 to 3 (eid, lv, exp) as zigzag varints, each only when it is
	/// nonzero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.Hero.Talent instance, global::ProtoBuf.ProtoWriter dest)
	{
		// This is an exact type check, so a subclass of Talent is rejected by
		// ThrowUnexpectedSubtype; this writer only knows Talent's own fields.
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.Hero.Talent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Hero.Talent), instance.GetType());
		}
		int num = instance.eid;
		// Zero is omitted, and a reader that never sees field 1 leaves eid at its default. For
		// example, eid 0 costs no bytes, while eid 5 costs a one-byte header plus the one-byte
		// zigzag value 10.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.lv;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.exp;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so they
		// survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Talent: the if-chain sends field numbers 1, 2 and 3 to eid, lv and exp, and
	/// everything else to extension data. When an existing instance is passed in, fields missing
	/// from the input keep their current values.
	/// </summary>
	private static com.tortemex.game.protocol.game.Hero.Talent Read(com.tortemex.game.protocol.game.Hero.Talent instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.Hero.Talent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.Hero.Talent();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						instance.exp = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Hero.Talent();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.lv = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Hero.Talent();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.eid = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.Hero.Talent();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Summon. Scalar fields 1 to 5 and 7 go out as zigzag varints when nonzero, and the
	/// skills go out as repeated field-6 entries between star and commbat.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.Summon instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.Summon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Summon), instance.GetType());
		}
		int summon_id = instance.summon_id;
		if (summon_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(summon_id, dest);
		}
		int level = instance.level;
		if (level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		}
		int exp = instance.exp;
		if (exp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		}
		int ipv = instance.ipv;
		if (ipv != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(ipv, dest);
		}
		int star = instance.star;
		if (star != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(star, dest);
		}
		System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill> skills = instance.skills;
		// A null skills list writes nothing. An empty list also writes nothing, because the loop
		// body never runs.
		if (skills != null)
		{
			System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill> list = skills;
			using (System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					com.tortemex.game.protocol.game.Skill skill = enumerator.Current;
					// Each skill gets its own field-6 header with the String (length-delimited)
					// wire type, so the list is encoded as repeated entries rather than one packed
					// block.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited scope for this one Skill, and
					// EndSubItem closes it with the same token. The two calls must stay paired
					// around the nested Write, or the framing of the output is broken.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skill, dest);
					Write(skill, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int commbat = instance.commbat;
		if (commbat != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(commbat, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Summon: field numbers 1 to 7 map to the fields its Write emits, and any other number
	/// goes to extension data.
	/// </summary>
	private static com.tortemex.game.protocol.game.Summon Read(com.tortemex.game.protocol.game.Summon instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
										if (instance == null)
										{
											instance = new com.tortemex.game.protocol.game.Summon();
											global::ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										source.AppendExtensionData(instance);
										continue;
									}
									if (instance == null)
									{
										instance = new com.tortemex.game.protocol.game.Summon();
										global::ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									source.Hint(global::ProtoBuf.WireType.SignedVariant);
									instance.commbat = source.ReadInt32();
								}
								else
								{
									if (instance == null)
									{
										instance = new com.tortemex.game.protocol.game.Summon();
										global::ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill> list = instance.skills;
									if (list == null)
									{
										list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill>();
									}
									// Saves the current field number so that consecutive field-6
									// entries are read in one pass. TryReadFieldHeader consumes
									// the next header only if it is also field 6, and otherwise
									// leaves it for the outer loop. For example, with headers 6,
									// 6, 7 this loop reads two skills, and 7 is handled on the
									// next outer iteration.
									int fieldNumber = source.FieldNumber;
									do
									{
										System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill> list2 = list;
										// Each entry is a length-delimited Skill. StartSubItem
										// limits the nested Read to that entry's bytes, and
										// EndSubItem returns the reader to the Summon's own scope.
										global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
										// Passing null asks the Skill reader for a fresh object
										// for each entry, so entries are never merged into one
										// another.
										com.tortemex.game.protocol.game.Skill skill = Read((com.tortemex.game.protocol.game.Skill)null, source);
										global::ProtoBuf.ProtoReader.EndSubItem(token, source);
										list2.Add(skill);
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new com.tortemex.game.protocol.game.Summon();
									global::ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								source.Hint(global::ProtoBuf.WireType.SignedVariant);
								instance.star = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new com.tortemex.game.protocol.game.Summon();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							source.Hint(global::ProtoBuf.WireType.SignedVariant);
							instance.ipv = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.Summon();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						instance.exp = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Summon();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.level = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Summon();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.summon_id = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.Summon();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a KeyValue: key as a zigzag int32 in field 1, and value and modify as zigzag int64 in
	/// fields 2 and 3, each skipped when zero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.KeyValue instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.KeyValue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.KeyValue), instance.GetType());
		}
		int key = instance.key;
		if (key != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
		}
		long value = instance.value;
		if (value != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			// WriteInt64 matches the long field. Zigzag keeps small negative numbers short; for
			// example, -3 encodes as 5 in a single byte.
			global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		long modify = instance.modify;
		if (modify != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(modify, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a KeyValue. Fields 2 and 3 use ReadInt64 to match the writer's 64-bit encoding, while
	/// field 1 uses ReadInt32.
	/// </summary>
	private static com.tortemex.game.protocol.game.KeyValue Read(com.tortemex.game.protocol.game.KeyValue instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.KeyValue();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.KeyValue();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						instance.modify = source.ReadInt64();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.KeyValue();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.value = source.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.KeyValue();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.key = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.KeyValue();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an Action: id as a zigzag varint in field 1, and progress in field 2 with the plain
	/// Variant wire type, each only when nonzero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.Action instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.Action))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Action), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		int progress = instance.progress;
		if (progress != 0)
		{
			// This uses Variant, not SignedVariant, so progress goes out as an ordinary varint.
			// Positive values stay short, but by the protobuf varint rules a negative int32 takes
			// ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(progress, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static com.tortemex.game.protocol.game.Action Read(com.tortemex.game.protocol.game.Action instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Action();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Action();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// There is no Hint before this read, which matches the plain Variant wire type
					// used by the Action writer. Adding a zigzag hint here without changing the
					// writer would misdecode values; for example, a stored progress of 4 would
					// read back as 2.
					instance.progress = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Action();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.id = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.Action();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an Item: id and count as zigzag varints in fields 1 and 2, each omitted when zero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.Item instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Item), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		int count = instance.count;
		if (count != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an Item: field 1 goes to id, field 2 to count, and any other number to extension data;
	/// a null instance becomes a new Item.
	/// </summary>
	private static com.tortemex.game.protocol.game.Item Read(com.tortemex.game.protocol.game.Item instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.count = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Item();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.id = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.Item();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a Task using field numbers 1, 2 and 4 for tid, proc and status; this writer never
	/// emits field 3.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.Task instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.Task))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Task), instance.GetType());
		}
		int num = instance.tid;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.proc;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.status;
		if (num3 != 0)
		{
			// status uses field 4, so the Task reader must match on 4 as well. Changing the number
			// on only one side would send status into extension data.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a Task. An incoming field 3 is not among the recognized numbers, so it is kept as
	/// extension data and is later re-emitted by AppendExtensionData after status.
	/// </summary>
	private static com.tortemex.game.protocol.game.Task Read(com.tortemex.game.protocol.game.Task instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 4)
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.Task();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.Task();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						instance.status = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.Task();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.proc = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.Task();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.tid = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.Task();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TaskDaily: tid and proc as zigzag int32 in fields 1 and 2, and reward as zigzag
	/// int64 in field 3, with zero values omitted.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TaskDaily instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.TaskDaily))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskDaily), instance.GetType());
		}
		int num = instance.tid;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.proc;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		long reward = instance.reward;
		if (reward != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(reward, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TaskDaily with the same field numbers and widths as its writer. reward is read with
	/// ReadInt64, so values beyond the int32 range come back intact.
	/// </summary>
	private static com.tortemex.game.protocol.game.TaskDaily Read(com.tortemex.game.protocol.game.TaskDaily instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.TaskDaily();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.TaskDaily();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						instance.reward = source.ReadInt64();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.TaskDaily();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.proc = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.TaskDaily();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.tid = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.TaskDaily();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a TaskDay7 with the same layout as TaskDaily: fields 1 and 2 as int32, and field 3
	/// (reward) as int64, each skipped when zero.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TaskDay7 instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.TaskDay7))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskDay7), instance.GetType());
		}
		int num = instance.tid;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.proc;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		long reward = instance.reward;
		if (reward != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(reward, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TaskDay7, which is laid out like TaskDaily. The two readers are kept separate
	/// because each creates and returns its own type.
	/// </summary>
	private static com.tortemex.game.protocol.game.TaskDay7 Read(com.tortemex.game.protocol.game.TaskDay7 instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.TaskDay7();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.TaskDay7();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.Hint(global::ProtoBuf.WireType.SignedVariant);
						instance.reward = source.ReadInt64();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.TaskDay7();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					instance.proc = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.TaskDay7();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.tid = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new com.tortemex.game.protocol.game.TaskDay7();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an Attribute: type as a zigzag int32 in field 1, and value as a zigzag int64 in field
	/// 2.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.Attribute instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.Attribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Attribute), instance.GetType());
		}
		// Unlike the other writers here, type and value are written even when zero. A zero type
		// still produces a header and a one-byte value, so a reader always sees both fields as
		// present.
		int type = instance.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		long value = instance.value;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
