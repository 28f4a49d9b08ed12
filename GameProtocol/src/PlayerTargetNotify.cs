/*
 * Sends a list of Action entries under the STC_PLAYER_TARGET header through protobuf-net. The
 * header follows the same default rule as the other notify messages: it is omitted while it equals
 * STC_PLAYER_TARGET and restored from the initializer on read.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTargetNotify")]
  public class PlayerTargetNotify : global::ProtoBuf.IExtensible
  {
    public PlayerTargetNotify() {}
    public static com.tortemex.game.protocol.game.PlayerTargetNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerTargetNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_TARGET;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_TARGET)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The unqualified Action here resolves through this namespace and its usings. It is not the
    /// nested BattleAction.Action, which would need its outer class name. Entries are appended in
    /// wire order on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Action> _actions = new global::System.Collections.Generic.List<Action>();
    [global::ProtoBuf.ProtoMember(2, Name=@"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Action> actions
    {
      get { return _actions; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
