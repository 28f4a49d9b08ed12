/*
 * Reply counterpart of the rune-removal request: the HERO_OFF_RUNE tag, a hero id and an idx list
 * under the same field numbers 1 to 3, so either side can decode the other's layout. The list is
 * filled in place, and unknown fields are retained in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OffRuneResponse")]
  public class OffRuneResponse : global::ProtoBuf.IExtensible
  {
    public OffRuneResponse() {}
    
    public static OffRuneResponse NEW()
    {
      return new OffRuneResponse();
    }
    /// <summary>
    /// HERO_OFF_RUNE is both the initializer and the DefaultValue, so it is omitted on the wire and
    /// reappears from the initializer when absent.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_OFF_RUNE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_OFF_RUNE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag-encoded; an id of 0 is the default and writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// The list instance is fixed; deserialization adds to it, so reusing an object for a second
    /// read leaves the first read's entries in place. Each element is a separate unpacked ZigZag
    /// value under field 3, and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> idx
    {
      get { return _idx; }
    }
  
    /// <summary>
    /// Stores fields outside this contract so they round-trip instead of being lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
