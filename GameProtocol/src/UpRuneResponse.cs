/*
 * Reply form of the rune-upgrade message: the HERO_UPGRADE_RUNE tag and a hero id as in the
 * request, then an optional nested Rune message at field 3. The request uses field 3 for a long
 * instead, so the two layouts differ from field 3 onward. A null rune is not written. Unknown
 * fields are retained in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UpRuneResponse")]
  public class UpRuneResponse : global::ProtoBuf.IExtensible
  {
    public UpRuneResponse() {}
    
    public static UpRuneResponse NEW()
    {
      return new UpRuneResponse();
    }
    /// <summary>
    /// Equals its DefaultValue, so it is left off the wire and restored from this initializer.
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
    /// ZigZag; 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// A length-prefixed nested message under field 3, written only when non-null. After a read it
    /// stays null if the field was absent.
    /// </summary>
    private Rune _rune = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Rune rune
    {
      get { return _rune; }
      set { _rune = value; }
    }
    /// <summary>
    /// Holds fields this contract does not declare, for pass-through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
