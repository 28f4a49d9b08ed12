/*
 * Defines the UNION_DUNGEON_BATTLE_TICK reply, whose only field is the header, so an instance left
 * at its defaults encodes as zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonBattleTickResponse")]
  public class UnionDungeonBattleTickResponse : IExtensible
  {
    private IExtension extensionObject;

    public UnionDungeonBattleTickResponse() {}
    
    public static UnionDungeonBattleTickResponse NEW()
    {
    	return new UnionDungeonBattleTickResponse();
    }
    /// <summary>
    /// Serialized as a TwosComplement varint; because it equals the DefaultValue, it is written
    /// only after being set to another UGHeader value.
    /// </summary>
    private UGHeader _header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DUNGEON_BATTLE_TICK)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
