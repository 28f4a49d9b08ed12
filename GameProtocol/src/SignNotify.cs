/*
 * Groups four values under the STC_PLAYER_SIGN header as one protobuf-net message: the ints
 * sign_count, flag and online_rid, and the longs last_sign and online_time, all ZigZag-encoded.
 * Every field is optional with a default of zero. Only non-zero fields reach the wire, and a
 * reader fills the rest with zeros.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignNotify")]
  public class SignNotify : global::ProtoBuf.IExtensible
  {
    public SignNotify() {}
    public static com.tortemex.game.protocol.game.SignNotify NEW()
    {
        return new com.tortemex.game.protocol.game.SignNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_SIGN;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_SIGN)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _sign_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sign_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sign_count
    {
      get { return _sign_count; }
      set { _sign_count = value; }
    }
    /// <summary>
    /// A long with ZigZag encoding: after mapping, values from -64 to 63 fit in one byte, and the
    /// full 64-bit range, including negatives, round-trips without loss.
    /// </summary>
    private long _last_sign;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_sign", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_sign
    {
      get { return _last_sign; }
      set { _last_sign = value; }
    }
    /// <summary>
    /// Sent as a plain integer, and this type places no limit on its range or on which bits it
    /// uses.
    /// </summary>
    private int _flag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Omitted when 0, so a reader cannot tell a zero online_time from one never set.
    /// </summary>
    private long _online_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"online_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long online_time
    {
      get { return _online_time; }
      set { _online_time = value; }
    }
    /// <summary>
    /// Tags 1 to 6 are all taken in this message, so a new field here needs tag 7 or higher.
    /// </summary>
    private int _online_rid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"online_rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int online_rid
    {
      get { return _online_rid; }
      set { _online_rid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
