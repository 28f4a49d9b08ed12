/*
 * Defines the reply to LETT_READ: the header, the lett_id being read, and its content and attach
 * strings. Every field is optional, with a DefaultValue that matches its initializer. protobuf-net
 * therefore omits a zero id, empty strings and the default header, and a fresh instance on the
 * receiving side restores those same values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="LettReadResponse")]
  public class LettReadResponse : IExtensible
  {
    /// <summary>
    /// Has no initializer, so it starts at 0, which equals its DefaultValue; ZigZag keeps a small
    /// negative id compact on the wire.
    /// </summary>
    private long _lett_id;
    private string _content = "";
    /// <summary>
    /// attach is a string in this message, while LettVO in the list reply holds an int attach; they
    /// are separate fields of separate contracts.
    /// </summary>
    private string _attach = "";
    private IExtension extensionObject;

    public LettReadResponse() {}
    
    public static LettReadResponse NEW()
    {
    	return new LettReadResponse();
    }
    private UGHeader _header = UGHeader.LETT_READ;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LETT_READ)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lett_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lett_id
    {
      get { return _lett_id; }
      set { _lett_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="attach", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attach
    {
      get { return _attach; }
      set { _attach = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
