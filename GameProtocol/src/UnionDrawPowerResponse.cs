/*
 * Defines the UNION_DRAW reply, which has no field besides the header, so at its defaults it
 * serializes to an empty payload.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDrawPowerResponse")]
  public class UnionDrawPowerResponse : IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so they survive a decode
    /// and re-encode.
    /// </summary>
    private IExtension extensionObject;

    public UnionDrawPowerResponse() {}
    
    public static UnionDrawPowerResponse NEW()
    {
    	return new UnionDrawPowerResponse();
    }
    private UGHeader _header = UGHeader.UNION_DRAW;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DRAW)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
