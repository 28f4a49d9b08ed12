/*
 * Defines the UNION_DAMAGE request: the header plus a uid (long) and a cid (int), both optional
 * ZigZag fields. Each field's DefaultValue equals its initializer, so a message holding only
 * defaults serializes to zero bytes and the receiver rebuilds it from the constructor.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.tortemex.game.protocol.game 
{
  [Serializable, ProtoContract(Name="UnionDamageListRequest")]
  public class UnionDamageListRequest : IExtensible
  {
    /// <summary>
    /// Written as field 2; a value of 0 counts as the default and is omitted.
    /// </summary>
    private long _uid;
    /// <summary>
    /// Written as field 3. As a 32-bit int it cannot carry values beyond int range, unlike the long
    /// uid.
    /// </summary>
    private int _cid;
    private IExtension extensionObject;

    public UnionDamageListRequest() {}
    
    public static UnionDamageListRequest NEW()
    {
    	return new UnionDamageListRequest();
    }
    private UGHeader _header = UGHeader.UNION_DAMAGE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.UNION_DAMAGE)]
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
