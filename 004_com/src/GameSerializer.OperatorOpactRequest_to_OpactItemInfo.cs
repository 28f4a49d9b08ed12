/*
 * Encodes and decodes an operator request and its nested activity records (OpactInfo,
 * OpactItemInfo, OpactFuncProc, OpactDrawCount) to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits only non-default fields, in
 * ascending field-number order, and nests repeated messages as length-prefixed sub-items by
 * calling the overload for the element type. It then re-emits any extension data kept on the
 * object. Each Read loops over field headers until the current message ends, creates its object
 * lazily and registers it with the reader, and stores unrecognised fields as extension data so
 * they survive a round trip. The Write and Read for a type must agree on field numbers and wire
 * types, or data written by one side decodes wrongly on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
 
    /// <summary>
    /// Serialises an OperatorOpactRequest as field 1 (status) followed by one length-prefixed
    /// sub-message per opact entry under field 2.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.OperatorOpactRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
		// Only the exact type is accepted: a subclass instance makes TypeModel throw rather than
		// silently dropping the subclass's extra members. A null obj fails here with a
		// NullReferenceException, so callers must pass a real object.
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.OperatorOpactRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OperatorOpactRequest), obj.GetType());
		
		int num;
		// Zero is the proto default, so it is omitted entirely; a reader that sees no field 1
		// leaves status at 0, which gives the same value back.
		if((num = obj.status) != (default(int)))
		{
			// SignedVariant is a varint tag with zigzag-encoded payload, so small negatives stay
			// short: status -1 encodes as 1 and status 1 as 2, each a single byte after the tag
			// byte 0x08 (field 1, wire type 0).
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		{
			// A null or empty list writes nothing; three entries write three separate field-2
			// records, each with its own header, rather than one packed block.
			List<com.tortemex.game.protocol.game.OpactInfo> val = obj.opact;
			if (val != null)
			{
				List<com.tortemex.game.protocol.game.OpactInfo> vals = val;
				foreach(com.tortemex.game.protocol.game.OpactInfo vi in vals)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed region and EndSubItem closes it with
					// the byte count written in between, so the nested Write must run strictly
					// between the two calls with the token passed back unchanged.
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vi, writer);
					Write(vi, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so
		// re-serialising an object decoded from a newer schema keeps those fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

	/// <summary>
	/// Fills obj if one is passed, or builds a new one, from the fields of the current message or
	/// sub-item; the result is never null.
	/// </summary>
	private static com.tortemex.game.protocol.game.OperatorOpactRequest Read(com.tortemex.game.protocol.game.OperatorOpactRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or at the close of the enclosing
		// sub-item, which is how a nested Read stops at its own boundary.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1) // status
			{
				// The object is created only when the first field arrives and is registered with
				// NoteObject before any member is set, so the reader's object tracking sees the
				// same instance the caller gets back.
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OperatorOpactRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// The hint makes the reader zigzag-decode the varint; without it, a status written
				// as -1 (encoded as 1) would come back as 1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OperatorOpactRequest)obj).status = reader.ReadInt32();
				continue;
			}
			if(num == 2) // opact
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OperatorOpactRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				List<com.tortemex.game.protocol.game.OpactInfo> list = ((com.tortemex.game.protocol.game.OperatorOpactRequest)obj).opact;
				if(list == null) list = new List<com.tortemex.game.protocol.game.OpactInfo>();
				// The current field number is kept so that consecutive entries of the same
				// repeated field are read in one pass.
				int field = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it is field 2 again; any
				// other header is left for the outer loop, and a later non-adjacent field-2 entry
				// re-enters this branch.
				do
				{
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh OpactInfo for each element,
					// bounded by the sub-item token.
					com.tortemex.game.protocol.game.OpactInfo item = Read((com.tortemex.game.protocol.game.OpactInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while(reader.TryReadFieldHeader(field));
				continue;
			}
			// Any field number other than 1 or 2, for example field 3 from a newer schema, is kept
			// as extension data instead of being discarded.
			if (obj == null) { obj = new com.tortemex.game.protocol.game.OperatorOpactRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		// An empty message has no fields to trigger creation, so a default object is built here to
		// keep the never-null result.
		if (obj == null)
		{
			obj = new com.tortemex.game.protocol.game.OperatorOpactRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return (com.tortemex.game.protocol.game.OperatorOpactRequest)obj;
	}

    /// <summary>
    /// Serialises OpactFuncProc as up to three zigzag int32 fields: id (1), proc (2) and draw (3),
    /// each skipped when zero.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.OpactFuncProc obj, global::ProtoBuf.ProtoWriter writer)
    {
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.OpactFuncProc)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OpactFuncProc), obj.GetType());
		
		int num;
		if((num = obj.id) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if((num = obj.proc) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if((num = obj.draw) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

	/// <summary>
	/// Decodes OpactFuncProc using the same three field numbers and zigzag hint as the Write above;
	/// fields can arrive in any order and a repeated number overwrites the earlier value.
	/// </summary>
	private static com.tortemex.game.protocol.game.OpactFuncProc Read(com.tortemex.game.protocol.game.OpactFuncProc obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1) // id
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactFuncProc(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactFuncProc)obj).id = reader.ReadInt32();
				continue;
			}
			if(num == 2) // proc
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactFuncProc(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactFuncProc)obj).proc = reader.ReadInt32();
				continue;
			}
			if(num == 3) // draw
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactFuncProc(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactFuncProc)obj).draw = reader.ReadInt32();
				continue;
			}
			if (obj == null) { obj = new com.tortemex.game.protocol.game.OpactFuncProc(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null)
		{
			obj = new com.tortemex.game.protocol.game.OpactFuncProc();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return (com.tortemex.game.protocol.game.OpactFuncProc)obj;
	}

    /// <summary>
    /// Serialises OpactDrawCount as four int32 fields (pid, rid, count, total_count) and an int64
    /// last_modify, each omitted when zero.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.OpactDrawCount obj, global::ProtoBuf.ProtoWriter writer)
    {
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.OpactDrawCount)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OpactDrawCount), obj.GetType());
		
		int num;
		if((num = obj.pid) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if((num = obj.rid) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if((num = obj.count) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if((num = obj.total_count) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// last_modify is written as a zigzag int64, so a value of 0 is absent on the wire and
		// reads back as 0.
		long num2;
		if((num2 = obj.last_modify) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

	/// <summary>
	/// Decodes OpactDrawCount; fields 1 to 4 read as int32 and field 5 as int64, all with the
	/// zigzag hint that matches how Write encoded them.
	/// </summary>
	private static com.tortemex.game.protocol.game.OpactDrawCount Read(com.tortemex.game.protocol.game.OpactDrawCount obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1) // pid
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactDrawCount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactDrawCount)obj).pid = reader.ReadInt32();
				continue;
			}
			if(num == 2) // rid
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactDrawCount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactDrawCount)obj).rid = reader.ReadInt32();
				continue;
			}
			if(num == 3) // count
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactDrawCount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactDrawCount)obj).count = reader.ReadInt32();
				continue;
			}
			if(num == 4) // total_count
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactDrawCount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactDrawCount)obj).total_count = reader.ReadInt32();
				continue;
			}
			if(num == 5) // last_modify
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactDrawCount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// The int64 read must pair with WriteInt64; reading field 5 as int32 would fail or
				// truncate values above the int32 range.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactDrawCount)obj).last_modify = reader.ReadInt64();
				continue;
			}
			if (obj == null) { obj = new com.tortemex.game.protocol.game.OpactDrawCount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null)
		{
			obj = new com.tortemex.game.protocol.game.OpactDrawCount();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return (com.tortemex.game.protocol.game.OpactDrawCount)obj;
	}

    /// <summary>
    /// Serialises OpactInfo: scalar fields 1 to 9, repeated OpactItemInfo sub-messages under field
    /// 10, strings and an int under 11 to 15, then extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.OpactInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.OpactInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OpactInfo), obj.GetType());
		
		int num;
		if((num = obj.pid) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		bool flag;
		// Only true is written; false matches the default and is left out, and a reader seeing no
		// field 2 keeps false.
		if(flag = obj.daily_Reset)
		{
			// Booleans use the plain Variant wire type with no zigzag, so true encodes as the
			// single byte 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
		if((num = obj.cycle_count) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		long num2;
		// The six int64 fields 4 to 9 share one local and each is skipped when zero.
		if((num2 = obj.show_start) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		if((num2 = obj.show_end) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		if((num2 = obj.valid_start) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		if((num2 = obj.valid_end) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		if((num2 = obj.draw_start) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		if((num2 = obj.draw_end) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		{
			// Each OpactItemInfo entry goes out as its own field-10 sub-item; a null or empty item
			// list emits nothing.
			List<com.tortemex.game.protocol.game.OpactItemInfo> val = obj.item;
			if (val != null)
			{
				List<com.tortemex.game.protocol.game.OpactItemInfo> vals = val;
				foreach(com.tortemex.game.protocol.game.OpactItemInfo vi in vals)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vi, writer);
					Write(vi, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		string text;
		// Null and empty strings are both omitted, so after a round trip an empty string reads
		// back as whatever default the new object holds.
		if((text = obj.name) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		if((text = obj.desc) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		if((text = obj.brief) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		if((num = obj.order) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		if((text = obj.icon) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

	/// <summary>
	/// Decodes OpactInfo using the same field numbers as its Write. Unmatched numbers go to
	/// extension data, and an empty message yields a default object.
	/// </summary>
	private static com.tortemex.game.protocol.game.OpactInfo Read(com.tortemex.game.protocol.game.OpactInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1) // pid
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).pid = reader.ReadInt32();
				continue;
			}
			if(num == 2) // daily_Reset
			{
				// No hint is given because Write used the plain Variant type for this boolean, and
				// any non-zero varint reads as true.
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				((com.tortemex.game.protocol.game.OpactInfo)obj).daily_Reset = reader.ReadBoolean();
				continue;
			}
			if(num == 3) // cycle_count
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).cycle_count = reader.ReadInt32();
				continue;
			}
			if(num == 4) // show_start
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).show_start = reader.ReadInt64();
				continue;
			}
			if(num == 5) // show_end
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).show_end = reader.ReadInt64();
				continue;
			}
			if(num == 6) // valid_start
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).valid_start = reader.ReadInt64();
				continue;
			}
			if(num == 7) // valid_end
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).valid_end = reader.ReadInt64();
				continue;
			}
			if(num == 8) // draw_start
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).draw_start = reader.ReadInt64();
				continue;
			}
			if(num == 9) // draw_end
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).draw_end = reader.ReadInt64();
				continue;
			}
			if(num == 10) // item
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				List<com.tortemex.game.protocol.game.OpactItemInfo> list = ((com.tortemex.game.protocol.game.OpactInfo)obj).item;
				if(list == null) list = new List<com.tortemex.game.protocol.game.OpactItemInfo>();
				// Same consecutive-entry pattern as the opact list: the do/while keeps reading
				// field-10 sub-items while the next header repeats that number.
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					com.tortemex.game.protocol.game.OpactItemInfo item = Read((com.tortemex.game.protocol.game.OpactItemInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while(reader.TryReadFieldHeader(field));
				continue;
			}
			if(num == 11) // name
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string text;
				// The member is only overwritten when ReadString returns a value, so an existing
				// name on a passed-in obj is kept otherwise.
				if((text = reader.ReadString()) != null) ((com.tortemex.game.protocol.game.OpactInfo)obj).name = text;
				continue;
			}
			if(num == 12) // desc
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string text;
				if((text = reader.ReadString()) != null) ((com.tortemex.game.protocol.game.OpactInfo)obj).desc = text;
				continue;
			}
			if(num == 13) // brief
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string text;
				if((text = reader.ReadString()) != null) ((com.tortemex.game.protocol.game.OpactInfo)obj).brief = text;
				continue;
			}
			if(num == 14) // order
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				((com.tortemex.game.protocol.game.OpactInfo)obj).order = reader.ReadInt32();
				continue;
			}
			if(num == 15) // icon
			{
				if(obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				string text;
				if((text = reader.ReadString()) != null) ((com.tortemex.game.protocol.game.OpactInfo)obj).icon = text;
				continue;
			}
			if (obj == null) { obj = new com.tortemex.game.protocol.game.OpactInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Unknown fields, such as any number above 15, land here and are re-emitted by Write
			// through AppendExtensionData.
			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
		}
		if (obj == null)
		{
			obj = new com.tortemex.game.protocol.game.OpactInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return (com.tortemex.game.protocol.game.OpactInfo)obj;
	}

    /// <summary>
    /// Serialises OpactItemInfo: mixed int, bool and int64 scalars, two repeated message lists
    /// (func under 7, reduce under 9), three strings under 11 to 13, then extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.OpactItemInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.OpactItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OpactItemInfo), obj.GetType());
		
		int num;
		if((num = obj.rid) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		bool flag;
		if(flag = obj.daily_Reset)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
		if((num = obj.cycle_count) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		long num2;
		if((num2 = obj.valid_start) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		if((num2 = obj.valid_end) != (default(long)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((long)num2, writer);
		}
		// relat_and follows the same rule as daily_Reset: written as plain Variant only when true.
		if(flag = obj.relat_and)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
		{
			// The func list is written between the scalar fields 6 and 8 so that the output keeps
			// ascending field order; each entry becomes its own field-7 sub-item.
			List<com.tortemex.game.protocol.game.OpactFuncInfo> val = obj.func;
			if (val != null)
			{
				List<com.tortemex.game.protocol.game.OpactFuncInfo> vals = val;
				foreach(com.tortemex.game.protocol.game.OpactFuncInfo vi in vals)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vi, writer);
					Write(vi, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		if((num = obj.draw_type) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		{
			// reduce entries are Item messages, each wrapped as a field-9 sub-item through the
			// Item overload of Write.
			List<com.tortemex.game.protocol.game.Item> val = obj.reduce;
			if (val != null)
			{
				List<com.tortemex.game.protocol.game.Item> vals = val;
				foreach(com.tortemex.game.protocol.game.Item vi in vals)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vi, writer);
					Write(vi, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		if((num = obj.diamond) != (default(int)))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string text;
		// reward, desc and notice are each skipped when null or empty, so none of them produces a
		// zero-length string field.
		if((text = obj.reward) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		if((text = obj.desc) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		if((text = obj.notice) != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		// Extension data goes last, after every known field, as in the other Write methods.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

}
