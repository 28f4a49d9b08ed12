// Rank, treasure, expedition (Yuanzheng) and scarlet arena (PVP) messages.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// Asks for the live arena rank board.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCRealTopRequest")]
  public class JJCRealTopRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// JJCRealTopRequest carries nothing but its header. With the default header and no extension
    /// data it serializes to an empty body, because protobuf-net leaves off a non-required member
    /// whose value equals its DefaultValue. The receiver's parameterless constructor then sets the
    /// same header again.
    /// </summary>
    public JJCRealTopRequest() {}
    
    /// <summary>
    /// NEW builds a fresh instance through the public constructor, so the field initializers,
    /// including the header default, have already run on the returned object.
    /// </summary>
    public static com.tortemex.game.protocol.game.JJCRealTopRequest NEW()
    {
      return new com.tortemex.game.protocol.game.JJCRealTopRequest();
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute must name the same enum value. If they
    /// differ, a header equal to the attribute value is skipped on write, and the reader's
    /// initializer brings back a different value.
    /// </summary>
    private UGHeader _header = UGHeader.TOP_JJC_REAL;
    /// <summary>
    /// TwosComplement writes the enum's integer as a plain varint, where a negative value would
    /// take ten bytes. The receiver matches on field number 1, not on the member name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.TOP_JJC_REAL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Holds fields from incoming data that this class does not declare, so they survive a read and
    /// a later write. It stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store in place through the ref argument when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Treasure chest reply: the items got, item_id[i] with count[i].
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureChestResponse")]
  public class TreasureChestResponse : global::ProtoBuf.IExtensible
  {
    public TreasureChestResponse() {}
    
    public static com.tortemex.game.protocol.game.TreasureChestResponse NEW()
    {
      return new com.tortemex.game.protocol.game.TreasureChestResponse();
    }
    /// <summary>
    /// TreasureSumResponse uses the same three field numbers and formats. When each header equals
    /// its class default it is not written, so a chest reply and a sum reply with the same lists
    /// produce identical bytes.
    /// </summary>
    private UGHeader _header = UGHeader.LOTTERY_TREASURE_CHEST;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_TREASURE_CHEST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The list is created once and never replaced, since the property has no setter. protobuf-net
    /// appends decoded elements to it and callers fill it with Add. An empty list writes nothing
    /// and reads back as empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _item_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// ZigZag maps signed values to small varints: 0 becomes 0, -1 becomes 1 and 1 becomes 2.
    /// IsPacked is not set, so each element goes out with its own field-2 tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> item_id
    {
      get { return _item_id; }
    }
    /// <summary>
    /// Nothing in this class ties the length of count to item_id. A reader pairing item_id[i] with
    /// count[i] has to stop at the shorter of the two lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> count
    {
      get { return _count; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Opens a rune treasure tid count times.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureRuneRequest")]
  public class TreasureRuneRequest : global::ProtoBuf.IExtensible
  {
    public TreasureRuneRequest() {}
    
    public static com.tortemex.game.protocol.game.TreasureRuneRequest NEW()
    {
      return new com.tortemex.game.protocol.game.TreasureRuneRequest();
    }
    /// <summary>
    /// TreasureRuneResponse uses the same LOTTERY_TREASURE_RUNE default, so the header value alone
    /// does not show whether a message is the request or the reply.
    /// </summary>
    private UGHeader _header = UGHeader.LOTTERY_TREASURE_RUNE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_TREASURE_RUNE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// A tid of 0 equals the DefaultValue and is not written. The receiver then gets 0 from its
    /// initializer, so a tid of 0 and an absent tid read the same.
    /// </summary>
    private int _tid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    /// <summary>
    /// count is ZigZag as well: a count of 3 is written as varint 6, and -1 as 1. No range is
    /// checked in this class, so any int value is carried as set.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Rune treasure reply with the cards drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureRuneResponse")]
  public class TreasureRuneResponse : global::ProtoBuf.IExtensible
  {
    public TreasureRuneResponse() {}
    
    public static com.tortemex.game.protocol.game.TreasureRuneResponse NEW()
    {
      return new com.tortemex.game.protocol.game.TreasureRuneResponse();
    }
    /// <summary>
    /// The reply shares the request's header default and differs from it only in carrying card
    /// instead of tid and count.
    /// </summary>
    private UGHeader _header = UGHeader.LOTTERY_TREASURE_RUNE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_TREASURE_RUNE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Each Card is a nested message (DataFormat.Default), written length-prefixed under tag 2 in
    /// list order. The list on the reading side keeps the order the elements arrived in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Card> _card = new global::System.Collections.Generic.List<Card>();
    [global::ProtoBuf.ProtoMember(2, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card> card
    {
      get { return _card; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Opens a summon treasure tid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureSumRequest")]
  public class TreasureSumRequest : global::ProtoBuf.IExtensible
  {
    public TreasureSumRequest() {}
    
    public static com.tortemex.game.protocol.game.TreasureSumRequest NEW()
    {
      return new com.tortemex.game.protocol.game.TreasureSumRequest();
    }
    /// <summary>
    /// The request and TreasureSumResponse share LOTTERY_SUM_TREASURE as their header default.
    /// </summary>
    private UGHeader _header = UGHeader.LOTTERY_SUM_TREASURE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_SUM_TREASURE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Only tid is declared; there is no count member as in TreasureRuneRequest. Data arriving
    /// under tag 3 therefore lands in the extension object, not in a property.
    /// </summary>
    private int _tid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Summon treasure reply: the items got, item_id[i] with count[i].
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureSumResponse")]
  public class TreasureSumResponse : global::ProtoBuf.IExtensible
  {
    public TreasureSumResponse() {}
    
    public static com.tortemex.game.protocol.game.TreasureSumResponse NEW()
    {
      return new com.tortemex.game.protocol.game.TreasureSumResponse();
    }
    /// <summary>
    /// The member layout matches TreasureChestResponse: header at 1, item_id at 2 and count at 3,
    /// with all ints ZigZag.
    /// </summary>
    private UGHeader _header = UGHeader.LOTTERY_SUM_TREASURE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOTTERY_SUM_TREASURE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _item_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> item_id
    {
      get { return _item_id; }
    }
    /// <summary>
    /// As in the chest reply, count is filled separately from item_id. Index pairing holds only if
    /// the sender added to both lists in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> count
    {
      get { return _count; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The player's expedition team: the units with their hp and mp left.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YZSelfTeam")]
  public class YZSelfTeam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// YZSelfTeam has no header member. In this file it appears as the self_team member of the
    /// Yuanzheng open, reset and battle-finish replies.
    /// </summary>
    public YZSelfTeam() {}
    
    public static com.tortemex.game.protocol.game.YZSelfTeam NEW()
    {
      return new com.tortemex.game.protocol.game.YZSelfTeam();
    }
    /// <summary>
    /// Each BattleUnit keeps its own hp default of -1. A unit with hp 0 is still sent, while a unit
    /// never given an hp reads back as -1 on the other side.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleUnit> _unit = new global::System.Collections.Generic.List<BattleUnit>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleUnit> unit
    {
      get { return _unit; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An expedition enemy: the player and the team.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YZTeam")]
  public class YZTeam : global::ProtoBuf.IExtensible
  {
    public YZTeam() {}
    
    public static com.tortemex.game.protocol.game.YZTeam NEW()
    {
      return new com.tortemex.game.protocol.game.YZTeam();
    }
    /// <summary>
    /// role_id is a long written TwosComplement as a plain varint. A positive id below 2^63 takes
    /// at most nine bytes and a negative one takes ten; 0 is left off and reads back as 0.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// role_name and name start at their DefaultValue, so a name that is never set is left off the
    /// wire. The reader then sees the same initializer value, not null.
    /// </summary>
    private string _role_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    /// <summary>
    /// lv uses TwosComplement, while most ints in these messages use ZigZag. Level 0 costs nothing
    /// on the wire, and a negative level would take ten bytes.
    /// </summary>
    private int _lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// team starts null, and a null nested message is not written. Code reading yz_team.team must
    /// handle null.
    /// </summary>
    private BattleTeam _team = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleTeam team
    {
      get { return _team; }
      set { _team = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One expedition stage: the enemy team and its reward.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YZUnit")]
  public class YZUnit : global::ProtoBuf.IExtensible
  {
    public YZUnit() {}
    
    public static com.tortemex.game.protocol.game.YZUnit NEW()
    {
      return new com.tortemex.game.protocol.game.YZUnit();
    }
    /// <summary>
    /// Both members are nested messages that start null. A stage sent without its enemy or its
    /// reward leaves that member null after reading.
    /// </summary>
    private YZTeam _yz_team = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"yz_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZTeam yz_team
    {
      get { return _yz_team; }
      set { _yz_team = value; }
    }
    private Reward _reward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The expedition stages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YZUnit15")]
  public class YZUnit15 : global::ProtoBuf.IExtensible
  {
    public YZUnit15() {}
    
    public static com.tortemex.game.protocol.game.YZUnit15 NEW()
    {
      return new com.tortemex.game.protocol.game.YZUnit15();
    }
    /// <summary>
    /// Stages keep the order the sender added them in. YZUnit carries no stage number of its own,
    /// so position in this list is what orders the stages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<YZUnit> _unit = new global::System.Collections.Generic.List<YZUnit>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<YZUnit> unit
    {
      get { return _unit; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for the expedition state.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanzhengOpenRequest")]
  public class YuanzhengOpenRequest : global::ProtoBuf.IExtensible
  {
    public YuanzhengOpenRequest() {}
    
    public static com.tortemex.game.protocol.game.YuanzhengOpenRequest NEW()
    {
      return new com.tortemex.game.protocol.game.YuanzhengOpenRequest();
    }
    /// <summary>
    /// The header is the only member. With YUANZHENG_OPEN unchanged the request body is empty, and
    /// the receiver restores the header from its own initializer.
    /// </summary>
    private UGHeader _header = UGHeader.YUANZHENG_OPEN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.YUANZHENG_OPEN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Expedition state: the current step, the tries today, the stages, the player's team, the
  /// attacking team, the summon mp and the stage words.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanzhengOpenResponse")]
  public class YuanzhengOpenResponse : global::ProtoBuf.IExtensible
  {
    public YuanzhengOpenResponse() {}
    
    public static com.tortemex.game.protocol.game.YuanzhengOpenResponse NEW()
    {
      return new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
    }
    private UGHeader _header = UGHeader.YUANZHENG_OPEN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.YUANZHENG_OPEN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// step and count are ZigZag ints defaulting to 0, so a step of 0 and a missing step read the
    /// same.
    /// </summary>
    private int _step;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int step
    {
      get { return _step; }
      set { _step = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// unit15, self_team and attack are each optional nested messages left null when absent. Read
    /// code has to test each one before use.
    /// </summary>
    private YZUnit15 _unit15 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unit15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZUnit15 unit15
    {
      get { return _unit15; }
      set { _unit15 = value; }
    }
    private YZSelfTeam _self_team = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"self_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZSelfTeam self_team
    {
      get { return _self_team; }
      set { _self_team = value; }
    }
    private BattleTeam _attack = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleTeam attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    /// <summary>
    /// sum_mp is field 7 here but field 6 in YuanzhengResetResponse, because that reply has no
    /// attack member. Decoding one type's bytes as the other would misplace every member from field
    /// 6 upward.
    /// </summary>
    private int _sum_mp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sum_mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sum_mp
    {
      get { return _sum_mp; }
      set { _sum_mp = value; }
    }
    /// <summary>
    /// The three word lists are repeated strings, each element its own length-prefixed entry under
    /// its tag. An empty list is not written and reads back as empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _startWord = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"startWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> startWord
    {
      get { return _startWord; }
    }
    private readonly global::System.Collections.Generic.List<string> _winWord = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(9, Name=@"winWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> winWord
    {
      get { return _winWord; }
    }
    private readonly global::System.Collections.Generic.List<string> _lostWord = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(10, Name=@"lostWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lostWord
    {
      get { return _lostWord; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Expedition reset reply: the new state, as the open reply without the attacking team.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanzhengResetResponse")]
  public class YuanzhengResetResponse : global::ProtoBuf.IExtensible
  {
    public YuanzhengResetResponse() {}
    
    public static com.tortemex.game.protocol.game.YuanzhengResetResponse NEW()
    {
      return new com.tortemex.game.protocol.game.YuanzhengResetResponse();
    }
    /// <summary>
    /// YUANZHENG_RESET is the header default here. The other members carry the same state as the
    /// open reply, minus attack.
    /// </summary>
    private UGHeader _header = UGHeader.YUANZHENG_RESET;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.YUANZHENG_RESET)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _step;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int step
    {
      get { return _step; }
      set { _step = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private YZUnit15 _unit15 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unit15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZUnit15 unit15
    {
      get { return _unit15; }
      set { _unit15 = value; }
    }
    private YZSelfTeam _self_team = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"self_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZSelfTeam self_team
    {
      get { return _self_team; }
      set { _self_team = value; }
    }
    /// <summary>
    /// Fields 6 to 9 hold sum_mp, startWord, winWord and lostWord, one number lower than the same
    /// members in YuanzhengOpenResponse. Code that builds either reply has to use that class's own
    /// numbering.
    /// </summary>
    private int _sum_mp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sum_mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sum_mp
    {
      get { return _sum_mp; }
      set { _sum_mp = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _startWord = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(7, Name=@"startWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> startWord
    {
      get { return _startWord; }
    }
    private readonly global::System.Collections.Generic.List<string> _winWord = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"winWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> winWord
    {
      get { return _winWord; }
    }
    private readonly global::System.Collections.Generic.List<string> _lostWord = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(9, Name=@"lostWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lostWord
    {
      get { return _lostWord; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reports an expedition battle: the stage id, the battle data and its sign.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanzhengBattleFinishRequest")]
  public class YuanzhengBattleFinishRequest : global::ProtoBuf.IExtensible
  {
    public YuanzhengBattleFinishRequest() {}
    
    public static com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest NEW()
    {
      return new com.tortemex.game.protocol.game.YuanzhengBattleFinishRequest();
    }
    /// <summary>
    /// id uses TwosComplement, unlike the ZigZag step in the replies. An id of 0 is not written and
    /// reads back as 0.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// data carries the whole BattleData message nested under tag 2. A null value leaves it off,
    /// and the reader then holds null.
    /// </summary>
    private BattleData _data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleData data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// sign is a plain string sent beside data. This class neither computes nor checks it; it is
    /// carried as set.
    /// </summary>
    private string _sign = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sign
    {
      get { return _sign; }
      set { _sign = value; }
    }
    /// <summary>
    /// The header here is field 4, after the payload, while every other message in this file puts
    /// its header at field 1. Readers match by number, so the order does not change decoding, but
    /// anything encoding this message by hand must use tag 4.
    /// </summary>
    private UGHeader _header = UGHeader.YUANZHENG_BATTLEFINISH;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.YUANZHENG_BATTLEFINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Expedition battle reply: the new step, the player's team and the stage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanzhengBattleFinishResponse")]
  public class YuanzhengBattleFinishResponse : global::ProtoBuf.IExtensible
  {
    public YuanzhengBattleFinishResponse() {}
    
    public static com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse NEW()
    {
      return new com.tortemex.game.protocol.game.YuanzhengBattleFinishResponse();
    }
    /// <summary>
    /// The reply shares YUANZHENG_BATTLEFINISH with the request, so the two are told apart by their
    /// other members, not by the header.
    /// </summary>
    private UGHeader _header = UGHeader.YUANZHENG_BATTLEFINISH;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.YUANZHENG_BATTLEFINISH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// step carries the progress value after the battle. Like the other ints it is ZigZag, and 0 is
    /// omitted.
    /// </summary>
    private int _step;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int step
    {
      get { return _step; }
      set { _step = value; }
    }
    private YZSelfTeam _self_team = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZSelfTeam self_team
    {
      get { return _self_team; }
      set { _self_team = value; }
    }
    /// <summary>
    /// unit is a single YZUnit rather than a YZUnit15 list, so this reply carries at most one
    /// stage. It is null when the sender leaves it out.
    /// </summary>
    private YZUnit _unit = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public YZUnit unit
    {
      get { return _unit; }
      set { _unit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for a scarlet arena match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPMatchRequest")]
  public class PVPMatchRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both match messages carry only a header, PVP_MATCH by default in each. With defaults they
    /// serialize to the same empty body.
    /// </summary>
    public PVPMatchRequest() {}
    
    public static com.tortemex.game.protocol.game.PVPMatchRequest NEW()
    {
      return new com.tortemex.game.protocol.game.PVPMatchRequest();
    }
    private UGHeader _header = UGHeader.PVP_MATCH;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.PVP_MATCH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Scarlet arena match reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPMatchResponse")]
  public class PVPMatchResponse : global::ProtoBuf.IExtensible
  {
    public PVPMatchResponse() {}
    
    public static com.tortemex.game.protocol.game.PVPMatchResponse NEW()
    {
      return new com.tortemex.game.protocol.game.PVPMatchResponse();
    }
    /// <summary>
    /// Any data the other side sends beyond the header reaches this type only through the extension
    /// object.
    /// </summary>
    private UGHeader _header = UGHeader.PVP_MATCH;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.PVP_MATCH)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to removing a hero from the scarlet arena.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRemoveResponse")]
  public class PVPRemoveResponse : global::ProtoBuf.IExtensible
  {
    public PVPRemoveResponse() {}
    
    public static com.tortemex.game.protocol.game.PVPRemoveResponse NEW()
    {
      return new com.tortemex.game.protocol.game.PVPRemoveResponse();
    }
    /// <summary>
    /// PVP_REMOVE_HERO is the only member; this reply does not name which hero was removed.
    /// </summary>
    private UGHeader _header = UGHeader.PVP_REMOVE_HERO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.PVP_REMOVE_HERO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
