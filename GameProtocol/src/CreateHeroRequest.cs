/*
 * Defines a protobuf-net message with a UGHeader tag and a hero id. A sender builds it with NEW()
 * or the constructor, sets hero_id and serializes it. The header already starts at HERO_CREATE, so
 * it does not need to be set.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateHeroRequest")]
  public class CreateHeroRequest : global::ProtoBuf.IExtensible
  {
    public CreateHeroRequest() {}
    
    public static CreateHeroRequest NEW()
    {
      return new CreateHeroRequest();
    }
    /// <summary>
    /// Because DefaultValue matches this initializer, protobuf-net leaves the field off the wire
    /// while it holds HERO_CREATE. A reader that finds no header keeps this same value from the
    /// constructor.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_CREATE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_CREATE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag keeps small signed ids short: -1 is written as 1 and 1 as 2, each one byte. The
    /// default 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Holds fields the contract does not declare, so they survive a read and a rewrite. It is
    /// created only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
