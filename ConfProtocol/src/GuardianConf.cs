/*
 * Declares protobuf-net message contracts for guardian force and skill configuration tables, in
 * pairs: an outer *Conf message whose only member is a repeated field at tag 1, and a nested *Info
 * message that is one row of that table. Reading bytes into an outer message makes protobuf-net
 * build one Info object per length-prefixed entry and append it to the outer list in wire order.
 * Every row field is a plain int or string with IsRequired set, so the serializer writes it even
 * when it holds its default. Each message also keeps a lazily created extension store through
 * IExtensible, so tags it does not declare survive a read and a later write.
 */
namespace com.conf.game.protocol {
  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceAttConf")]
  [global::System.Serializable]
  public partial class GuardianForceAttConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// The list is created once with the object and is readonly, so protobuf-net fills it by
    /// calling Add on this same instance instead of assigning a new list. Merging a payload of
    /// three rows into an instance that already holds two leaves five rows, so clear it first if a
    /// reload must replace the table. Duplicate ids are kept as separate entries, since nothing
    /// here checks them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceAttInfo> _guardianForceAttList = new global::System.Collections.Generic.List<GuardianForceAttInfo>();
    /// <summary>
    /// Tag 1 with a nested message type puts each row on the wire as key byte 0x0A (field 1, wire
    /// type 2), then a length, then the row's bytes; an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceAttList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceAttInfo> guardianForceAttList {
      // Callers get the live list, not a copy, so adding or removing rows through this property
      // changes what the next serialization writes.
      get { return _guardianForceAttList; }
    }
    /// <summary>
    /// Returns a fresh instance with an empty row list; it does no more than the constructor.
    /// </summary>
    public static GuardianForceAttConf NEW() {
      GuardianForceAttConf t = new GuardianForceAttConf();
      return t;
    }

    /// <summary>
    /// Holds unknown fields read from the wire for this outer message only; it stays null until
    /// protobuf-net asks for it with createIfMissing true, and each row keeps a separate store of
    /// its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceAttInfo")]
    [global::System.Serializable]
    public partial class GuardianForceAttInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// TwosComplement stores the int as a plain varint: id 3 is written as 08 03, while a
      /// negative value such as -1 always takes ten bytes after the key because it is sign-extended
      /// to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Like every stat in this row, hp is read and written verbatim; nothing here clamps it or
      /// checks its range.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hp {
        get { return _hp; }
        set { _hp = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyAttack {
        get { return _phyAttack; }
        set { _phyAttack = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"magAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magAttack {
        get { return _magAttack; }
        set { _magAttack = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"phyDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDefence {
        get { return _phyDefence; }
        set { _phyDefence = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"magDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magDefence {
        get { return _magDefence; }
        set { _magDefence = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speed {
        get { return _speed; }
        set { _speed = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dodge {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crit {
        get { return _crit; }
        set { _crit = value; }
      }

      /// <summary>
      /// Tag 10 with varint wire type gives the key (10 &lt;&lt; 3) | 0 = 80, the single byte 0x50;
      /// tags up to 15 keep one-byte keys, and changing a tag number breaks reading of data written
      /// with the old one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"critDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int critDamage {
        get { return _critDamage; }
        set { _critDamage = value; }
      }
      /// <summary>
      /// Returns a row with every stat at zero; because each field is marked required, serializing
      /// it unchanged still writes all ten fields, each as a key byte and a 00 byte.
      /// </summary>
      public static GuardianForceAttInfo NEW() {
        GuardianForceAttInfo t = new GuardianForceAttInfo();
        return t;
      }

      /// <summary>
      /// The ProtoMember attributes sit on the properties, not on these backing fields, so renaming
      /// a field leaves the wire format alone while changing a tag number does not.
      /// </summary>
      private int _id;
      private int _hp;
      private int _phyAttack;
      private int _magAttack;
      private int _phyDefence;
      private int _magDefence;
      private int _speed;
      private int _dodge;
      private int _crit;
      private int _critDamage;
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Implemented explicitly, so it is reachable only through IExtensible;
      /// Extensible.GetExtensionObject returns the existing store, creates one and saves it through
      /// the ref argument when createIfMissing is true and none exists, and otherwise returns null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    /// <summary>
    /// Same delegation as in the row type, but against the outer message's own field, so unknown
    /// fields at table level and at row level are kept apart.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceStarRatioConf")]
  [global::System.Serializable]
  public partial class GuardianForceStarRatioConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// Same append-on-read list pattern as the attribute table: rows are added in wire order to
    /// this one instance, and an empty table simply leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceStarRatioInfo> _guardianForceStarRatioList = new global::System.Collections.Generic.List<GuardianForceStarRatioInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceStarRatioList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceStarRatioInfo> guardianForceStarRatioList {
      get { return _guardianForceStarRatioList; }
    }
    public static GuardianForceStarRatioConf NEW() {
      GuardianForceStarRatioConf t = new GuardianForceStarRatioConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceStarRatioInfo")]
    [global::System.Serializable]
    public partial class GuardianForceStarRatioInfo : global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// A row with coefficient 0 is still written as 10 00 after the id because the field is
      /// required; on reading, that gives the same object as a row built with NEW() and only its id
      /// set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int coefficient {
        get { return _coefficient; }
        set { _coefficient = value; }
      }
      /// <summary>
      /// Returns a row with id and coefficient both zero.
      /// </summary>
      public static GuardianForceStarRatioInfo NEW() {
        GuardianForceStarRatioInfo t = new GuardianForceStarRatioInfo();
        return t;
      }

      private int _id;
      private int _coefficient;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceBaseRatioConf")]
  [global::System.Serializable]
  public partial class GuardianForceBaseRatioConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// Rows here declare the same ten int fields at the same tags 1 to 10 as GuardianForceAttInfo,
    /// so one row's payload bytes read cleanly as the other type, yet the two are separate classes
    /// and cannot go into each other's list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceBaseRatioInfo> _guardianForceBaseRatioList = new global::System.Collections.Generic.List<GuardianForceBaseRatioInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceBaseRatioList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceBaseRatioInfo> guardianForceBaseRatioList {
      get { return _guardianForceBaseRatioList; }
    }
    public static GuardianForceBaseRatioConf NEW() {
      GuardianForceBaseRatioConf t = new GuardianForceBaseRatioConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceBaseRatioInfo")]
    [global::System.Serializable]
    public partial class GuardianForceBaseRatioInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// As in the attribute rows, each of the ten ints is written even at zero, so a default row
      /// costs twenty bytes: ten one-byte keys, each followed by a one-byte 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hp {
        get { return _hp; }
        set { _hp = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyAttack {
        get { return _phyAttack; }
        set { _phyAttack = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"magAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magAttack {
        get { return _magAttack; }
        set { _magAttack = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"phyDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDefence {
        get { return _phyDefence; }
        set { _phyDefence = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"magDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magDefence {
        get { return _magDefence; }
        set { _magDefence = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speed {
        get { return _speed; }
        set { _speed = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dodge {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crit {
        get { return _crit; }
        set { _crit = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"critDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int critDamage {
        get { return _critDamage; }
        set { _critDamage = value; }
      }
      public static GuardianForceBaseRatioInfo NEW() {
        GuardianForceBaseRatioInfo t = new GuardianForceBaseRatioInfo();
        return t;
      }

      private int _id;
      private int _hp;
      private int _phyAttack;
      private int _magAttack;
      private int _phyDefence;
      private int _magDefence;
      private int _speed;
      private int _dodge;
      private int _crit;
      private int _critDamage;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceLevelUpConf")]
  [global::System.Serializable]
  public partial class GuardianForceLevelUpConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// The level-up table follows the same single-list layout; its rows mix ints with a string
    /// field, so each row carries both varint and length-delimited values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceLevelUpInfo> _guardianForceLevelUpList = new global::System.Collections.Generic.List<GuardianForceLevelUpInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceLevelUpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceLevelUpInfo> guardianForceLevelUpList {
      get { return _guardianForceLevelUpList; }
    }
    public static GuardianForceLevelUpConf NEW() {
      GuardianForceLevelUpConf t = new GuardianForceLevelUpConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceLevelUpInfo")]
    [global::System.Serializable]
    public partial class GuardianForceLevelUpInfo : global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalExp {
        // totalExp and onceExp are separate required ints; nothing here derives one from the
        // other, so each row stores both exactly as given.
        get { return _totalExp; }
        set { _totalExp = value; }
      }

      /// <summary>
      /// This row uses tags 1, 2, 4, 6 and 7, leaving 3 and 5 undeclared; bytes arriving with those
      /// tags are kept in the row's extension store rather than failing the read, and they are
      /// written back out when the row is serialized again.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"onceExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int onceExp {
        get { return _onceExp; }
        set { _onceExp = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold {
        get { return _gold; }
        set { _gold = value; }
      }

      /// <summary>
      /// The string is length-delimited: key (7 &lt;&lt; 3) | 2 = 58, byte 0x3A, then the UTF-8
      /// byte count and the bytes, so "ab" is written as 3A 02 61 62.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string item {
        get { return _item; }
        set { _item = value; }
      }
      /// <summary>
      /// Returns a row whose ints are zero and whose item is null, not empty, since the backing
      /// field has no initializer.
      /// </summary>
      public static GuardianForceLevelUpInfo NEW() {
        GuardianForceLevelUpInfo t = new GuardianForceLevelUpInfo();
        return t;
      }

      private int _id;
      private int _totalExp;
      private int _onceExp;
      private int _gold;
      private string _item;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceStageConf")]
  [global::System.Serializable]
  public partial class GuardianForceStageConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// The stage table keeps its rows in one readonly list, filled in wire order by append, like
    /// every other table in this namespace.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceStageInfo> _guardianForceStageList = new global::System.Collections.Generic.List<GuardianForceStageInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceStageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceStageInfo> guardianForceStageList {
      get { return _guardianForceStageList; }
    }
    public static GuardianForceStageConf NEW() {
      GuardianForceStageConf t = new GuardianForceStageConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceStageInfo")]
    [global::System.Serializable]
    public partial class GuardianForceStageInfo : global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// id and level are independent required varints; nothing here ties level to another table or
      /// checks its range, so negative values load as they are and take ten bytes each on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set { _level = value; }
      }
      public static GuardianForceStageInfo NEW() {
        GuardianForceStageInfo t = new GuardianForceStageInfo();
        return t;
      }

      private int _id;
      private int _level;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceStageUpCostConf")]
  [global::System.Serializable]
  public partial class GuardianForceStageUpCostConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// Each cost row mixes varints with a string at tag 4; protobuf-net writes the fields in
    /// ascending tag order 1 to 5, while reading accepts them in any order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceStageUpCostInfo> _guardianForceStageUpCostList = new global::System.Collections.Generic.List<GuardianForceStageUpCostInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceStageUpCostList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceStageUpCostInfo> guardianForceStageUpCostList {
      get { return _guardianForceStageUpCostList; }
    }
    public static GuardianForceStageUpCostConf NEW() {
      GuardianForceStageUpCostConf t = new GuardianForceStageUpCostConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceStageUpCostInfo")]
    [global::System.Serializable]
    public partial class GuardianForceStageUpCostInfo : global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// summonId and ipv are stored verbatim as varints at tags 2 and 3; no relation among them
      /// and id is enforced here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"summonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int summonId {
        get { return _summonId; }
        set { _summonId = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ipv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ipv {
        get { return _ipv; }
        set { _ipv = value; }
      }

      /// <summary>
      /// item is a string in this row as well, but at tag 4 rather than tag 7 as in the level-up
      /// row, so its key byte here is (4 &lt;&lt; 3) | 2 = 34, or 0x22.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string item {
        get { return _item; }
        set { _item = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold {
        get { return _gold; }
        set { _gold = value; }
      }
      public static GuardianForceStageUpCostInfo NEW() {
        GuardianForceStageUpCostInfo t = new GuardianForceStageUpCostInfo();
        return t;
      }

      private int _id;
      private int _summonId;
      private int _ipv;
      private string _item;
      private int _gold;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GuardianForceMaxGrowthConf")]
  [global::System.Serializable]
  public partial class GuardianForceMaxGrowthConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// Growth limits use the same list-of-rows shape; each row has seven required ints at tags 1 to
    /// 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuardianForceMaxGrowthInfo> _guardianForceMaxGrowthList = new global::System.Collections.Generic.List<GuardianForceMaxGrowthInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"guardianForceMaxGrowthList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuardianForceMaxGrowthInfo> guardianForceMaxGrowthList {
      get { return _guardianForceMaxGrowthList; }
    }
    public static GuardianForceMaxGrowthConf NEW() {
      GuardianForceMaxGrowthConf t = new GuardianForceMaxGrowthConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GuardianForceMaxGrowthInfo")]
    [global::System.Serializable]
    public partial class GuardianForceMaxGrowthInfo : global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxHpGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxHpGrowth {
        get { return _maxHpGrowth; }
        set { _maxHpGrowth = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"maxPhyAttGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxPhyAttGrowth {
        get { return _maxPhyAttGrowth; }
        set { _maxPhyAttGrowth = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"maxMagAttGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxMagAttGrowth {
        get { return _maxMagAttGrowth; }
        set { _maxMagAttGrowth = value; }
      }

      /// <summary>
      /// The property and its wire name keep the spelling maxPhyDEfGrowth with its capital E;
      /// protobuf-net matches on tag 5, not on the name, so the spelling does not affect the bytes,
      /// but code must use it exactly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"maxPhyDEfGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxPhyDEfGrowth {
        get { return _maxPhyDEfGrowth; }
        set { _maxPhyDEfGrowth = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"maxMagDefGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxMagDefGrowth {
        get { return _maxMagDefGrowth; }
        set { _maxMagDefGrowth = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"maxSpeedGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxSpeedGrowth {
        get { return _maxSpeedGrowth; }
        set { _maxSpeedGrowth = value; }
      }
      public static GuardianForceMaxGrowthInfo NEW() {
        GuardianForceMaxGrowthInfo t = new GuardianForceMaxGrowthInfo();
        return t;
      }

      private int _id;
      private int _maxHpGrowth;
      private int _maxPhyAttGrowth;
      private int _maxMagAttGrowth;
      private int _maxPhyDEfGrowth;
      private int _maxMagDefGrowth;
      private int _maxSpeedGrowth;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GFSkillLevelUpConf")]
  [global::System.Serializable]
  public partial class GFSkillLevelUpConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// Skill level-up rows carry lv and idx at tags 1 and 2 instead of an id field, and the list
    /// may hold any number of rows sharing the same lv, since nothing here groups or checks them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GFSkillLevelUpInfo> _skillLevelUpInfoList = new global::System.Collections.Generic.List<GFSkillLevelUpInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skillLevelUpInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GFSkillLevelUpInfo> skillLevelUpInfoList {
      get { return _skillLevelUpInfoList; }
    }
    public static GFSkillLevelUpConf NEW() {
      GFSkillLevelUpConf t = new GFSkillLevelUpConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GFSkillLevelUpInfo")]
    [global::System.Serializable]
    public partial class GFSkillLevelUpInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// lv at tag 1 uses key 0x08; any value from 0 to 127 takes a single byte after it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lv {
        get { return _lv; }
        set { _lv = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int idx {
        get { return _idx; }
        set { _idx = value; }
      }

      /// <summary>
      /// cost is a required varint at tag 3; a cost of 300 is written as 18 AC 02, the key 0x18
      /// followed by a two-byte varint holding the low seven bits first.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost {
        get { return _cost; }
        set { _cost = value; }
      }
      public static GFSkillLevelUpInfo NEW() {
        GFSkillLevelUpInfo t = new GFSkillLevelUpInfo();
        return t;
      }

      private int _lv;
      private int _idx;
      private int _cost;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::ProtoBuf.ProtoContract(Name=@"GFSkillLevelLimitConf")]
  [global::System.Serializable]
  public partial class GFSkillLevelLimitConf : global::ProtoBuf.IExtensible {
  
    /// <summary>
    /// The skill limit table holds its rows in one readonly list, appended in wire order like the
    /// other tables.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GFSkillLevelLimitInfo> _skillLevelLimitInfoList = new global::System.Collections.Generic.List<GFSkillLevelLimitInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skillLevelLimitInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GFSkillLevelLimitInfo> skillLevelLimitInfoList {
      get { return _skillLevelLimitInfoList; }
    }
    public static GFSkillLevelLimitConf NEW() {
      GFSkillLevelLimitConf t = new GFSkillLevelLimitConf();
      return t;
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"GFSkillLevelLimitInfo")]
    [global::System.Serializable]
    public partial class GFSkillLevelLimitInfo : global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// lv1 to lv5 are five fixed columns at tags 2 to 6 rather than a repeated field, so a sixth
      /// value cannot be stored without a new tag and a new property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lv1 {
        get { return _lv1; }
        set { _lv1 = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lv2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lv2 {
        get { return _lv2; }
        set { _lv2 = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lv3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lv3 {
        get { return _lv3; }
        set { _lv3 = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"lv4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lv4 {
        get { return _lv4; }
        set { _lv4 = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"lv5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lv5 {
        get { return _lv5; }
        set { _lv5 = value; }
      }
      /// <summary>
      /// Returns a row with id and all five level columns at zero, each of which is still written
      /// on serialization because all are required.
      /// </summary>
      public static GFSkillLevelLimitInfo NEW() {
        GFSkillLevelLimitInfo t = new GFSkillLevelLimitInfo();
        return t;
      }

      private int _id;
      private int _lv1;
      private int _lv2;
      private int _lv3;
      private int _lv4;
      private int _lv5;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    /// <summary>
    /// As with every outer message here, this exposes only the table-level extension store; rows in
    /// skillLevelLimitInfoList keep their own.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
