/*
 * Reply form of the star-upgrade message. It carries the HERO_UPGRADE_STAR tag and a hero id at
 * the request's field numbers, plus an integer star at field 3 that the request lacks.
 * Default-valued fields are omitted on write and restored on read. Unknown fields are kept in
 * extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpStarResponse")]
  public class UpStarResponse : global::ProtoBuf.IExtensible
  {
    public UpStarResponse() {}
    
    public static UpStarResponse NEW()
    {
      return new UpStarResponse();
    }
    /// <summary>
    /// HERO_UPGRADE_STAR is also the DefaultValue, so it is not serialized unless changed, and a
    /// reader falls back to this initializer.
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
    /// ZigZag; 0 is not transmitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    private int _star;
    /// <summary>
    /// Field 3 under ZigZag, so 2 is written as 4. A star of 0 is omitted, and a reply without
    /// field 3 reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// Lazily created holder for unrecognized fields, kept for pass-through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
