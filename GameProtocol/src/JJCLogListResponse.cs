/*
 * Declares the JJC_LOG_LIST response, which starts from the same UGHeader member as
 * JJCLogListRequest and carries a repeated list of JJCBattleLog entries at tag 2, one entry per
 * element.
 */
namespace com.tortemex.game.protocol.game {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JJCLogListResponse")]
  public class JJCLogListResponse : global::ProtoBuf.IExtensible {
    public JJCLogListResponse() {}
    
    private UGHeader _header = UGHeader.JJC_LOG_LIST;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.JJC_LOG_LIST)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The list is getter-only and filled in place, so decoding into a reused instance appends to
    /// its old entries. An empty list writes nothing, which leaves a default response with no bytes
    /// at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<JJCBattleLog> _log = new global::System.Collections.Generic.List<JJCBattleLog>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JJCBattleLog> log
    {
      get { return _log; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static JJCLogListResponse NEW() {
      return new JJCLogListResponse();
    }
  }
  
}
