// Player, chat, union, rank, shop and activity message types.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// Another player as shown in friend and member lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDetail")]
  public class PlayerDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this public parameterless constructor to create an instance before
    /// filling it from the stream. Each field starts at its initializer, so a message with no
    /// fields on the wire reads back as zeros and empty strings.
    /// </summary>
    public PlayerDetail() {}
    
    /// <summary>
    /// Static factory that returns a new instance on each call, the same as calling the
    /// constructor. It sets nothing beyond the field initializers.
    /// </summary>
    public static com.tortemex.game.protocol.game.PlayerDetail NEW()
    {
      return new com.tortemex.game.protocol.game.PlayerDetail();
    }
    /// <summary>
    /// Tag 1 is written with ZigZag, which maps signed values onto small unsigned ones before the
    /// varint: -1 becomes 1 and 1 becomes 2. A negative id therefore costs one byte where plain
    /// two's complement would spend ten.
    /// </summary>
    private long _roleid;
    /// <summary>
    /// IsRequired is false and the DefaultValue below is 0, so protobuf-net leaves the field off
    /// the wire when it equals 0. A reader then sees 0 only because the field keeps its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue of "" below, so an absent name reads back as an
    /// empty string rather than null. If the two ever differ, a value equal to the attribute is
    /// skipped on write but restored to the initializer on read.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _lv;
    /// <summary>
    /// ZigZag like every integer member of this class, so the peer must read tag 3 as a signed
    /// zigzag varint, or values come back changed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    /// <summary>
    /// Held as int, so a combat figure above int.MaxValue cannot be carried by this message.
    /// </summary>
    private int _combat;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    private string _union_name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string union_name
    {
      get { return _union_name; }
      set { _union_name = value; }
    }
    /// <summary>
    /// Tag 6 here, while OnlinePlayer carries leader_id under tag 3; the number on the wire, not
    /// the name, decides which member a value lands in.
    /// </summary>
    private int _leader_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader_id
    {
      get { return _leader_id; }
      set { _leader_id = value; }
    }
    private int _hid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hid
    {
      get { return _hid; }
      set { _hid = value; }
    }
    /// <summary>
    /// Kept as long and ZigZag-encoded like the other integers here. A value of 0 is not written,
    /// so 0 and an absent field read the same.
    /// </summary>
    private long _last_login;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_login
    {
      get { return _last_login; }
      set { _last_login = value; }
    }
    /// <summary>
    /// Store for fields read from the wire whose tags this class does not declare. They are kept
    /// across a read and written back on the next write instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net. With createIfMissing false it may return
    /// null when no unknown field was seen; with true it allocates the store through the ref to
    /// extensionObject on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A player online in the same scene.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlinePlayer")]
  public class OnlinePlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; fields start at their initializers, so unset
    /// strings are empty, not null.
    /// </summary>
    public OnlinePlayer() {}
    
    public static com.tortemex.game.protocol.game.OnlinePlayer NEW()
    {
      return new com.tortemex.game.protocol.game.OnlinePlayer();
    }
    /// <summary>
    /// Same tag and encoding as PlayerDetail.roleid, but the two classes diverge from tag 3 on. For
    /// example, leader_id is tag 3 here and tag 6 there, so bytes of one type cannot be parsed as
    /// the other.
    /// </summary>
    private long _roleid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _leader_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leader_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader_id
    {
      get { return _leader_id; }
      set { _leader_id = value; }
    }
    private int _hid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hid
    {
      get { return _hid; }
      set { _hid = value; }
    }
    /// <summary>
    /// An empty scene_word equals the DefaultValue and is not written; a null one is skipped as
    /// well, and a reader then keeps the empty initializer.
    /// </summary>
    private string _scene_word = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"scene_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scene_word
    {
      get { return _scene_word; }
      set { _scene_word = value; }
    }
    /// <summary>
    /// ZigZag int; vip 0 is never sent, so a reader cannot tell level 0 from a missing field.
    /// </summary>
    private int _vip;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// Tag 7 is an int in both this class and PlayerDetail (hid there). A message read as the wrong
    /// type would fill the wrong member with no error.
    /// </summary>
    private int _honor_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"honor_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int honor_id
    {
      get { return _honor_id; }
      set { _honor_id = value; }
    }
    /// <summary>
    /// Unknown tags received for OnlinePlayer are kept here and written back on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One chat line: sender, text, vip level, time and channel. Fields 3 and 4 are not used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatInfo")]
  public class ChatInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; a fresh ChatInfo has empty name and cont and
    /// zero numbers.
    /// </summary>
    public ChatInfo() {}
    
    public static com.tortemex.game.protocol.game.ChatInfo NEW()
    {
      return new com.tortemex.game.protocol.game.ChatInfo();
    }
    /// <summary>
    /// Tag 1, ZigZag-encoded long, matching the roleid encoding of the player classes above.
    /// </summary>
    private long _roleid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tag 5 follows tag 2 directly. A peer that still sends values under tags 3 or 4 has them kept
    /// in extensionObject rather than read into cont or vip.
    /// </summary>
    private string _cont = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cont", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cont
    {
      get { return _cont; }
      set { _cont = value; }
    }
    /// <summary>
    /// ZigZag int under tag 6; zero is the default and is left off the wire.
    /// </summary>
    private int _vip;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// A long under tag 7 with ZigZag. 0 is not written, so an unset time and a time of 0 are
    /// indistinguishable on read.
    /// </summary>
    private long _time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Channel 0 equals the default and is never serialized, so any code that filters by channel
    /// receives 0 for messages that carried no channel.
    /// </summary>
    private int _channel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Holds unknown fields of this message, including any under the unused tags, between a read
    /// and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry of a union's log.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionLog")]
  public class UnionLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; strings start empty and numbers at zero.
    /// </summary>
    public UnionLog() {}
    
    public static com.tortemex.game.protocol.game.UnionLog NEW()
    {
      return new com.tortemex.game.protocol.game.UnionLog();
    }
    /// <summary>
    /// A long under tag 1 with ZigZag encoding, so negative values stay short on the wire.
    /// </summary>
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _role_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    /// <summary>
    /// Tag 3, ZigZag int; the value is stored as given with no range check in the setter.
    /// </summary>
    private int _aid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aid
    {
      get { return _aid; }
      set { _aid = value; }
    }
    /// <summary>
    /// Sent as a length-prefixed UTF-8 string; an empty desc is omitted from the output.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// ZigZag long; 0 is not written, so a reader gets 0 both for an explicit 0 and for a missing
    /// field.
    /// </summary>
    private long _create_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    /// <summary>
    /// Unknown tags in a UnionLog entry are held here and written back on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One line of a rank board.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbsTopVO")]
  public class AbsTopVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; unlike JJCTopVO, nothing here defaults to null
    /// except through the setters.
    /// </summary>
    public AbsTopVO() {}
    
    public static com.tortemex.game.protocol.game.AbsTopVO NEW()
    {
      return new com.tortemex.game.protocol.game.AbsTopVO();
    }
    /// <summary>
    /// Every integer in this class uses TwosComplement, a plain varint, unlike the other classes
    /// here. Rank 1 goes out as varint 1, which a reader expecting ZigZag decodes as -1, so any
    /// change of DataFormat must be made on both ends.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Under TwosComplement a negative role_id is written in ten bytes, against one byte for -1
    /// under ZigZag.
    /// </summary>
    private long _role_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private string _role_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private int _lv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    /// <summary>
    /// Plain int varint under tag 5; a zero value is not sent.
    /// </summary>
    private int _head_pic;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"head_pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int head_pic
    {
      get { return _head_pic; }
      set { _head_pic = value; }
    }
    /// <summary>
    /// PlayerDetail sends combat as ZigZag under tag 4, but this class uses tag 6 with
    /// TwosComplement, so the two encodings cannot be swapped.
    /// </summary>
    private int _combat;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    /// <summary>
    /// Empty union_name equals the DefaultValue and is left off the wire.
    /// </summary>
    private string _union_name = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string union_name
    {
      get { return _union_name; }
      set { _union_name = value; }
    }
    /// <summary>
    /// Keeps unknown tags of a rank line so they survive being read and re-sent.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One arena rank line with the defending team.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCTopVO")]
  public class JJCTopVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; both nested members start as null.
    /// </summary>
    public JJCTopVO() {}
    
    public static com.tortemex.game.protocol.game.JJCTopVO NEW()
    {
      return new com.tortemex.game.protocol.game.JJCTopVO();
    }
    /// <summary>
    /// Written under tag 1 as a length-prefixed sub-message. If it stays null it is not written,
    /// and a reader that gets no tag 1 leaves it null, so callers must check it before reading rank
    /// or role fields.
    /// </summary>
    private AbsTopVO _abs_top = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"abs_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AbsTopVO abs_top
    {
      get { return _abs_top; }
      set { _abs_top = value; }
    }
    /// <summary>
    /// Same null rule as abs_top: no tag 2 on the wire leaves defend null after a read.
    /// </summary>
    private BattleTeam _defend = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleTeam defend
    {
      get { return _defend; }
      set { _defend = value; }
    }
    /// <summary>
    /// Unknown tags of an arena rank line are kept here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A shop and the time it was last refreshed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopConfig")]
  public class ShopConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; both members start at zero.
    /// </summary>
    public ShopConfig() {}
    
    public static com.tortemex.game.protocol.game.ShopConfig NEW()
    {
      return new com.tortemex.game.protocol.game.ShopConfig();
    }
    /// <summary>
    /// ZigZag int under tag 1; shopId 0 is not written, so it reads back the same as an absent id.
    /// </summary>
    private int _shopId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    /// <summary>
    /// A long under tag 2 with ZigZag; 0 is omitted, so a shop never refreshed and one with no time
    /// sent look alike on read.
    /// </summary>
    private long _last_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_time
    {
      get { return _last_time; }
      set { _last_time = value; }
    }
    /// <summary>
    /// Holds tags this class does not declare, between read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An activity with its type, show and draw times, its config text and state.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity")]
  public class Activity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; conf starts empty and every number starts at
    /// zero.
    /// </summary>
    public Activity() {}
    
    public static com.tortemex.game.protocol.game.Activity NEW()
    {
      return new com.tortemex.game.protocol.game.Activity();
    }
    private int _act_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int act_id
    {
      get { return _act_id; }
      set { _act_id = value; }
    }
    /// <summary>
    /// ZigZag int; the setter stores any value, and type 0 is left off the wire like every other
    /// default.
    /// </summary>
    private int _atype;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atype", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int atype
    {
      get { return _atype; }
      set { _atype = value; }
    }
    /// <summary>
    /// The setters store any value; nothing here ties start, end and draw to an order, so that is
    /// left to the code that fills them.
    /// </summary>
    private long _start;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long start
    {
      get { return _start; }
      set { _start = value; }
    }
    private long _end;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    private long _draw;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long draw
    {
      get { return _draw; }
      set { _draw = value; }
    }
    /// <summary>
    /// Carried as one length-prefixed UTF-8 string with no parsing in this class; an empty conf is
    /// not written.
    /// </summary>
    private string _conf = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string conf
    {
      get { return _conf; }
      set { _conf = value; }
    }
    /// <summary>
    /// Tag 7 here, while PlayerActivity sends pid under tag 1, so the two messages must not be read
    /// as each other.
    /// </summary>
    private long _pid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    private long _create;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"create", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long create
    {
      get { return _create; }
      set { _create = value; }
    }
    /// <summary>
    /// ZigZag int under tag 9; state 0 equals the default and is never written.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// Unknown tags of an Activity are kept here and written back on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A player's activity: its config and the rewards drawn, as text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerActivity")]
  public class PlayerActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor for protobuf-net; conf and reward start as empty strings.
    /// </summary>
    public PlayerActivity() {}
    
    public static com.tortemex.game.protocol.game.PlayerActivity NEW()
    {
      return new com.tortemex.game.protocol.game.PlayerActivity();
    }
    /// <summary>
    /// ZigZag long under tag 1; a pid of 0 is not serialized.
    /// </summary>
    private long _pid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    /// <summary>
    /// Tag 2 here versus tag 6 in Activity; both are strings, so a wrong-type read would not fail
    /// but would fill the wrong member.
    /// </summary>
    private string _conf = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string conf
    {
      get { return _conf; }
      set { _conf = value; }
    }
    /// <summary>
    /// Held as plain text and sent as UTF-8; an empty reward is omitted from the output.
    /// </summary>
    private string _reward = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Keeps unknown tags of a PlayerActivity so they are written back rather than lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
