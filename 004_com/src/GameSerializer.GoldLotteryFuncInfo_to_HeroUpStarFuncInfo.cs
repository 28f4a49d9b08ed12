/*
 * Converts a set of small game protocol message types to and from the protobuf wire format, with
 * one Write and/or one Read overload per message type, all as private static members of the
 * partial GameSerializer model. A Write method emits each non-default field as a numbered field
 * header plus a zigzag-encoded int32 or a length-prefixed string, then replays any unknown fields
 * stored on the object. A Read method loops over field headers until the message ends, fills the
 * matching member, and stores unknown field numbers as extension data so a later Write can pass
 * them on. The field numbers in matching Write and Read overloads must stay equal, or values land
 * in the wrong member.
 */
using com.tortemex.game.protocol.game;
  public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    #region Read/Write methods
    /// <summary>
    /// Builds or fills a GoldLotteryFuncInfo from the reader; passing a non-null obj merges the
    /// decoded fields into that existing instance instead of allocating a new one.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo Read(global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop; a
      // tag such as field 1 returns 1 and picks the first case.
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          // The instance is only created once a field is actually seen, and NoteObject registers
          // it with the reader right away so reference tracking can find it while its fields are
          // still being read.
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo _obj = obj;
          // The hint makes ReadInt32 undo zigzag encoding, matching the SignedVariant header the
          // writers use; without it a stored -1 (wire value 1) would be read back as a different
          // number.
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.type = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        // Field numbers this reader does not know are not dropped: they are kept on the object so
        // that a Write of the same instance emits them again.
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // An empty message still yields an object, so callers never receive null; its members keep
      // whatever values a new instance starts with.
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.GoldLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a DiaLotteryFuncInfo as field 1 (type) and field 2 (count), both zigzag int32,
    /// followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted; a derived instance throws, since its extra members would
      // not be written by this method.
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo), obj.GetType());
      int num;
      // Zero is the default and is not written at all, so a reader leaves that member at its
      // current value instead of receiving an explicit 0.
      if((num = obj.type) != default(int)) {
        // SignedVariant means zigzag varint: 0 maps to 0, -1 to 1, 1 to 2, -2 to 3, so small
        // negative values stay short on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Emits the raw bytes of any field numbers captured by Read in its default case, after the
      // known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirrors the DiaLotteryFuncInfo writer: field 1 goes to type, field 2 to count, anything else
    /// to extension data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo Read(global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.type = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DiaLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a RuneLotteryFuncInfo: qua as field 1 and count as field 2, each skipped when zero.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo), obj.GetType());
      int num;
      if((num = obj.qua) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes a RuneLotteryFuncInfo using the same field numbers as its writer; a repeated field
    /// number simply overwrites the earlier value.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo Read(global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.qua = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.RuneLotteryFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a JJCFightFuncInfo with type in field 1 and count in field 2, both zigzag int32.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.JJCFightFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.JJCFightFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.JJCFightFuncInfo), obj.GetType());
      int num;
      if((num = obj.type) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a JJCFightFuncInfo; for example, bytes for field 2 with wire value 6 set count to 3
    /// after zigzag decoding.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.JJCFightFuncInfo Read(global::com.tortemex.game.protocol.game.JJCFightFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.JJCFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.JJCFightFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.type = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.JJCFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.JJCFightFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.JJCFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.JJCFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a PeakCombatFuncInfo, whose only known member is combat in field 1; with combat at
    /// zero only extension data, if any, is written.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.PeakCombatFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.PeakCombatFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PeakCombatFuncInfo), obj.GetType());
      int num;
      if((num = obj.combat) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a PeakCombatFuncInfo; any field number other than 1, including 2, is kept as extension
    /// data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PeakCombatFuncInfo Read(global::com.tortemex.game.protocol.game.PeakCombatFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.PeakCombatFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.PeakCombatFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.combat = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.PeakCombatFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.PeakCombatFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an AccLevelFuncInfo with its single level member as field 1, omitted when zero.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.AccLevelFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.AccLevelFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.AccLevelFuncInfo), obj.GetType());
      int num;
      if((num = obj.level) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an AccLevelFuncInfo, mapping field 1 to level and keeping any other field number on
    /// the object.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.AccLevelFuncInfo Read(global::com.tortemex.game.protocol.game.AccLevelFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.AccLevelFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.AccLevelFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.level = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.AccLevelFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.AccLevelFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a DungeonFightFuncInfo, the only type here with a string member: dun_id in field 1
    /// and count in field 2.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.DungeonFightFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.DungeonFightFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DungeonFightFuncInfo), obj.GetType());
      string str;
      // Both null and the empty string are left out, so a reader cannot tell them apart; each
      // leaves dun_id at its current value.
      if(((str = obj.dun_id) != null) && str != "") {
        // Strings use the length-delimited wire type, so no zigzag hint is involved for this
        // field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      int num;
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a DungeonFightFuncInfo; field 1 is length-delimited text and field 2 a zigzag int32.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DungeonFightFuncInfo Read(global::com.tortemex.game.protocol.game.DungeonFightFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DungeonFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.DungeonFightFuncInfo _obj = obj;
          // dun_id is only assigned when the reader returns a non-null string, so a null result
          // never replaces an existing value.
          string tmp = reader.ReadString(); if(tmp != null) _obj.dun_id = tmp;
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DungeonFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.DungeonFightFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DungeonFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.DungeonFightFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an ItemFuncInfo with item_id in field 1 and count in field 2, each skipped when zero.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.ItemFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.ItemFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ItemFuncInfo), obj.GetType());
      int num;
      if((num = obj.item_id) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ItemFuncInfo; when the same instance is passed in, fields absent from the stream
    /// keep their earlier values.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.ItemFuncInfo Read(global::com.tortemex.game.protocol.game.ItemFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.ItemFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.item_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.ItemFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a TaskScoreFuncInfo, whose one known member score goes in field 1.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.TaskScoreFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.TaskScoreFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskScoreFuncInfo), obj.GetType());
      int num;
      if((num = obj.score) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a TaskScoreFuncInfo, filling score from field 1 and keeping every other field as
    /// extension data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.TaskScoreFuncInfo Read(global::com.tortemex.game.protocol.game.TaskScoreFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.TaskScoreFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.TaskScoreFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.score = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.TaskScoreFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.TaskScoreFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an ItemCostFuncInfo with the same layout as ItemFuncInfo: item_id as field 1, count
    /// as field 2.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.ItemCostFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.ItemCostFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ItemCostFuncInfo), obj.GetType());
      int num;
      if((num = obj.item_id) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ItemCostFuncInfo; a negative count such as -5 arrives as wire value 9 and is
    /// restored by the zigzag hint.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.ItemCostFuncInfo Read(global::com.tortemex.game.protocol.game.ItemCostFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemCostFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.ItemCostFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.item_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemCostFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.ItemCostFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemCostFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemCostFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an ItemGetFuncInfo, again item_id as field 1 and count as field 2, both as zigzag
    /// int32.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.ItemGetFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.ItemGetFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ItemGetFuncInfo), obj.GetType());
      int num;
      if((num = obj.item_id) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.count) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ItemGetFuncInfo with the field numbering used by its writer above.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.ItemGetFuncInfo Read(global::com.tortemex.game.protocol.game.ItemGetFuncInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemGetFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.ItemGetFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.item_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemGetFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          global::com.tortemex.game.protocol.game.ItemGetFuncInfo _obj = obj;
          reader.Hint(global::ProtoBuf.WireType.SignedVariant);
          _obj.count = reader.ReadInt32();
          break;
        }
        default: {
          if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemGetFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if(obj == null) { obj = new global::com.tortemex.game.protocol.game.ItemGetFuncInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a HeroUpStarFuncInfo with hero_id in field 1 and star in field 2; a derived instance
    /// is rejected before anything is written.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.HeroUpStarFuncInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.HeroUpStarFuncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.HeroUpStarFuncInfo), obj.GetType());
      int num;
      if((num = obj.hero_id) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if((num = obj.star) != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Unknown fields kept on this object are appended last, after hero_id and star.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
  }
