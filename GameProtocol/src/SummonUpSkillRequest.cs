/*
 * Declares a request message for UGHeader.SUMMON_UPGRADE_SKILL that names a summon and a skill by
 * integer id. The header is at tag 1 and the two ids are at tags 2 and 3.
 */
namespace com.tortemex.game.protocol.game
{
  using ProtoBuf;
  using System;
  using System.ComponentModel;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummonUpSkillRequest")]
  public class SummonUpSkillRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Matches the DefaultValue on header, so an omitted header decodes back to
    /// SUMMON_UPGRADE_SKILL.
    /// </summary>
    private UGHeader _header = UGHeader.SUMMON_UPGRADE_SKILL;
    private int _summon_id = default(int);
    /// <summary>
    /// Both ids use ZigZag, so a negative id stays compact. A 0 id is left off the wire because it
    /// equals the default.
    /// </summary>
    private int _skill_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public static SummonUpSkillRequest NEW() { return new SummonUpSkillRequest(); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(UGHeader.SUMMON_UPGRADE_SKILL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
