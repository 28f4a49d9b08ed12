// Item compound, sell, use and exchange messages.
namespace com.tortemex.game.protocol.game
{
  /// <summary>
  /// Compounds items: comId lists the items used, newId the items to make.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCompoundRequest")]
  public class ItemCompoundRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the message through this parameterless constructor before reading any
    /// tag, so every field starts at its initializer value and keeps it when the sender left that
    /// field out.
    /// </summary>
    public ItemCompoundRequest() {}
    
    /// <summary>
    /// Returns a fresh, empty message just like the constructor; header already holds
    /// ITEM_COMPOUND, so a caller only has to fill the two id lists before sending.
    /// </summary>
    public static com.tortemex.game.protocol.game.ItemCompoundRequest NEW()
    {
      return new com.tortemex.game.protocol.game.ItemCompoundRequest();
    }
    /// <summary>
    /// Readonly and created up front, so comId is never null; an empty list writes no bytes at all,
    /// and on reading protobuf-net appends each incoming id to this same list instead of replacing
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _comId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated and not packed, so each id goes out as its own tag 1 entry in list order; ZigZag
    /// keeps small negatives short, for example -2 is written as 3 in one byte where a plain varint
    /// would need ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"comId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> comId
    {
      get { return _comId; }
    }
    /// <summary>
    /// Follows the same rules as comId: never null, filled by appending on read, and sent in the
    /// order entries were added; nothing here checks that the two lists relate to each other in
    /// length or content.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _newId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"newId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> newId
    {
      get { return _newId; }
    }
    /// <summary>
    /// The initializer has to equal the DefaultValue below: protobuf-net does not write a value
    /// equal to its default, so with header untouched no tag 3 is sent, and the receiver's copy
    /// still ends up as ITEM_COMPOUND only because its own initializer sets it.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_COMPOUND;
    /// <summary>
    /// TwosComplement writes the enum's number as a plain varint; both the tag number 3 and this
    /// format have to match the peer, or the header is read as an unknown field or as a different
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_COMPOUND)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Keeps the data of any tag this class has no member for, so fields from a wider schema
    /// survive a read-then-write round trip instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by reference to the library helper, which returns the stored extension, or
    /// null when createIfMissing is false and nothing is stored, and creates one first when it is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Compound reply with the item made.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCompoundResponse")]
  public class ItemCompoundResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// As with the request, protobuf-net builds the reply here; newId stays 0 and header stays
    /// ITEM_COMPOUND unless their tags arrive.
    /// </summary>
    public ItemCompoundResponse() {}
    
    public static com.tortemex.game.protocol.game.ItemCompoundResponse NEW()
    {
      return new com.tortemex.game.protocol.game.ItemCompoundResponse();
    }
    /// <summary>
    /// A single id rather than a list; 0 equals the DefaultValue and is never written, so a reply
    /// carrying 0 and a reply missing the field read back the same.
    /// </summary>
    private int _newId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newId
    {
      get { return _newId; }
      set { _newId = value; }
    }
    /// <summary>
    /// Header sits on tag 2 here but on tag 3 in ItemCompoundRequest; tag numbers are per message,
    /// so each class only has to agree with its own peer definition.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_COMPOUND;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_COMPOUND)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Exchanges common materials by exchange id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonMaterialExchangeRequest")]
  public class CommonMaterialExchangeRequest : global::ProtoBuf.IExtensible
  {
    public CommonMaterialExchangeRequest() {}
    
    public static com.tortemex.game.protocol.game.CommonMaterialExchangeRequest NEW()
    {
      return new com.tortemex.game.protocol.game.CommonMaterialExchangeRequest();
    }
    /// <summary>
    /// Header takes tag 1 and id tag 2; the order of members in the class has no effect on the
    /// wire, only the ProtoMember numbers do.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// ZigZag-encoded id; an id of 0 matches the default and is left out, so the receiver cannot
    /// tell 0 from a missing id.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Exchange reply with the exchange id done.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonMaterialExchangeResponse")]
  public class CommonMaterialExchangeResponse : global::ProtoBuf.IExtensible
  {
    public CommonMaterialExchangeResponse() {}
    
    public static com.tortemex.game.protocol.game.CommonMaterialExchangeResponse NEW()
    {
      return new com.tortemex.game.protocol.game.CommonMaterialExchangeResponse();
    }
    /// <summary>
    /// Same tags, formats and defaults as CommonMaterialExchangeRequest, so a request and a reply
    /// with equal values serialize to identical bytes; only the class a reader picks tells them
    /// apart.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Has to stay ZigZag to match what the peer writes: ZigZag sends 1 as 2, and a reader using
    /// TwosComplement would take that 2 as the id.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sells the listed items with their counts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemSellRequest")]
  public class ItemSellRequest : global::ProtoBuf.IExtensible
  {
    public ItemSellRequest() {}
    
    public static com.tortemex.game.protocol.game.ItemSellRequest NEW()
    {
      return new com.tortemex.game.protocol.game.ItemSellRequest();
    }
    /// <summary>
    /// Each element is a nested Item message written as its own length-delimited tag 1 entry; an
    /// empty list sends nothing, and entries with the same item are not merged here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> items
    {
      get { return _items; }
    }
    /// <summary>
    /// The default ITEM_SELL is shared with ItemSellResponse, so the header value alone does not
    /// say whether a message is the request or the reply.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_SELL;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_SELL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sell reply with the gold received.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemSellResponse")]
  public class ItemSellResponse : global::ProtoBuf.IExtensible
  {
    public ItemSellResponse() {}
    
    public static com.tortemex.game.protocol.game.ItemSellResponse NEW()
    {
      return new com.tortemex.game.protocol.game.ItemSellResponse();
    }
    /// <summary>
    /// A long in ZigZag: 1000 is written as 2000, a two-byte varint, and a negative amount would
    /// stay just as short; an amount of 0 is not written.
    /// </summary>
    private long _amount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private UGHeader _header = UGHeader.ITEM_SELL;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_SELL)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses one item by id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemUseRequest")]
  public class ItemUseRequest : global::ProtoBuf.IExtensible
  {
    public ItemUseRequest() {}
    
    public static com.tortemex.game.protocol.game.ItemUseRequest NEW()
    {
      return new com.tortemex.game.protocol.game.ItemUseRequest();
    }
    /// <summary>
    /// ZigZag int on tag 1 with header on tag 2, the same layout as ItemExchangeInfoRequest apart
    /// from the header default.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private UGHeader _header = UGHeader.ITEM_USE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_USE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Item use reply. Field 1 is not used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemUseResponse")]
  public class ItemUseResponse : global::ProtoBuf.IExtensible
  {
    public ItemUseResponse() {}
    
    public static com.tortemex.game.protocol.game.ItemUseResponse NEW()
    {
      return new com.tortemex.game.protocol.game.ItemUseResponse();
    }
    /// <summary>
    /// Header stays on tag 2 as in ItemUseRequest; a tag 1 that a peer still sends is not rejected
    /// but kept in extensionObject below.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_USE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_USE)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Holds that tag 1 data, and any other unknown tag, so it is written out again if this reply
    /// is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for the exchange state of an exchange shop.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemExchangeInfoRequest")]
  public class ItemExchangeInfoRequest : global::ProtoBuf.IExtensible
  {
    public ItemExchangeInfoRequest() {}
    
    public static com.tortemex.game.protocol.game.ItemExchangeInfoRequest NEW()
    {
      return new com.tortemex.game.protocol.game.ItemExchangeInfoRequest();
    }
    /// <summary>
    /// An id of 0 is not written, so with header also left at its default the request serializes to
    /// zero bytes.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private UGHeader _header = UGHeader.ITEM_EXCHANGE_INFO;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_EXCHANGE_INFO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Exchange state: each exchange with the time it was last made.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemExchangeInfoResponse")]
  public class ItemExchangeInfoResponse : global::ProtoBuf.IExtensible
  {
    public ItemExchangeInfoResponse() {}
    
    public static com.tortemex.game.protocol.game.ItemExchangeInfoResponse NEW()
    {
      return new com.tortemex.game.protocol.game.ItemExchangeInfoResponse();
    }
    /// <summary>
    /// Header on tag 1 and the list on tag 2, the reverse of ItemExchangeInfoRequest's order.
    /// </summary>
    private UGHeader _header = UGHeader.ITEM_EXCHANGE_INFO;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UGHeader.ITEM_EXCHANGE_INFO)]
    public UGHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// One nested Exchange per entry, each a separate tag 2 record, kept in the order the sender
    /// added them; nothing here removes entries with repeated eids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemExchangeInfoResponse.Exchange> _exchange = new global::System.Collections.Generic.List<ItemExchangeInfoResponse.Exchange>();
    [global::ProtoBuf.ProtoMember(2, Name=@"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemExchangeInfoResponse.Exchange> exchange
    {
      get { return _exchange; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One exchange id with the time it was last made.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Exchange")]
    public class Exchange : global::ProtoBuf.IExtensible
    {
      public Exchange() {}
      
      /// <summary>
      /// Factory for the nested type, giving an entry with eid and last both 0.
      /// </summary>
      public static com.tortemex.game.protocol.game.ItemExchangeInfoResponse.Exchange NEW()
      {
        return new com.tortemex.game.protocol.game.ItemExchangeInfoResponse.Exchange();
      }
      /// <summary>
      /// Unlike the ids above, eid uses TwosComplement: for a non-negative id this is never longer
      /// than ZigZag (5 is one byte either way), but a negative eid would take ten bytes.
      /// </summary>
      private int _eid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int eid
      {
        get { return _eid; }
        set { _eid = value; }
      }
      /// <summary>
      /// A plain varint long; a last of 0 is left out, so the receiver cannot tell 0 from an entry
      /// sent without it.
      /// </summary>
      private long _last;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long last
      {
        get { return _last; }
        set { _last = value; }
      }
      /// <summary>
      /// Unknown-tag store for each entry, separate from the one on the outer message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
