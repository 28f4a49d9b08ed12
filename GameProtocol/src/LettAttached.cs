/*
 * Defines a request and response message pair for protobuf-net, both carrying a header that
 * defaults to UGHeader.LETT_ATTACHED. The request adds a lett_id, and the response carries only
 * the header. Each class keeps an extension object so that fields it does not know survive a read
 * followed by a write.
 */
namespace com.tortemex.game.protocol.game {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LettAttachedRequest")]
  public class LettAttachedRequest : global::ProtoBuf.IExtensible
  {
    private long _lett_id;
    /// <summary>
    /// The initializer equals the DefaultValue on header, so protobuf-net omits field 1 while
    /// unchanged, and a freshly constructed instance on the reading side already holds it.
    /// </summary>
    private UGHeader _header = UGHeader.LETT_ATTACHED;
    /// <summary>
    /// Equivalent to the constructor: header starts at LETT_ATTACHED and lett_id at 0.
    /// </summary>
    public static LettAttachedRequest NEW() {
      return new LettAttachedRequest();
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(UGHeader.LETT_ATTACHED)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// ZigZag keeps small negative ids short on the wire; 0 matches the default and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lett_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(long))]
    public long lett_id
    {
      get { return _lett_id; }
      set { _lett_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LettAttachedResponse")]
  public class LettAttachedResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same default as the request, so neither message writes field 1 unless it is
    /// changed.
    /// </summary>
    private UGHeader _header = UGHeader.LETT_ATTACHED;
    public static LettAttachedResponse NEW() {
      return new LettAttachedResponse();
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(UGHeader.LETT_ATTACHED)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
