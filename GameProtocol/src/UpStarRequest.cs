/*
 * Defines a protobuf-net message holding only the HERO_UPGRADE_STAR tag and a hero id. A sender
 * sets hero_id and serializes. Both fields are dropped from the output when they hold their
 * defaults.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpStarRequest")]
  public class UpStarRequest : global::ProtoBuf.IExtensible
  {
    public UpStarRequest() {}
    
    public static UpStarRequest NEW()
    {
      return new UpStarRequest();
    }
    /// <summary>
    /// Equal to the DefaultValue, so not written; a reader without field 1 keeps HERO_UPGRADE_STAR.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_UPGRADE_STAR;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_STAR)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag; an id of 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Stores fields outside this contract so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
