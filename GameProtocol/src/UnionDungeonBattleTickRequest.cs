/*
 * Defines the UNION_DUNGEON_BATTLE_TICK request, pairing the header with a uid and a dun_id, both
 * optional ZigZag fields. Values equal to their defaults (0 for the numbers,
 * UNION_DUNGEON_BATTLE_TICK for the header) are left out when serializing and restored from the
 * initializers on decode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonBattleTickRequest")]
  public class UnionDungeonBattleTickRequest : IExtensible
  {
    private long _uid;
    /// <summary>
    /// Field 3, a 32-bit int; the same name and type appear as field 1 of UnionDungeonInfo and
    /// field 3 of UnionDungeonReadyRequest.
    /// </summary>
    private int _dun_id;
    private IExtension extensionObject;

    public UnionDungeonBattleTickRequest() {}
    
    public static UnionDungeonBattleTickRequest NEW()
    {
    	return new UnionDungeonBattleTickRequest();
    }
    /// <summary>
    /// The header is written only when set to a value other than UNION_DUNGEON_BATTLE_TICK;
    /// otherwise the peer takes it from its initializer.
    /// </summary>
    private UGHeader _header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DUNGEON_BATTLE_TICK)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dun_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dun_id
    {
      get { return _dun_id; }
      set { _dun_id = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
