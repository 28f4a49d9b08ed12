/*
 * Converts battle action records and four enums (FightReason, Resource, Property and ActionType)
 * between their in-memory form and the protobuf wire format, using protobuf-net's ProtoReader and
 * ProtoWriter. The Action reader loops over field headers, creates the target object on first need
 * and stores each field. Its enum field is decoded inline by the same number-to-member mapping
 * that the standalone ActionType reader uses. Each enum has a Write that emits field 1 as a varint
 * and a Read that expects the reader to be already positioned on the value. Both directions use
 * fixed number tables, and a member or number outside its table raises protobuf-net's enum
 * exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Fills a BattleAction.Action from the reader, either merging into the instance passed in or
  /// building a new one, and returns it. Field numbers 1 to 10 map to team, slot, type, actionIndex
  /// and param1 to param6. Any other number goes to extension data. When a field number appears
  /// more than once, the later value overwrites the earlier one.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.BattleAction.Action Read(global::com.tortemex.game.protocol.game.BattleAction.Action instance, ProtoReader source) {
    // Holds the decoded ActionType between reading the raw number and storing it. It is declared
    // outside the loop, but each field-3 case sets it before use.
    global::com.tortemex.game.protocol.game.ActionType value = default(global::com.tortemex.game.protocol.game.ActionType);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields
    // may arrive in any order.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          // The object is created only when a field is actually seen, so a caller-supplied
          // instance is kept and merged into. NoteObject registers the new object with the reader
          // so protobuf-net's reference tracking can find it.
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          // The hint makes a Variant-encoded value decode as zigzag (signed), so a writer must
          // encode team the same way. For example, zigzag 3 decodes to -2, while a plain varint 3
          // would decode to 3.
          source.Hint(WireType.SignedVariant);
          instance.team = source.ReadInt32();
          break;
        }
        // Slot uses the same lazy creation and zigzag hint as team.
        case 2: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.slot = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          // Unlike the other int fields, no SignedVariant hint is given here, so the enum number
          // is read as a plain varint. This matches the ActionType writer, which uses
          // WireType.Variant.
          int rawType = source.ReadInt32();
          // The number table has gaps: 0–5, 10, 20–22, 30, 50–51, 100–101, 200–205, 300–301 and
          // 500. Any other number, such as 6 or 499, falls to the default branch. This table must
          // stay identical to the ones in the ActionType Write and Read methods below.
          switch(rawType) {
            case 0: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NONE; break;
            case 1: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_HP; break;
            case 2: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_MP; break;
            case 3: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_ADD_BUFF; break;
            case 4: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REMOVE_BUFF; break;
            case 5: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REMOVE_ALL_DEBUFF; break;
            case 10: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_BUFFACTION; break;
            case 20: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PURSUIT; break;
            case 21: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NEXT_PURSTUI_INFO; break;
            case 22: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NEXT_BUFFPURSTUI_INFO; break;
            case 30: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_BUFF_DAMAGE_ADDITION; break;
            case 50: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_SUCK_ATTRIBUTE; break;
            case 51: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_CHANGE_ATTRIBUTE; break;
            case 100: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TURN_REPLAYHP; break;
            case 101: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TURN_REPLAYMP; break;
            case 200: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_PHYDAMAGE_IMMUNE; break;
            case 201: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_MAGICDAMAGE_IMMUNE; break;
            case 202: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PROTECT_BEAR_DAMAGE; break;
            case 203: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PROTECT_ABSORB_DAMAGE; break;
            case 204: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REDUCE_DAMAGE; break;
            case 205: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CONTROL_IMMUNE; break;
            // The 500 case is listed before 300 and 301. Case order in a C# switch has no effect
            // on which branch matches.
            case 500: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_CHANGE_MODEL; break;
            case 300: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_SUMMONBEAST_ENTER; break;
            case 301: value = global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_SUMMONBEAST_EXIT; break;
            // protobuf-net's ThrowEnumException throws, so an unmapped number never reaches the
            // assignment below.
            default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.ActionType), rawType); break;
          }
          // Only reached with a mapped value. For example, raw 203 gives
          // ACTION_TYPE_PROTECT_ABSORB_DAMAGE.
          instance.type = value;
          break;
        }
        // actionIndex is read with a zigzag hint, the same way as team.
        case 4: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.actionIndex = source.ReadInt32();
          break;
        }
        // Fields 5 through 10 fill param1 to param6 with the same lazy-create and zigzag-int
        // pattern.
        case 5: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.param1 = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.param2 = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.param3 = source.ReadInt32();
          break;
        }
        case 8: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.param4 = source.ReadInt32();
          break;
        }
        case 9: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.param5 = source.ReadInt32();
          break;
        }
        case 10: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(WireType.SignedVariant);
          instance.param6 = source.ReadInt32();
          break;
        }
        // Field numbers not listed above, for example 11, are not rejected.
        default: {
          if(instance == null) {
            instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
            ProtoReader.NoteObject(instance, source);
          }
          // The unknown field is appended to the instance's extension data instead of being
          // skipped, so it can be written out again later.
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty message (the first header read is 0) with no caller instance still yields a fresh,
    // default-filled Action rather than null.
    if(instance == null) {
      instance = new global::com.tortemex.game.protocol.game.BattleAction.Action();
      ProtoReader.NoteObject(instance, source);
    }
    // This is the caller's object when one was passed in, otherwise the one created above.
    return instance;
  }
  
  /// <summary>
  /// Writes a FightReason as field 1, wire type Variant. The parameter named power is the target
  /// writer. Only DUNGEON (1) and JJC (2) have numbers.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.FightReason value, ProtoWriter power) {
    // The header is written before the value is checked, so an unmapped value throws after the
    // header is already in the output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, power);
    switch(value) {
      case global::com.tortemex.game.protocol.game.FightReason.DUNGEON: ProtoWriter.WriteInt32(1, power); break;
      case global::com.tortemex.game.protocol.game.FightReason.JJC: ProtoWriter.WriteInt32(2, power); break;
      // Any other FightReason value, including one cast from an arbitrary int, throws.
      default: ProtoWriter.ThrowEnumException(power, value); break;
    }
  }
  
  /// <summary>
  /// Expects the caller to have already read the field header and positioned the reader on the
  /// value. The value parameter is not used in the mapping. Raw 0 is not in the table, so it throws
  /// here.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.FightReason Read(global::com.tortemex.game.protocol.game.FightReason value, ProtoReader source) {
    int raw = source.ReadInt32();
    switch(raw) {
      case 1: return global::com.tortemex.game.protocol.game.FightReason.DUNGEON;
      case 2: return global::com.tortemex.game.protocol.game.FightReason.JJC;
      // The return after the throw only satisfies C#'s rule that every path returns a value.
      default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.FightReason), raw); return default(global::com.tortemex.game.protocol.game.FightReason);
    }
  }
  
  /// <summary>
  /// Writes a Resource as field 1 varint using the one-to-one table RES_TYPE1..RES_TYPE12 to 1..12.
  /// For example, RES_TYPE7 is written as 7.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.Resource value, ProtoWriter power) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, power);
    switch(value) {
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE1: ProtoWriter.WriteInt32(1, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE2: ProtoWriter.WriteInt32(2, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE3: ProtoWriter.WriteInt32(3, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE4: ProtoWriter.WriteInt32(4, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE5: ProtoWriter.WriteInt32(5, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE6: ProtoWriter.WriteInt32(6, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE7: ProtoWriter.WriteInt32(7, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE8: ProtoWriter.WriteInt32(8, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE9: ProtoWriter.WriteInt32(9, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE10: ProtoWriter.WriteInt32(10, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE11: ProtoWriter.WriteInt32(11, power); break;
      case global::com.tortemex.game.protocol.game.Resource.RES_TYPE12: ProtoWriter.WriteInt32(12, power); break;
      // Values outside the twelve listed members throw.
      default: ProtoWriter.ThrowEnumException(power, value); break;
    }
  }
  
  /// <summary>
  /// Inverse of the Resource writer. Raw 1..12 map back to RES_TYPE1..RES_TYPE12, and anything
  /// else, including 0 or 13, throws.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.Resource Read(global::com.tortemex.game.protocol.game.Resource value, ProtoReader source) {
    int raw = source.ReadInt32();
    switch(raw) {
      case 1: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE1;
      case 2: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE2;
      case 3: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE3;
      case 4: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE4;
      case 5: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE5;
      case 6: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE6;
      case 7: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE7;
      case 8: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE8;
      case 9: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE9;
      case 10: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE10;
      case 11: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE11;
      case 12: return global::com.tortemex.game.protocol.game.Resource.RES_TYPE12;
      default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.Resource), raw); return default(global::com.tortemex.game.protocol.game.Resource);
    }
  }
  
  /// <summary>
  /// Property has a single mapped member, PROP_TYPE1, written as 1. Every other value throws after
  /// the header is written.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.Property value, ProtoWriter power) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, power);
    switch(value) {
      case global::com.tortemex.game.protocol.game.Property.PROP_TYPE1: ProtoWriter.WriteInt32(1, power); break;
      default: ProtoWriter.ThrowEnumException(power, value); break;
    }
  }
  
  /// <summary>
  /// Accepts only raw 1. Any other number, including 0, throws.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.Property Read(global::com.tortemex.game.protocol.game.Property value, ProtoReader source) {
    int raw = source.ReadInt32();
    switch(raw) {
      case 1: return global::com.tortemex.game.protocol.game.Property.PROP_TYPE1;
      default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.Property), raw); return default(global::com.tortemex.game.protocol.game.Property);
    }
  }
  
  /// <summary>
  /// Writes an ActionType as field 1 varint using the same number table as the Action reader's
  /// field 3 and the ActionType Read below. A change to one of these tables must be made in all
  /// three.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.ActionType value, ProtoWriter power) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, power);
    switch(value) {
      // ACTION_TYPE_NONE is written explicitly as 0, so 0 is a valid number for this enum, unlike
      // the other three enums.
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NONE: ProtoWriter.WriteInt32(0, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_HP: ProtoWriter.WriteInt32(1, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_MP: ProtoWriter.WriteInt32(2, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_ADD_BUFF: ProtoWriter.WriteInt32(3, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REMOVE_BUFF: ProtoWriter.WriteInt32(4, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REMOVE_ALL_DEBUFF: ProtoWriter.WriteInt32(5, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_BUFFACTION: ProtoWriter.WriteInt32(10, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PURSUIT: ProtoWriter.WriteInt32(20, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NEXT_PURSTUI_INFO: ProtoWriter.WriteInt32(21, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NEXT_BUFFPURSTUI_INFO: ProtoWriter.WriteInt32(22, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_BUFF_DAMAGE_ADDITION: ProtoWriter.WriteInt32(30, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_SUCK_ATTRIBUTE: ProtoWriter.WriteInt32(50, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_CHANGE_ATTRIBUTE: ProtoWriter.WriteInt32(51, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TURN_REPLAYHP: ProtoWriter.WriteInt32(100, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TURN_REPLAYMP: ProtoWriter.WriteInt32(101, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_PHYDAMAGE_IMMUNE: ProtoWriter.WriteInt32(200, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_MAGICDAMAGE_IMMUNE: ProtoWriter.WriteInt32(201, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PROTECT_BEAR_DAMAGE: ProtoWriter.WriteInt32(202, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PROTECT_ABSORB_DAMAGE: ProtoWriter.WriteInt32(203, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REDUCE_DAMAGE: ProtoWriter.WriteInt32(204, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CONTROL_IMMUNE: ProtoWriter.WriteInt32(205, power); break;
      // As in the readers, 500 appears before 300 and 301. Order has no effect.
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_CHANGE_MODEL: ProtoWriter.WriteInt32(500, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_SUMMONBEAST_ENTER: ProtoWriter.WriteInt32(300, power); break;
      case global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_SUMMONBEAST_EXIT: ProtoWriter.WriteInt32(301, power); break;
      // An ActionType value outside the table throws after the header has been written.
      default: ProtoWriter.ThrowEnumException(power, value); break;
    }
  }
  
  /// <summary>
  /// Standalone counterpart of the inline mapping in the Action reader. It reads a plain varint
  /// with no zigzag hint, and the value parameter is not used.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.ActionType Read(global::com.tortemex.game.protocol.game.ActionType value, ProtoReader source) {
    int raw = source.ReadInt32();
    switch(raw) {
      case 0: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NONE;
      case 1: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_HP;
      case 2: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CHANGE_MP;
      case 3: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_ADD_BUFF;
      case 4: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REMOVE_BUFF;
      case 5: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REMOVE_ALL_DEBUFF;
      case 10: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_BUFFACTION;
      case 20: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PURSUIT;
      case 21: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NEXT_PURSTUI_INFO;
      case 22: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_NEXT_BUFFPURSTUI_INFO;
      case 30: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_BUFF_DAMAGE_ADDITION;
      case 50: return global::com.tortemex.game.protocol.game.ActionType.ACTION_SUCK_ATTRIBUTE;
      case 51: return global::com.tortemex.game.protocol.game.ActionType.ACTION_CHANGE_ATTRIBUTE;
      case 100: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TURN_REPLAYHP;
      case 101: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TURN_REPLAYMP;
      case 200: return global::com.tortemex.game.protocol.game.ActionType.ACTION_PHYDAMAGE_IMMUNE;
      case 201: return global::com.tortemex.game.protocol.game.ActionType.ACTION_MAGICDAMAGE_IMMUNE;
      case 202: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PROTECT_BEAR_DAMAGE;
      case 203: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_PROTECT_ABSORB_DAMAGE;
      case 204: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_REDUCE_DAMAGE;
      case 205: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_CONTROL_IMMUNE;
      case 500: return global::com.tortemex.game.protocol.game.ActionType.ACTION_CHANGE_MODEL;
      case 300: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_SUMMONBEAST_ENTER;
      case 301: return global::com.tortemex.game.protocol.game.ActionType.ACTION_TYPE_SUMMONBEAST_EXIT;
      // A number in a gap of the table, such as 206, throws. The default return is never reached
      // at run time.
      default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.ActionType), raw); return default(global::com.tortemex.game.protocol.game.ActionType);
    }
  }
  
}
