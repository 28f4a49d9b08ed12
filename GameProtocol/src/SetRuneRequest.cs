/*
 * Defines a protobuf-net message with the HERO_SET_RUNE tag, a hero id, a list of 64-bit values
 * named rid and an integer list named idx. The sender fills both lists in place; the deserializer
 * appends to the same instances. The lengths of rid and idx are not tied together here. Undeclared
 * fields are kept in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetRuneRequest")]
  public class SetRuneRequest : global::ProtoBuf.IExtensible
  {
    public SetRuneRequest() {}
    
    public static SetRuneRequest NEW()
    {
      return new SetRuneRequest();
    }
    /// <summary>
    /// Omitted while it equals the DefaultValue HERO_SET_RUNE, and restored from this initializer
    /// when absent.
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
    /// ZigZag encoded; 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Longs under ZigZag: -1L takes one byte and large positive values up to ten. Each element is
    /// its own unpacked field-3 entry. The list cannot be replaced, only added to or cleared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _rid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<long> rid
    {
      get { return _rid; }
    }
  
    /// <summary>
    /// A separate field-4 list of ints, with no length check against rid. An empty list writes
    /// nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> idx
    {
      get { return _idx; }
    }
  
    /// <summary>
    /// Holds fields outside this contract so they are not lost on a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
