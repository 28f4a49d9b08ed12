/*
 * Declares the JJC_LOG_LIST request, a protobuf-net message whose only field is its header. That
 * header is skipped while it equals its DefaultValue, so a default instance encodes to an empty
 * payload and the receiver restores the header from its own initializer.
 */
namespace com.tortemex.game.protocol.game {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCLogListRequest")]
  public class JJCLogListRequest : global::ProtoBuf.IExtensible {
    public JJCLogListRequest() {}
    
    private UGHeader _header = UGHeader.JJC_LOG_LIST;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_LOG_LIST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCLogListRequest NEW() {
      return new JJCLogListRequest();
    }
  }
  
}
