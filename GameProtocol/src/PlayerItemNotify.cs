/*
 * Sends a list of Item records under the STC_PLAYER_ITEM header using protobuf-net. Its layout
 * matches PlayerDebrisNotify field for field, so the only thing separating them in the stream is
 * the header, which is written only when changed.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerItemNotify")]
  public class PlayerItemNotify : global::ProtoBuf.IExtensible
  {
    public PlayerItemNotify() {}
    public static PlayerItemNotify NEW()
    {
        return new PlayerItemNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_ITEM;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_ITEM)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// There is no setter: protobuf-net adds each decoded Item to this existing list, and reading
    /// twice into one instance leaves both batches in it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> _items = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Item>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
