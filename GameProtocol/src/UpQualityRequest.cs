/*
 * Defines a protobuf-net message holding only the HERO_UPGRADE_QUA tag and a hero id. A sender
 * sets hero_id and serializes. If hero_id is 0 and the header unchanged, both fields are omitted
 * and the message body is empty apart from any kept extension data.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpQualityRequest")]
  public class UpQualityRequest : global::ProtoBuf.IExtensible
  {
    public UpQualityRequest() {}
    
    public static UpQualityRequest NEW()
    {
      return new UpQualityRequest();
    }
    /// <summary>
    /// Equal to its DefaultValue, so it is not written; a reader gets it back from this
    /// initializer.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_UPGRADE_QUA;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_QUA)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag-encoded; the default 0 writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Holds unrecognized fields so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
