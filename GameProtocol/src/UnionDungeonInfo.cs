/*
 * Describes one dungeon entry of the detail reply: dun_id, pid, pass and a repeated list of
 * Monster entries. The scalars are optional ZigZag fields, omitted when 0. The monster list is
 * written as one field-4 entry per item and filled by appending on decode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonInfo")]
  public class UnionDungeonInfo : IExtensible
  {
    private int _dun_id;
    private long _pid;
    private int _pass;
    private IExtension extensionObject;
    /// <summary>
    /// Readonly, so the list reference never changes and callers add to it; unlike the other lists
    /// in these messages, it is declared among the fields rather than beside its property.
    /// </summary>
    private readonly List<Monster> _monster = new List<Monster>();
    public UnionDungeonInfo() {}
    
    public static UnionDungeonInfo NEW()
    {
    	return new UnionDungeonInfo();
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="dun_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dun_id
    {
      get { return _dun_id; }
      set { _dun_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pass", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pass
    {
      get { return _pass; }
      set { _pass = value; }
    }
    /// <summary>
    /// Has no DefaultValue or IsRequired, like the other lists here; an empty list writes no field
    /// 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name="monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Monster> monster
    {
      get { return _monster; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
