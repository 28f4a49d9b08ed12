/*
 * Hand-written protobuf-net serialization for the Mine and MineBattleLog messages, as part of a
 * TypeModel subclass. Each Write emits only fields whose values differ from the default, in
 * ascending field-number order, then appends any retained extension data. Each Read loops over
 * field headers until the message ends. It creates the target object lazily, fills fields by
 * number and keeps unknown fields as extension data. Mine's field 6 holds a nested BattleTeam,
 * written and read through the BattleTeam overloads of Write and Read, framed as a
 * length-delimited sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	#region Read/Write Methods

	private static void Write(Mine value, ProtoWriter writer)
	{
		Mine obj = value;
		// Only an exact Mine instance is accepted; a derived type goes to ThrowUnexpectedSubtype,
		// because only Mine's own fields would be written.
		if (obj.GetType() != typeof(Mine)) ThrowUnexpectedSubtype(typeof(Mine), obj.GetType());

		int num;
		// Zero is skipped, so a reader never sees field 1 and a freshly created object keeps 0.
		// SignedVariant selects zigzag encoding, so small negatives stay short: mid = -1 is sent
		// as varint 1, and mid = 3 as varint 6.
		if ((num = obj.mid) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2;
		if ((num2 = obj.roleid) != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		string str;
		// Null and empty strings are both left out, so after a round trip an empty name comes back
		// as whatever the target object already held.
		if ((str = obj.name) != null && str != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		string str2;
		if ((str2 = obj.union_name) != null && str2 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);
		}
		long num3;
		if ((num3 = obj.start) != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num3, writer);
		}
		BattleTeam battleteam;
		// A nested message uses the length-delimited wire type. StartSubItem reserves the length
		// prefix and EndSubItem fills it in after the BattleTeam fields are written, so the two
		// calls must stay paired around the nested Write.
		if ((battleteam = obj.defend) != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(battleteam, writer);
			Write(battleteam, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int num4;
		if ((num4 = obj.hasBuff) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5;
		if ((num5 = obj.combat) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6;
		if ((num6 = obj.head_pic) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7;
		if ((num7 = obj.lv) != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		// Re-emits unknown fields captured by Read, so fields this code does not know survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Merges into value when it is non-null; otherwise a new Mine is created on the first field or
	/// at the end.
	/// </summary>
	private static Mine Read(Mine value, ProtoReader reader)
	{
		Mine mine = value;
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1: // mid (int)
				if (mine == null)
				{
					// The instance is created and registered with the reader through NoteObject
					// before any field is assigned to it.
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				// The hint makes the reader zigzag-decode the varint to match the SignedVariant
				// header used in Write. Without it, the value 6 on the wire would read as 6 rather
				// than 3.
				reader.Hint(WireType.SignedVariant);
				mine.mid = reader.ReadInt32();
				break;
			case 2: // roleid (long)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mine.roleid = reader.ReadInt64();
				break;
			case 3: // name (string)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				{
					string str = reader.ReadString();
					// A null result leaves the existing name untouched instead of clearing it.
					if (str != null) mine.name = str;
				}
				break;
			case 4: // union_name (string)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				{
					string str = reader.ReadString();
					if (str != null) mine.union_name = str;
				}
				break;
			case 5: // start (long)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mine.start = reader.ReadInt64();
				break;
			case 6: // defend (BattleTeam)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				{
					// The current defend is passed in, so a second field 6 in the same stream
					// merges into the existing BattleTeam rather than replacing it.
					BattleTeam defend = mine.defend;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BattleTeam result = Read(defend, reader);
					ProtoReader.EndSubItem(token, reader);
					// Assigns only a non-null result, keeping any earlier team otherwise.
					if (result != null) mine.defend = result;
				}
				break;
			case 7: // hasBuff (int)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mine.hasBuff = reader.ReadInt32();
				break;
			case 8: // combat (int)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mine.combat = reader.ReadInt32();
				break;
			case 9: // head_pic (int)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mine.head_pic = reader.ReadInt32();
				break;
			case 10: // lv (int)
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mine.lv = reader.ReadInt32();
				break;
			default:
				if (mine == null)
				{
					mine = new Mine();
					ProtoReader.NoteObject((object)mine, reader);
				}
				// An unrecognised field number, such as 11, is stored on the object as extension
				// data and is written back by Write.
				reader.AppendExtensionData((IExtensible)mine);
				break;
			}
		}
		// An empty message, with no fields at all, still yields a new registered Mine, so this
		// method never returns null.
		if (mine == null)
		{
			mine = new Mine();
			ProtoReader.NoteObject((object)mine, reader);
		}
		return mine;
	}

	private static void Write(MineBattleLog value, ProtoWriter writer)
	{
		MineBattleLog obj = value;
		// Uses the same exact-type rule as Mine: a subclass of MineBattleLog is rejected rather
		// than written partially.
		if (obj.GetType() != typeof(MineBattleLog)) ThrowUnexpectedSubtype(typeof(MineBattleLog), obj.GetType());

		int num;
		if ((num = obj.mid) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2;
		// atker_id and battle_time are 64-bit and also zigzag-encoded, so -1 is sent as varint 1
		// and 0 is omitted.
		if ((num2 = obj.atker_id) != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		string str;
		if ((str = obj.atker_name) != null && str != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		int num3;
		if ((num3 = obj.win) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		string str2;
		// item and got use the same null-or-empty skip as atker_name. A reader therefore cannot
		// tell null from "" for any of the three fields.
		if ((str2 = obj.item) != null && str2 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);
		}
		long num4;
		if ((num4 = obj.battle_time) != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num4, writer);
		}
		string str3;
		if ((str3 = obj.got) != null && str3 != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(str3, writer);
		}
		// Writes back extension data collected by the matching Read, after the seven known fields.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static MineBattleLog Read(MineBattleLog value, ProtoReader reader)
	{
		// Like Read(Mine), this fills the supplied instance when one is given. A field missing
		// from the stream keeps its prior value instead of being reset to default.
		MineBattleLog mineBattleLog = value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1: // mid (int)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mineBattleLog.mid = reader.ReadInt32();
				break;
			case 2: // atker_id (long)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mineBattleLog.atker_id = reader.ReadInt64();
				break;
			case 3: // atker_name (string)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				{
					string str = reader.ReadString();
					if (str != null) mineBattleLog.atker_name = str;
				}
				break;
			case 4: // win (int)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				reader.Hint(WireType.SignedVariant);
				// win is read with the same zigzag hint as it was written; a mismatched hint here
				// would double or garble the value.
				mineBattleLog.win = reader.ReadInt32();
				break;
			case 5: // item (string)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				{
					string str = reader.ReadString();
					if (str != null) mineBattleLog.item = str;
				}
				break;
			case 6: // battle_time (long)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				reader.Hint(WireType.SignedVariant);
				mineBattleLog.battle_time = reader.ReadInt64();
				break;
			case 7: // got (string)
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				{
					string str = reader.ReadString();
					if (str != null) mineBattleLog.got = str;
				}
				break;
			default:
				if (mineBattleLog == null)
				{
					mineBattleLog = new MineBattleLog();
					ProtoReader.NoteObject((object)mineBattleLog, reader);
				}
				// Field numbers above 7 fall through to here and are kept as extension data.
				reader.AppendExtensionData((IExtensible)mineBattleLog);
				break;
			}
		}
		// A stream with no fields still returns a new, registered MineBattleLog.
		if (mineBattleLog == null)
		{
			mineBattleLog = new MineBattleLog();
			ProtoReader.NoteObject((object)mineBattleLog, reader);
		}
		return mineBattleLog;
	}

	#endregion
}
