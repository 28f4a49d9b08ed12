/*
 * Declares the PlayerResourceNotify protobuf contract. Field 1 is a UGHeader whose declared
 * default is STC_PLAYER_RESOURCE, field 2 is a repeated KeyValue list, and an extension slot
 * retains undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
// PlayerResourceNotify
namespace com.tortemex.game.protocol.game {
		[global::System.Serializable, ProtoContract(Name=@"PlayerResourceNotify")]
  public partial class PlayerResourceNotify : ProtoBuf.IExtensible
  {
		public PlayerResourceNotify() {}
		
    /// <summary>
    /// This field is not initialised, so a new instance holds default(UGHeader); the DefaultValue
    /// attribute does not change that.
    /// </summary>
    private com.tortemex.game.protocol.game.UGHeader _header;
    [ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE)]
    public com.tortemex.game.protocol.game.UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// It starts as an empty list, so callers can add entries directly. The setter accepts null,
    /// which serializes as no field 2 entries.
    /// </summary>
    private System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> _kv = new System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue>();
    [ProtoMember(2, Name=@"kv", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> kv
    {
      get { return _kv; }
      set { _kv = value; }
    }
    private ProtoBuf.IExtension _extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
  
}
