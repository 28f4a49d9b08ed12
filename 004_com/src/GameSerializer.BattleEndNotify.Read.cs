/*
 * Deserializes a BattleEndNotify message from a protobuf-net ProtoReader as part of the
 * GameSerializer type model. Read loops over field headers and switches on the field number. Field
 * 1 is an enum value checked against BattleEndNotifyHeaders, fields 2–4 and 11 are single
 * zigzag-encoded integers, fields 5–10 are repeated integers accepted in packed or unpacked form,
 * and any other field is kept as extension data. The target object may be passed in to merge into,
 * or is created on the first field read and registered with the reader through NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Every integer accepted for the header field. A value read from field 1 must be in this set
  /// before it is cast to UGHeader; any other value goes to ThrowEnumException, so a new UGHeader
  /// member has to be added here as well or messages carrying it will not deserialize.
  /// </summary>
  private static readonly HashSet<int> BattleEndNotifyHeaders = new HashSet<int> {
    101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111,
    201, 202,
    301, 302, 303,
    1001, 1002, 1003, 1004, 1005,
    1101, 1102, 1103, 1104, 1105,
    1201, 1202, 1203, 1204, 1206, 1207, 1208, 1209, 1210, 1211, 1212,
    1301, 1302, 1303,
    1401, 1402, 1403,
    1501, 1502, 1503, 1504, 1505, 1506, 1507,
    1601, 1602, 1603, 1604, 1605, 1606, 1607, 1608, 1609, 1610, 1611, 1612, 1613, 1614,
    1701, 1702, 1703, 1704, 1705,
    1801, 1802,
    1901,
    1951, 1952, 1953, 1954, 1955, 1956,
    2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010,
    2051, 2052,
    2061, 2062, 2063,
    2101, 2102,
    2151, 2152, 2154, 2155,
    2201, 2202, 2203, 2204, 2205, 2206,
    2301, 2302, 2303, 2304, 2305, 2306, 2307, 2308,
    2351,
    2401, 2402, 2403, 2404, 2405, 2406, 2407,
    2501, 2502, 2503, 2504, 2505, 2506, 2507, 2508, 2509, 2510,
    2511, 2512, 2513, 2514, 2515, 2516, 2517, 2518, 2519, 2520,
    2521, 2522, 2523, 2524, 2525, 2526, 2527, 2528,
    2701, 2702, 2703,
    2751, 2752, 2753, 2754, 2755,
    2801, 2802, 2803, 2804, 2805, 2806, 2807, 2808, 2809,
    2851, 2852, 2853, 2854, 2855,
    2951, 2952, 2953,
    3001, 3002, 3003, 3004, 3005, 3006, 3007,
    3301, 3302, 3303, 3304, 3305,
    3351, 3352, 3353, 3354, 3355, 3356, 3357,
    5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010,
    5011, 5012, 5013, 5014, 5015, 5016, 5017, 5018, 5019, 5020,
    5021, 5022, 5024, 5025, 5026, 5027, 5028, 5029, 5030,
    5031, 5032, 5033, 5034, 5035, 5036, 5037, 5038, 5039, 5040,
    5041, 5042, 5043, 5044, 5045, 5046, 5047, 5048, 5049, 5050,
    5051, 5052, 5053, 5054, 5055, 5056, 5057, 5058, 5059, 5060,
    5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
    7001, 7002, 7003,
    9001
  };

  /// <summary>
  /// Passing a non-null instance merges the incoming fields into it, and scalar fields overwrite
  /// earlier values. When instance is null, each branch creates the object before writing to it.
  /// </summary>
  private static BattleEndNotify Read(BattleEndNotify instance, ProtoReader source) {
    // Starts at UGHeader's default and is overwritten only when field 1 passes the membership
    // check.
    UGHeader header = default(UGHeader);

    int num;
    // ReadFieldHeader returns 0 once the message or sub-message has no more fields, which ends the
    // loop.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // The header arrives as a plain varint, so there is no zigzag Hint here, unlike the
          // integer fields below.
          int headerValue = source.ReadInt32();
          if (BattleEndNotifyHeaders.Contains(headerValue))
            header = (UGHeader) headerValue;
          else
            source.ThrowEnumException(typeof (UGHeader), headerValue);
          instance.header = header;
          continue;
        case 2:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // The SignedVariant hint makes ReadInt32 decode a varint as zigzag (sint32): for
          // example, wire value 3 becomes -2 and wire value 4 becomes 2.
          source.Hint(WireType.SignedVariant);
          instance.win_team = source.ReadInt32();
          continue;
        case 3:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          source.Hint(WireType.SignedVariant);
          instance.team1_toatal_damage = source.ReadInt32();
          continue;
        case 4:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          source.Hint(WireType.SignedVariant);
          instance.team2_toatal_damage = source.ReadInt32();
          continue;
        case 5:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Values are appended to the list already on the instance when there is one, so merging
          // into an existing message extends the list rather than replacing it.
          List<int> int32List1 = instance.team1_slot ?? new List<int>();
          // A length-delimited wire type means the packed form, where every element sits in one
          // block.
          if (source.WireType == WireType.String) {
            // StartSubItem limits reading to the block's length, and the token must be passed to
            // EndSubItem so that the outer reader continues right after the block.
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            // HasSubValue reports false once the block is used up, so an empty packed block adds
            // no elements.
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
              source.Hint(WireType.SignedVariant);
              int32List1.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
            continue;
          }
          // Unpacked form: each element has its own header for the same field number.
          int fieldNumber1 = source.FieldNumber;
          // do-while because the header for the first element has already been read by the outer
          // loop.
          do {
            source.Hint(WireType.SignedVariant);
            int32List1.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 6:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Same packed/unpacked handling as field 5.
          List<int> int32List2 = instance.team1_output ?? new List<int>();
          if (source.WireType == WireType.String) {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
              source.Hint(WireType.SignedVariant);
              int32List2.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
            continue;
          }
          int fieldNumber2 = source.FieldNumber;
          do {
            source.Hint(WireType.SignedVariant);
            int32List2.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          continue;
        case 7:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Same packed/unpacked handling as field 5.
          List<int> int32List3 = instance.team1_absorb ?? new List<int>();
          if (source.WireType == WireType.String) {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
              source.Hint(WireType.SignedVariant);
              int32List3.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
            continue;
          }
          int fieldNumber3 = source.FieldNumber;
          do {
            source.Hint(WireType.SignedVariant);
            int32List3.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          continue;
        case 8:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Same packed/unpacked handling as field 5.
          List<int> int32List4 = instance.team2_slot ?? new List<int>();
          if (source.WireType == WireType.String) {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
              source.Hint(WireType.SignedVariant);
              int32List4.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
            continue;
          }
          int fieldNumber4 = source.FieldNumber;
          do {
            source.Hint(WireType.SignedVariant);
            int32List4.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber4));
          continue;
        case 9:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Same packed/unpacked handling as field 5.
          List<int> int32List5 = instance.team2_output ?? new List<int>();
          if (source.WireType == WireType.String) {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
              source.Hint(WireType.SignedVariant);
              int32List5.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
            continue;
          }
          int fieldNumber5 = source.FieldNumber;
          do {
            source.Hint(WireType.SignedVariant);
            int32List5.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber5));
          continue;
        case 10:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Same packed/unpacked handling as field 5.
          List<int> int32List6 = instance.team2_absorb ?? new List<int>();
          if (source.WireType == WireType.String) {
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.SignedVariant, source)) {
              source.Hint(WireType.SignedVariant);
              int32List6.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(subItemToken, source);
            continue;
          }
          int fieldNumber6 = source.FieldNumber;
          do {
            source.Hint(WireType.SignedVariant);
            int32List6.Add(source.ReadInt32());
          }
          while (source.TryReadFieldHeader(fieldNumber6));
          continue;
        case 11:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          source.Hint(WireType.SignedVariant);
          // Single zigzag integer, read the same way as fields 2–4.
          instance.exit = source.ReadInt32();
          continue;
        default:
          if ((object) instance == null)
            ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
          // Unknown field numbers are stored through IExtensible instead of being dropped.
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // An input that has no fields still returns a new empty BattleEndNotify rather than null.
    if ((object) instance == null)
      ProtoReader.NoteObject(instance = new BattleEndNotify(), source);
    return instance;
  }
}
