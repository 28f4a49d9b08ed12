/*
 * Defines the UNION_DRAW request, which sends only the header and a uid. With both at their
 * defaults protobuf-net writes no fields at all; UnionDrawPowerResponse starts with the same
 * header value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDrawPowerRequest")]
  public class UnionDrawPowerRequest : IExtensible
  {
    /// <summary>
    /// Encoded as ZigZag field 2. A uid of 0 equals the DefaultValue and is skipped, so the
    /// receiver reads 0 from its own initializer.
    /// </summary>
    private long _uid;
    private IExtension extensionObject;

    public UnionDrawPowerRequest() {}
    
    public static UnionDrawPowerRequest NEW()
    {
    	return new UnionDrawPowerRequest();
    }
    private UGHeader _header = UGHeader.UNION_DRAW;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DRAW)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
