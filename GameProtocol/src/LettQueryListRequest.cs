/*
 * Defines the request message for LETT_QUERY_LIST, whose only field is the header. An instance
 * left at its defaults serializes to an empty payload, because protobuf-net omits a field that
 * equals its DefaultValue.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="LettQueryListRequest")]
  public class LettQueryListRequest : IExtensible
  {
    private IExtension extensionObject;

    public LettQueryListRequest() {}
    
    public static LettQueryListRequest NEW()
    {
    	return new LettQueryListRequest();
    }
    private UGHeader _header = UGHeader.LETT_QUERY_LIST;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.LETT_QUERY_LIST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Keeps fields read from the wire that this class does not declare, so they are written back
    /// on re-serialization; the store is created only when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
