#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game {

  #region Messages

  /// <summary>
  /// Tag 1 is header and tag 2 is the repeated task list. The peer matches fields by these numbers,
  /// not by property names, so renumbering either one breaks the reading of messages already in
  /// this format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskDay7ProcNotify")]
  public class TaskDay7ProcNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the instance before filling it
    /// from the stream.
    /// </summary>
    public TaskDay7ProcNotify() {}

    /// <summary>
    /// Static factory with the same result as the constructor: a fresh instance with header preset
    /// and an empty task list.
    /// </summary>
    public static TaskDay7ProcNotify NEW() {
      return new TaskDay7ProcNotify();
    }

    /// <summary>
    /// Both ends still see STC_PLAYER_TASK_DAY7 when the field is absent. An unchanged header
    /// equals the DefaultValue below and is skipped on write, and on read this initial value stays
    /// in place.
    /// </summary>
    private UGHeader _header = UGHeader.STC_PLAYER_TASK_DAY7;
    /// <summary>
    /// TwosComplement writes the value as a plain varint. Non-negative values stay short, but a
    /// negative value always takes ten bytes, unlike the ZigZag fields elsewhere in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TASK_DAY7)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Readonly with no setter, so protobuf-net adds each decoded element to this existing list.
    /// Merging twice into one instance appends to the earlier entries instead of replacing them. An
    /// empty list writes nothing and reads back as empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskDay7> _task = new global::System.Collections.Generic.List<TaskDay7>();
    /// <summary>
    /// Each TaskDay7 is written as a length-prefixed nested message under its own tag 2 key, one
    /// key per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskDay7> task {
      get { return _task; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a read followed by a
    /// write. It stays null until something asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface method that protobuf-net calls. Extensible.GetExtensionObject creates the
    /// store on demand only when createIfMissing is true; otherwise it returns the current field,
    /// which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as the task notify above: header at tag 1 and a list of Hero messages at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGetNotify")]
  public class HeroGetNotify : global::ProtoBuf.IExtensible {
    public HeroGetNotify() {}

    public static HeroGetNotify NEW() {
      return new HeroGetNotify();
    }

    /// <summary>
    /// A receiver that switches on header still gets STC_PLAYER_HERO_GET when the sender's
    /// serializer left the field out.
    /// </summary>
    private UGHeader _header = UGHeader.STC_PLAYER_HERO_GET;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_HERO_GET)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// An empty list sends nothing under tag 2. On the wire, an empty hero notify therefore looks
    /// the same as one whose list was never filled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> hero {
      get { return _hero; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1 plus repeated Item messages at tag 2, built the same way as the hero and rune
  /// notifies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemGetNotify")]
  public class ItemGetNotify : global::ProtoBuf.IExtensible {
    public ItemGetNotify() {}

    public static ItemGetNotify NEW() {
      return new ItemGetNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_ITEM_GET;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_ITEM_GET)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Callers fill it through the getter, for example msg.item.Add(x), because the property itself
    /// cannot be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _item = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> item {
      get { return _item; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1 and repeated Rune messages at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneGetNotify")]
  public class RuneGetNotify : global::ProtoBuf.IExtensible {
    public RuneGetNotify() {}

    public static RuneGetNotify NEW() {
      return new RuneGetNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_RUNE_GET;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_RUNE_GET)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Elements are written and read back in list order, and duplicates are kept as separate
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> rune {
      get { return _rune; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries scalar values instead of a list: hero_id, lv and exp as ints at tags 2 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerHeroExpNotify")]
  public class PlayerHeroExpNotify : global::ProtoBuf.IExtensible {
    public PlayerHeroExpNotify() {}

    public static PlayerHeroExpNotify NEW() {
      return new PlayerHeroExpNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_HERO_EXP;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_HERO_EXP)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Backing field starts at 0, which matches the DefaultValue on the property. A real zero id
    /// and an absent id therefore decode the same way.
    /// </summary>
    private int _hero_id;
    /// <summary>
    /// ZigZag maps signed values to unsigned before the varint so that small negatives stay short:
    /// 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. Both sides must use the same format
    /// for this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id {
      get { return _hero_id; }
      set { _hero_id = value; }
    }

    private int _lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }

    /// <summary>
    /// A value of 0 is omitted. For example, exp = 300 is written as the ZigZag value 600, which
    /// fits in a two-byte varint.
    /// </summary>
    private int _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only the header, and that header equals its DefaultValue. A fresh instance therefore
  /// serializes to zero bytes, and anything that tells it apart from other empty messages has to
  /// come from outside the serialized body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNewLettNotify")]
  public class PlayerNewLettNotify : global::ProtoBuf.IExtensible {
    public PlayerNewLettNotify() {}

    public static PlayerNewLettNotify NEW() {
      return new PlayerNewLettNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_NEW_LETT;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_NEW_LETT)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Another header-only message. It also encodes to an empty body unless header is set to
  /// something other than STC_PLAYER_JJC_DEFEND.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerJJCDefendNotify")]
  public class PlayerJJCDefendNotify : global::ProtoBuf.IExtensible {
    public PlayerJJCDefendNotify() {}

    public static PlayerJJCDefendNotify NEW() {
      return new PlayerJJCDefendNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_JJC_DEFEND;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_JJC_DEFEND)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1 and a repeated int list at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideFinishNotify")]
  public class GuideFinishNotify : global::ProtoBuf.IExtensible {
    public GuideFinishNotify() {}

    public static GuideFinishNotify NEW() {
      return new GuideFinishNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_GUIDE_FINISH;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_GUIDE_FINISH)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Repeated ints use ZigZag without IsPacked, so each id gets its own tag-2 key before its
    /// varint. For example, [5, 6, 7] takes six bytes: three one-byte keys plus the ZigZag values
    /// 10, 12 and 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _guide_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> guide_id {
      get { return _guide_id; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Here the list sc sits at tag 1 and header at tag 2, the reverse of the notifies above. Code
  /// that locates the header by tag number instead of through this class must use 2 for this
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerShopConfigNotify")]
  public class PlayerShopConfigNotify : global::ProtoBuf.IExtensible {
    public PlayerShopConfigNotify() {}

    public static PlayerShopConfigNotify NEW() {
      return new PlayerShopConfigNotify();
    }

    /// <summary>
    /// ShopConfig entries are written as nested messages under tag 1, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShopConfig> _sc = new global::System.Collections.Generic.List<ShopConfig>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShopConfig> sc {
      get { return _sc; }
    }

    /// <summary>
    /// Preset to STC_PLAYER_SHOP_CONFIG; when left unchanged it is omitted from the tag-2 slot and
    /// restored on read from this initializer.
    /// </summary>
    private UGHeader _header = UGHeader.STC_PLAYER_SHOP_CONFIG;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_SHOP_CONFIG)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// id takes tag 1 and header takes tag 2, again the reverse of the usual order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopShowingNotify")]
  public class ShopShowingNotify : global::ProtoBuf.IExtensible {
    public ShopShowingNotify() {}

    public static ShopShowingNotify NEW() {
      return new ShopShowingNotify();
    }

    /// <summary>
    /// An id of 0 matches the default and is not sent, so a receiver sees 0 whether or not the
    /// sender set it.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private UGHeader _header = UGHeader.STC_PLAYER_SHOP_SHOWING;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_SHOP_SHOWING)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1, then a long, an int and two repeated int lists at tags 2 to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerImprestNotify")]
  public class PlayerImprestNotify : global::ProtoBuf.IExtensible {
    public PlayerImprestNotify() {}

    public static PlayerImprestNotify NEW() {
      return new PlayerImprestNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_IMPREST;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_IMPREST)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// A long with ZigZag allows the full 64-bit range. A negative total would still encode
    /// compactly; for example, -1 becomes a single byte.
    /// </summary>
    private long _total_diamond;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long total_diamond {
      get { return _total_diamond; }
      set { _total_diamond = value; }
    }

    private int _lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }

    /// <summary>
    /// first and vip_gift are separate repeated int fields at tags 4 and 5. Each starts empty, and
    /// an empty one sends no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _first = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> first {
      get { return _first; }
    }

    /// <summary>
    /// Decoded values are appended after any ints already in the list, so clear it before merging
    /// into a reused instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _vip_gift = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"vip_gift", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> vip_gift {
      get { return _vip_gift; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header is tag 3 here, after day at tag 1 and index at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLoginVONotify")]
  public class PlayerLoginVONotify : global::ProtoBuf.IExtensible {
    public PlayerLoginVONotify() {}

    public static PlayerLoginVONotify NEW() {
      return new PlayerLoginVONotify();
    }

    /// <summary>
    /// A day of 0 is the default and is not written.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day {
      get { return _day; }
      set { _day = value; }
    }

    /// <summary>
    /// Values keep their order on the wire, and duplicates stay as separate elements because
    /// nothing here checks for uniqueness.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> index {
      get { return _index; }
    }

    private UGHeader _header = UGHeader.STC_PLAYER_LOGINVO;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_LOGINVO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1 and three independent int fields at tags 2 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerScenarioVONotify")]
  public class PlayerScenarioVONotify : global::ProtoBuf.IExtensible {
    public PlayerScenarioVONotify() {}

    public static PlayerScenarioVONotify NEW() {
      return new PlayerScenarioVONotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_SCENARIOVO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_SCENARIOVO)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Each of these three ids is omitted when 0, so a receiver reading an absent one sees 0.
    /// </summary>
    private int _scene_scenario_last_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scene_scenario_last_id {
      get { return _scene_scenario_last_id; }
      set { _scene_scenario_last_id = value; }
    }

    private int _quest_scenario_last_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quest_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quest_scenario_last_id {
      get { return _quest_scenario_last_id; }
      set { _quest_scenario_last_id = value; }
    }

    private int _battle_scenario_last_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_scenario_last_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_scenario_last_id {
      get { return _battle_scenario_last_id; }
      set { _battle_scenario_last_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four long fields at tags 2 to 5, each ZigZag-encoded and omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSalaryNotify")]
  public class PlayerSalaryNotify : global::ProtoBuf.IExtensible {
    public PlayerSalaryNotify() {}

    public static PlayerSalaryNotify NEW() {
      return new PlayerSalaryNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_SALARY;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_SALARY)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Nothing here relates the four values to one another. Any ordering between pairs such as
    /// last_monthly and monthly_end is up to whoever fills the message.
    /// </summary>
    private long _last_monthly;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_monthly", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_monthly {
      get { return _last_monthly; }
      set { _last_monthly = value; }
    }

    private long _monthly_end;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monthly_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monthly_end {
      get { return _monthly_end; }
      set { _monthly_end = value; }
    }

    private long _last_lifelong;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_lifelong", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_lifelong {
      get { return _last_lifelong; }
      set { _last_lifelong = value; }
    }

    private long _lifelong_end;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lifelong_end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lifelong_end {
      get { return _lifelong_end; }
      set { _lifelong_end = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1 and repeated ChatInfo messages at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerChatNotify")]
  public class PlayerChatNotify : global::ProtoBuf.IExtensible {
    public PlayerChatNotify() {}

    public static PlayerChatNotify NEW() {
      return new PlayerChatNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_CHAT;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_CHAT)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Entries arrive in the order the sender added them; merging into a reused instance appends to
    /// the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatInfo> _info = new global::System.Collections.Generic.List<ChatInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatInfo> info {
      get { return _info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header at tag 1 and a single long role_id at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendRemoveNotify")]
  public class PlayerFriendRemoveNotify : global::ProtoBuf.IExtensible {
    public PlayerFriendRemoveNotify() {}

    public static PlayerFriendRemoveNotify NEW() {
      return new PlayerFriendRemoveNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_FRIEND_REMOVE)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// A role_id of 0 equals the default and is not written, so it cannot be told apart from an
    /// unset id.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long role_id {
      get { return _role_id; }
      set { _role_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Header plus seven fields at tags 2 to 8, mixing long, string and int values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendAddRequestNotify")]
  public class PlayerFriendAddRequestNotify : global::ProtoBuf.IExtensible {
    public PlayerFriendAddRequestNotify() {}

    public static PlayerFriendAddRequestNotify NEW() {
      return new PlayerFriendAddRequestNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    private long _role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long role_id {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// Starts as the empty string to match DefaultValue(""), so an empty name is not written and an
    /// absent name reads back as an empty string rather than null.
    /// </summary>
    private string _role_name = "";
    /// <summary>
    /// Protobuf writes strings as length-prefixed UTF-8 under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name {
      get { return _role_name; }
      set { _role_name = value; }
    }

    private int _head_pic;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"head_pic", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int head_pic {
      get { return _head_pic; }
      set { _head_pic = value; }
    }

    private int _lv;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }

    private int _vip_lv;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_lv {
      get { return _vip_lv; }
      set { _vip_lv = value; }
    }

    /// <summary>
    /// ZigZag keeps negative ints short. For example, a combat of -3 is written as 5 in one byte.
    /// </summary>
    private int _combat;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat {
      get { return _combat; }
      set { _combat = value; }
    }

    /// <summary>
    /// relation at tag 8 is a plain int; this class does not check its range.
    /// </summary>
    private int _relation;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"relation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int relation {
      get { return _relation; }
      set { _relation = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors the hero exp notify, but identifies its target by a long rid at tag 2 instead of an
  /// int id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRuneExpNotify")]
  public class PlayerRuneExpNotify : global::ProtoBuf.IExtensible {
    public PlayerRuneExpNotify() {}

    public static PlayerRuneExpNotify NEW() {
      return new PlayerRuneExpNotify();
    }

    private UGHeader _header = UGHeader.STC_PLAYER_RUNE_EXP;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_RUNE_EXP)]
    public UGHeader header {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// A long with ZigZag; a rid of 0 is the default and is left out of the message.
    /// </summary>
    private long _rid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rid {
      get { return _rid; }
      set { _rid = value; }
    }

    /// <summary>
    /// lv and exp at tags 3 and 4 follow the same rule as the hero exp notify: values of 0 are
    /// omitted and read back as 0.
    /// </summary>
    private int _lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv {
      get { return _lv; }
      set { _lv = value; }
    }

    private int _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
