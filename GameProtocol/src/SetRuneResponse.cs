/*
 * Reply message with the same layout as the rune-setting request: the HERO_SET_RUNE tag at 1, hero
 * id at 2, a long list rid at 3 and an int list idx at 4. Since the numbers and formats match,
 * either type can read the other's bytes. Lists are filled in place, and unknown fields are kept
 * in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetRuneResponse")]
  public class SetRuneResponse : global::ProtoBuf.IExtensible
  {
    public SetRuneResponse() {}
    
    public static SetRuneResponse NEW()
    {
      return new SetRuneResponse();
    }
    /// <summary>
    /// Matches the DefaultValue, so an unchanged header is left out when writing; readers fall back
    /// to this initializer.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_SET_RUNE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_SET_RUNE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag: -5 encodes as 9 and 5 as 10, each one byte; 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Only reachable through the getter, so replies are built by adding entries. Reading into a
    /// used object appends to what is already there. Elements are unpacked 64-bit ZigZag values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _rid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<long> rid
    {
      get { return _rid; }
    }
  
    /// <summary>
    /// Independent of rid on the wire; the two lists may differ in length after a read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> idx
    {
      get { return _idx; }
    }
  
    /// <summary>
    /// Lazily created store for unrecognized fields, kept so they survive reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
