/*
 * Sends a list of Hero records under the STC_PLAYER_HERO header through protobuf-net. The header
 * is written only when it differs from STC_PLAYER_HERO, and the deserializer populates the hero
 * list in place.
 */
namespace com.tortemex.game.protocol.game {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerHeroNotify")]
  public class PlayerHeroNotify : global::ProtoBuf.IExtensible
  {
    public PlayerHeroNotify() {}
    public static com.tortemex.game.protocol.game.PlayerHeroNotify NEW()
    {
        return new com.tortemex.game.protocol.game.PlayerHeroNotify();
    }
    
    private UGHeader _header = UGHeader.STC_PLAYER_HERO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.STC_PLAYER_HERO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The getter returns this very list, so callers add heroes through the property. Entries
    /// appended during deserialization follow wire order, and an empty list emits no tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero> hero
    {
      get { return _hero; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
