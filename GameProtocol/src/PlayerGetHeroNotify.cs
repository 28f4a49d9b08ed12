/*
 * Reports a single hero id under the STC_PLAYER_GET_HERO header as a protobuf-net message. Both
 * fields are left off the wire while they hold their defaults, so an instance with hero_id 0 and
 * the default header serializes to an empty message.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGetHeroNotify")]
  public class PlayerGetHeroNotify : global::ProtoBuf.IExtensible
  {
    public PlayerGetHeroNotify() {}
    public static com.tortemex.game.protocol.game.PlayerGetHeroNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerGetHeroNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_GET_HERO;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_GET_HERO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// ZigZag keeps negative ids short: -3 is written as 5 and 3 as 6. A value of 0 is omitted and
    /// reads back as 0.
    /// </summary>
    private int _hero_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
