/*
 * Carries KeyValue pairs under the STC_PLAYER_RESOURCE header as a protobuf-net message. The kv
 * list is repeated, so the same key can appear more than once. This type neither merges nor
 * deduplicates entries.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerResourceNotify")]
  public class PlayerResourceNotify : global::ProtoBuf.IExtensible
  {
    public PlayerResourceNotify() {}
    public static com.tortemex.game.protocol.game.PlayerResourceNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerResourceNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_RESOURCE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_RESOURCE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Each KeyValue is a separate length-delimited sub-message under tag 2, kept in list order on
    /// both write and read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> _kv = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue>();
    [global::ProtoBuf.ProtoMember(2, Name=@"kv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> kv
    {
      get { return _kv; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
