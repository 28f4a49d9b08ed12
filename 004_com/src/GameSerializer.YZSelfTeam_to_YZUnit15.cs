/*
 * Serializes and deserializes four protocol message types with protobuf-net. YZSelfTeam holds a
 * repeated BattleUnit in field 1, YZTeam holds five scalar, string or nested fields, YZUnit nests
 * a YZTeam and a Reward, and YZUnit15 holds a repeated YZUnit. Each Write overload emits the set
 * fields in ascending field-number order and then any retained unknown fields. Each Read overload
 * loops over field headers, creates its object lazily, and hands nested messages to the matching
 * Read overload inside a sub-item token. The only state passed between these calls is the shared
 * ProtoWriter or ProtoReader.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{


	private static void Write(global::com.tortemex.game.protocol.game.YZSelfTeam value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact declared type is accepted; an instance of a derived class throws instead
		// of being written as its base type.
		if((object)value.GetType()!=typeof(global::com.tortemex.game.protocol.game.YZSelfTeam))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.YZSelfTeam), value.GetType());
		// A null list writes nothing for field 1, and so does an empty list, because the loop body
		// never runs.
		if(value.unit!=null)
		{
			global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.BattleUnit> list = value.unit;
			foreach(global::com.tortemex.game.protocol.game.BattleUnit item in (global::System.Collections.Generic.IEnumerable<global::com.tortemex.game.protocol.game.BattleUnit>)list)
			{
				// Each element gets its own field-1 header, so three units produce three
				// consecutive length-delimited records rather than one packed block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer);
				// The token reserves the length prefix that EndSubItem fills in once the
				// BattleUnit overload of Write has emitted the element's bytes.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);
				Write(item,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
		}
		// Unknown fields captured by an earlier Read are re-emitted after the known ones, so they
		// survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
	}

	/// <summary>
	/// The caller passes null for a fresh object or an existing instance to merge into; the method
	/// returns whichever instance ends up populated.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.YZSelfTeam Read(global::com.tortemex.game.protocol.game.YZSelfTeam value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
		// which ends the loop.
		while((field = reader.ReadFieldHeader()) > 0) {
		if(field==1){
		// The object is created only on the first field, and NoteObject registers it with the
		// reader before any nested reads.
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZSelfTeam();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.BattleUnit> list = value.unit;
		if(list==null)
			list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.BattleUnit>();
		// The current field number is kept so that TryReadFieldHeader below only consumes further
		// headers with this same number.
		int fieldNumber = reader.FieldNumber;
		// Consecutive field-1 records are read in one pass, while a field-1 record appearing after
		// some other field re-enters this branch on a later loop pass.
		do
		{
			{
			global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.BattleUnit> target = list;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			// Null is passed, so every element is read into its own new BattleUnit instead of
			// merging into a previous one.
			global::com.tortemex.game.protocol.game.BattleUnit item = Read((global::com.tortemex.game.protocol.game.BattleUnit)null,reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
			target.Add(item);
			}
		}
		while(reader.TryReadFieldHeader(fieldNumber));
		continue;
		}
		// Any field number other than those handled above lands here.
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZSelfTeam();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		// The unrecognised field is stored on the object as extension data rather than discarded.
		reader.AppendExtensionData(value);
		}
		// A message with no fields at all still yields a non-null, registered instance.
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZSelfTeam();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		return value;
	}
	private static void Write(global::com.tortemex.game.protocol.game.YZTeam value, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)value.GetType()!=typeof(global::com.tortemex.game.protocol.game.YZTeam))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.YZTeam), value.GetType());
		// A zero role_id writes nothing; for example, role_id 0 with lv 7 puts only field 3 among
		// these two on the wire.
		long num = value.role_id;
		if(num!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num,writer);
		}
		{
		string val = value.role_name;
		// Both null and empty strings are skipped, so neither takes up any bytes.
		if(val!=null && val!="")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
		}
		int level = value.lv;
		if(level!=0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level,writer);
		}
		{
		string val = value.name;
		if(val!=null && val!="")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
		}
		{
		// The nested team is written as a length-delimited sub-message using the BattleTeam
		// overload of Write.
		global::com.tortemex.game.protocol.game.BattleTeam val = value.team;
		if(val!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
			Write(val, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
	}

	/// <summary>
	/// Fields 1 to 5 each overwrite the matching member; for repeated scalar or string fields, the
	/// last value read wins.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.YZTeam Read(global::com.tortemex.game.protocol.game.YZTeam value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
		if(field == 1)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZTeam();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZTeam target = (value);
			// The hint tells the reader the next value is a varint before ReadInt64 decodes it.
			reader.Hint(global::ProtoBuf.WireType.Variant);
			target.role_id = reader.ReadInt64();
			}
			continue;
		}
		if(field == 2)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZTeam();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZTeam target = (value);
			string text = reader.ReadString();
			// The member is assigned only when the reader returns a string, leaving its previous
			// value otherwise.
			if(text!=null)
			{
				target.role_name = text;
			}
			}
			continue;
		}
		if(field == 3)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZTeam();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZTeam target = (value);
			reader.Hint(global::ProtoBuf.WireType.Variant);
			target.lv = reader.ReadInt32();
			}
			continue;
		}
		if(field == 4)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZTeam();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZTeam target = (value);
			string text = reader.ReadString();
			if(text!=null)
			{
				target.name = text;
			}
			}
			continue;
		}
		if(field == 5)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZTeam();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZTeam target = (value);
			// The current team is passed in, so a second field-5 record merges into the same
			// BattleTeam instead of replacing it.
			global::com.tortemex.game.protocol.game.BattleTeam existing = value.team;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			global::com.tortemex.game.protocol.game.BattleTeam result = Read((existing), reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
			// A null result leaves the existing team untouched.
			if(result!=null)
			{
				target.team = result;
			}
			}
			continue;
		}
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZTeam();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		reader.AppendExtensionData(value);
		}
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZTeam();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		return value;
	}
	private static void Write(global::com.tortemex.game.protocol.game.YZUnit value, global::ProtoBuf.ProtoWriter writer)
	{
		// Same exact-type rule as the other Write overloads.
		if((object)value.GetType()!=typeof(global::com.tortemex.game.protocol.game.YZUnit))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.YZUnit), value.GetType());
		{
		// Field 1 is the nested YZTeam and field 2 the nested Reward; each is written only when
		// non-null.
		global::com.tortemex.game.protocol.game.YZTeam val = value.yz_team;
		if(val!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
			Write(val, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		}
		{
		global::com.tortemex.game.protocol.game.Reward val = value.reward;
		if(val!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
			Write(val, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
	}

	/// <summary>
	/// Both fields are nested messages that merge into any sub-objects already present on the
	/// value.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.YZUnit Read(global::com.tortemex.game.protocol.game.YZUnit value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
		if(field == 1)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZUnit();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZUnit target = (value);
			// Passing the existing yz_team lets a repeated field 1 accumulate into one YZTeam.
			global::com.tortemex.game.protocol.game.YZTeam existing = value.yz_team;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			global::com.tortemex.game.protocol.game.YZTeam result = Read((existing), reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
			if(result!=null)
			{
				target.yz_team = result;
			}
			}
			continue;
		}
		if(field == 2)
		{
			if(value == null)
			{
				value = new global::com.tortemex.game.protocol.game.YZUnit();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			{
			global::com.tortemex.game.protocol.game.YZUnit target = (value);
			// The existing reward is likewise reused as the merge target by the Reward overload of
			// Read.
			global::com.tortemex.game.protocol.game.Reward existing = value.reward;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			global::com.tortemex.game.protocol.game.Reward result = Read((existing), reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
			if(result!=null)
			{
				target.reward = result;
			}
			}
			continue;
		}
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZUnit();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		reader.AppendExtensionData(value);
		}
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZUnit();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		return value;
	}
	/// <summary>
	/// The repeated YZUnit list is written as one field-1 record per element, each wrapped by the
	/// YZUnit overload of Write.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.YZUnit15 value, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)value.GetType()!=typeof(global::com.tortemex.game.protocol.game.YZUnit15))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.YZUnit15), value.GetType());
		if(value.unit!=null)
		{
			global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.YZUnit> list = value.unit;
			foreach(global::com.tortemex.game.protocol.game.YZUnit item in (global::System.Collections.Generic.IEnumerable<global::com.tortemex.game.protocol.game.YZUnit>)list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item,writer);
				Write(item,writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token,writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
	}

	/// <summary>
	/// Follows the same list-reading pattern as the YZSelfTeam overload, but with YZUnit elements.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.YZUnit15 Read(global::com.tortemex.game.protocol.game.YZUnit15 value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
		if(field==1){
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZUnit15();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.YZUnit> list = value.unit;
		if(list==null)
			list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.YZUnit>();
		// The field number is saved so the do-while below gathers only adjacent field-1 records.
		int fieldNumber = reader.FieldNumber;
		do
		{
			{
			global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.YZUnit> target = list;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			// Each element starts from null, so every YZUnit in the list is a distinct new object.
			global::com.tortemex.game.protocol.game.YZUnit item = Read((global::com.tortemex.game.protocol.game.YZUnit)null,reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token,reader);
			target.Add(item);
			}
		}
		while(reader.TryReadFieldHeader(fieldNumber));
		continue;
		}
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZUnit15();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		// Unrecognised fields are kept as extension data for the next Write.
		reader.AppendExtensionData(value);
		}
		// An empty payload still returns a registered YZUnit15 rather than null.
		if(value == null)
		{
			value = new global::com.tortemex.game.protocol.game.YZUnit15();
			global::ProtoBuf.ProtoReader.NoteObject(value,reader);
		}
		return value;
	}
}
#endregion
#pragma warning restore CS1591, CS0612, CS3021
