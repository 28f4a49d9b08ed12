/*
 * Wraps a list of PlayerAction records under the STC_PLAYER_ACTION header for protobuf-net. The
 * header equals its DefaultValue, so it is dropped from the output unless changed and restored
 * from the initializer on read. The action list has no setter and is filled by appending, so
 * entries arrive in the order they were written.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerActionNotify")]
  public class PlayerActionNotify : global::ProtoBuf.IExtensible
  {
    public PlayerActionNotify() {}
    public static com.tortemex.game.protocol.game.PlayerActionNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerActionNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_ACTION;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_ACTION)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Each PlayerAction is written as its own length-delimited sub-message under tag 2. An empty
    /// list writes nothing for this tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerAction> _action = new global::System.Collections.Generic.List<PlayerAction>();
    [global::ProtoBuf.ProtoMember(2, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerAction> action
    {
      get { return _action; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
