/*
 * Defines the UNION_DUNGEON_DETAIL_INFO request, with header, uid and cid; it has the same shape
 * as UnionDamageListRequest, and only the header value differs. UnionDungeonDetailResponse starts
 * with the same header value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonDetailRequest")]
  public class UnionDungeonDetailRequest : IExtensible
  {
    /// <summary>
    /// ZigZag field 2; 0 is the default and is not written.
    /// </summary>
    private long _uid;
    /// <summary>
    /// ZigZag field 3. As an int, -1 encodes in one byte as varint 1, whereas plain two's
    /// complement would take ten bytes.
    /// </summary>
    private int _cid;
    private IExtension extensionObject;

    public UnionDungeonDetailRequest() {}
    
    public static UnionDungeonDetailRequest NEW()
    {
    	return new UnionDungeonDetailRequest();
    }
    private UGHeader _header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DUNGEON_DETAIL_INFO)]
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="cid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cid
    {
      get { return _cid; }
      set { _cid = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
