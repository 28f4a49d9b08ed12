/*
 * Defines the LETT_READ request, which names one lett by lett_id alongside the header;
 * LettReadResponse starts with the same header value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="LettReadResquest")]
  public class LettReadResquest : IExtensible
  {
    /// <summary>
    /// Starts at 0 and, unlike LettVO.lett_id, is optional, so a zero id is left off the wire; an
    /// id that was never set reaches the peer as 0.
    /// </summary>
    private long _lett_id;
    private IExtension extensionObject;

    public LettReadResquest() {}
    
    public static LettReadResquest NEW()
    {
    	return new LettReadResquest();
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
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
