public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads Attribute fields until ReadFieldHeader returns 0, which happens at the end of the stream
  /// or at the end of the enclosing length-prefixed sub-item. When a caller passes an existing obj,
  /// each field read overwrites that member in place. When obj is null, the first field creates the
  /// instance. An empty message still yields a new object, so this overload never returns null.
  /// </summary>
  private static com.tortemex.game.protocol.game.Attribute Read(com.tortemex.game.protocol.game.Attribute obj, global::ProtoBuf.ProtoReader source) {
      int num;
      // A field number of 0 or less ends the loop. Field numbers 1 and 2 are decoded here, and
      // every other number goes to the default branch, which keeps the field instead of dropping
      // it.
      while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
              case 1:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Attribute();
                      // NoteObject registers the new instance with the reader for its reference
                      // tracking. Every branch repeats this create-and-note step, so whichever
                      // field arrives first is the one that builds the object.
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.Attribute x0 = obj;
                  // Hint(SignedVariant) makes a plain varint on the wire be zigzag-decoded, which
                  // matches the SignedVariant headers the writers use. The byte 0x05 decodes to
                  // -3, and 0x02 decodes to 1.
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x0.type = source.ReadInt32();
                  break;
              case 2:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Attribute();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.Attribute x1 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  // value is a 64-bit field, and zigzag keeps small negative numbers short. For
                  // example, -1 takes the single byte 0x01 instead of ten bytes.
                  x1.value = source.ReadInt64();
                  break;
              default:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Attribute();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  // Unrecognised fields are stored in obj's extension data. The Write overloads
                  // append extension data after the known fields, so these unknown fields are sent
                  // out again.
                  source.AppendExtensionData(obj);
                  break;
          }
      }
      // This is reached only when the message had no fields at all. It produces a default
      // Attribute rather than null.
      if (obj == null) {
          obj = new com.tortemex.game.protocol.game.Attribute();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
  }
  /// <summary>
  /// Writes a Reward as four repeated message fields in this order: hero (1), item (2), keyValue
  /// (3) and summon (4), followed by extension data. A null list and an empty list both produce no
  /// bytes, so the reader cannot tell the two apart.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.Reward obj, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact Reward type is accepted. An instance of a subclass throws, because nothing in
    // this overload records which derived class to rebuild on read.
    if (typeof(com.tortemex.game.protocol.game.Reward) != obj.GetType()) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Reward), obj.GetType());
            }
    {
              System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero> list = obj.hero;
              if (list != null) {
 // Each hero gets its own field-1 header with wire type String, which is length-delimited.
 // Repeated messages are therefore written unpacked, with one header per element.
 foreach (com.tortemex.game.protocol.game.Hero elem in list) {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                  // StartSubItem reserves room for the length prefix and returns a token. After
                  // the Hero overload of Write has emitted the nested body, EndSubItem uses the
                  // token to fill in the byte count. These three calls must stay in this order, or
                  // the prefix will not match the body.
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    {
              // This follows the hero pattern, but uses field number 2 and the Item overload of
              // Write.
              System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> list = obj.item;
              if (list != null) {
 foreach (com.tortemex.game.protocol.game.Item elem in list) {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    {
              // This follows the same bracketing, with field number 3 for each KeyValue element.
              System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> list = obj.keyValue;
              if (list != null) {
 foreach (com.tortemex.game.protocol.game.KeyValue elem in list) {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    {
              // This follows the same bracketing, with field number 4 for each Summon element.
              System.Collections.Generic.List<com.tortemex.game.protocol.game.Summon> list = obj.summon;
              if (list != null) {
 foreach (com.tortemex.game.protocol.game.Summon elem in list) {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads Reward fields. Each repeated field arrives as a run of length-delimited sub-messages. A
  /// run of consecutive headers with the same number is consumed by an inner loop before the outer
  /// switch sees the next header.
  /// </summary>
  private static com.tortemex.game.protocol.game.Reward Read(com.tortemex.game.protocol.game.Reward obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
              case 1:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Reward();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      // The list is obj.hero, or a new list when obj.hero is null. Elements are
                      // appended, so any entries already in an existing obj.hero stay ahead of the
                      // ones read here.
                      System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero> list = obj.hero;
                      if (list == null) { list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero>(); }
 // prefixSize holds the field number that was just read, which is 1 here. TryReadFieldHeader must
 // see that same number for the loop to continue.
 int prefixSize = source.FieldNumber;
                      // TryReadFieldHeader consumes the next header only when it carries the same
                      // field number. For headers 1, 1, 3, the loop reads two heroes and then
                      // leaves field 3 for the outer switch.
                      do {
                          System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero> list_src = list;
                          // StartSubItem reads the element's length prefix and limits the reader
                          // to that many bytes, so the nested Read stops at the element's end.
                          // EndSubItem then checks that the limit was reached and restores the
                          // outer limit.
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          // Passing null makes the Hero overload of Read build a new Hero for
                          // every element, rather than merging successive elements into one
                          // object.
                          com.tortemex.game.protocol.game.Hero obj_src = Read((com.tortemex.game.protocol.game.Hero)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                          list_src.Add(obj_src);
                      } while (source.TryReadFieldHeader(prefixSize));
                  }
                  break;
              case 2:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Reward();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      // This is the same run-reading as field 1, collecting Item elements into
                      // obj.item or a new list.
                      System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> list = obj.item;
                      if (list == null) { list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Item>(); }
 int prefixSize = source.FieldNumber;
                      do {
                          System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> list_src = list;
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          com.tortemex.game.protocol.game.Item obj_src = Read((com.tortemex.game.protocol.game.Item)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                          list_src.Add(obj_src);
                      } while (source.TryReadFieldHeader(prefixSize));
                  }
                  break;
              case 3:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Reward();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      // This is the same run-reading, with field 3 decoded through the KeyValue
                      // overload of Read.
                      System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> list = obj.keyValue;
                      if (list == null) { list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue>(); }
 int prefixSize = source.FieldNumber;
                      do {
                          System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> list_src = list;
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          com.tortemex.game.protocol.game.KeyValue obj_src = Read((com.tortemex.game.protocol.game.KeyValue)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                          list_src.Add(obj_src);
                      } while (source.TryReadFieldHeader(prefixSize));
                  }
                  break;
              case 4:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Reward();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      // This is the same run-reading, with field 4 decoded through the Summon
                      // overload of Read.
                      System.Collections.Generic.List<com.tortemex.game.protocol.game.Summon> list = obj.summon;
                      if (list == null) { list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Summon>(); }
 int prefixSize = source.FieldNumber;
                      do {
                          System.Collections.Generic.List<com.tortemex.game.protocol.game.Summon> list_src = list;
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          com.tortemex.game.protocol.game.Summon obj_src = Read((com.tortemex.game.protocol.game.Summon)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                          list_src.Add(obj_src);
                      } while (source.TryReadFieldHeader(prefixSize));
                  }
                  break;
              default:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.Reward();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  // Any field number other than 1 to 4 is preserved as extension data, to be
                  // re-emitted after field 4 by the Reward overload of Write.
                  source.AppendExtensionData(obj);
                  break;
          }
      }
      if (obj == null) {
          obj = new com.tortemex.game.protocol.game.Reward();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
  }
  /// <summary>
  /// Writes each Reward in obj.reward as a length-delimited field 1 by nesting the Reward overload
  /// of Write, and then writes extension data. A RewardList therefore carries two levels of
  /// nesting: rewards, each holding heroes, items, key-values and summons.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.RewardList obj, global::ProtoBuf.ProtoWriter dest) {
    // The exact-type check rejects subclasses of RewardList, as the other overloads do for their
    // own types.
    if (typeof(com.tortemex.game.protocol.game.RewardList) != obj.GetType()) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RewardList), obj.GetType());
            }
    {
              System.Collections.Generic.List<com.tortemex.game.protocol.game.Reward> list = obj.reward;
              if (list != null) {
 foreach (com.tortemex.game.protocol.game.Reward elem in list) {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a RewardList. Field 1 entries are decoded by the Reward overload of Read, and everything
  /// else is kept as extension data.
  /// </summary>
  private static com.tortemex.game.protocol.game.RewardList Read(com.tortemex.game.protocol.game.RewardList obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
              case 1:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.RewardList();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      System.Collections.Generic.List<com.tortemex.game.protocol.game.Reward> list = obj.reward;
                      if (list == null) { list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Reward>(); }
 // prefixSize is the field number 1, used to keep consuming consecutive reward entries in the loop
 // below.
 int prefixSize = source.FieldNumber;
                      do {
                          System.Collections.Generic.List<com.tortemex.game.protocol.game.Reward> list_src = list;
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          // A null seed gives each reward its own new Reward object. Its nested
                          // lists are filled by the Reward overload of Read within the bytes that
                          // StartSubItem allows.
                          com.tortemex.game.protocol.game.Reward obj_src = Read((com.tortemex.game.protocol.game.Reward)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                          list_src.Add(obj_src);
                      } while (source.TryReadFieldHeader(prefixSize));
                  }
                  break;
              default:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.RewardList();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  source.AppendExtensionData(obj);
                  break;
          }
      }
      if (obj == null) {
          obj = new com.tortemex.game.protocol.game.RewardList();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
  }
  /// <summary>
  /// Writes PlayerAction's four scalar fields in field order 1 to 4, each only when it is non-zero.
  /// An all-zero PlayerAction writes nothing apart from its extension data.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.PlayerAction obj, global::ProtoBuf.ProtoWriter dest) {
    if (typeof(com.tortemex.game.protocol.game.PlayerAction) != obj.GetType()) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerAction), obj.GetType());
            }
    // aid
    if(obj.aid != default(int)) {
        // SignedVariant headers use zigzag varints. aid = -3 is written as the byte 0x05, and aid
        // = 1 as 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.aid, dest);
    }
    // total
    if(obj.total != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        // A total of 0 is skipped by the check above. The reader then leaves total as the object
        // already holds it.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.total, dest);
    }
    // count
    if(obj.count != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, dest);
    }
    // modify
    if(obj.modify != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
        // modify is a long, and field 4 is read back with ReadInt64, so a value above the int
        // range, such as 4294967296, keeps its full width.
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.modify, dest);
    }
    // Extension data goes last, so fields kept from an earlier Read are emitted after fields 1 to
    // 4.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads PlayerAction. A field that is missing from the stream leaves its member untouched. The
  /// zero values that Write skips therefore come back only as whatever the passed-in or newly built
  /// object already holds.
  /// </summary>
  private static com.tortemex.game.protocol.game.PlayerAction Read(com.tortemex.game.protocol.game.PlayerAction obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
              case 1:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.PlayerAction();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.PlayerAction x0 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  // aid, total and count are read as 32-bit values after the zigzag hint,
                  // mirroring WriteInt32 on the write side.
                  x0.aid = source.ReadInt32();
                  break;
              case 2:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.PlayerAction();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.PlayerAction x1 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x1.total = source.ReadInt32();
                  break;
              case 3:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.PlayerAction();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.PlayerAction x2 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x2.count = source.ReadInt32();
                  break;
              case 4:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.PlayerAction();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.PlayerAction x3 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  // Field 4 is read as 64-bit to match WriteInt64 in the writer.
                  x3.modify = source.ReadInt64();
                  break;
              default:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.PlayerAction();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  source.AppendExtensionData(obj);
                  break;
          }
      }
      if (obj == null) {
          obj = new com.tortemex.game.protocol.game.PlayerAction();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
  }
  /// <summary>
  /// Writes a BattleUnit in ascending field order. These are the nested hero (1), scalar stats (2
  /// to 6, 8, 10, 11), the hid ints as repeated field 7, and atts as repeated Attribute messages in
  /// field 9, followed by extension data.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.BattleUnit obj, global::ProtoBuf.ProtoWriter dest) {
    if (typeof(com.tortemex.game.protocol.game.BattleUnit) != obj.GetType()) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BattleUnit), obj.GetType());
            }
    // hero
    if(obj.hero != null) {
        // hero is written only when it is not null. It is bracketed by StartSubItem and EndSubItem
        // around the Hero overload of Write, just like a list element.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.hero, dest);
        Write(obj.hero, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    // slot
    if(obj.slot != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        // slot = 0 is omitted, and any other value is zigzag-encoded.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.slot, dest);
    }
    // hp
    if(obj.hp != -1) {
        // hp is compared against -1 rather than 0. So hp = 0 is written as field 3 with the byte
        // 0x00, while hp = -1 is left out. On read, a missing field 3 leaves hp as the object
        // already holds it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.hp, dest);
    }
    // mp
    if(obj.mp != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.mp, dest);
    }
    // damage0
    if(obj.damage0 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
        // damage0 and damage1 use separate field numbers, 5 and 6, and are each skipped when they
        // are zero.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.damage0, dest);
    }
    // damage1
    if(obj.damage1 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.damage1, dest);
    }
    {
              System.Collections.Generic.List<int> list = obj.hid;
              if (list != null) {
 // Each int in hid is written with its own field-7 header, which is the unpacked form. The reader
 // accepts both this form and a packed block.
 foreach (int elem in list) {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt32(elem, dest);}}
     }    // heal
    if(obj.heal != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.heal, dest);
    }
    {
              System.Collections.Generic.List<com.tortemex.game.protocol.game.Attribute> list = obj.atts;
              if (list != null) {
 foreach (com.tortemex.game.protocol.game.Attribute elem in list) {
                  // Each Attribute becomes a length-delimited field 9, and the Attribute overload
                  // of Write emits type and value inside it.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    // shp
    if(obj.shp != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);
        // shp and smp use fields 10 and 11 and follow the same rule: zero is skipped, and any
        // other value is zigzag-encoded.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.shp, dest);
    }
    // smp
    if(obj.smp != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.smp, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a BattleUnit. Scalars overwrite members, field 1 merges into the existing hero, and
  /// fields 7 and 9 append to lists. Unknown fields go to extension data.
  /// </summary>
  private static com.tortemex.game.protocol.game.BattleUnit Read(com.tortemex.game.protocol.game.BattleUnit obj, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
              case 1:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x0 = obj;
                {
                      // The current obj.hero is passed to Read, so a second field-1 occurrence, or
                      // a hero that was already set, is merged into instead of replaced. The
                      // result is assigned back only when it is not null.
                      com.tortemex.game.protocol.game.Hero val = obj.hero;
                      // The hero's length prefix limits the nested Read to its own bytes, and
                      // EndSubItem returns the reader to the BattleUnit body.
                      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                      com.tortemex.game.protocol.game.Hero val_src = Read(val, source);
                      global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                      if (((object) val_src) != null) { x0.hero = val_src; }
                  }
                  break;
              case 2:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x1 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x1.slot = source.ReadInt32();
                  break;
              case 3:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x2 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x2.hp = source.ReadInt32();
                  break;
              case 4:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x3 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x3.mp = source.ReadInt32();
                  break;
              case 5:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x4 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x4.damage0 = source.ReadInt32();
                  break;
              case 6:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x5 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x5.damage1 = source.ReadInt32();
                  break;
              case 7:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      // hid elements are appended to obj.hid, or to a new list when obj.hid is
                      // null.
                      System.Collections.Generic.List<int> list = obj.hid;
                      if (list == null) { list = new System.Collections.Generic.List<int>(); }
 // Wire type String on field 7 signals a packed block: one length prefix followed by back-to-back
 // zigzag varints. HasSubValue keeps the loop going until the block's bytes are used up.
 if (source.WireType == ProtoBuf.WireType.String) {
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) {
                              System.Collections.Generic.List<int> list_src = list;
                              source.Hint(ProtoBuf.WireType.SignedVariant);
                              list_src.Add(source.ReadInt32());
                          }
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                      } else {
                          // Otherwise each int carries its own header. Headers 7, 7, 8 give two
                          // ints and leave field 8 for the switch.
                          int prefixSize = source.FieldNumber;
                          do {
                              System.Collections.Generic.List<int> list_src = list;
                              source.Hint(ProtoBuf.WireType.SignedVariant);
                              list_src.Add(source.ReadInt32());
                          } while (source.TryReadFieldHeader(prefixSize));
                      }
                  }
                  break;
              case 8:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x6 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  // A heal of 0 is never written, so this branch only runs for non-zero values or
                  // for data from another writer.
                  x6.heal = source.ReadInt32();
                  break;
              case 9:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  {
                      // Each Attribute element is a separate length-delimited field 9, read as a
                      // run in the same way as Reward's lists.
                      System.Collections.Generic.List<com.tortemex.game.protocol.game.Attribute> list = obj.atts;
                      if (list == null) { list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Attribute>(); }
 int prefixSize = source.FieldNumber;
                      do {
                          System.Collections.Generic.List<com.tortemex.game.protocol.game.Attribute> list_src = list;
                          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          // A null seed creates a new Attribute per element. Its type and value
                          // are decoded by the Attribute overload at the top of this class.
                          com.tortemex.game.protocol.game.Attribute obj_src = Read((com.tortemex.game.protocol.game.Attribute)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                          list_src.Add(obj_src);
                      } while (source.TryReadFieldHeader(prefixSize));
                  }
                  break;
              case 10:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x7 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x7.shp = source.ReadInt32();
                  break;
              case 11:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  com.tortemex.game.protocol.game.BattleUnit x8 = obj;
                  source.Hint(ProtoBuf.WireType.SignedVariant);
                  x8.smp = source.ReadInt32();
                  break;
              default:
                  if (obj == null) {
                      obj = new com.tortemex.game.protocol.game.BattleUnit();
                      ProtoBuf.ProtoReader.NoteObject(obj, source);
                  }
                  // Field numbers other than 1 to 11 are kept as extension data for the next
                  // Write.
                  source.AppendExtensionData(obj);
                  break;
          }
      }
      // A BattleUnit message with no fields still yields a new object. Any hp default then comes
      // from the BattleUnit constructor, not from the stream.
      if (obj == null) {
          obj = new com.tortemex.game.protocol.game.BattleUnit();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
  }
  /// <summary>
  /// Writes a BattleTeam. Each BattleUnit in unit is written as repeated field 1, the summon
  /// message as field 2 and summon_mp as field 3, followed by extension data.
  /// </summary>
  private static void Write(com.tortemex.game.protocol.game.BattleTeam obj, global::ProtoBuf.ProtoWriter dest) {
    if (typeof(com.tortemex.game.protocol.game.BattleTeam) != obj.GetType()) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BattleTeam), obj.GetType());
            }
    {
              // Units are written in list order, and field order is ascending overall. A null or
              // empty unit list contributes no bytes.
              System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleUnit> list = obj.unit;
              if (list != null) {
 foreach (com.tortemex.game.protocol.game.BattleUnit elem in list) {
                  // Each unit is bracketed as a sub-item around the BattleUnit overload of Write,
                  // so the hero, atts and other fields nest one level deeper inside it.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                  Write(elem, dest);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);}}
     }    // summon
    if(obj.summon != null) {
        // summon is a single nested message here, written only when it is not null. Reward, by
        // contrast, carries summons as a repeated field 4.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.summon, dest);
        Write(obj.summon, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    // summon_mp
    if(obj.summon_mp != default(int)) {
        // summon_mp = 0 is omitted. Other values, including negatives, are zigzag-encoded, so -1
        // becomes the byte 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.summon_mp, dest);
    }
    // Extension data follows field 3, keeping fields from an earlier read in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
