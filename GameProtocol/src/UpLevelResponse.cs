/*
 * Reply form of the level-upgrade message, with the HERO_UPGRADE_LEVEL tag, a hero id and an
 * optional nested Item, at the same field numbers as the request. The two types therefore share
 * one wire layout. When no item is set the field is absent, and readers get null. Undeclared
 * fields are kept in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpLevelResponse")]
  public class UpLevelResponse : global::ProtoBuf.IExtensible
  {
    public UpLevelResponse() {}
    
    public static UpLevelResponse NEW()
    {
      return new UpLevelResponse();
    }
    /// <summary>
    /// Because it equals the DefaultValue, this header is not serialized unless changed, and a
    /// reader without field 1 still holds HERO_UPGRADE_LEVEL.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_UPGRADE_LEVEL;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_LEVEL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// A nested message at field 3, emitted only when not null. If the field is missing on read,
    /// the property stays null, so callers check before using it.
    /// </summary>
    private Item _item = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Item item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// Keeps unknown fields for reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
