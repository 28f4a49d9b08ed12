// Battle message types: units, teams, battle data, battler appearance.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// One unit in a battle team: the hero, its slot, hp and mp, damage dealt and taken, and
  /// attributes. hp defaults to -1 (not set), so an hp of 0 is still written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUnit")]
  public class BattleUnit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// BattleUnit has no header and is used as a nested message. BattleTeam.unit and
    /// YZSelfTeam.unit both hold lists of it.
    /// </summary>
    public BattleUnit() {}
    
    public static com.tortemex.game.protocol.game.BattleUnit NEW()
    {
      return new com.tortemex.game.protocol.game.BattleUnit();
    }
    /// <summary>
    /// hero is a nested message that reads back null when absent, so readers must check it before
    /// using the hero's data.
    /// </summary>
    private Hero _hero = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Hero hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    /// <summary>
    /// slot is ZigZag with default 0. Slot 0 is never written and comes back as 0 from the
    /// initializer.
    /// </summary>
    private int _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    /// <summary>
    /// -1 is the DefaultValue, so it is not written (its ZigZag form would be 1). An hp of 0 is
    /// written as a tag plus one zero byte, and an hp of 250 becomes ZigZag 500, a two-byte varint.
    /// </summary>
    private int _hp = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    /// <summary>
    /// mp, damage0, damage1, heal, shp and smp all default to 0 and are omitted at 0. For these
    /// members the receiver cannot tell a zero from a value that was never set.
    /// </summary>
    private int _mp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    /// <summary>
    /// damage0 and damage1 sit beside BattleData's total_damage0 and total_damage1. No code here
    /// sums the units into those totals, so each is filled on its own.
    /// </summary>
    private int _damage0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"damage0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage0
    {
      get { return _damage0; }
      set { _damage0 = value; }
    }
    private int _damage1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage1
    {
      get { return _damage1; }
      set { _damage1 = value; }
    }
    /// <summary>
    /// hid is a repeated ZigZag int list, written one tagged element at a time. Duplicates and
    /// order are kept exactly as added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hid = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"hid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> hid
    {
      get { return _hid; }
    }
    private int _heal;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heal
    {
      get { return _heal; }
      set { _heal = value; }
    }
    /// <summary>
    /// atts holds nested Attribute messages. The list is created with the object and is never null,
    /// only empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Attribute> _atts = new global::System.Collections.Generic.List<Attribute>();
    [global::ProtoBuf.ProtoMember(9, Name=@"atts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Attribute> atts
    {
      get { return _atts; }
    }
    /// <summary>
    /// shp and smp sit at fields 10 and 11. A field number a reader does not know ends up in
    /// extensionObject instead of failing the read, so a new member needs a number not used above.
    /// </summary>
    private int _shp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shp
    {
      get { return _shp; }
      set { _shp = value; }
    }
    private int _smp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"smp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int smp
    {
      get { return _smp; }
      set { _smp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A battle team: its units, the summon and the summon's mp.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleTeam")]
  public class BattleTeam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A team is the unit list plus an optional summon. It appears as team0 and team1 in
    /// BattleData, as YZTeam.team and as the attack member of the open reply.
    /// </summary>
    public BattleTeam() {}
    
    public static com.tortemex.game.protocol.game.BattleTeam NEW()
    {
      return new com.tortemex.game.protocol.game.BattleTeam();
    }
    private readonly global::System.Collections.Generic.List<BattleUnit> _unit = new global::System.Collections.Generic.List<BattleUnit>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleUnit> unit
    {
      get { return _unit; }
    }
    /// <summary>
    /// summon stays null when a team has none; reading does not create an empty Summon.
    /// </summary>
    private Summon _summon = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Summon summon
    {
      get { return _summon; }
      set { _summon = value; }
    }
    /// <summary>
    /// summon_mp is kept apart from summon. It can be written even when summon is null, and a value
    /// of 0 is omitted.
    /// </summary>
    private int _summon_mp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"summon_mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summon_mp
    {
      get { return _summon_mp; }
      set { _summon_mp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The result of a battle computed on the client: winner, stars, damage totals and both teams.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleData")]
  public class BattleData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// BattleData travels nested in YuanzhengBattleFinishRequest.data, next to that request's sign
    /// string.
    /// </summary>
    public BattleData() {}
    
    public static com.tortemex.game.protocol.game.BattleData NEW()
    {
      return new com.tortemex.game.protocol.game.BattleData();
    }
    /// <summary>
    /// win_team, like the other ints here, is ZigZag with default 0. A reader sees 0 both when the
    /// value was 0 and when the field is missing.
    /// </summary>
    private int _win_team;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"win_team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int win_team
    {
      get { return _win_team; }
      set { _win_team = value; }
    }
    private int _win_star;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"win_star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int win_star
    {
      get { return _win_star; }
      set { _win_star = value; }
    }
    /// <summary>
    /// The damage totals are ints: ZigZag keeps negatives short, but the values are limited to the
    /// int range.
    /// </summary>
    private int _total_damage0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_damage0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_damage0
    {
      get { return _total_damage0; }
      set { _total_damage0 = value; }
    }
    private int _total_damage1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_damage1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_damage1
    {
      get { return _total_damage1; }
      set { _total_damage1 = value; }
    }
    /// <summary>
    /// team0 and team1 are separate nested BattleTeam messages, each null when absent.
    /// </summary>
    private BattleTeam _team0 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"team0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleTeam team0
    {
      get { return _team0; }
      set { _team0 = value; }
    }
    private BattleTeam _team1 = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleTeam team1
    {
      get { return _team1; }
      set { _team1 = value; }
    }
    /// <summary>
    /// fhid, bout, index, perfect, call_count and param are plain ints with no checks in this
    /// class. Field numbers 7 to 12 fix their places on the wire.
    /// </summary>
    private int _fhid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fhid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fhid
    {
      get { return _fhid; }
      set { _fhid = value; }
    }
    private int _bout;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bout", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bout
    {
      get { return _bout; }
      set { _bout = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _perfect;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"perfect", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int perfect
    {
      get { return _perfect; }
      set { _perfect = value; }
    }
    private int _call_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"call_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int call_count
    {
      get { return _call_count; }
      set { _call_count = value; }
    }
    private int _param;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// How a battler shows: team, slot, type and id, hp and mp with their maxima, level, star,
  /// quality, skills and combat value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlerAppearance")]
  public class BattlerAppearance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// BattlerAppearance has no header member and no link to BattleUnit in code. It describes a
    /// battler with its own set of fields, including maxHp and maxMp.
    /// </summary>
    public BattlerAppearance() {}
    
    public static com.tortemex.game.protocol.game.BattlerAppearance NEW()
    {
      return new com.tortemex.game.protocol.game.BattlerAppearance();
    }
    /// <summary>
    /// team and slot are ZigZag ints defaulting to 0, so team 0 and slot 0 are not written and read
    /// back from the initializer.
    /// </summary>
    private int _team;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team
    {
      get { return _team; }
      set { _team = value; }
    }
    private int _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// maxHp and maxMp come before hp and mp in field order (5 and 6 against 7 and 8). Nothing in
    /// this class keeps hp within maxHp.
    /// </summary>
    private int _maxHp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }
    private int _maxMp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMp
    {
      get { return _maxMp; }
      set { _maxMp = value; }
    }
    /// <summary>
    /// Unlike BattleUnit.hp, this hp defaults to 0, so an hp of 0 is omitted and cannot be told
    /// from an unset one. A value of -1 would be written, as ZigZag 1.
    /// </summary>
    private int _hp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _mp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private int _lv;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private int _star;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private int _qua;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"qua", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qua
    {
      get { return _qua; }
      set { _qua = value; }
    }
    /// <summary>
    /// skill holds nested Skill messages in list order, repeated under tag 12. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Skill> _skill = new global::System.Collections.Generic.List<Skill>();
    [global::ProtoBuf.ProtoMember(12, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Skill> skill
    {
      get { return _skill; }
    }
    /// <summary>
    /// cbt is the last declared field, 13, ZigZag like the rest, and is omitted at 0.
    /// </summary>
    private int _cbt;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cbt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cbt
    {
      get { return _cbt; }
      set { _cbt = value; }
    }
    /// <summary>
    /// Unknown fields from a sender with newer members are kept here, so a read followed by a write
    /// passes them along.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
