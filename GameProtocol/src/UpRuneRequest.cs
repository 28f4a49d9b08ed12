/*
 * Defines a protobuf-net message with the HERO_UPGRADE_RUNE tag, a hero id, a single 64-bit rid
 * and a list of 64-bit values named crid. The sender sets the scalars and adds crid entries in
 * place; the deserializer appends to the same list. Undeclared fields are retained in
 * extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpRuneRequest")]
  public class UpRuneRequest : global::ProtoBuf.IExtensible
  {
    public UpRuneRequest() {}
    
    public static UpRuneRequest NEW()
    {
      return new UpRuneRequest();
    }
    /// <summary>
    /// Omitted while equal to the DefaultValue HERO_UPGRADE_RUNE; an absent field leaves this
    /// initializer's value.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_UPGRADE_RUNE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_RUNE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag encoding; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// A single long under ZigZag at field 3. A value of 0 is the default and is not written, so a
    /// reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    private long _rid;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rid
    {
      get { return _rid; }
      set { _rid = value; }
    }
    /// <summary>
    /// Field 4, unpacked: each long is its own tagged entry. The list is never replaced; reading
    /// appends. An empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _crid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"crid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<long> crid
    {
      get { return _crid; }
    }
  
    /// <summary>
    /// Keeps unrecognized fields so they survive a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
