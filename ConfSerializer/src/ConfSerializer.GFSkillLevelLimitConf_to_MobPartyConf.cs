/*
 * Converts several game configuration records between objects and the protobuf wire format, using
 * hand-written Read and Write overloads of one partial serializer class. The container messages
 * each hold one repeated field 1 of nested records, and their Read and Write call the item
 * overloads once per element, inside a length-prefixed sub-item. Each Read pulls field headers
 * from a shared ProtoReader until none remain, creates its object lazily and registers it with the
 * reader, and sends unrecognised field numbers to extension data. Each Write checks for the exact
 * runtime type, emits known fields in ascending field-number order, and then appends any stored
 * extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : TypeModel {
	#region Nested serializer: com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo
	/// <summary>
	/// Fills an existing GFSkillLevelLimitInfo, or a new one when instance is null, from the
	/// current message. All six known fields are plain int32 values, and each case overwrites
	/// whatever the object held before.
	/// </summary>
	private static global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo Read(global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns a positive field number for each field and a value of zero or
		// less at the end of the current message or sub-item, which is what stops the loop.
		while((num = source.ReadFieldHeader()) > 0)
		{
		    switch(num)
		    {
                case 1:
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader straight away, before any field is assigned.
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// If field 1 appears twice in the stream, the later value wins because each
					// occurrence simply reassigns id.
					instance.id = source.ReadInt32();
					continue;
					
				case 2:
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lv1 = source.ReadInt32();
					continue;
					
				case 3:
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lv2 = source.ReadInt32();
					continue;
					
				case 4:
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lv3 = source.ReadInt32();
					continue;
					
				case 5:
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lv4 = source.ReadInt32();
					continue;
					
				case 6:
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lv5 = source.ReadInt32();
					continue;
					
                // Any field number not handled above, such as 7, lands here. The break leaves only
                // the switch, so the while loop goes on to the next header.
                default:
					if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Unknown data is kept on the instance as extension data rather than dropped,
					// so a later Write can emit it again through AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
            }
		}
		// An empty message produces no headers, so this line makes sure the caller still gets a
		// registered object whose fields keep their defaults.
		if(instance == null) { instance = new global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	#endregion
	#region Nested serializer: com.conf.game.protocol.MobResourceConf
	/// <summary>
	/// Writes a MobResourceConf as zero or more field 1 entries, one per list element. Each entry's
	/// body comes from the MobResourceInfo overload of Write.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.MobResourceConf instance, global::ProtoBuf.ProtoWriter dest)
	{
        // Only the exact declared type is accepted. A subclass instance throws here rather than
        // being written with only the base fields.
        if(instance.GetType() != typeof(global::com.conf.game.protocol.MobResourceConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobResourceConf), instance.GetType());
	
		List<global::com.conf.game.protocol.MobResourceConf.MobResourceInfo> mobResourceList = instance.mobResourceList;
		// A null list writes nothing, which on the wire looks the same as an empty list.
		if(mobResourceList != null)
		{	
			// Each element must be non-null, because the nested Write calls GetType on it straight
			// away.
			foreach(var item in mobResourceList)
			{
				// Nested messages use the length-delimited wire type (WireType.String). The header
				// for field 1 is therefore the single tag byte (1 << 3) | 2 = 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length-prefixed region for this element. The token must
				// be passed to the matching EndSubItem after the body is written, so that the
				// length is settled.
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
			}
		}
		// Extension data is written after all known fields, so unknown fields read earlier come
		// out again at the end of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a MobResourceConf, merging into instance when one is supplied. Field 1 holds nested
	/// MobResourceInfo records.
	/// </summary>
	private static global::com.conf.game.protocol.MobResourceConf Read(global::com.conf.game.protocol.MobResourceConf instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
		    switch(num)
		    {
                case 1:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// When instance already has a list, the records read here are added after its
					// existing entries, not in place of them.
					List<global::com.conf.game.protocol.MobResourceConf.MobResourceInfo> MobResourceList = instance.mobResourceList;
					if(MobResourceList == null) MobResourceList = new List<global::com.conf.game.protocol.MobResourceConf.MobResourceInfo>();
					// The current field number is remembered so that the loop below keeps
					// consuming only headers with this same number.
					int nField = source.FieldNumber;
					do
					{
						// StartSubItem limits the reader to this element's length prefix. Inside
						// the nested Read, ReadFieldHeader therefore reports the end at the
						// element's boundary, and EndSubItem then restores the outer limit.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh MobResourceInfo for
						// each element. It never merges into an earlier one.
						global::com.conf.game.protocol.MobResourceConf.MobResourceInfo item = Read((global::com.conf.game.protocol.MobResourceConf.MobResourceInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						MobResourceList.Add(item);
					} while (source.TryReadFieldHeader(nField));
					continue;
					
				default:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
		}
		if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	#endregion
	#region Nested serializer: com.conf.game.protocol.MobResourceConf.MobResourceInfo
	/// <summary>
	/// Writes one MobResourceInfo body, with int fields 1, 4 and 5 and string fields 2, 3 and 6, in
	/// field-number order.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.MobResourceConf.MobResourceInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
        if(instance.GetType() != typeof(global::com.conf.game.protocol.MobResourceConf.MobResourceInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobResourceConf.MobResourceInfo), instance.GetType());
	    int value1 = instance.id;
		// Int fields are written even when they are zero. For example, id = 0 still produces tag
		// byte 8 ((1 << 3) | 0) and then a zero varint.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
		
		string value2 = instance.filename;
	    // Only a null string is skipped. An empty string is still written, as a header followed by
	    // a zero length.
	    if(value2 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
		}
		string value3 = instance.objectname;
	    if(value3 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value3, dest);
		}
		
		int value4 = instance.scale;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
		
		int value5 = instance.uiScale;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
		
		string value6 = instance.winCameraname;
	    if(value6 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value6, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads one MobResourceInfo body field by field. When instance is non-null, fields missing
	/// from the stream keep their current values.
	/// </summary>
	private static global::com.conf.game.protocol.MobResourceConf.MobResourceInfo Read(global::com.conf.game.protocol.MobResourceConf.MobResourceInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
		    switch(num)
		    {
                case 1:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.id = source.ReadInt32();
					continue;
					
				case 2:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value2 = source.ReadString();
				    // The null check means a string field is assigned only when ReadString returns
				    // a value. Otherwise the previous filename is kept.
				    if(value2 != null) instance.filename = value2;
					continue;
				
				case 3:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value3 = source.ReadString();
				    if(value3 != null) instance.objectname = value3;
					continue;
					
				case 4:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.scale = source.ReadInt32();
					continue;
					
				case 5:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Field 5 goes to uiScale, matching the number that Write uses for it.
					instance.uiScale = source.ReadInt32();
					continue;
					
				case 6:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value6 = source.ReadString();
				    if(value6 != null) instance.winCameraname = value6;
					continue;
					
                default:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
		}
		if(instance == null) { instance = new global::com.conf.game.protocol.MobResourceConf.MobResourceInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	#endregion
	#region Nested serializer: com.conf.game.protocol.MobFormationConf
	/// <summary>
	/// Writes a MobFormationConf as repeated field 1 entries, each being a length-prefixed
	/// MobFormationVUInfo built by the overload below.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.MobFormationConf instance, global::ProtoBuf.ProtoWriter dest)
	{
        if(instance.GetType() != typeof(global::com.conf.game.protocol.MobFormationConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobFormationConf), instance.GetType());
	
		// A null list is skipped entirely, with no header and no empty sub-item.
		List<global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo> mobFormationUVList = instance.mobFormationUVList;
		if(mobFormationUVList != null)
		{	
			foreach(var item in mobFormationUVList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a MobFormationConf and collects its field 1 records. The approach is the same as for
	/// MobResourceConf: consecutive entries are taken in one pass by TryReadFieldHeader.
	/// </summary>
	private static global::com.conf.game.protocol.MobFormationConf Read(global::com.conf.game.protocol.MobFormationConf instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
		    switch(num)
		    {
                case 1:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					List<global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo> MobFormationUVList = instance.mobFormationUVList;
					if(MobFormationUVList == null) MobFormationUVList = new List<global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo>();
					int nField = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read into a new object, scoped by the sub-item token,
						// before it is added to the list.
						global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo item = Read((global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						MobFormationUVList.Add(item);
					} while (source.TryReadFieldHeader(nField));
					continue;
					
				default:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
		}
		if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	#endregion
	#region Nested serializer: com.conf.game.protocol.MobFormationConf.MobFormationVUInfo
	/// <summary>
	/// Writes a MobFormationVUInfo using field 1 for the int and fields 14 to 17 for the four
	/// strings. Field numbers 2 to 13 are not used here.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
        if(instance.GetType() != typeof(global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo), instance.GetType());
	    int value1 = instance.heroId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
		
		string value2 = instance.heroFormationUV;
	    if(value2 != null)
	    {
		    // The tag for field 14 with wire type String is (14 << 3) | 2 = 114, which still fits
		    // in one varint byte.
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
		}
		string value3 = instance.heroPackUV;
	    if(value3 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value3, dest);
		}
		string value4 = instance.heroDetailUV;
	    if(value4 != null)
	    {
		    // For field 16 the tag is (16 << 3) | 2 = 130. That value exceeds 127, so it takes two
		    // varint bytes (0x82 0x01).
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value4, dest);
		}
		string value5 = instance.jjcUV;
	    if(value5 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value5, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a MobFormationVUInfo. The case numbers must match the Write overload above, with 1 for
	/// heroId and 14 to 17 for the strings, or values end up in the wrong members.
	/// </summary>
	private static global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo Read(global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
		    switch(num)
		    {
                case 1:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.heroId = source.ReadInt32();
					continue;
					
				case 14:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value14 = source.ReadString();
				    // A null result from ReadString leaves heroFormationUV unchanged rather than
				    // clearing it.
				    if(value14 != null) instance.heroFormationUV = value14;
					continue;
				
				case 15:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value15 = source.ReadString();
				    if(value15 != null) instance.heroPackUV = value15;
					continue;
				
				case 16:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value16 = source.ReadString();
				    if(value16 != null) instance.heroDetailUV = value16;
					continue;
				
				case 17:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string value17 = source.ReadString();
				    if(value17 != null) instance.jjcUV = value17;
					continue;
				
                // Field numbers 2 to 13, along with any other unknown number, are kept as
                // extension data here.
                default:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
		}
		// Even when no fields arrive, an object is created and registered, so the caller never
		// receives null.
		if(instance == null) { instance = new global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	#endregion
	#region Nested serializer: com.conf.game.protocol.MobPartyConf
	/// <summary>
	/// Writes a MobPartyConf as repeated field 1 entries, each wrapped as a sub-item around the
	/// MobPartyInfo body.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.MobPartyConf instance, global::ProtoBuf.ProtoWriter dest)
	{
        if(instance.GetType() != typeof(global::com.conf.game.protocol.MobPartyConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobPartyConf), instance.GetType());
	
		List<global::com.conf.game.protocol.MobPartyConf.MobPartyInfo> mobPartyList = instance.mobPartyList;
		if(mobPartyList != null)
		{	
			foreach(var item in mobPartyList)
			{
				// Field 1 with the length-delimited wire type produces tag byte 10 before each
				// element's length prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a MobPartyConf. Field 1 is handled as a run of nested MobPartyInfo records, and every
	/// other field goes to extension data.
	/// </summary>
	private static global::com.conf.game.protocol.MobPartyConf Read(global::com.conf.game.protocol.MobPartyConf instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
		    switch(num)
		    {
                case 1:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobPartyConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					List<global::com.conf.game.protocol.MobPartyConf.MobPartyInfo> MobPartyList = instance.mobPartyList;
					if(MobPartyList == null) MobPartyList = new List<global::com.conf.game.protocol.MobPartyConf.MobPartyInfo>();
					// Stores the field number that started this run. TryReadFieldHeader below
					// keeps reading only while the next header repeats it.
					int nField = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The element comes back from the MobPartyInfo overload of Read, with null
						// passed in so that each record starts fresh.
						global::com.conf.game.protocol.MobPartyConf.MobPartyInfo item = Read((global::com.conf.game.protocol.MobPartyConf.MobPartyInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						MobPartyList.Add(item);
					} while (source.TryReadFieldHeader(nField));
					continue;
					
				default:
					if(instance == null) { instance = new global::com.conf.game.protocol.MobPartyConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
            }
		}
		if(instance == null) { instance = new global::com.conf.game.protocol.MobPartyConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	#endregion
	#region Nested serializer: com.conf.game.protocol.MobPartyConf.MobPartyInfo
	/// <summary>
	/// Writes a MobPartyInfo body using fields 1 to 9 and 11 to 18. Int fields are always written,
	/// and the string fields name, title, dialogue and desc are written only when they are
	/// non-null.
	/// </summary>
	private static void Write(global::com.conf.game.protocol.MobPartyConf.MobPartyInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
        if(instance.GetType() != typeof(global::com.conf.game.protocol.MobPartyConf.MobPartyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobPartyConf.MobPartyInfo), instance.GetType());
	    int value1 = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value1, dest);
		
		string value2 = instance.name;
	    if(value2 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
		}
		// level and type are written even at zero, so a zero value still costs two bytes: one tag
		// byte and one zero byte.
		int value3 = instance.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
		
		int value4 = instance.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
		
		string value5 = instance.title;
	    if(value5 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value5, dest);
		}
		string value6 = instance.dialogue;
	    if(value6 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value6, dest);
		}
		int value7 = instance.expBase;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
		
		int value8 = instance.resourceId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value8, dest);
		
		int value9 = instance.dropId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value9, dest);
		
		// Field number 10 is not written, so the numbering jumps from dropId at 9 to
		// step1HeroCode1 at 11.
		int value11 = instance.step1HeroCode1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value11, dest);
		
		int value12 = instance.step1HeroCode2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value12, dest);
		
		int value13 = instance.step1HeroCode3;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value13, dest);
		
		int value14 = instance.step1HeroCode4;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value14, dest);
		
		int value15 = instance.step1HeroCode5;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value15, dest);
		
		int value16 = instance.step1HeroCode6;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value16, dest);
		
		// The tag for field 17 with wire type Variant is (17 << 3) | 0 = 136, which takes two
		// varint bytes.
		int value17 = instance.headPicId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(value17, dest);
		
		// desc uses field 18 and, like the other strings, is left out when it is null.
		string value18 = instance.desc;
	    if(value18 != null)
	    {
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
		    global::ProtoBuf.ProtoWriter.WriteString(value18, dest);
		}
		// Any stored extension data follows field 18, so unknown fields come after all known ones
		// in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	#endregion
}
