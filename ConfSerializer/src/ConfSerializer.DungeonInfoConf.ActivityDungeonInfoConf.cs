public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads the outer dungeon list message from the reader's current position until ReadFieldHeader
  /// reports no further field, then returns the instance it filled. When instance is null, an
  /// object is created lazily on the first field or at the end, so the caller always gets a
  /// non-null result. Field 1 holds repeated DungeonInfo entries, each decoded by the DungeonInfo
  /// Read overload below. Any other field number is kept as extension data rather than dropped.
  /// </summary>
  private static  com.conf.game.protocol.DungeonInfoConf  Read(com.conf.game.protocol.DungeonInfoConf instance, ProtoBuf.ProtoReader source)
  {
    // ReadFieldHeader returns the next field number, or zero when the stream or the enclosing
    // sub-item is exhausted; zero is what ends the outer loop.
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      if (num != 1)
      {
        // The object is only created once a field actually arrives, and the same guard repeats in
        // every branch, because either branch may be the first one reached.
        if (instance == null)
        {
           com.conf.game.protocol.DungeonInfoConf newObj = new  com.conf.game.protocol.DungeonInfoConf ();
          // NoteObject registers the new object with the reader before any of its fields are
          // decoded, so the reader knows about the instance while its nested content is still
          // being read.
          ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        // Unknown field numbers are copied into the instance's extension store, so data from a
        // newer schema survives a read followed by a write; the Write overloads here replay it
        // through AppendExtensionData.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      else
      {
        if (instance == null)
        {
           com.conf.game.protocol.DungeonInfoConf newObj = new  com.conf.game.protocol.DungeonInfoConf ();
          ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        // A list already on the instance is reused and extended rather than replaced, so reading
        // into an existing object appends entries after the ones it already holds.
        System.Collections.Generic.List<  com.conf.game.protocol.DungeonInfoConf.DungeonInfo > cfg_demon_dungeon_info = instance. dungeonInfoList;
        if (cfg_demon_dungeon_info == null)
            cfg_demon_dungeon_info = new System.Collections.Generic.List<  com.conf.game.protocol.DungeonInfoConf.DungeonInfo >();
        // The field number is captured once so the inner loop can keep consuming entries only
        // while they repeat that same number.
        int fieldNumber = source.FieldNumber;
        // The do-while takes the first entry, whose header the outer loop already consumed, then
        // keeps taking back-to-back field-1 entries. For example, three consecutive field-1
        // records produce three Add calls in one pass, while a field-1 record after some other
        // field is picked up on a later pass of the outer loop.
        do
        {
          System.Collections.Generic.List<  com.conf.game.protocol.DungeonInfoConf.DungeonInfo >  obj = cfg_demon_dungeon_info;
          // Each entry is length-prefixed; StartSubItem limits reading to that length, so the
          // nested Read sees end-of-fields at the entry's boundary instead of running into the
          // next sibling.
          ProtoBuf.SubItemToken  subItemToken = ProtoBuf.ProtoReader. StartSubItem (source);
           // Passing a typed null selects the DungeonInfo overload by the cast's static type, and
           // the null makes that overload build a fresh element for every entry.
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = Read((  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ) null, source);
          // EndSubItem must be paired with the token from StartSubItem before reading resumes, or
          // the reader's position and limit would be wrong for the next header.
          ProtoBuf.ProtoReader. EndSubItem (subItemToken, source);
           obj.Add(newObj);
        }
        while (source. TryReadFieldHeader (fieldNumber));
      }
    // Reached when the stream held no fields at all, so an empty payload still yields a non-null,
    // empty object.
    if (instance == null)
    {
       com.conf.game.protocol.DungeonInfoConf newObj = new  com.conf.game.protocol.DungeonInfoConf ();
      ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Encodes one DungeonInfo into protobuf fields 1 through 31 in ascending field order. It is the
  /// writer-side counterpart of the DungeonInfo Read below, which uses the same numbers.
  /// </summary>
  private static void Write(com.conf.game.protocol.DungeonInfoConf.DungeonInfo instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact DungeonInfo type is accepted; a subclass instance raises an exception instead
    // of being written as its base, because this writer knows only the base type's fields.
    if (instance.GetType() !=  typeof(com.conf.game.protocol.DungeonInfoConf.DungeonInfo) )
       ProtoBuf.Meta.TypeModel. ThrowUnexpectedSubtype ( typeof(com.conf.game.protocol.DungeonInfoConf.DungeonInfo), instance.GetType());
    int num1 = instance.id;
    // The 21 int fields are written unconditionally, including zeros, so each always appears on
    // the wire. As a worked number, id = 5 is emitted as the tag byte 0x08 (field 1 shifted left
    // three, wire type 0) followed by 0x05. A negative value, per the protobuf varint rule, takes
    // ten bytes.
    ProtoBuf.ProtoWriter. WriteFieldHeader (1,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num1, dest);
    string str1 = instance.name;
    // The 10 string fields are written only when non-null. A null string produces no bytes at all,
    // and on reading the field is then simply absent. An empty string is not null, so it is still
    // written, as a zero length.
    bool isIEnumerable2 = str1 != null;
    if (isIEnumerable2)
    {
      // A string uses wire type 2 (length-delimited). For example, name "ab" becomes tag 0x12 (2
      // << 3 | 2), then length 0x02, then the two UTF-8 bytes.
      ProtoBuf.ProtoWriter. WriteFieldHeader (2,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str1, dest);
    }
    int num2 = instance.type;
    ProtoBuf.ProtoWriter. WriteFieldHeader (3,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num2, dest);
    int num3 = instance.stype;
    ProtoBuf.ProtoWriter. WriteFieldHeader (4,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num3, dest);
    int num4 = instance.lv;
    ProtoBuf.ProtoWriter. WriteFieldHeader (5,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num4, dest);
    string str2 = instance.prevId;
    bool isIEnumerable6 = str2 != null;
    if (isIEnumerable6)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (6,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str2, dest);
    }
    string str3 = instance.weekdays;
    bool isIEnumerable7 = str3 != null;
    if (isIEnumerable7)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (7,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str3, dest);
    }
    string str4 = instance.start;
    bool isIEnumerable8 = str4 != null;
    if (isIEnumerable8)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (8,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str4, dest);
    }
    string str5 = instance.end;
    bool isIEnumerable9 = str5 != null;
    if (isIEnumerable9)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (9,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str5, dest);
    }
    int num5 = instance.dayLimit;
    ProtoBuf.ProtoWriter. WriteFieldHeader (10,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num5, dest);
    int num6 = instance.needPower;
    ProtoBuf.ProtoWriter. WriteFieldHeader (11,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num6, dest);
    int num7 = instance.partyCode1;
    ProtoBuf.ProtoWriter. WriteFieldHeader (12,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num7, dest);
    int num8 = instance.partyCode2;
    ProtoBuf.ProtoWriter. WriteFieldHeader (13,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num8, dest);
    int num9 = instance.partyCode3;
    ProtoBuf.ProtoWriter. WriteFieldHeader (14,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num9, dest);
    int num10 = instance.exp;
    ProtoBuf.ProtoWriter. WriteFieldHeader (15,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num10, dest);
    int num11 = instance.fixId;
    // From field 16 onward the tag no longer fits in one varint byte: 16 << 3 = 128 is written as
    // 0x80 0x01, so these fields cost one extra header byte each.
    ProtoBuf.ProtoWriter. WriteFieldHeader (16,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num11, dest);
    int num12 = instance.dunIconPicId;
    ProtoBuf.ProtoWriter. WriteFieldHeader (17,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num12, dest);
    int num13 = instance.dunIconUVType;
    ProtoBuf.ProtoWriter. WriteFieldHeader (18,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num13, dest);
    string str6 = instance.dropIds;
    bool isIEnumerable19 = str6 != null;
    if (isIEnumerable19)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (19,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str6, dest);
    }
    int num14 = instance.dunWantedId1;
    ProtoBuf.ProtoWriter. WriteFieldHeader (20,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num14, dest);
    int num15 = instance.dunWantedId2;
    ProtoBuf.ProtoWriter. WriteFieldHeader (21,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num15, dest);
    int num16 = instance.dunWantedId3;
    ProtoBuf.ProtoWriter. WriteFieldHeader (22,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num16, dest);
    string str7 = instance.talkContent;
    bool isIEnumerable23 = str7 != null;
    if (isIEnumerable23)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (23,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str7, dest);
    }
    int num17 = instance.resourceID;
    ProtoBuf.ProtoWriter. WriteFieldHeader (24,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num17, dest);
    string str8 = instance.descInfo;
    bool isIEnumerable25 = str8 != null;
    if (isIEnumerable25)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (25,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str8, dest);
    }
    int num18 = instance.leadExp;
    ProtoBuf.ProtoWriter. WriteFieldHeader (26,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num18, dest);
    string str9 = instance.dungeonSkillID_Self;
    bool isIEnumerable27 = str9 != null;
    if (isIEnumerable27)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (27,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str9, dest);
    }
    string str10 = instance.dungeonSkillID_Enemy;
    bool isIEnumerable28 = str10 != null;
    if (isIEnumerable28)
    {
      ProtoBuf.ProtoWriter. WriteFieldHeader (28,  ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter. WriteString (str10, dest);
    }
    int num19 = instance.dungeonSuccessType;
    ProtoBuf.ProtoWriter. WriteFieldHeader (29,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num19, dest);
    int num20 = instance.dungeonMaxTurnNum;
    ProtoBuf.ProtoWriter. WriteFieldHeader (30,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num20, dest);
    int num21 = instance.dungeonStarType;
    ProtoBuf.ProtoWriter. WriteFieldHeader (31,  ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter. WriteInt32 (num21, dest);
    // Extension data captured by an earlier read is appended after the known fields, so
    // round-tripping keeps fields this code does not recognise.
    ProtoBuf.ProtoWriter. AppendExtensionData ((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Decodes one DungeonInfo by dispatching each field header to the matching member. The loop
  /// stops at the sub-item boundary set by the caller's StartSubItem, or at the end of the stream.
  /// Fields may arrive in any order, and a missing field leaves the member at whatever value the
  /// instance already had.
  /// </summary>
  private static  com.conf.game.protocol.DungeonInfoConf.DungeonInfo  Read(com.conf.game.protocol.DungeonInfoConf.DungeonInfo instance, ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      int num2 = num1;
      // Each case only decodes the value and continues the loop; nothing here checks that required
      // fields were seen, so a message missing id still returns an object.
      switch (num2)
      {
        case 1:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          // An int field that appears more than once is overwritten each time, so the last
          // occurrence wins. For example, id 3 followed later by id 7 leaves id = 7.
          instance.id = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           // A local copy of the instance is taken before reading the string, and it is assigned
           // only when the decoded value is non-null, so an existing name is never replaced with
           // null.
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo1 = instance;
          string str1 = source.ReadString();
          if (str1 != null)
            dungeonInfo1.name = str1;
          continue;
        case 3:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.type = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.stype = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.lv = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo2 = instance;
          string str2 = source.ReadString();
          if (str2 != null)
            dungeonInfo2.prevId = str2;
          continue;
        case 7:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo3 = instance;
          string str3 = source.ReadString();
          if (str3 != null)
            dungeonInfo3.weekdays = str3;
          continue;
        case 8:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo4 = instance;
          string str4 = source.ReadString();
          if (str4 != null)
            dungeonInfo4.start = str4;
          continue;
        case 9:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo5 = instance;
          string str5 = source.ReadString();
          if (str5 != null)
            dungeonInfo5.end = str5;
          continue;
        case 10:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          // Int cases follow one pattern: create the instance if needed, then assign ReadInt32
          // directly with no range check, so any 32-bit value from the stream is stored as is.
          instance.dayLimit = source.ReadInt32();
          continue;
        case 11:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.needPower = source.ReadInt32();
          continue;
        case 12:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.partyCode1 = source.ReadInt32();
          continue;
        case 13:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.partyCode2 = source.ReadInt32();
          continue;
        case 14:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.partyCode3 = source.ReadInt32();
          continue;
        case 15:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.exp = source.ReadInt32();
          continue;
        case 16:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.fixId = source.ReadInt32();
          continue;
        case 17:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dunIconPicId = source.ReadInt32();
          continue;
        case 18:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dunIconUVType = source.ReadInt32();
          continue;
        case 19:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo6 = instance;
          string str6 = source.ReadString();
          // The string cases 2, 6 to 9, 19, 23, 25, 27 and 28 all use the same non-null guard
          // before assigning.
          if (str6 != null)
            dungeonInfo6.dropIds = str6;
          continue;
        case 20:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dunWantedId1 = source.ReadInt32();
          continue;
        case 21:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dunWantedId2 = source.ReadInt32();
          continue;
        case 22:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dunWantedId3 = source.ReadInt32();
          continue;
        case 23:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo7 = instance;
          string str7 = source.ReadString();
          if (str7 != null)
            dungeonInfo7.talkContent = str7;
          continue;
        case 24:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.resourceID = source.ReadInt32();
          continue;
        case 25:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo8 = instance;
          string str8 = source.ReadString();
          if (str8 != null)
            dungeonInfo8.descInfo = str8;
          continue;
        case 26:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.leadExp = source.ReadInt32();
          continue;
        case 27:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo9 = instance;
          string str9 = source.ReadString();
          if (str9 != null)
            dungeonInfo9.dungeonSkillID_Self = str9;
          continue;
        case 28:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
           com.conf.game.protocol.DungeonInfoConf.DungeonInfo  dungeonInfo10 = instance;
          string str10 = source.ReadString();
          if (str10 != null)
            dungeonInfo10.dungeonSkillID_Enemy = str10;
          continue;
        case 29:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dungeonSuccessType = source.ReadInt32();
          continue;
        case 30:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dungeonMaxTurnNum = source.ReadInt32();
          continue;
        case 31:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          instance.dungeonStarType = source.ReadInt32();
          continue;
        // Any field number outside 1 to 31 lands here and goes into extension data. This includes
        // numbers a newer writer might add, so they are kept instead of causing a failure.
        default:
          if (instance == null)
          {
             com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
            ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
            instance = newObj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    // An empty sub-item, such as an entry with zero length, has no headers, so the element is
    // created here. The caller's list therefore receives an object, not null.
    if (instance == null)
    {
       com.conf.game.protocol.DungeonInfoConf.DungeonInfo  newObj = new  com.conf.game.protocol.DungeonInfoConf.DungeonInfo ();
      ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
      instance = newObj;
    }
    return instance;
  }

  /// <summary>
  /// Writes the activity dungeon list as repeated field 1, one length-delimited sub-message per
  /// element, followed by any extension data. It is the writer-side counterpart of the
  /// ActivityDungeonInfoConf Read at the end.
  /// </summary>
  private static void Write(com.conf.game.protocol.ActivityDungeonInfoConf instance, ProtoBuf.ProtoWriter dest)
  {
    // As with DungeonInfo, only the exact type is accepted and subclasses throw.
    if (instance.GetType() !=  typeof(com.conf.game.protocol.ActivityDungeonInfoConf) )
       ProtoBuf.Meta.TypeModel. ThrowUnexpectedSubtype ( typeof(com.conf.game.protocol.ActivityDungeonInfoConf), instance.GetType());
    System.Collections.Generic.List<  com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo > cfg_activity_dungeon = instance.activityDungeonInfoList;
    // A null list writes nothing for field 1, and an empty list also writes nothing; a reader
    // cannot tell the two apart, and both read back as no entries.
    bool isIEnumerable = cfg_activity_dungeon != null;
    if (isIEnumerable)
    {
      System.Collections.Generic.List<  com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo >  obj = cfg_activity_dungeon;
      foreach ( com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo  dungeonInfo1 in  obj)
      {
        // The header is written per element rather than once, which is the unpacked repeated
        // encoding the Read side's TryReadFieldHeader loop expects.
        ProtoBuf.ProtoWriter. WriteFieldHeader (1,  ProtoBuf.WireType.String, dest);
        // StartSubItem reserves the length prefix; EndSubItem fills it in once the element's bytes
        // are known. The element write must therefore sit between the two calls.
        ProtoBuf.SubItemToken  subItemToken = ProtoBuf.ProtoWriter. StartSubItem ((object) dungeonInfo1, dest);
        // Overload resolution on the element's static type routes this to the ActivityDungeonInfo
        // writer, not back into this method.
        Write(dungeonInfo1, dest);
        ProtoBuf.ProtoWriter. EndSubItem (subItemToken, dest);
      }
    }
    // The outer message's own extension data is written after all list entries.
    ProtoBuf.ProtoWriter. AppendExtensionData ((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Mirrors the DungeonInfoConf reader: field 1 entries are read as ActivityDungeonInfo sub-items,
  /// other fields go to extension data, and a non-null instance is always returned.
  /// </summary>
  private static  com.conf.game.protocol.ActivityDungeonInfoConf  Read(com.conf.game.protocol.ActivityDungeonInfoConf instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // Ends when ReadFieldHeader returns zero, whether at the end of the stream or at the end of
    // the enclosing sub-item.
    while ((num = source.ReadFieldHeader()) > 0)
      if (num != 1)
      {
        if (instance == null)
        {
           com.conf.game.protocol.ActivityDungeonInfoConf newObj = new  com.conf.game.protocol.ActivityDungeonInfoConf ();
          ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        // Unknown fields on the outer message are preserved here, to be replayed by the Write
        // above.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      else
      {
        if (instance == null)
        {
           com.conf.game.protocol.ActivityDungeonInfoConf newObj = new  com.conf.game.protocol.ActivityDungeonInfoConf ();
          ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        // An existing list on the instance is reused and extended, so entries already present stay
        // ahead of the newly read ones.
        System.Collections.Generic.List<  com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo > cfg_activity_dungeon = instance. activityDungeonInfoList;
        if (cfg_activity_dungeon == null)
            cfg_activity_dungeon = new System.Collections.Generic.List<  com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo >();
        // TryReadFieldHeader looks at the next header and consumes it only when it carries this
        // same number; otherwise it leaves it for the outer ReadFieldHeader.
        int fieldNumber = source.FieldNumber;
        do
        {
          System.Collections.Generic.List<  com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo >  obj = cfg_activity_dungeon;
          ProtoBuf.SubItemToken  subItemToken = ProtoBuf.ProtoReader. StartSubItem (source);
           // The typed null chooses the ActivityDungeonInfo overload and makes it create a new
           // element for every sub-item.
           com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo  newObj = Read((  com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo ) null, source);
          // Closing the sub-item restores the outer message's reading limit before the next header
          // is examined.
          ProtoBuf.ProtoReader. EndSubItem (subItemToken, source);
           obj.Add(newObj);
        }
        while (source. TryReadFieldHeader (fieldNumber));
      }
    // With no fields in the stream, an empty ActivityDungeonInfoConf is created and registered so
    // that the caller never receives null.
    if (instance == null)
    {
       com.conf.game.protocol.ActivityDungeonInfoConf newObj = new  com.conf.game.protocol.ActivityDungeonInfoConf ();
      ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
      instance = newObj;
    }
    return instance;
  }
}
