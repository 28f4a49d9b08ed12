/*
 * Defines a protobuf-net message with the HERO_UPGRADE_SKILL tag, a hero id and a skill id, all
 * optional on the wire. A sender sets both ids and serializes. Any field equal to its default (the
 * header tag, or 0 for the ids) is omitted, and a reader restores that default. Unknown fields go
 * to extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpSkillRequest")]
  public class UpSkillRequest : global::ProtoBuf.IExtensible
  {
    public UpSkillRequest() {}
    
    public static UpSkillRequest NEW()
    {
      return new UpSkillRequest();
    }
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
    /// ZigZag: -1 is written as 1; 0 is left out.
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
    /// Field 3, ZigZag. A skill_id of 0 cannot be told apart from an absent field after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Lazily holds unknown fields so they round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
