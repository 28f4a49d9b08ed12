/*
 * Defines the UNION_READY request, carrying the header, a uid and a dun_id, with the same fields
 * and numbering as UnionDungeonBattleTickRequest. With both headers at their defaults, the two
 * messages encode to identical bytes. The receiver must therefore already know which type it is
 * decoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDungeonReadyRequest")]
  public class UnionDungeonReadyRequest : IExtensible
  {
    /// <summary>
    /// ZigZag field 2; an unset uid stays 0 and is not sent.
    /// </summary>
    private long _uid;
    /// <summary>
    /// ZigZag field 3, 32-bit; 0 is the default and is not sent.
    /// </summary>
    private int _dun_id;
    private IExtension extensionObject;

    public UnionDungeonReadyRequest() {}
    
    public static UnionDungeonReadyRequest NEW()
    {
    	return new UnionDungeonReadyRequest();
    }
    private UGHeader _header = UGHeader.UNION_READY;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_READY)]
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
