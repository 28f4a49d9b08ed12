/*
 * Sends the STC_SERVER_STOP header with one integer, sec, as a protobuf-net message. Both fields
 * are skipped while they hold their defaults.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerStopNotify")]
  public class ServerStopNotify : global::ProtoBuf.IExtensible
  {
    public ServerStopNotify() {}
    public static com.tortemex.game.protocol.game.ServerStopNotify NEW()
    {
        return new com.tortemex.game.protocol.game.ServerStopNotify();
    }
    
    private UGHeader _header = UGHeader.STC_SERVER_STOP;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_SERVER_STOP)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
  
    /// <summary>
    /// ZigZag-encoded, so -1 takes one byte. A sec of 0 is omitted, and a reader with no tag 2 sees
    /// 0, so 0 and an absent value look the same to the receiver.
    /// </summary>
    private int _sec;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sec
    {
      get { return _sec; }
      set { _sec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
