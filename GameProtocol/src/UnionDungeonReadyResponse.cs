/*
 * Defines the UNION_READY reply, which holds only the header; left at its defaults it encodes to
 * zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonReadyResponse")]
  public class UnionDungeonReadyResponse : IExtensible
  {
    private IExtension extensionObject;

    public UnionDungeonReadyResponse() {}
    
    public static UnionDungeonReadyResponse NEW()
    {
    	return new UnionDungeonReadyResponse();
    }
    /// <summary>
    /// This header is the message's only content. It is written only when set to a value other than
    /// UNION_READY, so an empty payload decodes back to UNION_READY.
    /// </summary>
    private UGHeader _header = UGHeader.UNION_READY;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_READY)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
