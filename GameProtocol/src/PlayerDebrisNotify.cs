/*
 * Sends a list of Item records under the STC_PLAYER_DEBRIS header using protobuf-net.
 * PlayerItemNotify carries the same Item list at the same tag, and each type omits its header
 * while it holds its default. With default headers the bytes alone therefore do not distinguish
 * the two, and the reader must choose which type to deserialize into.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDebrisNotify")]
  public class PlayerDebrisNotify : global::ProtoBuf.IExtensible
  {
    public PlayerDebrisNotify() {}
    public static com.tortemex.game.protocol.game.PlayerDebrisNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerDebrisNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_DEBRIS;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_DEBRIS)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Deserializing into an existing instance appends to this list, so a reused instance keeps
    /// earlier items unless items is cleared first.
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
