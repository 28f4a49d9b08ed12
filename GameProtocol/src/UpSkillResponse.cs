/*
 * Reply form of the skill-upgrade message, laid out exactly like the request: the
 * HERO_UPGRADE_SKILL tag at 1, hero id at 2 and skill id at 3, all ZigZag or varint encoded. Bytes
 * written by either type decode into the other. Default-valued fields are omitted and restored on
 * read, and unknown fields are kept in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpSkillResponse")]
  public class UpSkillResponse : global::ProtoBuf.IExtensible
  {
    public UpSkillResponse() {}
    
    public static UpSkillResponse NEW()
    {
      return new UpSkillResponse();
    }
    /// <summary>
    /// Matching the DefaultValue, this header is skipped when unchanged and comes back from this
    /// initializer.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_UPGRADE_SKILL;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_SKILL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag-encoded; 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    private int _skill_id;
    /// <summary>
    /// ZigZag: 3 is written as 6 and -3 as 5. The default 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Keeps undeclared fields for reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
