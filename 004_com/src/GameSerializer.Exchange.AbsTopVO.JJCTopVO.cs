/*
 * Hand-coded protobuf-net serializers for three message types: an id-and-timestamp-like pair
 * nested in an item exchange response, a ranking row with seven scalar fields, and an arena
 * ranking entry that nests that row plus a battle team. Each Write emits only fields that differ
 * from their defaults, in tag order, then appends any stored extension data. Each Read loops over
 * field headers until the reader reports zero, creating the object on the first field and merging
 * into it. The JJCTopVO overloads call the AbsTopVO and BattleTeam overloads for their nested
 * messages.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// The exact-type check throws for any subclass instance. Zero values are not written, so an
	/// instance with eid 0 and last 5 emits only tag 2, and a reader gets 0 for eid by default.
	/// </summary>
	private static void Write(ItemExchangeInfoResponse.Exchange obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(ItemExchangeInfoResponse.Exchange))
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemExchangeInfoResponse.Exchange), obj.GetType());
		{
			int val = obj.eid;
			if(val != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			long val = obj.last;
			if(val != default(long)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		// Appending after the known fields lets unknown tags that Read stored as extension data
		// round-trip unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null or an existing instance to merge into; a tag that is absent from the input
	/// leaves the current value in place, and a repeated tag overwrites it.
	/// </summary>
	private static ItemExchangeInfoResponse.Exchange Read(ItemExchangeInfoResponse.Exchange obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) {
						// The lazily created instance is registered with the reader before any
						// field is assigned.
						ProtoBuf.ProtoReader.NoteObject(obj = new ItemExchangeInfoResponse.Exchange(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.eid = source.ReadInt32();
					break;
				case 2:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ItemExchangeInfoResponse.Exchange(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.last = source.ReadInt64();
					break;
				// Unrecognised tags are kept as extension data on the object rather than being
				// dropped.
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new ItemExchangeInfoResponse.Exchange(), source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still yields a new default instance, so callers never receive null.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new ItemExchangeInfoResponse.Exchange(), source);
		}
		return obj;
	}
	private static void Write(AbsTopVO obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(AbsTopVO))
			TypeModel.ThrowUnexpectedSubtype(typeof(AbsTopVO), obj.GetType());
		{
			int val = obj.rank;
			if(val != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			long val = obj.role_id;
			if(val != default(long)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			string val = obj.role_name;
			// Both null and empty strings are skipped, so a reader cannot tell them apart and sees
			// the field as unset.
			if(val != null && val != (string.Empty)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			int val = obj.lv;
			if(val != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = obj.head_pic;
			if(val != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = obj.combat;
			if(val != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			string val = obj.union_name;
			if(val != null && val != (string.Empty)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		// Extension data goes last, after tag 7, so it follows every known field in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static AbsTopVO Read(AbsTopVO obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.rank = source.ReadInt32();
					break;
				case 2:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.role_id = source.ReadInt64();
					break;
				case 3:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					// Only a non-null result is assigned, so a null read keeps any existing
					// role_name.
					string val = source.ReadString();
					if(val != null)
						obj.role_name = val;
					break;
				case 4:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.lv = source.ReadInt32();
					break;
				case 5:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.head_pic = source.ReadInt32();
					break;
				case 6:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					source.Hint(ProtoBuf.WireType.Variant);
					obj.combat = source.ReadInt32();
					break;
				case 7:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					string val0 = source.ReadString();
					if(val0 != null)
						obj.union_name = val0;
					break;
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new AbsTopVO(), source);
		}
		return obj;
	}
	private static void Write(JJCTopVO obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(JJCTopVO))
			TypeModel.ThrowUnexpectedSubtype(typeof(JJCTopVO), obj.GetType());
		{
			// A null abs_top omits field 1 entirely; a non-null one is written as a
			// length-delimited nested message.
			AbsTopVO val = obj.abs_top;
			if(val != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired around the nested Write so the
				// length prefix for the sub-message matches its content.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			BattleTeam val = obj.defend;
			if(val != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data is appended after both nested messages.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static JJCTopVO Read(JJCTopVO obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new JJCTopVO(), source);
					}
					// The existing abs_top is passed in, so a second tag 1 merges into the same
					// object instead of replacing it.
					AbsTopVO val = obj.abs_top;
					// The token bounds the inner Read to the sub-message, so its ReadFieldHeader
					// loop returns 0 at the nested end instead of consuming the outer fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					AbsTopVO val0 = Read(val, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(((AbsTopVO)val0) != null)
						obj.abs_top = val0;
					break;
				case 2:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new JJCTopVO(), source);
					}
					// Same merge pattern as tag 1: an existing defend team is read into rather
					// than replaced.
					BattleTeam val1 = obj.defend;
					ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
					BattleTeam val2 = Read(val1, source);
					ProtoBuf.ProtoReader.EndSubItem(token0, source);
					// The assignment happens only for a non-null result, so a previous defend
					// value stays otherwise.
					if(((BattleTeam)val2) != null)
						obj.defend = val2;
					break;
				default:
					if(obj == null) {
						ProtoBuf.ProtoReader.NoteObject(obj = new JJCTopVO(), source);
					}
					source.AppendExtensionData(obj);
					break;
			}
		}
		// With no fields at all, an empty JJCTopVO is returned with both nested members left
		// unset.
		if(obj == null) {
			ProtoBuf.ProtoReader.NoteObject(obj = new JJCTopVO(), source);
		}
		return obj;
	}
}
