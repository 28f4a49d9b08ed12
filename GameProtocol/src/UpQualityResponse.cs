/*
 * Reply form of the quality-upgrade message. It carries the HERO_UPGRADE_QUA tag and a hero id at
 * the same field numbers as the request, plus an extra integer skill_id at field 3 that the
 * request does not have. A reader of the request ignores field 3 only to the extent of storing it
 * in its extension object. Unknown fields here likewise go to extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpQualityResponse")]
  public class UpQualityResponse : global::ProtoBuf.IExtensible
  {
    public UpQualityResponse() {}
    
    public static UpQualityResponse NEW()
    {
      return new UpQualityResponse();
    }
    /// <summary>
    /// HERO_UPGRADE_QUA matches the DefaultValue, so it is skipped when unchanged and restored from
    /// this initializer when absent.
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
    /// ZigZag; 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Field 3, ZigZag-encoded. A value of 0 is the default and is omitted, so a reply without it
    /// reads as 0.
    /// </summary>
    private int _skill_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Lazily created store for fields outside this contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
