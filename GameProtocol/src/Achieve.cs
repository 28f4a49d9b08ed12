/*
 * Defines a protobuf-net message with three optional ZigZag-encoded numbers: `id`, `proc` and the
 * 64-bit `reward`. Each one is left off the wire while it holds 0, so a reader that receives none
 * of them gets an instance with all three at 0.
 */
namespace com.tortemex.game.protocol.game {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achieve")]
  public class Achieve : global::ProtoBuf.IExtensible {
    public Achieve() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _proc = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"proc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proc
    {
      get { return _proc; }
      set { _proc = value; }
    }
    private long _reward = default(long);
    /// <summary>
    /// ZigZag maps a signed value to an unsigned varint. A reward of 1000 becomes 2000 and fits in
    /// two bytes, while -1 becomes 1 and fits in one. The peer must use the same signed encoding
    /// for tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static Achieve NEW() {
      return new Achieve();
    }
  } 
}
