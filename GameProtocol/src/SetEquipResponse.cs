/*
 * Reply form of the equipment message, laid out like the request: the HERO_SET_EQUIP tag at 1,
 * hero id at 2, and the eq_id and eq_idx lists at 3 and 4. Matching numbers let the same bytes
 * decode into either type. Lists are filled in place, their lengths are not checked against each
 * other, and undeclared fields are kept in extensionObject.
 */
namespace com.tortemex.game.protocol.game
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetEquipResponse")]
  public class SetEquipResponse : global::ProtoBuf.IExtensible
  {
    public SetEquipResponse() {}
    
    public static SetEquipResponse NEW()
    {
      return new SetEquipResponse();
    }
    /// <summary>
    /// Equals its DefaultValue, so protobuf-net omits it on write; a reply missing field 1 still
    /// reports HERO_SET_EQUIP through this initializer.
    /// </summary>
    private UGHeader _header = UGHeader.HERO_SET_EQUIP;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.HERO_SET_EQUIP)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private int _hero_id;
    /// <summary>
    /// ZigZag: a value like -1 becomes 1 on the wire; 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }
    /// <summary>
    /// A get-only list fixed to one instance; deserializing appends. So clear it before reusing an
    /// object to read another reply, or old entries stay.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _eq_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"eq_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> eq_id
    {
      get { return _eq_id; }
    }
  
    /// <summary>
    /// Written after eq_id as separate unpacked elements under field 4. An empty list contributes
    /// no bytes and reads back as empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _eq_idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"eq_idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> eq_idx
    {
      get { return _eq_idx; }
    }
  
    /// <summary>
    /// Retains fields not declared here for pass-through on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
