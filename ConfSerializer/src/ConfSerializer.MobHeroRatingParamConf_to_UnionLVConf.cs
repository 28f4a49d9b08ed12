/*
 * Encodes and decodes several game configuration messages in the protocol buffer wire format
 * through the ProtoBuf reader and writer, as part of the partial ConfSerializer type model. Each
 * container type (DialogConfig, PetPhraseConfig, BossDialogConfig, UnionLVConf) holds a list that
 * is written as repeated field 1. Each list element is framed as a length-delimited sub-item and
 * handed to the element's own Write or Read overload, which overload resolution picks from the
 * static type of the argument. The Read methods loop over field headers until the reader reports
 * 0, create the instance lazily when the first field arrives, and register it with NoteObject.
 * They pass unknown field numbers to extension data. The Write methods reject subclasses, emit the
 * known fields in ascending field order, and then append any stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a MobHeroRatingParamInfo from the current message or sub-item. Fields 1 to 9 are
	/// varint Int32 values stored into lv, number, otherNumber, weight, otherWeight and the four
	/// summon members. A field repeated on the wire overwrites the earlier value, so the last one
	/// wins. A non-null instance argument is merged into rather than replaced.
	/// </summary>
	private static global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo Read(global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the enclosing sub-item
		// or stream, which ends the loop. For example, tag byte 0x08 is field 1 with wire type 0
		// (1 << 3 | 0), so num is 1.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The instance is created only when the first field arrives and is then
					// registered with NoteObject so the reader can track it. Every case repeats
					// this guard because any field number may come first.
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// ReadInt32 decodes the varint. A value that was written as a negative Int32
					// is sign-extended on the wire and comes back as the same negative number.
					instance.lv = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.number = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.otherNumber = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.weight = source.ReadInt32();
					continue;
				case 5:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.otherWeight = source.ReadInt32();
					continue;
				case 6:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.summonNumber = source.ReadInt32();
					continue;
				case 7:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.summonOtherNumber = source.ReadInt32();
					continue;
				case 8:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.summonWeight = source.ReadInt32();
					continue;
				case 9:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.summonOtherWeight = source.ReadInt32();
					continue;
			}
			// Reached only for field numbers outside 1 to 9. The instance is still created so that
			// the unknown data has an object to belong to.
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// AppendExtensionData consumes the unrecognised field and stores it with the instance
			// rather than discarding it.
			source.AppendExtensionData(instance);
		}
		// An empty message, where the loop ends at once, still yields a default instance, so
		// callers never receive null from this method.
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a DialogConfig as repeated field 1, with one length-delimited entry per element of
	/// configList, followed by any stored extension data.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.DialogConfig instance, global::ProtoBuf.ProtoWriter sink)
	{
		// Only the exact DialogConfig type is accepted. For any subclass, ThrowUnexpectedSubtype
		// is called with the expected and the actual type.
		if (instance.GetType() != typeof(global::com.conf.game.protocol.DialogConfig)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.DialogConfig), instance.GetType());
		List<global::com.conf.game.protocol.DialogConfig.BattleDialogInfo> list = instance.configList;
		// A null list writes nothing for field 1, and a reader sees that the same as no entries.
		// Individual elements are not null-checked here.
		if (list != null)
		{
			foreach (global::com.conf.game.protocol.DialogConfig.BattleDialogInfo item in list)
			{
				// Header for field 1 with wire type String (length-delimited), tag byte 0x0A (1 <<
				// 3 | 2), even though the payload is a nested message.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
				// StartSubItem opens a length-prefixed region, and EndSubItem fills in its length
				// once the nested Write has finished. The token must come back in matching order,
				// so these three calls stay paired.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, sink);
				// Overload resolution picks the BattleDialogInfo Write below because item's static
				// type is BattleDialogInfo.
				Write(item, sink);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
			}
		}
		// Written last, so any unknown fields captured when this object was read follow the known
		// ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
	/// <summary>
	/// Decodes a DialogConfig. Field 1 carries BattleDialogInfo entries, and every other field
	/// number goes to extension data.
	/// </summary>
	private static global::com.conf.game.protocol.DialogConfig Read(global::com.conf.game.protocol.DialogConfig instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.DialogConfig();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The entries are appended to configList when it is already set; otherwise
					// they go into a fresh list made here.
					List<global::com.conf.game.protocol.DialogConfig.BattleDialogInfo> list = instance.configList;
					if (list == null) list = new List<global::com.conf.game.protocol.DialogConfig.BattleDialogInfo>();
					// Saves the current field number (1) so the inner loop keeps reading entries
					// only while the next header repeats that same number.
					int field = source.FieldNumber;
					// The do/while reads at least one entry, because a field-1 header has already
					// been consumed. TryReadFieldHeader consumes the next header only if it is
					// also field 1, so three consecutive entries are read in one pass, and a
					// different field is left for the outer loop.
					do
					{
						List<global::com.conf.game.protocol.DialogConfig.BattleDialogInfo> obj = list;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. The nested Read's header loop therefore gets 0 at the end of the
						// entry instead of running into the next one.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the element Read build a new BattleDialogInfo for
						// each entry instead of merging into an existing object.
						global::com.conf.game.protocol.DialogConfig.BattleDialogInfo item = Read((global::com.conf.game.protocol.DialogConfig.BattleDialogInfo)null, source);
						// EndSubItem checks that the reader stopped exactly at the sub-item
						// boundary and restores the outer limit, so it must follow the nested
						// Read.
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(field));
				}
				// Returns to the outer loop, skipping the extension-data path below.
				continue;
			}
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.DialogConfig();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.DialogConfig();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a BattleDialogInfo: id, statustype and targettype as varint fields 1 to 3, then text
	/// as field 4.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.DialogConfig.BattleDialogInfo instance, global::ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.DialogConfig.BattleDialogInfo)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.DialogConfig.BattleDialogInfo), instance.GetType());
		// The three Int32 fields are always written, including zero. A negative value is
		// sign-extended to ten bytes as a varint: -1 takes ten bytes where 1 takes one.
		int num = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, sink);
		int num2 = instance.statustype;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, sink);
		int num3 = instance.targettype;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, sink);
		global::ProtoBuf.ProtoWriter.WriteInt32(num3, sink);
		// text is written only when it is not null, so a null string is simply absent from the
		// output.
		string text = instance.text;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text, sink);
		}
		// Any unknown fields kept from an earlier read are emitted after field 4.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
	/// <summary>
	/// Decodes a BattleDialogInfo with the same lazy creation and extension-data handling as the
	/// other Read methods. Fields 1 to 3 are Int32 and field 4 is a string.
	/// </summary>
	private static global::com.conf.game.protocol.DialogConfig.BattleDialogInfo Read(global::com.conf.game.protocol.DialogConfig.BattleDialogInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.DialogConfig.BattleDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.DialogConfig.BattleDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.statustype = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.DialogConfig.BattleDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.targettype = source.ReadInt32();
					continue;
				case 4:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.DialogConfig.BattleDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A null result from ReadString leaves the existing text untouched instead of
					// clearing it.
					string text = source.ReadString();
					if (text != null)
					{
						instance.text = text;
					}
					continue;
			}
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.DialogConfig.BattleDialogInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.DialogConfig.BattleDialogInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a PetPhraseConfig the same way as DialogConfig. Each infoList element is written as
	/// a length-delimited field-1 entry through the PetPhraseInfo Write.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.PetPhraseConfig instance, global::ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.PetPhraseConfig)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.PetPhraseConfig), instance.GetType());
		List<global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo> list = instance.infoList;
		if (list != null)
		{
			foreach (global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo item in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, sink);
				// Resolves to the PetPhraseInfo overload through the static type of item.
				Write(item, sink);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
	/// <summary>
	/// Decodes a PetPhraseConfig. Consecutive field-1 entries are read in one inner loop, each
	/// bounded by its own sub-item length.
	/// </summary>
	private static global::com.conf.game.protocol.PetPhraseConfig Read(global::com.conf.game.protocol.PetPhraseConfig instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.PetPhraseConfig();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo> list = instance.infoList;
					if (list == null) list = new List<global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo>();
					// field is 1 here, and TryReadFieldHeader compares each following header
					// against it.
					int field = source.FieldNumber;
					do
					{
						List<global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo> obj = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo item = Read((global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(field));
				}
				continue;
			}
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.PetPhraseConfig();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.PetPhraseConfig();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a PetPhraseInfo. id (field 1) and type (field 2) are always written as varints,
	/// while text (field 3) is skipped when null.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo instance, global::ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo), instance.GetType());
		int num = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, sink);
		int num2 = instance.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, sink);
		global::ProtoBuf.ProtoWriter.WriteInt32(num2, sink);
		string text = instance.text;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text, sink);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
	/// <summary>
	/// Decodes a PetPhraseInfo. As in the other readers, a field repeated in the input overwrites
	/// the earlier value.
	/// </summary>
	private static global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo Read(global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.type = source.ReadInt32();
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Guarded like the other string fields, so a null read does not overwrite
					// text.
					string text = source.ReadString();
					if (text != null)
					{
						instance.text = text;
					}
					continue;
			}
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a BossDialogConfig. Each infoList element becomes a length-delimited field-1 entry
	/// encoded by the BossDialogInfo Write.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.BossDialogConfig instance, global::ProtoBuf.ProtoWriter sink)
	{
		// Same exact-type check as the other writers: only BossDialogConfig itself passes.
		if (instance.GetType() != typeof(global::com.conf.game.protocol.BossDialogConfig)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.BossDialogConfig), instance.GetType());
		List<global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo> list = instance.infoList;
		if (list != null)
		{
			foreach (global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo item in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, sink);
				Write(item, sink);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
	/// <summary>
	/// Decodes a BossDialogConfig with the same repeated field-1 loop as DialogConfig and
	/// PetPhraseConfig.
	/// </summary>
	private static global::com.conf.game.protocol.BossDialogConfig Read(global::com.conf.game.protocol.BossDialogConfig instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo> list = instance.infoList;
					if (list == null) list = new List<global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo>();
					// Remembered so that only an immediately repeated field 1 continues the inner
					// loop.
					int field = source.FieldNumber;
					do
					{
						List<global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo> obj = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry gets a new BossDialogInfo, because null is passed as the
						// instance.
						global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo item = Read((global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(field));
				}
				continue;
			}
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.BossDialogConfig();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.BossDialogConfig();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a BossDialogInfo: id as varint field 1, then six strings as fields 2 to 7 in order:
	/// bossname, bossinfo, bossdialog, dialoganim, dailogavataranim and dailogauido.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo instance, global::ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo), instance.GetType());
		int num = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, sink);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, sink);
		// Each string is emitted only when it is not null, so a null member leaves no trace on the
		// wire. On reading, that member keeps whatever value a new instance starts with.
		string text = instance.bossname;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text, sink);
		}
		string text2 = instance.bossinfo;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text2, sink);
		}
		string text3 = instance.bossdialog;
		if (text3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text3, sink);
		}
		string text4 = instance.dialoganim;
		if (text4 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text4, sink);
		}
		string text5 = instance.dailogavataranim;
		if (text5 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text5, sink);
		}
		string text6 = instance.dailogauido;
		if (text6 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, sink);
			global::ProtoBuf.ProtoWriter.WriteString(text6, sink);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
	/// <summary>
	/// Decodes a BossDialogInfo. Fields 2 to 7 are strings mapped to members in the same order as
	/// the Write above.
	/// </summary>
	private static global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo Read(global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
					continue;
				case 2:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Tag byte 0x12 (2 << 3 | 2) lands here. The null check keeps bossname from
					// being cleared by a null read.
					string bossName = source.ReadString();
					if (bossName != null)
					{
						instance.bossname = bossName;
					}
					continue;
				case 3:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string bossInfo = source.ReadString();
					if (bossInfo != null)
					{
						instance.bossinfo = bossInfo;
					}
					continue;
				case 4:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string bossDialog = source.ReadString();
					if (bossDialog != null)
					{
						instance.bossdialog = bossDialog;
					}
					continue;
				case 5:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string dialogAnim = source.ReadString();
					if (dialogAnim != null)
					{
						instance.dialoganim = dialogAnim;
					}
					continue;
				case 6:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string avatarAnim = source.ReadString();
					if (avatarAnim != null)
					{
						instance.dailogavataranim = avatarAnim;
					}
					continue;
				case 7:
					if (instance == null)
					{
						instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 7 maps to dailogauido, matching the order used by the Write.
					string dialogAudio = source.ReadString();
					if (dialogAudio != null)
					{
						instance.dailogauido = dialogAudio;
					}
					continue;
			}
			// Any field number other than 1 to 7 ends up here and is kept as extension data rather
			// than discarded.
			if (instance == null)
			{
				instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a UnionLVConf. unionLVInfoList is written as repeated field 1, each UnionLVInfo in
	/// its own length-delimited sub-item, followed by extension data.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.UnionLVConf instance, global::ProtoBuf.ProtoWriter sink)
	{
		if (instance.GetType() != typeof(global::com.conf.game.protocol.UnionLVConf)) ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.UnionLVConf), instance.GetType());
		// A null list writes no entries. Otherwise the entries appear on the wire in list order.
		List<global::com.conf.game.protocol.UnionLVConf.UnionLVInfo> list = instance.unionLVInfoList;
		if (list != null)
		{
			foreach (global::com.conf.game.protocol.UnionLVConf.UnionLVInfo item in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, sink);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, sink);
				// The overload is chosen by item's static type, UnionLVInfo.
				Write(item, sink);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, sink);
			}
		}
		// Appended after the list, so the known field comes before any preserved unknown fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, sink);
	}
}
