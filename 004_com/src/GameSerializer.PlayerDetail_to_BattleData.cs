/*
 * Converts five protocol message types to and from the protobuf wire format by hand, as overloads
 * of Read and Write on the GameSerializer type model. Only Read is given here for PlayerDetail.
 * Each Write emits its fields in ascending field-number order, skips any integer that is 0 and any
 * string that is null or empty, and then re-emits unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports none left, creates the target object
 * lazily on the first header, and routes unrecognised numbers into extension data. Integers use
 * zigzag (signed varint) encoding in both directions, and BattleData nests its two BattleTeam
 * values as length-delimited sub-messages.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Fills obj from the reader, or builds a new PlayerDetail if obj is null, and returns it. The
  /// result is never null because an instance is created even when the stream has no fields. Field
  /// numbers 1 to 8 map to roleid, name, lv, combat, union_name, leader_id, hid and last_login. A
  /// field absent from the stream keeps whatever value obj already had.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.PlayerDetail Read(global::com.tortemex.game.protocol.game.PlayerDetail obj, ProtoReader reader)
  {
    int key;
    // ReadFieldHeader returns the next field number, or 0 at the end of the message or current
    // sub-item, which ends the loop.
    while ((key = reader.ReadFieldHeader()) > 0)
      switch (key)
      {
        case 1:
          // Each case creates and registers the instance before touching it, so a caller passing
          // null still gets an object; NoteObject registers that new instance with the reader.
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          // The hint tells the reader to decode the varint as zigzag, matching the SignedVariant
          // header the Write methods use; for example, a stored byte 0x03 decodes to -2 rather
          // than 3.
          reader.Hint(WireType.SignedVariant);
          obj.roleid = reader.ReadInt64();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          string str1 = reader.ReadString();
          // A null result leaves name unchanged, while an empty string on the wire is assigned as
          // "".
          if (str1 != null)
          {
            obj.name = str1;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.lv = reader.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.combat = reader.ReadInt32();
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          string str2 = reader.ReadString();
          if (str2 != null)
          {
            obj.union_name = str2;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.leader_id = reader.ReadInt32();
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.hid = reader.ReadInt32();
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.last_login = reader.ReadInt64();
          continue;
        // Unknown field numbers are not discarded: AppendExtensionData stores the raw field on obj
        // so a later Write can emit it again.
        default:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    // Reached when the stream held no fields at all, so an empty message still yields a new
    // default instance rather than null.
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerDetail()), reader);
    return obj;
  }

  /// <summary>
  /// Writes a UnionLog as fields 1 to 5. Values equal to 0, null or "" are omitted, so on reading
  /// they come back as the defaults of a fresh object.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.UnionLog obj, ProtoWriter writer)
  {
    // Only the exact UnionLog type is accepted; a subclass would carry members this method does
    // not write, so it is rejected with an exception instead of being serialized partially.
    if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.UnionLog))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.UnionLog), obj.GetType());
    long num1 = obj.uid;
    // Zero is the default and is skipped. A non-zero value is zigzag-encoded, so uid = -1 writes
    // header byte 0x08 followed by 0x01.
    if (num1 != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num1, writer);
    }
    string str1 = obj.role_name;
    // Both null and the empty string count as absent, so "" is never written and reads back as the
    // object's default.
    if (str1 != null && !(str1 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(str1, writer);
    }
    int num2 = obj.aid;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    string str2 = obj.desc;
    if (str2 != null && !(str2 == ""))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(str2, writer);
    }
    long num3 = obj.create_time;
    if (num3 != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num3, writer);
    }
    // Appended last, after the known fields, so unknown fields captured by Read survive a
    // read-modify-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Mirror of the UnionLog Write: fields 1 to 5 go to uid, role_name, aid, desc and create_time,
  /// with the same lazy creation and extension handling as the PlayerDetail reader.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.UnionLog Read(global::com.tortemex.game.protocol.game.UnionLog obj, ProtoReader reader)
  {
    int key;
    while ((key = reader.ReadFieldHeader()) > 0)
      switch (key)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.uid = reader.ReadInt64();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
          string str1 = reader.ReadString();
          if (str1 != null)
          {
            obj.role_name = str1;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.aid = reader.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
          string str2 = reader.ReadString();
          if (str2 != null)
          {
            obj.desc = str2;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.create_time = reader.ReadInt64();
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.UnionLog()), reader);
    return obj;
  }

  /// <summary>
  /// Writes the nine Activity fields. start, end, draw, pid and create are 64-bit and use
  /// WriteInt64; the others are 32-bit integers or a string.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.Activity obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.Activity))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.Activity), obj.GetType());
    int num1 = obj.act_id;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num1, writer);
    }
    int num2 = obj.atype;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    long num3 = obj.start;
    if (num3 != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num3, writer);
    }
    long num4 = obj.end;
    if (num4 != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num4, writer);
    }
    long num5 = obj.draw;
    if (num5 != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num5, writer);
    }
    // conf is the only string field of Activity and is dropped when it is null or empty.
    string str = obj.conf;
    if (str != null && !(str == ""))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(str, writer);
    }
    long num6 = obj.pid;
    if (num6 != 0L)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num6, writer);
    }
    long num7 = obj.create;
    if (num7 != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num7, writer);
    }
    int num8 = obj.state;
    if (num8 != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num8, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads an Activity using the same read width per field as the writer, so a field written with
  /// WriteInt64 is read with ReadInt64 and a 32-bit field with ReadInt32.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.Activity Read(global::com.tortemex.game.protocol.game.Activity obj, ProtoReader reader)
  {
    int key;
    while ((key = reader.ReadFieldHeader()) > 0)
      switch (key)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.act_id = reader.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.atype = reader.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.start = reader.ReadInt64();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.end = reader.ReadInt64();
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.draw = reader.ReadInt64();
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          string str1 = reader.ReadString();
          if (str1 != null)
          {
            obj.conf = str1;
            continue;
          }
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.pid = reader.ReadInt64();
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.create = reader.ReadInt64();
          continue;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.state = reader.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.Activity()), reader);
    return obj;
  }

  /// <summary>
  /// Writes a PlayerActivity as pid plus two strings, conf and reward. A message with pid 0 and
  /// both strings empty produces only its extension data.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.PlayerActivity obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.PlayerActivity))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.PlayerActivity), obj.GetType());
    long num = obj.pid;
    if (num != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(num, writer);
    }
    string str1 = obj.conf;
    if (str1 != null && !(str1 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(str1, writer);
    }
    string str2 = obj.reward;
    if (str2 != null && !(str2 == ""))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(str2, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a PlayerActivity; a null ReadString result leaves conf or reward as it was.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.PlayerActivity Read(global::com.tortemex.game.protocol.game.PlayerActivity obj, ProtoReader reader)
  {
    int key;
    while ((key = reader.ReadFieldHeader()) > 0)
      switch (key)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerActivity()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.pid = reader.ReadInt64();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerActivity()), reader);
          string str1 = reader.ReadString();
          if (str1 != null)
          {
            obj.conf = str1;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerActivity()), reader);
          string str2 = reader.ReadString();
          if (str2 != null)
          {
            obj.reward = str2;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerActivity()), reader);
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.PlayerActivity()), reader);
    return obj;
  }

  /// <summary>
  /// Writes a BattleData as ten 32-bit integer fields plus the two teams as embedded messages
  /// numbered 5 and 6. The teams are placed between total_damage1 and fhid so field numbers stay
  /// ascending.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.BattleData obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.BattleData))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.BattleData), obj.GetType());
    // Example: win_team = 1 writes header byte 0x08, then the zigzag byte 0x02.
    int num1 = obj.win_team;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num1, writer);
    }
    int num2 = obj.win_star;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    int num3 = obj.total_damage0;
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num3, writer);
    }
    int num4 = obj.total_damage1;
    if (num4 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num4, writer);
    }
    global::com.tortemex.game.protocol.game.BattleTeam battleTeam1 = obj.team0;
    // One token variable serves both teams. Each StartSubItem overwrites it, and its EndSubItem is
    // called before the next start, so the pairs never overlap.
    SubItemToken token;
    if (battleTeam1 != null)
    {
      // WireType.String is the length-delimited wire type, used here for the embedded team message
      // rather than for text. A null team writes nothing at all.
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      // StartSubItem opens a length-prefixed block whose length is settled by the matching
      // EndSubItem, so the BattleTeam overload of Write must run between the two calls with the
      // same writer.
      token = ProtoWriter.StartSubItem((object) battleTeam1, writer);
      Write(battleTeam1, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::com.tortemex.game.protocol.game.BattleTeam battleTeam2 = obj.team1;
    if (battleTeam2 != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      token = ProtoWriter.StartSubItem((object) battleTeam2, writer);
      Write(battleTeam2, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int num5 = obj.fhid;
    if (num5 != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num5, writer);
    }
    int num6 = obj.bout;
    if (num6 != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num6, writer);
    }
    int num7 = obj.index;
    if (num7 != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num7, writer);
    }
    int num8 = obj.perfect;
    if (num8 != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num8, writer);
    }
    int num9 = obj.call_count;
    if (num9 != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num9, writer);
    }
    int num10 = obj.param;
    if (num10 != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num10, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a BattleData. Fields 5 and 6 are parsed as nested BattleTeam messages, and the remaining
  /// known numbers as zigzag 32-bit integers.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.BattleData Read(global::com.tortemex.game.protocol.game.BattleData obj, ProtoReader reader)
  {
    int key;
    while ((key = reader.ReadFieldHeader()) > 0)
      switch (key)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.win_team = reader.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.win_star = reader.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.total_damage0 = reader.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.total_damage1 = reader.ReadInt32();
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          global::com.tortemex.game.protocol.game.BattleData battleData1 = obj;
          // The current team0 is passed in, so the BattleTeam reader receives the existing
          // instance, or null when there is none yet.
          global::com.tortemex.game.protocol.game.BattleTeam battleTeam1 = obj.team0;
          // StartSubItem reads the length prefix and bounds the reader to it, so the nested Read's
          // header loop stops at the end of the team rather than consuming the rest of BattleData.
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          global::com.tortemex.game.protocol.game.BattleTeam battleTeam2 = Read(battleTeam1, reader);
          // EndSubItem, given the token from its own StartSubItem, restores the outer bounds
          // before the next BattleData header is read.
          ProtoReader.EndSubItem(token1, reader);
          // team0 is replaced only by a non-null result, so a null return leaves the previous team
          // in place.
          if (battleTeam2 != null)
          {
            battleData1.team0 = battleTeam2;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          global::com.tortemex.game.protocol.game.BattleData battleData2 = obj;
          // Field 6 repeats the team0 steps for team1, with its own token and the same non-null
          // check before assignment.
          global::com.tortemex.game.protocol.game.BattleTeam battleTeam3 = obj.team1;
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          global::com.tortemex.game.protocol.game.BattleTeam battleTeam4 = Read(battleTeam3, reader);
          ProtoReader.EndSubItem(token2, reader);
          if (battleTeam4 != null)
          {
            battleData2.team1 = battleTeam4;
            continue;
          }
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.fhid = reader.ReadInt32();
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.bout = reader.ReadInt32();
          continue;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.index = reader.ReadInt32();
          continue;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.perfect = reader.ReadInt32();
          continue;
        case 11:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.call_count = reader.ReadInt32();
          continue;
        case 12:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.Hint(WireType.SignedVariant);
          obj.param = reader.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    // As in the other readers, this guarantees a BattleData instance is returned even when the
    // stream held no fields.
    if (obj == null)
      ProtoReader.NoteObject((object) (obj = new global::com.tortemex.game.protocol.game.BattleData()), reader);
    return obj;
  }
}
