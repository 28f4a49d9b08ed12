/*
 * Reads and writes protobuf-net binary data for several configuration types by pairing overloaded
 * static Read and Write methods per type. Three container types (MobSkillLevelLimitConf,
 * MobHeroRatingConf, MobHeroRatingParamConf) carry their entries as repeated field 1. The
 * container Write frames each entry as a length-delimited sub-item and calls the matching entry
 * Write overload. The container Read does the mirror step: it opens a sub-item per entry and calls
 * the entry Read with a null instance so a fresh object is built. Field numbers not handled here
 * go to extension data, so they survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.conf.game.protocol;

public sealed partial class ConfSerializer : TypeModel
{
	/// <summary>
	/// Fills the given instance, or a new one when it is null, from the four int32 fields 1 to 4 of
	/// the current message.
	/// </summary>
	private static MobSkillLevelUpConf.MobSkillLevelUpInfo Read(MobSkillLevelUpConf.MobSkillLevelUpInfo instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Because of this, one call reads exactly one entry when the caller has opened a
		// sub-item.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once the first field arrives, so a caller-supplied
			// instance is filled in place instead of being replaced.
			if (instance == null)
			{
				instance = new MobSkillLevelUpConf.MobSkillLevelUpInfo();
				// Registers the new object with the reader so reference tracking can find it
				// before its fields are filled.
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
			case 1:
				instance.id = reader.ReadInt32();
				break;
			case 2:
				instance.lv = reader.ReadInt32();
				break;
			case 3:
				instance.idx = reader.ReadInt32();
				break;
			case 4:
				instance.cost = reader.ReadInt32();
				break;
			default:
				// Unknown field numbers are kept as extension data instead of being skipped, so a
				// later Write can emit them again.
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message never enters the loop body. This fallback still returns a default
		// object, never null.
		if (instance == null)
		{
			instance = new MobSkillLevelUpConf.MobSkillLevelUpInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes every entry of the list as field 1, then any extension data. A null list writes no
	/// field 1 at all, and an empty list gives the same bytes.
	/// </summary>
	private static void Write(MobSkillLevelLimitConf instance, ProtoWriter writer)
	{
		// Only the exact type's layout is known here, so a derived runtime type is rejected with
		// an exception instead of losing its extra members.
		if (instance.GetType() != typeof(MobSkillLevelLimitConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MobSkillLevelLimitConf), instance.GetType());
		}
		System.Collections.Generic.List<MobSkillLevelLimitConf.MobSkillLevelLimitInfo> list = instance.mobSkillLevelLimitInfoList;
		if (list != null)
		{
			foreach (MobSkillLevelLimitConf.MobSkillLevelLimitInfo item in list)
			{
				// Field 1 with a length-delimited wire type becomes key byte 0x0A ((1 << 3) | 2).
				// It is written once per entry, which is how protobuf encodes a repeated message
				// field.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must bracket the nested Write so the writer can fill
				// in the entry's length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is appended after the known fields, which keeps the fields this type does
		// not handle when the data is written back out.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a container. Every field 1 header starts a run of entries, and any other field number
	/// goes to extension data.
	/// </summary>
	private static MobSkillLevelLimitConf Read(MobSkillLevelLimitConf instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MobSkillLevelLimitConf();
				ProtoReader.NoteObject(instance, reader);
			}
			if (field == 1)
			{
				System.Collections.Generic.List<MobSkillLevelLimitConf.MobSkillLevelLimitInfo> list = instance.mobSkillLevelLimitInfoList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<MobSkillLevelLimitConf.MobSkillLevelLimitInfo>();
				}
				// The current field number is kept so that TryReadFieldHeader can keep consuming
				// headers while they repeat that same number, reading consecutive entries in one
				// pass.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The entry is read with a null instance, so each entry gets its own new
					// object. The sub-item token limits that Read to the entry's bytes.
					MobSkillLevelLimitConf.MobSkillLevelLimitInfo item = Read((MobSkillLevelLimitConf.MobSkillLevelLimitInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new MobSkillLevelLimitConf();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the six int32 fields id and lv1 to lv5 as fields 1 to 6, in that order, then any
	/// extension data.
	/// </summary>
	private static void Write(MobSkillLevelLimitConf.MobSkillLevelLimitInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(MobSkillLevelLimitConf.MobSkillLevelLimitInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MobSkillLevelLimitConf.MobSkillLevelLimitInfo), instance.GetType());
		}
		// Each value is written as a varint with no default-value check, so zeros are written too.
		// For example, id = 5 becomes key 0x08 followed by byte 0x05.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.lv1, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.lv2, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.lv3, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.lv4, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.lv5, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the Write above by mapping fields 1 to 6 back onto id and lv1 to lv5. A field
	/// missing from the data leaves that member at its existing value.
	/// </summary>
	private static MobSkillLevelLimitConf.MobSkillLevelLimitInfo Read(MobSkillLevelLimitConf.MobSkillLevelLimitInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MobSkillLevelLimitConf.MobSkillLevelLimitInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
			case 1:
				instance.id = reader.ReadInt32();
				break;
			case 2:
				instance.lv1 = reader.ReadInt32();
				break;
			case 3:
				instance.lv2 = reader.ReadInt32();
				break;
			case 4:
				instance.lv3 = reader.ReadInt32();
				break;
			case 5:
				instance.lv4 = reader.ReadInt32();
				break;
			case 6:
				instance.lv5 = reader.ReadInt32();
				break;
			default:
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new MobSkillLevelLimitConf.MobSkillLevelLimitInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Uses the same layout as the other containers: the infoList entries go out as repeated
	/// length-delimited field 1.
	/// </summary>
	private static void Write(MobHeroRatingConf instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(MobHeroRatingConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MobHeroRatingConf), instance.GetType());
		}
		System.Collections.Generic.List<MobHeroRatingConf.MobHeroRatingInfo> list = instance.infoList;
		if (list != null)
		{
			foreach (MobHeroRatingConf.MobHeroRatingInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a MobHeroRatingConf by the same repeated-sub-item pattern, using the MobHeroRatingInfo
	/// Read for each entry.
	/// </summary>
	private static MobHeroRatingConf Read(MobHeroRatingConf instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MobHeroRatingConf();
				ProtoReader.NoteObject(instance, reader);
			}
			if (field == 1)
			{
				System.Collections.Generic.List<MobHeroRatingConf.MobHeroRatingInfo> list = instance.infoList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<MobHeroRatingConf.MobHeroRatingInfo>();
				}
				// If other fields come between groups of field 1, the outer loop reaches field 1
				// again and reads the next run the same way.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MobHeroRatingConf.MobHeroRatingInfo item = Read((MobHeroRatingConf.MobHeroRatingInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new MobHeroRatingConf();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes ten fields numbered 1 to 10: field 2 is the score string and the others are int32
	/// varints.
	/// </summary>
	private static void Write(MobHeroRatingConf.MobHeroRatingInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(MobHeroRatingConf.MobHeroRatingInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MobHeroRatingConf.MobHeroRatingInfo), instance.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.id, writer);
		// Only score can be skipped. When it is null, field 2 is left out entirely, and reading
		// that data leaves score untouched.
		string score = instance.score;
		if (score != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(score, writer);
		}
		// The int32 fields that follow are always written, even when their value is 0.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.upGrade, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.skill, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.advanced, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.evolution, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.rune, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.talent, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.summonEvolution, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.summonSkill, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Decodes fields 1 to 10 back into a MobHeroRatingInfo. The case numbers must stay in step
	/// with the field numbers used by the Write above.
	/// </summary>
	private static MobHeroRatingConf.MobHeroRatingInfo Read(MobHeroRatingConf.MobHeroRatingInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MobHeroRatingConf.MobHeroRatingInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
			case 1:
				instance.id = reader.ReadInt32();
				break;
			case 2:
				// A null result from ReadString is not assigned, so score keeps whatever value it
				// had before.
				string score = reader.ReadString();
				if (score != null)
				{
					instance.score = score;
				}
				break;
			case 3:
				instance.upGrade = reader.ReadInt32();
				break;
			case 4:
				instance.skill = reader.ReadInt32();
				break;
			case 5:
				instance.advanced = reader.ReadInt32();
				break;
			case 6:
				instance.evolution = reader.ReadInt32();
				break;
			case 7:
				instance.rune = reader.ReadInt32();
				break;
			case 8:
				instance.talent = reader.ReadInt32();
				break;
			case 9:
				instance.summonEvolution = reader.ReadInt32();
				break;
			case 10:
				instance.summonSkill = reader.ReadInt32();
				break;
			default:
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// Same fallback as the other readers: a message with no fields still yields a new default
		// object.
		if (instance == null)
		{
			instance = new MobHeroRatingConf.MobHeroRatingInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes infoList as repeated field 1, using the MobHeroRatingParamInfo Write for each framed
	/// entry.
	/// </summary>
	private static void Write(MobHeroRatingParamConf instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(MobHeroRatingParamConf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MobHeroRatingParamConf), instance.GetType());
		}
		System.Collections.Generic.List<MobHeroRatingParamConf.MobHeroRatingParamInfo> list = instance.infoList;
		if (list != null)
		{
			foreach (MobHeroRatingParamConf.MobHeroRatingParamInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads repeated field 1 entries through the MobHeroRatingParamInfo Read. Every other field
	/// goes to extension data.
	/// </summary>
	private static MobHeroRatingParamConf Read(MobHeroRatingParamConf instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MobHeroRatingParamConf();
				ProtoReader.NoteObject(instance, reader);
			}
			if (field == 1)
			{
				System.Collections.Generic.List<MobHeroRatingParamConf.MobHeroRatingParamInfo> list = instance.infoList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<MobHeroRatingParamConf.MobHeroRatingParamInfo>();
				}
				// Captures field 1 so the do/while loop stops at the first header with a different
				// number. That header is left for the outer loop to handle.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MobHeroRatingParamConf.MobHeroRatingParamInfo item = Read((MobHeroRatingParamConf.MobHeroRatingParamInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new MobHeroRatingParamConf();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes nine int32 fields, numbered 1 to 9, from lv through summonOtherWeight. No Read for
	/// this type appears here, so these numbers are the only record of the layout.
	/// </summary>
	private static void Write(MobHeroRatingParamConf.MobHeroRatingParamInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(MobHeroRatingParamConf.MobHeroRatingParamInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MobHeroRatingParamConf.MobHeroRatingParamInfo), instance.GetType());
		}
		// Every field uses a varint. A negative int32 is sign-extended and takes ten bytes, while
		// small positive values such as lv = 3 take one byte after the key.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.lv, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.number, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.otherNumber, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.weight, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.otherWeight, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.summonNumber, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.summonOtherNumber, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.summonWeight, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(instance.summonOtherWeight, writer);
		// Extension data goes last, after field 9, just as in every other Write here.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
