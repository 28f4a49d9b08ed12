// Login, online and closed-beta reward messages.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// Login reward reply: the day drawn, the current day, the reward and the days already drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRewardResponse")]
  public class LoginRewardResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds the reply through this constructor, so reward is null and index is empty
    /// until their tags are read.
    /// </summary>
    public LoginRewardResponse() {}
    
    public static com.tortemex.game.protocol.game.LoginRewardResponse NEW()
    {
      return new com.tortemex.game.protocol.game.LoginRewardResponse();
    }
    /// <summary>
    /// day and cur are separate ZigZag ints on tags 1 and 2; either one at 0 is not written and
    /// reads back as 0.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// cur is read independently of day; nothing in this class requires any relation between cur
    /// and day or checks either against the days in index.
    /// </summary>
    private int _cur;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur
    {
      get { return _cur; }
      set { _cur = value; }
    }
    /// <summary>
    /// A nested message that starts null; a null reward writes no tag 3, and a reply without tag 3
    /// leaves it null, so code reading reward has to check for null first.
    /// </summary>
    private Reward _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Never null and filled by appending; repeated without packing, so three drawn days such as 1,
    /// 2 and 3 go out as three tag 4 entries of one value byte each (ZigZag 2, 4 and 6).
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> index
    {
      get { return _index; }
    }
    /// <summary>
    /// Header comes last on tag 5; left at LOGINOUT_LOGIN_REWARD it is not written, so the bytes of
    /// such a reply carry no header at all.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_LOGIN_REWARD;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_LOGIN_REWARD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// As in the other messages, unknown tags are kept here and written back out on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for the online-time reward rid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineSignRewardRequest")]
  public class OnlineSignRewardRequest : global::ProtoBuf.IExtensible
  {
    public OnlineSignRewardRequest() {}
    
    public static com.tortemex.game.protocol.game.OnlineSignRewardRequest NEW()
    {
      return new com.tortemex.game.protocol.game.OnlineSignRewardRequest();
    }
    /// <summary>
    /// Header on tag 1 and rid on tag 2, the same layout as OnlineSignRewardResponse, so a request
    /// and a reply with equal values serialize alike.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// ZigZag int; a rid of 0 is dropped, and with the header also at its default the request
    /// serializes to zero bytes.
    /// </summary>
    private int _rid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rid
    {
      get { return _rid; }
      set { _rid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Online-time reward reply with the reward id drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineSignRewardResponse")]
  public class OnlineSignRewardResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// On read, rid stays 0 and header stays LOGINOUT_ONLINE_SIGN_REWARD unless a tag for them
    /// arrives.
    /// </summary>
    public OnlineSignRewardResponse() {}
    
    public static com.tortemex.game.protocol.game.OnlineSignRewardResponse NEW()
    {
      return new com.tortemex.game.protocol.game.OnlineSignRewardResponse();
    }
    /// <summary>
    /// Same default header as the request, so the header value does not by itself mark the message
    /// as a reply.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Read back as 0 when absent, so on the receiving side a rid of 0 is indistinguishable from no
    /// rid.
    /// </summary>
    private int _rid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rid
    {
      get { return _rid; }
      set { _rid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for the closed-beta login reward of a day.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestLoginRewardInfoRequest")]
  public class TestLoginRewardInfoRequest : global::ProtoBuf.IExtensible
  {
    public TestLoginRewardInfoRequest() {}
    
    public static com.tortemex.game.protocol.game.TestLoginRewardInfoRequest NEW()
    {
      return new com.tortemex.game.protocol.game.TestLoginRewardInfoRequest();
    }
    /// <summary>
    /// The one payload field, a ZigZag day on tag 1; day 0 is omitted like every other zero default
    /// here.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Header on tag 2 with default LOGINOUT_LOGIN_REWARD_TEST; only when set to another value does
    /// it appear on the wire, as a plain varint.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_LOGIN_REWARD_TEST)]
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
  /// Closed-beta login reward reply: the day drawn, the current day, the reward and the days
  /// already drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestLoginRewardInfoResponse")]
  public class TestLoginRewardInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Built empty by protobuf-net: reward null, index empty, day and cur 0 until their tags
    /// arrive.
    /// </summary>
    public TestLoginRewardInfoResponse() {}
    
    public static com.tortemex.game.protocol.game.TestLoginRewardInfoResponse NEW()
    {
      return new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
    }
    /// <summary>
    /// Tags 1 to 5 and their formats match LoginRewardResponse; with both headers left at their
    /// defaults neither is written, so equal payloads give identical bytes for the two classes.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    private int _cur;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur
    {
      get { return _cur; }
      set { _cur = value; }
    }
    /// <summary>
    /// Null until a tag 3 message is read, as in LoginRewardResponse; check it before use.
    /// </summary>
    private Reward _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Same appending, unpacked list as in LoginRewardResponse, under tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> index
    {
      get { return _index; }
    }
    /// <summary>
    /// The value LOGINOUT_LOGIN_REWARD_TEST is also the default in TestLoginRewardInfoRequest, but
    /// the tag differs: 5 here, 2 there.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_LOGIN_REWARD_TEST)]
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
  /// Asks for the closed-beta login state.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestLoginInfoRequest")]
  public class TestLoginInfoRequest : global::ProtoBuf.IExtensible
  {
    public TestLoginInfoRequest() {}
    
    public static com.tortemex.game.protocol.game.TestLoginInfoRequest NEW()
    {
      return new com.tortemex.game.protocol.game.TestLoginInfoRequest();
    }
    /// <summary>
    /// The only member; left at its default it is not written, so a new request serializes to an
    /// empty byte array.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_LOGIN_INFO_TEST)]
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
  /// Closed-beta login state: the current day and the days already drawn.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestLoginInfoResponse")]
  public class TestLoginInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Constructor used on read; day is 0 and index empty until tags arrive.
    /// </summary>
    public TestLoginInfoResponse() {}
    
    public static com.tortemex.game.protocol.game.TestLoginInfoResponse NEW()
    {
      return new com.tortemex.game.protocol.game.TestLoginInfoResponse();
    }
    /// <summary>
    /// Here day is tag 1 and index tag 2, unlike the reward replies where tag 2 is cur and index is
    /// tag 4; reading one as the other would misplace fields.
    /// </summary>
    private int _day;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    /// <summary>
    /// Never null; each drawn day is its own tag 2 entry in the order added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> index
    {
      get { return _index; }
    }
    /// <summary>
    /// Header moves to tag 3 in this message; only the number here decides where it goes on the
    /// wire.
    /// </summary>
    private UGHeader _header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LOGINOUT_LOGIN_INFO_TEST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Keeps unknown tags, such as fields of a wider schema, so a read-then-write round trip does
    /// not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
