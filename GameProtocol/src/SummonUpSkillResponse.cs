/*
 * Declares the protobuf-net message that carries a summon id and a skill id under the header
 * SUMMON_UPGRADE_SKILL. Every member is optional with a DefaultValue equal to its starting value,
 * so a field left untouched is not written. A receiver that finds a tag absent keeps its own
 * initializer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.tortemex.game.protocol.game
{
  #region summon up skill

  [global::ProtoBuf.ProtoContract(Name=@"SummonUpSkillResponse")]
  [global::System.Serializable]
  public class SummonUpSkillResponse : global::ProtoBuf.IExtensible
  {
    public SummonUpSkillResponse() {}
    
    private int _summon_id;
    private int _skill_id;
    private global::ProtoBuf.IExtension extensionObject;

    public static SummonUpSkillResponse NEW() {
      return new SummonUpSkillResponse();
    }

    private UGHeader _header = UGHeader.SUMMON_UPGRADE_SKILL;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(UGHeader.SUMMON_UPGRADE_SKILL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// ZigZag keeps small negative ids short: -3 becomes varint 5 in one byte, where TwosComplement
    /// would spend ten bytes on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int summon_id
    {
      get { return _summon_id; }
      set { _summon_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
