/*
 * Converts game configuration objects to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as static Write and Read overloads of a TypeModel subclass, picked
 * by parameter type. Each list container's Write sends every list element as a length-delimited
 * field 1 and calls that element's Write between StartSubItem and EndSubItem. Its Read mirrors
 * this, calling the element's Read with null inside a sub-item scope. Every Read creates its
 * object lazily on the first field and still returns a fresh instance when there are no fields.
 * Field numbers a Read has no case for are kept in the object's extension data, and each Write
 * appends that data after its known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ConfSerializer : TypeModel
{
	/// <summary>
	/// Fills value one tag at a time until ReadFieldHeader returns 0, which marks the end of the
	/// current message or sub-item. A caller may pass an existing instance to merge into, or null
	/// to have one created when the first field arrives.
	/// </summary>
	private static global::com.conf.game.protocol.BattleConfig.BattleConfigInfo Read(global::com.conf.game.protocol.BattleConfig.BattleConfigInfo value, ProtoReader source)
	{
		int num;
		// Each pass reads one tag: num is its field number. The reader keeps the tag's wire type
		// for the ReadInt32 or ReadString call that follows.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// This null check is repeated in every case so the instance is created only once,
				// on whichever field comes first. NoteObject registers the new object with the
				// reader before its contents are read.
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				// If the same field number appears twice, the later ReadInt32 overwrites the
				// earlier value, so the last occurrence wins.
				value.MaxRoundNum = source.ReadInt32();
				// continue returns to the loop head and skips the extension-data path below the
				// switch, which is only for numbers without a case.
				continue;
			case 2:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.MaxMP = source.ReadInt32();
				continue;
			case 3:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.NormalAttackAddMP = source.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.KillAddMP = source.ReadInt32();
				continue;
			case 5:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.FrontRowMPIncrease = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.BackRowMPIncrease = source.ReadInt32();
				continue;
			// Field numbers 7, 8 and 9 have no case here. Data under those numbers falls through
			// to the extension-data path below rather than being set on a property.
			case 10:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.ActiveSkillToSummonValue = source.ReadInt32();
				continue;
			case 11:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.PursuitSkillToSummonValue = source.ReadInt32();
				continue;
			case 12:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.SummonValue = source.ReadInt32();
				continue;
			case 13:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.PVP_ActiveSkillToSummonValue = source.ReadInt32();
				continue;
			case 14:
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				value.PVP_PursuitSkillToSummonValue = source.ReadInt32();
				continue;
			case 15:
			{
				if (value == null)
				{
					com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
					value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
					ProtoReader.NoteObject(battleConfigInfo2, source);
				}
				com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo = value;
				// Field 15 is the only string field in this message. PursuitScoreFactor is
				// assigned only when ReadString gives a non-null result, so a null result leaves
				// any earlier value in place.
				string text = source.ReadString();
				if (text != null)
				{
					battleConfigInfo.PursuitScoreFactor = text;
				}
				continue;
			}
			}
			// Reached only for a field number with no case. The raw field is copied into the
			// object's extension data, so a later Write can emit it again unchanged.
			if (value == null)
			{
				com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
				value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
				ProtoReader.NoteObject(battleConfigInfo2, source);
			}
			source.AppendExtensionData(value);
		}
		// If the input holds no fields at all, as with a zero-length sub-item, a default instance
		// is returned instead of null, so callers always get an object.
		if (value == null)
		{
			com.conf.game.protocol.BattleConfig.BattleConfigInfo battleConfigInfo2;
			value = (battleConfigInfo2 = new com.conf.game.protocol.BattleConfig.BattleConfigInfo());
			ProtoReader.NoteObject(battleConfigInfo2, source);
		}
		return value;
	}

	/// <summary>
	/// Serialises a PowerLimitConf as a sequence of nested PowerLimitInfo messages, all under field
	/// 1.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.PowerLimitConf value, ProtoWriter dest)
	{
		// The check is for the exact runtime type, so a derived instance makes
		// ThrowUnexpectedSubtype throw. This writer covers only the fields of this one type.
		if (value.GetType() != typeof(global::com.conf.game.protocol.PowerLimitConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.PowerLimitConf), value.GetType());
		}
		// A null list writes no field 1 at all, and an empty list writes nothing either, so both
		// read back the same way.
		if (value.powerLimitInfoList != null)
		{
			// A List enumerator is used directly and disposed in the finally block, so it is
			// released even if a nested Write throws partway through the list.
			List<com.conf.game.protocol.PowerLimitConf.PowerLimitInfo>.Enumerator enumerator = value.powerLimitInfoList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					com.conf.game.protocol.PowerLimitConf.PowerLimitInfo current = enumerator.Current;
					// Wire type String means length-delimited. StartSubItem opens the nested
					// message and EndSubItem closes it with the token it returned, so these three
					// calls must stay in this order and share that token.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// Extension data captured by an earlier Read is written after the known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Rebuilds a PowerLimitConf by reading each field 1 entry as a nested PowerLimitInfo. Any
	/// other field number is kept as extension data.
	/// </summary>
	private static global::com.conf.game.protocol.PowerLimitConf Read(global::com.conf.game.protocol.PowerLimitConf value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.conf.game.protocol.PowerLimitConf powerLimitConf2;
					value = (powerLimitConf2 = new com.conf.game.protocol.PowerLimitConf());
					ProtoReader.NoteObject(powerLimitConf2, source);
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.conf.game.protocol.PowerLimitConf powerLimitConf2;
				value = (powerLimitConf2 = new com.conf.game.protocol.PowerLimitConf());
				ProtoReader.NoteObject(powerLimitConf2, source);
			}
			// The current list is taken into a local variable, and the nested items read below are
			// added to that local.
			List<com.conf.game.protocol.PowerLimitConf.PowerLimitInfo> list = value.powerLimitInfoList;
			if (list == null)
			{
				list = new List<com.conf.game.protocol.PowerLimitConf.PowerLimitInfo>();
			}
			// FieldNumber is captured so the do-while can consume a run of consecutive field 1
			// entries. TryReadFieldHeader advances only when the next tag has that same number;
			// otherwise the outer loop handles the next tag. Example: tags 1, 1, 2 read two items
			// in one run, then field 2 goes to extension data.
			int fieldNumber = source.FieldNumber;
			do
			{
				// StartSubItem limits the nested Read to this element's bytes, so its
				// ReadFieldHeader returns 0 at the element's end. EndSubItem then hands control
				// back to the outer message. Passing null makes each item a new instance.
				SubItemToken token = ProtoReader.StartSubItem(source);
				com.conf.game.protocol.PowerLimitConf.PowerLimitInfo item = Read((com.conf.game.protocol.PowerLimitConf.PowerLimitInfo)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		// An input with no fields produces a default PowerLimitConf rather than null.
		if (value == null)
		{
			com.conf.game.protocol.PowerLimitConf powerLimitConf2;
			value = (powerLimitConf2 = new com.conf.game.protocol.PowerLimitConf());
			ProtoReader.NoteObject(powerLimitConf2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes id as field 1 and limit as field 2. Both are always written, zeros included, as
	/// varints. Example: id 3 and limit 100 become bytes 08 03 10 64, because each header byte is
	/// the field number shifted left three bits, plus wire type 0.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.PowerLimitConf.PowerLimitInfo value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.conf.game.protocol.PowerLimitConf.PowerLimitInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.PowerLimitConf.PowerLimitInfo), value.GetType());
		}
		int id = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// WriteInt32 sign-extends negative values, so a negative id or limit takes ten bytes on
		// the wire.
		ProtoWriter.WriteInt32(id, dest);
		int limit = value.limit;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(limit, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a PowerLimitInfo: tag 1 sets id and tag 2 sets limit, in whatever order they arrive.
	/// Any other number goes to extension data.
	/// </summary>
	private static global::com.conf.game.protocol.PowerLimitConf.PowerLimitInfo Read(global::com.conf.game.protocol.PowerLimitConf.PowerLimitInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerLimitInfo2;
					value = (powerLimitInfo2 = new com.conf.game.protocol.PowerLimitConf.PowerLimitInfo());
					ProtoReader.NoteObject(powerLimitInfo2, source);
				}
				value.id = source.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerLimitInfo2;
					value = (powerLimitInfo2 = new com.conf.game.protocol.PowerLimitConf.PowerLimitInfo());
					ProtoReader.NoteObject(powerLimitInfo2, source);
				}
				value.limit = source.ReadInt32();
				continue;
			}
			// Unknown field numbers reach this point and are preserved rather than skipped.
			if (value == null)
			{
				com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerLimitInfo2;
				value = (powerLimitInfo2 = new com.conf.game.protocol.PowerLimitConf.PowerLimitInfo());
				ProtoReader.NoteObject(powerLimitInfo2, source);
			}
			source.AppendExtensionData(value);
		}
		// An empty sub-item still yields an instance, with id and limit left at whatever a new
		// object holds.
		if (value == null)
		{
			com.conf.game.protocol.PowerLimitConf.PowerLimitInfo powerLimitInfo2;
			value = (powerLimitInfo2 = new com.conf.game.protocol.PowerLimitConf.PowerLimitInfo());
			ProtoReader.NoteObject(powerLimitInfo2, source);
		}
		return value;
	}

	/// <summary>
	/// Uses the same layout as the PowerLimitConf writer: each element of infoList goes out as its
	/// own length-delimited field 1. Only the exact CircusTroupeROFConf type is accepted.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.CircusTroupeROFConf value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.conf.game.protocol.CircusTroupeROFConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.CircusTroupeROFConf), value.GetType());
		}
		if (value.infoList != null)
		{
			// The enumerator is disposed in the finally block even when a nested Write throws.
			List<com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo>.Enumerator enumerator = value.infoList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem, the element Write and EndSubItem must run in this order with
					// the same token, so the element's length prefix matches its bytes.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the CircusTroupeROFConf writer: field 1 entries are read as nested
	/// CircusTroupeROFInfo messages, and other numbers become extension data.
	/// </summary>
	private static global::com.conf.game.protocol.CircusTroupeROFConf Read(global::com.conf.game.protocol.CircusTroupeROFConf value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf circusTroupeROFConf2;
					value = (circusTroupeROFConf2 = new com.conf.game.protocol.CircusTroupeROFConf());
					ProtoReader.NoteObject(circusTroupeROFConf2, source);
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.conf.game.protocol.CircusTroupeROFConf circusTroupeROFConf2;
				value = (circusTroupeROFConf2 = new com.conf.game.protocol.CircusTroupeROFConf());
				ProtoReader.NoteObject(circusTroupeROFConf2, source);
			}
			List<com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo> list = value.infoList;
			if (list == null)
			{
				list = new List<com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo>();
			}
			// The inner loop keeps reading while the next tag is field 1 again. A field 1 that
			// appears later, after some other tag, starts a new run through the outer loop.
			int fieldNumber = source.FieldNumber;
			do
			{
				// Each nested Read is bounded by this sub-item, so it stops at the element's end
				// and not at the end of the container.
				SubItemToken token = ProtoReader.StartSubItem(source);
				com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo item = Read((com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		// No fields in the input still gives a new, empty container object.
		if (value == null)
		{
			com.conf.game.protocol.CircusTroupeROFConf circusTroupeROFConf2;
			value = (circusTroupeROFConf2 = new com.conf.game.protocol.CircusTroupeROFConf());
			ProtoReader.NoteObject(circusTroupeROFConf2, source);
		}
		return value;
	}

	/// <summary>
	/// Writes seven int fields in field-number order. rofId is field 1, then rof_type_1, gap1,
	/// rof_type_2, gap2, rof_type_3 and gap3 take numbers 2 to 7. The Read below uses the same
	/// numbering; if the two differ, values land in the wrong properties.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo), value.GetType());
		}
		int rofId = value.rofId;
		// Every field is written even when it is zero, so an element always takes at least
		// fourteen bytes: seven one-byte headers and seven varints of one byte or more.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rofId, dest);
		int rof_type_ = value.rof_type_1;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rof_type_, dest);
		int gap = value.gap1;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gap, dest);
		int rof_type_2 = value.rof_type_2;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rof_type_2, dest);
		int gap2 = value.gap2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gap2, dest);
		int rof_type_3 = value.rof_type_3;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rof_type_3, dest);
		int gap3 = value.gap3;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gap3, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Tags are dispatched by number, so fields may arrive in any order. A field that is absent
	/// leaves the property at whatever the newly created instance holds.
	/// </summary>
	private static global::com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo Read(global::com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.rofId = source.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.rof_type_1 = source.ReadInt32();
				continue;
			case 3:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.gap1 = source.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.rof_type_2 = source.ReadInt32();
				continue;
			case 5:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.gap2 = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.rof_type_3 = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
					value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
					ProtoReader.NoteObject(circusTroupeROFInfo2, source);
				}
				value.gap3 = source.ReadInt32();
				continue;
			}
			// Field numbers above 7, or any number without a case, are stored as extension data
			// and written out again by the matching Write.
			if (value == null)
			{
				com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
				value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
				ProtoReader.NoteObject(circusTroupeROFInfo2, source);
			}
			source.AppendExtensionData(value);
		}
		// A zero-length element still becomes a CircusTroupeROFInfo, so the list never receives
		// null from this path.
		if (value == null)
		{
			com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo circusTroupeROFInfo2;
			value = (circusTroupeROFInfo2 = new com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo());
			ProtoReader.NoteObject(circusTroupeROFInfo2, source);
		}
		return value;
	}

	/// <summary>
	/// Has the same structure as the other list writers: infoList elements each go out as a
	/// separate length-delimited field 1, and a null or empty list produces no entries.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.CircusTroupeROFDiffConf value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.conf.game.protocol.CircusTroupeROFDiffConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.CircusTroupeROFDiffConf), value.GetType());
		}
		if (value.infoList != null)
		{
			List<com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo>.Enumerator enumerator = value.infoList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// The token from StartSubItem must be the one passed to EndSubItem for this
					// same element.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a CircusTroupeROFDiffConf. Consecutive field 1 tags are gathered in one do-while run,
	/// and each tag is read as a nested CircusTroupeROFDiffInfo.
	/// </summary>
	private static global::com.conf.game.protocol.CircusTroupeROFDiffConf Read(global::com.conf.game.protocol.CircusTroupeROFDiffConf value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf circusTroupeROFDiffConf2;
					value = (circusTroupeROFDiffConf2 = new com.conf.game.protocol.CircusTroupeROFDiffConf());
					ProtoReader.NoteObject(circusTroupeROFDiffConf2, source);
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				com.conf.game.protocol.CircusTroupeROFDiffConf circusTroupeROFDiffConf2;
				value = (circusTroupeROFDiffConf2 = new com.conf.game.protocol.CircusTroupeROFDiffConf());
				ProtoReader.NoteObject(circusTroupeROFDiffConf2, source);
			}
			List<com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo> list = value.infoList;
			if (list == null)
			{
				list = new List<com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo>();
			}
			// TryReadFieldHeader compares the next tag with this captured number and leaves the
			// reader in place when they differ. The outer loop then reads that tag itself.
			int fieldNumber = source.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo item = Read((com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo)null, source);
				ProtoReader.EndSubItem(token, source);
				list.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
		}
		// With no fields in the input, the result is a new container rather than null.
		if (value == null)
		{
			com.conf.game.protocol.CircusTroupeROFDiffConf circusTroupeROFDiffConf2;
			value = (circusTroupeROFDiffConf2 = new com.conf.game.protocol.CircusTroupeROFDiffConf());
			ProtoReader.NoteObject(circusTroupeROFDiffConf2, source);
		}
		return value;
	}

	/// <summary>
	/// Field 1 is diffId, field 2 speed, and fields 3 to 7 carry group1 to group5. Example: diffId
	/// 2 and speed 150 start with bytes 08 02 10 96 01, because 150 is at least 128 and needs two
	/// varint bytes.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo), value.GetType());
		}
		int diffId = value.diffId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(diffId, dest);
		int speed = value.speed;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(speed, dest);
		// The locals take shortened names (group for group1), but the field numbers are what must
		// line up with the Read below.
		int group = value.group1;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(group, dest);
		int group2 = value.group2;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(group2, dest);
		int group3 = value.group3;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(group3, dest);
		int group4 = value.group4;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(group4, dest);
		int group5 = value.group5;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(group5, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a CircusTroupeROFDiffInfo. Tags 1 to 7 set diffId, speed and group1 to group5; others
	/// go to extension data. The last occurrence of a repeated tag wins.
	/// </summary>
	private static global::com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo Read(global::com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.diffId = source.ReadInt32();
				continue;
			case 2:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.speed = source.ReadInt32();
				continue;
			case 3:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.group1 = source.ReadInt32();
				continue;
			case 4:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.group2 = source.ReadInt32();
				continue;
			case 5:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.group3 = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.group4 = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
					value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
					ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
				}
				value.group5 = source.ReadInt32();
				continue;
			}
			// Unknown numbers are kept so the element can be written back with the same extra
			// fields.
			if (value == null)
			{
				com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
				value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
				ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
			}
			source.AppendExtensionData(value);
		}
		// A zero-length element still becomes a new CircusTroupeROFDiffInfo rather than null.
		if (value == null)
		{
			com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo circusTroupeROFDiffInfo2;
			value = (circusTroupeROFDiffInfo2 = new com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo());
			ProtoReader.NoteObject(circusTroupeROFDiffInfo2, source);
		}
		return value;
	}
}
