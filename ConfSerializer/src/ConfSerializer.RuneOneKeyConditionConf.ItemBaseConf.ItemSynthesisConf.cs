/*
 * Reads and writes protobuf-net messages for three config families: rune one-key condition
 * entries, item base tables and item synthesis tables. Each Write overload rejects any runtime
 * subtype, writes fields in ascending field-number order, then appends any retained extension
 * data. Each Read overload loops over field headers, creates the object on first need, and
 * dispatches on the field number; unknown numbers are kept as extension data. The two table types,
 * ItemBaseConf and ItemSynthesisConf, wrap every list entry in a length-delimited sub-item and
 * delegate to the per-entry overload, so every StartSubItem must be matched by its EndSubItem.
 */
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : TypeModel
{
	/// <summary>
	/// Fills the passed instance or, when obj is null, a new one. Field 1 is read as an int into
	/// type and field 2 as a string into priority. A field that appears more than once keeps its
	/// last value.
	/// </summary>
	private static global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo Read(global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive result selects a case below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unrecognised field numbers are not dropped; AppendExtensionData stores their raw
			// bytes on the object, so a later write can emit them again.
			default:
				// Every case repeats this lazy creation so the object exists before the first
				// field is applied. NoteObject registers the new instance with the reader as soon
				// as it is made.
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.type = source.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo runeOneKeyConditionInfo = obj;
				// A null string from the reader leaves priority untouched, so a value set earlier,
				// or the constructor default, survives.
				string text = source.ReadString();
				if (text != null)
				{
					runeOneKeyConditionInfo.priority = text;
				}
				break;
			}
			}
		}
		// A message with no fields, such as a zero-length sub-item, never enters the switch. It
		// still yields a fresh instance with default values rather than null.
		if (obj == null)
		{
			obj = new global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes only the exact ItemBaseConf type; a derived instance is rejected with
	/// ThrowUnexpectedSubtype before any bytes are written.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.ItemBaseConf obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.ItemBaseConf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ItemBaseConf), obj.GetType());
		}
		System.Collections.Generic.List<global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo> itemBaseList = obj.itemBaseList;
		// A null list writes nothing for field 1, and so does an empty list, because the loop body
		// never runs. A reader then sees no field 1 at all.
		if (itemBaseList != null)
		{
			System.Collections.Generic.List<global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo> list = itemBaseList;
			using (System.Collections.Generic.List<global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo>.Enumerator enumerator = list.GetEnumerator())
			{
				// Each element becomes its own field-1 record. A list of three entries produces
				// three consecutive length-delimited records, which is the repeated, non-packed
				// layout that Read's do/while loop consumes.
				while (enumerator.MoveNext())
				{
					global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo current = enumerator.Current;
					// WireType.String marks the record as length-delimited. StartSubItem and
					// EndSubItem bracket the nested Write so the entry's length prefix can be
					// produced, and the token must be handed back to EndSubItem for the same
					// entry.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Extension data goes after the known fields, so unknown fields captured by Read are
		// written out again.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Rebuilds an ItemBaseConf from the reader. Field 1 holds the entries; any other field number
	/// goes to extension data.
	/// </summary>
	private static global::com.conf.game.protocol.ItemBaseConf Read(global::com.conf.game.protocol.ItemBaseConf obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo> list = obj.itemBaseList ?? new System.Collections.Generic.List<global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo>();
				// The current field number is captured so TryReadFieldHeader can take further
				// records only while they repeat field 1.
				int fieldNumber = source.FieldNumber;
				// Each pass reads one entry as a sub-item. With three back-to-back field-1
				// records, all three are consumed in one visit to this case; the first header with
				// a different number ends the loop and is left for the outer while.
				do
				{
					System.Collections.Generic.List<global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the entry reader create a fresh ItemBaseInfo for every
					// element instead of reusing one.
					global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo item = Read((global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo)null, source);
					// EndSubItem must follow the nested Read with the token from StartSubItem so
					// the reader returns to the outer message's bounds.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::com.conf.game.protocol.ItemBaseConf();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes one item entry as fields 1 to 19. Int fields are always written, even when zero: an
	/// id of 0 still emits header 1 with varint 0. String fields are skipped when null.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo), obj.GetType());
		}
		int num = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string text = obj.name;
		// A null name is omitted from the wire. On reading back, the absent field leaves name at
		// whatever value the new object starts with.
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.desc;
		if (text2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		// Fields 4 through 12 are plain ints, each written as a varint with its own header,
		// whatever its value.
		int num2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.vocation;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.btype;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.stype;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.quality;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		int num7 = obj.maxStackCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		int num8 = obj.canSell;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		int num9 = obj.magic;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		int num10 = obj.basePrice;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		string text3 = obj.iconFilename;
		if (text3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		string text4 = obj.spriteName;
		if (text4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text4, dest);
		}
		int num11 = obj.needAnnouncement;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		int num12 = obj.wayOfGain;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
		// dungeonIdx is handled as a string at field 17, unlike the int fields around it, so the
		// reader must read it with ReadString.
		string text5 = obj.dungeonIdx;
		if (text5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text5, dest);
		}
		int num13 = obj.synthesisId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
		// baseValue is also a string, at field 19, and is omitted when null.
		string text6 = obj.baseValue;
		if (text6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text6, dest);
		}
		// Retained unknown fields are appended after field 19.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the entry Write: the field numbers 1 to 19 map to the same properties. Fields may
	/// arrive in any order, and a repeated field overwrites the earlier value.
	/// </summary>
	private static global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo Read(global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			// Field 1 sets id. Like the other int cases, it assigns whatever ReadInt32 returns,
			// including 0 or negative values.
			case 1:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.id = source.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo = obj;
				// Null strings from the reader do not overwrite name; the same guard appears on
				// every string field below.
				string text = source.ReadString();
				if (text != null)
				{
					itemBaseInfo.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo2 = obj;
				string text2 = source.ReadString();
				if (text2 != null)
				{
					itemBaseInfo2.desc = text2;
				}
				break;
			}
			case 4:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.level = source.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.vocation = source.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.btype = source.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.stype = source.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.quality = source.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.maxStackCount = source.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.canSell = source.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.magic = source.ReadInt32();
				break;
			case 12:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.basePrice = source.ReadInt32();
				break;
			case 13:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo3 = obj;
				string text3 = source.ReadString();
				if (text3 != null)
				{
					itemBaseInfo3.iconFilename = text3;
				}
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo4 = obj;
				string text4 = source.ReadString();
				if (text4 != null)
				{
					itemBaseInfo4.spriteName = text4;
				}
				break;
			}
			// Fields 15 and 16 are ints, while 17 below is a string, matching the wire types the
			// entry Write uses.
			case 15:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.needAnnouncement = source.ReadInt32();
				break;
			case 16:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.wayOfGain = source.ReadInt32();
				break;
			case 17:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo5 = obj;
				string text5 = source.ReadString();
				if (text5 != null)
				{
					itemBaseInfo5.dungeonIdx = text5;
				}
				break;
			}
			// Field 18 sets synthesisId as an int.
			case 18:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.synthesisId = source.ReadInt32();
				break;
			// Field 19 sets baseValue only when the string read is not null.
			case 19:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo6 = obj;
				string text6 = source.ReadString();
				if (text6 != null)
				{
					itemBaseInfo6.baseValue = text6;
				}
				break;
			}
			}
		}
		// An entry sub-item with no fields still returns a new ItemBaseInfo, so the table's list
		// never receives a null element from this path.
		if (obj == null)
		{
			obj = new global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Same pattern as the ItemBaseConf writer: exact-type check, one length-delimited field-1
	/// record per entry, then extension data.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.ItemSynthesisConf obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.ItemSynthesisConf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ItemSynthesisConf), obj.GetType());
		}
		System.Collections.Generic.List<global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo> itemSynthesisList = obj.itemSynthesisList;
		// A null or empty itemSynthesisList writes no field-1 records.
		if (itemSynthesisList != null)
		{
			System.Collections.Generic.List<global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo> list = itemSynthesisList;
			using (System.Collections.Generic.List<global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo current = enumerator.Current;
					// Each entry is framed by StartSubItem and EndSubItem around the nested Write
					// so its length prefix can be produced.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Rebuilds an ItemSynthesisConf, collecting field-1 records as ItemSynthesisInfo entries and
	/// keeping other field numbers as extension data.
	/// </summary>
	private static global::com.conf.game.protocol.ItemSynthesisConf Read(global::com.conf.game.protocol.ItemSynthesisConf obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo> list = obj.itemSynthesisList ?? new System.Collections.Generic.List<global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo>();
				// Consecutive field-1 records are read in one do/while pass. A record with a
				// different number ends that pass and returns control to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null argument gives each element its own new ItemSynthesisInfo.
					global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo item = Read((global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::com.conf.game.protocol.ItemSynthesisConf();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes twelve int fields, all unconditionally: id at 1, newId at 2, then five costId/costNum
	/// pairs interleaved. Unused pairs holding zero still appear on the wire.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo), obj.GetType());
		}
		int num = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.newId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		// The pairs follow the pattern costIdN at field 2N+1 and costNumN at field 2N+2. For
		// example, costId3 is field 7 and costNum3 is field 8.
		int num3 = obj.costId1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.costNum1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = obj.costId2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = obj.costNum2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		int num7 = obj.costId3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		int num8 = obj.costNum3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		int num9 = obj.costId4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		int num10 = obj.costNum4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		int num11 = obj.costId5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		int num12 = obj.costNum5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
		// Extension data is appended after field 12.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the same twelve fields as the writer. For example, field 11 sets costId5 and field 12
	/// sets costNum5. Field numbers above 12 or otherwise unknown fall to the default case and are
	/// kept as extension data.
	/// </summary>
	private static global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo Read(global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			// Field 1 sets id; each int case assigns directly, so a later duplicate of the same
			// field wins.
			case 1:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.id = source.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.newId = source.ReadInt32();
				break;
			// From here the fields alternate: odd numbers 3 to 11 fill costId1 to costId5, and
			// even numbers 4 to 12 fill costNum1 to costNum5.
			case 3:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costId1 = source.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costNum1 = source.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costId2 = source.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costNum2 = source.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costId3 = source.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costNum3 = source.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costId4 = source.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costNum4 = source.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costId5 = source.ReadInt32();
				break;
			case 12:
				if (obj == null)
				{
					obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.costNum5 = source.ReadInt32();
				break;
			}
		}
		// An entry with no fields still comes back as a new instance with default values, never
		// null.
		if (obj == null)
		{
			obj = new global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
