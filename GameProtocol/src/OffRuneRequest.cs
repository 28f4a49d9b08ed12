/*
 * Defines a protobuf-net message with the HERO_OFF_RUNE tag, a hero id and a list of integers
 * named idx. The list cannot be replaced, only filled, so a sender adds entries through idx before
 * serializing. On reading, entries are added to the list the constructor created. Unknown fields
 * are kept in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OffRuneRequest")]
  public class OffRuneRequest : global::ProtoBuf.IExtensible
  {
    public OffRuneRequest() {}
    
    public static OffRuneRequest NEW()
    {
      return new OffRuneRequest();
    }
    /// <summary>
    /// Being equal to DefaultValue, this starting value is not emitted; a reader lacking field 1
    /// sees HERO_OFF_RUNE from this initializer.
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
    /// ZigZag encoding: for example -2 is written as 3 and 2 as 4. An id of 0 is the default and is
    /// left out.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter, so callers and the deserializer both work on this one
    /// instance. Reading into an object that already has entries appends rather than replaces. With
    /// no IsPacked, each element goes out under its own field-3 tag, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> idx
    {
      get { return _idx; }
    }
  
    /// <summary>
    /// Lazily holds unrecognized fields so they are passed through when this message is written
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
