/*
 * Converts three game protocol messages to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write overload emits the non-zero integer members
 * under fixed field numbers and writes each element of a list member as a length-delimited nested
 * message, by calling the Write overload for the element type. It then re-emits any unknown fields
 * kept from an earlier read. Each Read overload loops over field headers and creates the target
 * object on the first field it sees. It stores recognised fields, keeps unrecognised ones as
 * extension data, and returns the object. Field numbers and wire types in each Write must match
 * those its Read expects, or values are lost or decoded wrongly.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Writes the members in ascending field-number order, 1 through 13. Zero integers are omitted
  /// entirely, so a reader merging into an existing object keeps that object's previous value for
  /// any field that was zero here.
  /// </summary>
  private static void Write(BattlerAppearance instance, ProtoWriter writer) {
    // The check compares the exact runtime type, so a subclass instance throws instead of being
    // written with only the fields listed below.
    if (((object)instance).GetType() != typeof(BattlerAppearance))
      TypeModel.ThrowUnexpectedSubtype(typeof(BattlerAppearance), ((object)instance).GetType());
    int num1 = instance.team;
    if (num1 != 0) {
      // SignedVariant writes a zigzag varint under wire type 0. For example, team -1 becomes 1 and
      // team 2 becomes 4, so small negative numbers still take one byte. The header byte for field
      // 1 is (1<<3)|0 = 8.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num1, writer);
    }
    int num2 = instance.slot;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    int num3 = instance.type;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num3, writer);
    }
    int num4 = instance.id;
    if (num4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num4, writer);
    }
    int num5 = instance.maxHp;
    if (num5 != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num5, writer);
    }
    int num6 = instance.maxMp;
    if (num6 != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num6, writer);
    }
    int num7 = instance.hp;
    if (num7 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num7, writer);
    }
    int num8 = instance.mp;
    if (num8 != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num8, writer);
    }
    int num9 = instance.lv;
    if (num9 != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num9, writer);
    }
    int num10 = instance.star;
    if (num10 != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num10, writer);
    }
    int num11 = instance.qua;
    if (num11 != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num11, writer);
    }
    // A null list writes nothing, and so does an empty one. Otherwise every Skill gets its own
    // field-12 header, (12<<3)|2 = 98, rather than being packed into a single block.
    List<Skill> skills = instance.skill;
    if (skills != null) {
      List<Skill>.Enumerator enumerator = skills.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          Skill item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested Skill write so the writer can emit the
          // length prefix that the length-delimited wire type requires. Each token must be ended
          // exactly once, after the nested Write returns.
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          GameSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    int num12 = instance.cbt;
    if (num12 != 0) {
      ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num12, writer);
    }
    // Fields with unknown numbers, collected by Read's default case, are appended after the known
    // fields. This lets data the model does not recognise survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }

  /// <summary>
  /// Merges into the given instance if it is non-null, otherwise builds a new one. The loop ends
  /// when ReadFieldHeader returns 0, at the end of the message or sub-item. Fields may arrive in
  /// any order. A scalar field seen twice keeps the last value read.
  /// </summary>
  private static BattlerAppearance Read(BattlerAppearance instance, ProtoReader reader) {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;) {
      switch (fieldNumber) {
        case 1:
          // The object is created only when a first field arrives, so a caller-supplied instance
          // is reused rather than replaced. NoteObject registers the new object with the reader.
          // The same guard repeats in every case below.
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          // Hint makes the following ReadInt32 zigzag-decode the raw varint, matching Write's
          // SignedVariant. For example, wire value 5 yields -3 and 4 yields 2. Without the hint,
          // the raw value would be read unchanged.
          BattlerAppearance battlerAppearance1 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance1.team = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance2 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance2.slot = reader.ReadInt32();
          continue;
        case 3:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance3 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance3.type = reader.ReadInt32();
          continue;
        case 4:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance4 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance4.id = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance5 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance5.maxHp = reader.ReadInt32();
          continue;
        case 6:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance6 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance6.maxMp = reader.ReadInt32();
          continue;
        case 7:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance7 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance7.hp = reader.ReadInt32();
          continue;
        case 8:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance8 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance8.mp = reader.ReadInt32();
          continue;
        case 9:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance9 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance9.lv = reader.ReadInt32();
          continue;
        case 10:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance10 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance10.star = reader.ReadInt32();
          continue;
        case 11:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance11 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance11.qua = reader.ReadInt32();
          continue;
        case 12:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          // When the instance already holds skills, newly read ones are added after the existing
          // items rather than replacing them.
          List<Skill> skill = instance.skill;
          if (skill == null)
            skill = new List<Skill>();
          // The current field number is kept so that TryReadFieldHeader consumes the next header
          // only if it is also field 12. A run of consecutive skill entries is read in this inner
          // loop, and any other header is left for the outer switch.
          int num = reader.FieldNumber;
          do {
            List<Skill> list = skill;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element is read into a fresh Skill by passing null, so consecutive entries
            // never merge into one another.
            Skill andMerge = GameSerializer.Read((Skill) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(andMerge);
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        case 13:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          BattlerAppearance battlerAppearance12 = instance; reader.Hint(WireType.SignedVariant); battlerAppearance12.cbt = reader.ReadInt32();
          continue;
        // An unrecognised field number still forces the object to exist. Its raw data is then
        // stored as extension data for Write to reproduce later.
        default:
          if (instance == null) {
            BattlerAppearance battlerAppearance;
            instance = battlerAppearance = new BattlerAppearance();
            ProtoReader.NoteObject((object) battlerAppearance, reader);
          }
          reader.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // A message with no fields at all still produces a new, registered BattleAppearance, so this
    // method never returns null.
    if (instance == null) {
      BattlerAppearance battlerAppearance;
      instance = battlerAppearance = new BattlerAppearance();
      ProtoReader.NoteObject((object) battlerAppearance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Follows the same pattern for six fields. The action list under field 5 is written between
  /// skill (4) and count (6), keeping the numbers ascending.
  /// </summary>
  private static void Write(BattleAction instance, ProtoWriter writer) {
    if (((object)instance).GetType() != typeof(BattleAction))
      TypeModel.ThrowUnexpectedSubtype(typeof(BattleAction), ((object)instance).GetType());
    int num1 = instance.bout;
    if (num1 != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num1, writer);
    }
    int num2 = instance.team;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    int num3 = instance.slot;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num3, writer);
    }
    // In this message, skill is a plain integer under field 4, zigzag-encoded like the others, not
    // a nested list.
    int num4 = instance.skill;
    if (num4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num4, writer);
    }
    // Each Action becomes its own length-delimited entry with header byte (5<<3)|2 = 42. It is
    // nested through the Action Write overload below.
    List<BattleAction.Action> action = instance.action;
    if (action != null) {
      List<BattleAction.Action>.Enumerator enumerator = action.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          BattleAction.Action item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) item, writer);
          GameSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      } finally {
        enumerator.Dispose();
      }
    }
    int num5 = instance.count;
    if (num5 != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num5, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }

  /// <summary>
  /// Uses the same lazy-creation, merge and extension-data rules as the BattlerAppearance reader.
  /// Only fields 1 to 6 are recognised.
  /// </summary>
  private static BattleAction Read(BattleAction instance, ProtoReader reader) {
    for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          BattleAction battleAction1 = instance; reader.Hint(WireType.SignedVariant); battleAction1.bout = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          BattleAction battleAction2 = instance; reader.Hint(WireType.SignedVariant); battleAction2.team = reader.ReadInt32();
          continue;
        case 3:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          BattleAction battleAction3 = instance; reader.Hint(WireType.SignedVariant); battleAction3.slot = reader.ReadInt32();
          continue;
        case 4:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          BattleAction battleAction4 = instance; reader.Hint(WireType.SignedVariant); battleAction4.skill = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          // Incoming actions are added after any the instance already holds.
          List<BattleAction.Action> action = instance.action;
          if (action == null)
            action = new List<BattleAction.Action>();
          // Consecutive field-5 entries are drained here through TryReadFieldHeader. Each is read
          // as a fresh Action, and interleaved fields return control to the outer switch.
          int num = reader.FieldNumber;
          do {
            List<BattleAction.Action> list = action;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            BattleAction.Action andMerge = GameSerializer.Read((BattleAction.Action) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(andMerge);
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        case 6:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          BattleAction battleAction5 = instance; reader.Hint(WireType.SignedVariant); battleAction5.count = reader.ReadInt32();
          continue;
        default:
          if (instance == null) {
            BattleAction battleAction;
            instance = battleAction = new BattleAction();
            ProtoReader.NoteObject((object) battleAction, reader);
          }
          reader.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // A message with no fields at all still produces a new, registered BattleAction, so this
    // method never returns null.
    if (instance == null) {
      BattleAction battleAction;
      instance = battleAction = new BattleAction();
      ProtoReader.NoteObject((object) battleAction, reader);
    }
    return instance;
  }

  /// <summary>
  /// Unlike the surrounding integer fields, type is an enum. It is written as a plain Variant
  /// through an explicit member-to-number table instead of a zigzag varint.
  /// </summary>
  private static void Write(BattleAction.Action instance, ProtoWriter writer) {
    if (((object)instance).GetType() != typeof(BattleAction.Action))
      TypeModel.ThrowUnexpectedSubtype(typeof(BattleAction.Action), ((object)instance).GetType());
    int num1 = instance.team;
    if (num1 != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num1, writer);
    }
    int num2 = instance.slot;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num2, writer);
    }
    ActionType num3 = instance.type;
    // A type whose underlying value is zero is skipped like the zero integers, leaving any
    // reader's existing value in place.
    if (num3 != 0) {
      // The numbers in the table are sparse, and readers must decode exactly these values. For
      // example, ACTION_TYPE_PURSUIT writes 20 as the single byte 0x14, and ACTION_CHANGE_MODEL
      // writes 500 as the two bytes 0xF4 0x03.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      switch (num3) {
        case ActionType.ACTION_TYPE_NONE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case ActionType.ACTION_TYPE_CHANGE_HP:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ActionType.ACTION_TYPE_CHANGE_MP:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ActionType.ACTION_TYPE_ADD_BUFF:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case ActionType.ACTION_TYPE_REMOVE_BUFF:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case ActionType.ACTION_TYPE_REMOVE_ALL_DEBUFF:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case ActionType.ACTION_TYPE_BUFFACTION:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case ActionType.ACTION_TYPE_PURSUIT:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case ActionType.ACTION_TYPE_NEXT_PURSTUI_INFO:
          ProtoWriter.WriteInt32(21, writer);
          break;
        case ActionType.ACTION_TYPE_NEXT_BUFFPURSTUI_INFO:
          ProtoWriter.WriteInt32(22, writer);
          break;
        case ActionType.ACTION_TYPE_BUFF_DAMAGE_ADDITION:
          ProtoWriter.WriteInt32(30, writer);
          break;
        case ActionType.ACTION_SUCK_ATTRIBUTE:
          ProtoWriter.WriteInt32(50, writer);
          break;
        case ActionType.ACTION_CHANGE_ATTRIBUTE:
          ProtoWriter.WriteInt32(51, writer);
          break;
        case ActionType.ACTION_TURN_REPLAYHP:
          ProtoWriter.WriteInt32(100, writer);
          break;
        case ActionType.ACTION_TURN_REPLAYMP:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case ActionType.ACTION_PHYDAMAGE_IMMUNE:
          ProtoWriter.WriteInt32(200, writer);
          break;
        case ActionType.ACTION_MAGICDAMAGE_IMMUNE:
          ProtoWriter.WriteInt32(201, writer);
          break;
        case ActionType.ACTION_TYPE_PROTECT_BEAR_DAMAGE:
          ProtoWriter.WriteInt32(202, writer);
          break;
        case ActionType.ACTION_TYPE_PROTECT_ABSORB_DAMAGE:
          ProtoWriter.WriteInt32(203, writer);
          break;
        case ActionType.ACTION_TYPE_REDUCE_DAMAGE:
          ProtoWriter.WriteInt32(204, writer);
          break;
        case ActionType.ACTION_TYPE_CONTROL_IMMUNE:
          ProtoWriter.WriteInt32(205, writer);
          break;
        case ActionType.ACTION_CHANGE_MODEL:
          ProtoWriter.WriteInt32(500, writer);
          break;
        case ActionType.ACTION_TYPE_SUMMONBEAST_ENTER:
          ProtoWriter.WriteInt32(300, writer);
          break;
        case ActionType.ACTION_TYPE_SUMMONBEAST_EXIT:
          ProtoWriter.WriteInt32(301, writer);
          break;
        // Any ActionType value without a case makes the writer throw through ThrowEnumException,
        // instead of emitting an unmapped number. Adding an enum member therefore requires a
        // matching case in this switch.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) num3);
          break;
      }
    }
    // actionIndex and param1 through param6 occupy fields 4 to 10 as zigzag varints and are
    // omitted when zero. A negative param such as -1 costs one byte, not ten.
    int num4 = instance.actionIndex;
    if (num4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num4, writer);
    }
    int num5 = instance.param1;
    if (num5 != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num5, writer);
    }
    int num6 = instance.param2;
    if (num6 != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num6, writer);
    }
    int num7 = instance.param3;
    if (num7 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num7, writer);
    }
    int num8 = instance.param4;
    if (num8 != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num8, writer);
    }
    int num9 = instance.param5;
    if (num9 != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num9, writer);
    }
    int num10 = instance.param6;
    if (num10 != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(num10, writer);
    }
    // As in the other writers, unknown fields kept from a previous read are appended last, after
    // all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
}
