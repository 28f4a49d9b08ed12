/*
 * Declares the request and response messages for the DRAW_BASE and DRAW_BUY exchanges, serialized
 * with protobuf-net. Each message's `header` starts at its own UGHeader member, and that member is
 * also its DefaultValue. So the header is not written while unchanged, and a reader restores it
 * from its own initializer. DrawBaseResponse carries a list of nested DrawItem entries, and
 * DrawBuyRequest sends a `shopId` and a `count` that are always written. Every class keeps unknown
 * fields in an extension object, so they survive a read-and-write round trip.
 */
namespace com.tortemex.game.protocol.game {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawBaseRequest")]
  public class DrawBaseRequest : global::ProtoBuf.IExtensible {
    public DrawBaseRequest() {}
    
    /// <summary>
    /// TwosComplement writes the enum's integer as a plain varint, so a negative member would take
    /// ten bytes. The initializer and the DefaultValue below must stay equal. If they differed, a
    /// header equal to the DefaultValue would be skipped and then read back as the initializer
    /// instead.
    /// </summary>
    private UGHeader _header = UGHeader.DRAW_BASE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.DRAW_BASE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the buffer that holds fields whose tags this class does not declare. With
    /// createIfMissing false it returns null when no buffer exists yet; with true it allocates the
    /// buffer on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// NEW only calls the public constructor, so instances from either path start with the same
    /// defaults.
    /// </summary>
    public static DrawBaseRequest NEW() {
      return new DrawBaseRequest();
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawBaseResponse")]
  public class DrawBaseResponse : global::ProtoBuf.IExtensible {
    public DrawBaseResponse() {}
    
    private UGHeader _header = UGHeader.DRAW_BASE;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.DRAW_BASE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it in place. Deserializing
    /// into an instance that already has items appends to them instead of replacing them, and an
    /// empty list puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DrawItem> _drawItems = new global::System.Collections.Generic.List<DrawItem>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"drawItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DrawItem> drawItems
    {
      get { return _drawItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static DrawBaseResponse NEW() {
      return new DrawBaseResponse();
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawItem")]
    public class DrawItem : global::ProtoBuf.IExtensible {
      public DrawItem() {}
      
      private int _shopId;
      /// <summary>
      /// IsRequired makes protobuf-net write `shopId` even when it is 0, unlike the optional
      /// fields, so a zero id is still sent explicitly. `dailyTimes` below follows the same rule at
      /// tag 2.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int shopId
      {
        get { return _shopId; }
        set { _shopId = value; }
      }
      private int _dailyTimes;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"dailyTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int dailyTimes
      {
        get { return _dailyTimes; }
        set { _dailyTimes = value; }
      }
      private long _lastFree = default(long);
      /// <summary>
      /// `lastFree` is optional: a value of 0 is skipped on the wire, and the reader then sees 0
      /// from its initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastFree", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lastFree
      {
        get { return _lastFree; }
        set { _lastFree = value; }
      }
      /// <summary>
      /// Unknown tags read into a DrawItem are stored here and written back out when the item is
      /// serialized again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      public static DrawItem NEW() {
        return new DrawItem();
      }
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawBuyRequest")]
  public class DrawBuyRequest : global::ProtoBuf.IExtensible {
    public DrawBuyRequest() {}
    
    /// <summary>
    /// Uses the same header pattern as the DRAW_BASE messages, but with DRAW_BUY. Request and
    /// response start from the same member, so both sides of this exchange carry it.
    /// </summary>
    private UGHeader _header = UGHeader.DRAW_BUY;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.DRAW_BUY)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    
    private int _shopId;
    /// <summary>
    /// `shopId` and `count` are both required and are written even at 0. With ZigZag, a count of 10
    /// goes out as 20 in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static DrawBuyRequest NEW() {
      return new DrawBuyRequest();
    }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawBuyResponse")]
  public class DrawBuyResponse : global::ProtoBuf.IExtensible {
    public DrawBuyResponse() {}
    
    private UGHeader _header = UGHeader.DRAW_BUY;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.DRAW_BUY)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    public static DrawBuyResponse NEW() {
      return new DrawBuyResponse();
    }
  }
  
}
