/*
 * Defines the UNION_DUNGEON_DETAIL_INFO reply: the header plus a repeated list of UnionDungeonInfo
 * messages, each written as a length-prefixed field-2 entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonDetailResponse")]
  public class UnionDungeonDetailResponse : IExtensible
  {
    private IExtension extensionObject;

    public UnionDungeonDetailResponse() {}
    
    public static UnionDungeonDetailResponse NEW()
    {
    	return new UnionDungeonDetailResponse();
    }
    private UGHeader _header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DUNGEON_DETAIL_INFO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Get-only and readonly, so the list is never null. protobuf-net appends decoded
    /// UnionDungeonInfo items to it, and an empty list sends nothing, leaving the receiver with an
    /// empty list.
    /// </summary>
    private readonly List<UnionDungeonInfo> _dungeon = new List<UnionDungeonInfo>();
    [global::ProtoBuf.ProtoMember(2, Name="dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<UnionDungeonInfo> dungeon
    {
      get { return _dungeon; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
