/*
 * Declares the protobuf-net messages for the JJC_BATTLE, JJC_BUY_COUNT, JJC_CLEAR_CD and
 * JJC_SET_DEFEND exchanges, plus the ErrorVO, JJCUnit and Skill records. Each request and its
 * response start `header` at the same UGHeader member and omit it from the wire while it keeps
 * that value. JJCBattleRequest can nest a BattleTeam, and JJCBattleResponse returns a list of
 * JJCUnit entries, each of which can nest its own BattleTeam. Scalar fields are optional and
 * ZigZag-encoded, so zero values cost nothing on the wire and readers fall back to each field's
 * initializer.
 */
namespace com.tortemex.game.protocol.game {
    /// <summary>
    /// These attributes are written without the global:: qualifier used on the other contracts.
    /// They bind to the same System and ProtoBuf types as long as no enclosing namespace declares
    /// its own System or ProtoBuf.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"JJCBattleRequest")]
  public class JJCBattleRequest : ProtoBuf.IExtensible {
    public JJCBattleRequest() {}
    
    private UGHeader _header = UGHeader.JJC_BATTLE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_BATTLE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// `roleid` is a 64-bit ZigZag value. An id of 0 is not written, so the receiver cannot tell 0
    /// from an absent field.
    /// </summary>
    private long _roleid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private int _rank = default(int);
    /// <summary>
    /// A rank of 150 is ZigZag-encoded as 300, which needs two varint bytes; a rank of -1 would
    /// become 1, one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// `team` starts null, and a null sub-message is not written. On read it stays null unless tag
    /// 4 arrives, in which case protobuf-net creates a BattleTeam to hold it.
    /// </summary>
    private BattleTeam _team = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BattleTeam))]
    public BattleTeam team
    {
      get { return _team; }
      set { _team = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read into this instance are kept in `extensionObject` and written back out on
    /// serialize, so fields this class does not declare survive a pass through it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// NEW returns an instance from the public constructor: header JJC_BATTLE, numeric fields 0 and
    /// team null.
    /// </summary>
    public static JJCBattleRequest NEW() {
      return new JJCBattleRequest();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCBattleResponse")]
  public class JJCBattleResponse : global::ProtoBuf.IExtensible {
    public JJCBattleResponse() {}
    
    /// <summary>
    /// Starts at the same JJC_BATTLE member as the request. It is omitted on the wire while
    /// unchanged, exactly as in JJCBattleRequest.
    /// </summary>
    private UGHeader _header = UGHeader.JJC_BATTLE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_BATTLE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// `old_rank` and `cur_rank` are separate optional ZigZag fields at tags 2 and 3. If both are
    /// 0, neither is written.
    /// </summary>
    private int _old_rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int old_rank
    {
      get { return _old_rank; }
      set { _old_rank = value; }
    }
    private int _cur_rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"cur_rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_rank
    {
      get { return _cur_rank; }
      set { _cur_rank = value; }
    }
    /// <summary>
    /// `win_reward` is a length-prefixed UTF-8 string at tag 4. While it equals its DefaultValue it
    /// is not written, and the reader keeps its initializer.
    /// </summary>
    private string _win_reward = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"win_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string win_reward
    {
      get { return _win_reward; }
      set { _win_reward = value; }
    }
    /// <summary>
    /// `fight_count` is a 32-bit ZigZag count. A value of 5 goes out as 10, in one byte.
    /// </summary>
    private int _fight_count = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"fight_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_count
    {
      get { return _fight_count; }
      set { _fight_count = value; }
    }
    /// <summary>
    /// `last_fight` and `battle_cd` are 64-bit ZigZag fields. A value such as 1,000,000 becomes
    /// 2,000,000 and takes three varint bytes; 0 takes none.
    /// </summary>
    private long _last_fight = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"last_fight", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_fight
    {
      get { return _last_fight; }
      set { _last_fight = value; }
    }
    private long _battle_cd = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"battle_cd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long battle_cd
    {
      get { return _battle_cd; }
      set { _battle_cd = value; }
    }
    /// <summary>
    /// `is_win` is an int rather than a bool, so any integer passes through unchanged; only 0 is
    /// left off the wire.
    /// </summary>
    private int _is_win = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    /// <summary>
    /// Getter-only list at tag 9: protobuf-net appends each received JJCUnit to the existing list,
    /// so clear a reused instance before decoding into it. Three units are written as three
    /// separate tag-9 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<JJCUnit> _unit = new global::System.Collections.Generic.List<JJCUnit>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JJCUnit> unit
    {
      get { return _unit; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCBattleResponse NEW() {
      return new JJCBattleResponse();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCBuyCountRequest")]
  public class JJCBuyCountRequest : global::ProtoBuf.IExtensible {
    public JJCBuyCountRequest() {}
    
    /// <summary>
    /// The request carries nothing but its header. Because that header is omitted at its default,
    /// an unmodified instance serializes to zero bytes.
    /// </summary>
    private UGHeader _header = UGHeader.JJC_BUY_COUNT;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_BUY_COUNT)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCBuyCountRequest NEW() {
      return new JJCBuyCountRequest();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCBuyCountResponse")]
  public class JJCBuyCountResponse : global::ProtoBuf.IExtensible {
    public JJCBuyCountResponse() {}
    
    private UGHeader _header = UGHeader.JJC_BUY_COUNT;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_BUY_COUNT)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// `buy_count` is an optional ZigZag int at tag 2, and a count of 0 is not sent.
    /// </summary>
    private int _buy_count = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_count
    {
      get { return _buy_count; }
      set { _buy_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCBuyCountResponse NEW() {
      return new JJCBuyCountResponse();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCClearCDRequest")]
  public class JJCClearCDRequest : global::ProtoBuf.IExtensible {
    public JJCClearCDRequest() {}
    
    /// <summary>
    /// Like JJCBuyCountRequest, a default JJCClearCDRequest encodes to an empty payload.
    /// </summary>
    private UGHeader _header = UGHeader.JJC_CLEAR_CD;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_CLEAR_CD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCClearCDRequest NEW() {
      return new JJCClearCDRequest();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCClearCDResponse")]
  public class JJCClearCDResponse : global::ProtoBuf.IExtensible {
    public JJCClearCDResponse() {}
    
    private UGHeader _header = UGHeader.JJC_CLEAR_CD;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_CLEAR_CD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Uses the same `buy_count` name, tag 2 and ZigZag format as JJCBuyCountResponse. Both classes
    /// therefore decode the same bytes identically, apart from their header defaults.
    /// </summary>
    private int _buy_count = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_count
    {
      get { return _buy_count; }
      set { _buy_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCClearCDResponse NEW() {
      return new JJCClearCDResponse();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCSetDefendRequest")]
  public class JJCSetDefendRequest : global::ProtoBuf.IExtensible {
    public JJCSetDefendRequest() {}
    
    private UGHeader _header = UGHeader.JJC_SET_DEFEND;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_SET_DEFEND)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Repeated ints without IsPacked are written one tag per element. For example, [5, 7] becomes
    /// two tag-2 entries carrying the ZigZag values 10 and 14. The list has no setter and is
    /// appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hero_code = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"hero_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> hero_code
    {
      get { return _hero_code; }
    }

    /// <summary>
    /// `hero_idx` is a separate repeated field at tag 3. Nothing in this class ties its length or
    /// order to `hero_code`, so any pairing between the two is up to the code that fills and reads
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hero_idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> hero_idx
    {
      get { return _hero_idx; }
    }

    /// <summary>
    /// `summon_id` is optional at tag 4; 0 is not written and reads back as 0.
    /// </summary>
    private int _summon_id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCSetDefendRequest NEW() {
      return new JJCSetDefendRequest();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCSetDefendResponse")]
  public class JJCSetDefendResponse : global::ProtoBuf.IExtensible {
    public JJCSetDefendResponse() {}
    
    /// <summary>
    /// Like the other header-only messages, a default JJCSetDefendResponse serializes to an empty
    /// payload.
    /// </summary>
    private UGHeader _header = UGHeader.JJC_SET_DEFEND;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_SET_DEFEND)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCSetDefendResponse NEW() {
      return new JJCSetDefendResponse();
    }
  }
  
    /// <summary>
    /// Holds four optional strings at tags 1 to 4. Each starts from the same value as its
    /// DefaultValue and is skipped on the wire while it keeps that value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorVO")]
  public class ErrorVO : global::ProtoBuf.IExtensible {
    public ErrorVO() {}
    
    private string _param1 = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private string _param2 = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private string _param3 = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    private string _param4 = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static ErrorVO NEW() {
      return new ErrorVO();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCUnit")]
  public class JJCUnit : global::ProtoBuf.IExtensible {
    public JJCUnit() {}
    
    /// <summary>
    /// Every JJCUnit field is optional. A unit that still holds all its initializers, with `defend`
    /// null, serializes to nothing.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// `role_id` is a 64-bit ZigZag field at tag 2, the same width and tag that JJCBattleRequest
    /// gives `roleid`.
    /// </summary>
    private long _role_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// `role_name` and `union` at tags 3 and 5 are strings that are skipped while they equal their
    /// DefaultValue.
    /// </summary>
    private string _role_name = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role_name
    {
      get { return _role_name; }
      set { _role_name = value; }
    }
    private int _lv = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private string _union = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string union
    {
      get { return _union; }
      set { _union = value; }
    }
    /// <summary>
    /// `headpic` is a 32-bit ZigZag int at tag 6, omitted at 0.
    /// </summary>
    private int _headpic = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"headpic", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int headpic
    {
      get { return _headpic; }
      set { _headpic = value; }
    }
    /// <summary>
    /// `combat` is 32-bit ZigZag: 50,000 becomes 100,000 and takes three varint bytes.
    /// </summary>
    private int _combat = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    /// <summary>
    /// `defend` nests a BattleTeam at tag 8 the same way `team` does in JJCBattleRequest. Null is
    /// not written, and an arriving tag 8 creates the instance on read.
    /// </summary>
    private BattleTeam _defend = null;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"defend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BattleTeam))]
    public BattleTeam defend
    {
      get { return _defend; }
      set { _defend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCUnit NEW() {
      return new JJCUnit();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill")]
  public class Skill : global::ProtoBuf.IExtensible {
    public Skill() {}
    
    /// <summary>
    /// Skill pairs `sid` and `lv` as two optional ZigZag ints at tags 1 and 2; with both at 0 the
    /// encoding is empty.
    /// </summary>
    private int _sid = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    /// <summary>
    /// `lv` at tag 2 is written only when nonzero; a value of 3 goes out as 6.
    /// </summary>
    private int _lv = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static Skill NEW() {
      return new Skill();
    }
  }
  
}
