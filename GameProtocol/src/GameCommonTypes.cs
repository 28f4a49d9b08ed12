// Shared message types: items, rewards, heroes, summons, runes.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// An item id with a count; both zigzag, omitted when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
  public class Item : global::ProtoBuf.IExtensible
  {
    public Item() {}
    
    public static com.tortemex.game.protocol.game.Item NEW()
    {
      return new com.tortemex.game.protocol.game.Item();
    }
    private int _id;
    /// <summary>
    /// Tag 1 with zigzag: the value is mapped to an unsigned number before varint encoding, so -1
    /// becomes 1 and 5 becomes 10. id 5 therefore goes out as the two bytes 08 0A, and changing the
    /// tag or the format changes what peers read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _count;
    /// <summary>
    /// Tag 2, key byte 0x10. For count -1 the zigzag value is 1, so the field costs two bytes (10
    /// 01), where a plain varint would need ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they survive a
    /// read followed by a rewrite. It stays null until the library asks for it with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through the interface. It passes the
    /// field by ref so the library can create and store the extension object lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A keyed resource value: key names the resource, value is the amount and modify the time of the
  /// last change.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeyValue")]
  public class KeyValue : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An instance with key, value and modify all 0 serializes to zero bytes, because each scalar
    /// is skipped when it equals its declared default.
    /// </summary>
    public KeyValue() {}
    
    public static com.tortemex.game.protocol.game.KeyValue NEW()
    {
      return new com.tortemex.game.protocol.game.KeyValue();
    }
    private int _key;
    /// <summary>
    /// key is an int while value and modify are long. All three use zigzag, so a negative amount
    /// such as -3 goes out as 5 rather than as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private long _value;
    /// <summary>
    /// On reading, an absent field leaves value at 0, so a receiver cannot tell an explicit zero
    /// from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private long _modify;
    /// <summary>
    /// Tag 3, key byte 0x18. As a long, modify holds numbers beyond the int range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modify", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long modify
    {
      get { return _modify; }
      set { _modify = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One attribute of a battle unit: its type and value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Attribute")]
  public class Attribute : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Default state is type 0 and value 0, which writes nothing on the wire.
    /// </summary>
    public Attribute() {}
    
    public static com.tortemex.game.protocol.game.Attribute NEW()
    {
      return new com.tortemex.game.protocol.game.Attribute();
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _value;
    /// <summary>
    /// Tag 2, zigzag long: 1000 becomes 2000 before varint encoding, which takes the two bytes D0
    /// 0F after key byte 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A target progress entry, listed by PlayerTargetNotify. progress uses plain varint, not zigzag,
  /// as the serializer writes it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Action")]
  public class Action : global::ProtoBuf.IExtensible
  {
    public Action() {}
    
    public static com.tortemex.game.protocol.game.Action NEW()
    {
      return new com.tortemex.game.protocol.game.Action();
    }
    private int _id;
    /// <summary>
    /// id uses zigzag while progress, the next member, does not, so the two fields of this message
    /// are encoded differently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _progress;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 300 goes out as AC 02 after key byte 0x10,
    /// but a negative value is sign-extended to 64 bits and takes ten bytes. Switching to ZigZag
    /// would change how existing peers decode the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// What a player receives: heroes, items, resource values and summons, each as a repeated field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reward")]
  public class Reward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A fresh Reward has four empty lists, never null, and serializes to zero bytes.
    /// </summary>
    public Reward() {}
    
    public static com.tortemex.game.protocol.game.Reward NEW()
    {
      return new com.tortemex.game.protocol.game.Reward();
    }
    /// <summary>
    /// The list is created with the object and exposed through a getter only. protobuf-net appends
    /// each decoded Hero to this same list, so callers add to it or clear it rather than replace
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _hero = new global::System.Collections.Generic.List<Hero>();
    /// <summary>
    /// Each hero is written as its own length-delimited entry with key byte 0x0A. Repeated message
    /// fields are not packed, so three heroes mean three tagged entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> hero
    {
      get { return _hero; }
    }
    private readonly global::System.Collections.Generic.List<Item> _item = new global::System.Collections.Generic.List<Item>();
    /// <summary>
    /// Key byte 0x12. Items keep their wire order, and duplicate ids stay separate entries because
    /// nothing here merges them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> item
    {
      get { return _item; }
    }
    private readonly global::System.Collections.Generic.List<KeyValue> _keyValue = new global::System.Collections.Generic.List<KeyValue>();
    /// <summary>
    /// Key byte 0x1A. Each KeyValue inside is itself a length-prefixed sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"keyValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValue> keyValue
    {
      get { return _keyValue; }
    }
    private readonly global::System.Collections.Generic.List<Summon> _summon = new global::System.Collections.Generic.List<Summon>();
    /// <summary>
    /// Key byte 0x22. The serializer relies on the tag number alone, so the order in which the
    /// classes are declared does not matter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"summon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Summon> summon
    {
      get { return _summon; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A list of rewards, one per round.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardList")]
  public class RewardList : global::ProtoBuf.IExtensible
  {
    public RewardList() {}
    
    public static com.tortemex.game.protocol.game.RewardList NEW()
    {
      return new com.tortemex.game.protocol.game.RewardList();
    }
    /// <summary>
    /// The order of this list is the order on the wire, so a reader sees each reward at the index
    /// the writer used. Deserializing into an instance that already holds entries appends to them
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Reward> _reward = new global::System.Collections.Generic.List<Reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Reward> reward
    {
      get { return _reward; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A hero with level, experience, quality, star, and its skills, equips, runes and talents.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Hero")]
  public class Hero : global::ProtoBuf.IExtensible
  {
    public Hero() {}
    
    public static com.tortemex.game.protocol.game.Hero NEW()
    {
      return new com.tortemex.game.protocol.game.Hero();
    }
    private int _hero_id;
    /// <summary>
    /// Tags 1 to 5 are zigzag ints. Tags up to 15 fit their key in one byte, for example 0x08 for
    /// hero_id and 0x28 for star.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    private int _lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _qua;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"qua", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qua
    {
      get { return _qua; }
      set { _qua = value; }
    }
    private int _star;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private readonly global::System.Collections.Generic.List<Skill> _skills = new global::System.Collections.Generic.List<Skill>();
    /// <summary>
    /// Skill entries are written as sub-messages with key byte 0x32. Summon.skills uses the same
    /// Skill type at the same tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Skill> skills
    {
      get { return _skills; }
    }
    private readonly global::System.Collections.Generic.List<Hero.Equip> _equips = new global::System.Collections.Generic.List<Hero.Equip>();
    /// <summary>
    /// Holds the nested Hero.Equip type under key byte 0x3A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero.Equip> equips
    {
      get { return _equips; }
    }
    private readonly global::System.Collections.Generic.List<Rune> _runes = new global::System.Collections.Generic.List<Rune>();
    /// <summary>
    /// Key byte 0x42. Each Rune carries its own hero_id, and nothing in this class ties that value
    /// to this hero's hero_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> runes
    {
      get { return _runes; }
    }
    private readonly global::System.Collections.Generic.List<Hero.Talent> _talents = new global::System.Collections.Generic.List<Hero.Talent>();
    /// <summary>
    /// Key byte 0x4A, holding nested Hero.Talent entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero.Talent> talents
    {
      get { return _talents; }
    }
    private int _combat;
    /// <summary>
    /// Tag 10 comes after the lists, with key byte 0x50. Tag numbers, not the order of members in
    /// the class, fix the wire layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    /// <summary>
    /// Extension store for Hero. The nested Equip and Talent each keep their own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One equip slot of a hero, by equip id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equip")]
    public class Equip : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The contract name is just Equip, although the C# type is nested as Hero.Equip.
      /// </summary>
      public Equip() {}
      
      public static com.tortemex.game.protocol.game.Hero.Equip NEW()
      {
        return new com.tortemex.game.protocol.game.Hero.Equip();
      }
      private int _eid;
      /// <summary>
      /// eid is the only field. An Equip with eid 0 inside Hero.equips is still written, as key
      /// 0x3A with length 0, so the number of list entries is kept.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int eid
      {
        get { return _eid; }
        set { _eid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One talent of a hero with its level and experience.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Talent")]
    public class Talent : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Its lv and exp are separate values from the lv and exp of the enclosing Hero.
      /// </summary>
      public Talent() {}
      
      public static com.tortemex.game.protocol.game.Hero.Talent NEW()
      {
        return new com.tortemex.game.protocol.game.Hero.Talent();
      }
      private int _eid;
      /// <summary>
      /// A talent with every field at 0 still takes a slot in Hero.talents, written as key 0x4A
      /// followed by length 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int eid
      {
        get { return _eid; }
        set { _eid = value; }
      }
      private int _lv;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int lv
      {
        get { return _lv; }
        set { _lv = value; }
      }
      private int _exp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int exp
      {
        get { return _exp; }
        set { _exp = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// A summon (guardian force) with level, experience, ipv, star and skills. The field name commbat
  /// is kept as the wire names it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Summon")]
  public class Summon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new Summon has every scalar at 0 and an empty skills list.
    /// </summary>
    public Summon() {}
    
    public static com.tortemex.game.protocol.game.Summon NEW()
    {
      return new com.tortemex.game.protocol.game.Summon();
    }
    private int _summon_id;
    /// <summary>
    /// summon_id, level, exp, ipv and star take tags 1 to 5 with zigzag. These are the same tags
    /// and format Hero uses for its first five fields, although Hero names tag 2 lv.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _ipv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ipv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ipv
    {
      get { return _ipv; }
      set { _ipv = value; }
    }
    private int _star;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private readonly global::System.Collections.Generic.List<Skill> _skills = new global::System.Collections.Generic.List<Skill>();
    /// <summary>
    /// Uses the same Skill type and tag 6 as Hero.skills, key byte 0x32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Skill> skills
    {
      get { return _skills; }
    }
    private int _commbat;
    /// <summary>
    /// Tag 7 here, while Hero puts its combat at tag 10. A reader of one message type cannot decode
    /// the other's bytes as the same fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"commbat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commbat
    {
      get { return _commbat; }
      set { _commbat = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A rune: its 64-bit id, level, experience, item id and the hero wearing it (0 when none).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rune")]
  public class Rune : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new Rune has id 0 and hero_id 0, and so writes nothing.
    /// </summary>
    public Rune() {}
    
    public static com.tortemex.game.protocol.game.Rune NEW()
    {
      return new com.tortemex.game.protocol.game.Rune();
    }
    private long _id;
    /// <summary>
    /// Unlike the other ids in this file, id is a long. With zigzag, 2^40 goes out as 2^41, a
    /// six-byte varint after key byte 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _item_id;
    /// <summary>
    /// Tag 4, key byte 0x20, zigzag int, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _hero_id;
    /// <summary>
    /// Tag 5, key byte 0x28. A hero_id of 0 is skipped, so a rune that nobody wears spends no bytes
    /// on this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Extension store for Rune, created on first request like those of the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
