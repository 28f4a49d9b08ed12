/*
 * Converts UnionDungeonInfo messages to and from the protobuf wire format as part of the
 * GameSerializer type model. Write emits the three scalar fields as varints only when they are
 * non-zero, then each monster as a length-delimited sub-message through the Monster overload of
 * Write, then any retained extension data. Read loops over field headers and creates the object on
 * the first field it sees. It appends repeated monsters and routes unrecognised fields to
 * extension data, so an input with no fields still yields an instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(global::com.tortemex.game.protocol.game.UnionDungeonInfo obj, ProtoWriter dest)
	{
		// Exact type check: any subclass of UnionDungeonInfo is rejected, since only this type's
		// fields are written here.
		if (((object)obj).GetType() != typeof(global::com.tortemex.game.protocol.game.UnionDungeonInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionDungeonInfo), ((object)obj).GetType());
		}
		int num = obj.dun_id;
		// Zero is omitted from the output, so after reading, the field keeps whatever value a new
		// instance holds.
		if (num != 0)
		{
			// SignedVariant uses zigzag encoding, so -1 becomes 1 and 1 becomes 2, keeping small
			// negative values short.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		long num2 = obj.pid;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = obj.pass;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		List<global::com.tortemex.game.protocol.game.Monster> list = obj.monster;
		// A null list and an empty list both produce no field 4 entries.
		if (list != null)
		{
			List<global::com.tortemex.game.protocol.game.Monster> list2 = list;
			using (List<global::com.tortemex.game.protocol.game.Monster>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::com.tortemex.game.protocol.game.Monster current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					// The token brackets the nested message so that its length prefix covers
					// exactly what the nested Write produces.
					SubItemToken token = ProtoWriter.StartSubItem((object)current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields captured during reading are emitted after the known ones, so they survive
		// a read-write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	private static global::com.tortemex.game.protocol.game.UnionDungeonInfo Read(global::com.tortemex.game.protocol.game.UnionDungeonInfo obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is registered with NoteObject as soon as it is created, before any
				// field is assigned to it.
				if (obj == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonInfo val3 = new global::com.tortemex.game.protocol.game.UnionDungeonInfo();
					ProtoReader.NoteObject((object)val3, source);
					obj = val3;
				}
				global::com.tortemex.game.protocol.game.UnionDungeonInfo obj5 = obj;
				// The hint makes the reader decode this varint as zigzag, matching the writer.
				source.Hint(WireType.SignedVariant);
				obj5.dun_id = source.ReadInt32();
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonInfo val2 = new global::com.tortemex.game.protocol.game.UnionDungeonInfo();
					ProtoReader.NoteObject((object)val2, source);
					obj = val2;
				}
				global::com.tortemex.game.protocol.game.UnionDungeonInfo obj4 = obj;
				source.Hint(WireType.SignedVariant);
				obj4.pid = source.ReadInt64();
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonInfo val = new global::com.tortemex.game.protocol.game.UnionDungeonInfo();
					ProtoReader.NoteObject((object)val, source);
					obj = val;
				}
				global::com.tortemex.game.protocol.game.UnionDungeonInfo obj3 = obj;
				source.Hint(WireType.SignedVariant);
				obj3.pass = source.ReadInt32();
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::com.tortemex.game.protocol.game.UnionDungeonInfo val4 = new global::com.tortemex.game.protocol.game.UnionDungeonInfo();
					ProtoReader.NoteObject((object)val4, source);
					obj = val4;
				}
				List<global::com.tortemex.game.protocol.game.Monster> list = obj.monster;
				if (list == null)
				{
					list = new List<global::com.tortemex.game.protocol.game.Monster>();
				}
				// TryReadFieldHeader consumes each following header with the same number, so one
				// pass reads a whole adjacent run of monsters. A later run re-enters case 4.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<global::com.tortemex.game.protocol.game.Monster> obj2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null means no existing Monster is reused for the element.
					global::com.tortemex.game.protocol.game.Monster item = Read((global::com.tortemex.game.protocol.game.Monster)null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			// Field numbers other than 1 to 4 fall through to here and are kept as extension data.
			if (obj == null)
			{
				global::com.tortemex.game.protocol.game.UnionDungeonInfo val5 = new global::com.tortemex.game.protocol.game.UnionDungeonInfo();
				ProtoReader.NoteObject((object)val5, source);
				obj = val5;
			}
			source.AppendExtensionData((IExtensible)obj);
		}
		// Empty input still returns a new instance rather than null.
		if (obj == null)
		{
			global::com.tortemex.game.protocol.game.UnionDungeonInfo val6 = new global::com.tortemex.game.protocol.game.UnionDungeonInfo();
			ProtoReader.NoteObject((object)val6, source);
			obj = val6;
		}
		return obj;
	}
}
