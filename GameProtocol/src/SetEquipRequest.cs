/*
 * Defines a protobuf-net message with the HERO_SET_EQUIP tag, a hero id and two integer lists,
 * eq_id and eq_idx. Both lists are created in the constructor and filled in place by the sender or
 * by the deserializer. Nothing in this type keeps the two lists the same length, so any pairing by
 * position depends on the code that fills them. Unknown fields go to extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetEquipRequest")]
  public class SetEquipRequest : global::ProtoBuf.IExtensible
  {
    public SetEquipRequest() {}
    
    public static SetEquipRequest NEW()
    {
      return new SetEquipRequest();
    }
    /// <summary>
    /// Not serialized while it equals HERO_SET_EQUIP, the DefaultValue; an absent field leaves this
    /// initializer in force.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_SET_EQUIP;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_SET_EQUIP)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag encoding keeps negative numbers to their magnitude's size; 0 is omitted as the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// Field 3, unpacked: every element carries its own tag, so three ids cost three tag bytes plus
    /// their ZigZag values. Reading appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _eq_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"eq_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> eq_id
    {
      get { return _eq_id; }
    }
  
    /// <summary>
    /// Field 4 is independent of eq_id on the wire. The two lists are written and read separately,
    /// and their lengths are not checked against each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _eq_idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"eq_idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> eq_idx
    {
      get { return _eq_idx; }
    }
  
    /// <summary>
    /// Keeps unrecognized fields so that rewriting the message does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
