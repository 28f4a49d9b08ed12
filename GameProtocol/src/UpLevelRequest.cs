/*
 * Defines a protobuf-net message with the HERO_UPGRADE_LEVEL tag, a hero id and an optional nested
 * Item message. A sender sets hero_id and item and serializes; a null item is simply not written.
 * Unknown fields are kept in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpLevelRequest")]
  public class UpLevelRequest : global::ProtoBuf.IExtensible
  {
    public UpLevelRequest() {}
    
    public static UpLevelRequest NEW()
    {
      return new UpLevelRequest();
    }
    /// <summary>
    /// Left off the wire while equal to HERO_UPGRADE_LEVEL, its DefaultValue; restored from this
    /// initializer when missing.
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
    /// ZigZag encoding; an id of 0 is the default and is not transmitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Written as a length-prefixed nested Item message under field 3 when non-null. When it is
    /// null nothing is written, so a reader sees null unless field 3 is present.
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
    /// Keeps fields this contract does not list, so they pass through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
