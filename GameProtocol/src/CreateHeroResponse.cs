/*
 * Mirrors the hero-creation request as a reply message: the same UGHeader tag, HERO_CREATE, and a
 * hero id, with the same field numbers. Both sides therefore read the tag at field 1 the same way.
 * Unknown fields are kept in extensionObject instead of being discarded.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CreateHeroResponse")]
  public class CreateHeroResponse : global::ProtoBuf.IExtensible
  {
    public CreateHeroResponse() {}
    
    public static CreateHeroResponse NEW()
    {
      return new CreateHeroResponse();
    }
    /// <summary>
    /// Starts at HERO_CREATE, the value named in DefaultValue, so an unchanged header is omitted
    /// when serialized and restored from this initializer when read back.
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
    /// A hero_id of 0 is skipped on the wire. Other values use ZigZag, so a negative value such as
    /// -3 costs one byte (encoded 5) rather than the ten bytes plain varints spend on negatives.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
