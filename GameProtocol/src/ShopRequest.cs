/*
 * Defines the protobuf-net messages for the shop exchange: a detail request naming a shop, a
 * detail response listing items with refresh data, and a buy request naming a shop and an item.
 * Each top-level message presets its header to its own UGHeader value and marks it with the same
 * DefaultValue. As a result, protobuf-net leaves the header off the wire, and a decoded message
 * keeps the preset. Integer fields use ZigZag encoding. Every class keeps undeclared fields in an
 * extension object so they survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.tortemex.game.protocol.game{
/// <summary>
/// Members are matched on the wire by their ProtoMember numbers, not their names, so changing a
/// number breaks decoding for any peer still using the old one.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShopDetailRequest")]
public class ShopDetailRequest : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// protobuf-net creates instances through this parameterless constructor when decoding, so the
	/// field initializers, including the preset header, run before wire values overwrite them.
	/// </summary>
	public ShopDetailRequest() {}
	
	public static ShopDetailRequest NEW() {
		return new ShopDetailRequest();
	}
	
	private UGHeader _header = UGHeader.SHOP_DETAIL;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.SHOP_DETAIL)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _shopId = default(int);
		/// <summary>
		/// ZigZag maps signed ints to unsigned ones before varint encoding, e.g. 0 to 0, -1 to 1
		/// and 1 to 2, so small negative values stay one byte; a zero shopId equals the default and
		/// is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the store for fields this contract does not declare, creating it only when
		/// createIfMissing is true; protobuf-net uses it to keep such fields across a decode and
		/// re-encode.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShopDetailResponse")]
public class ShopDetailResponse : global::ProtoBuf.IExtensible
{
	public ShopDetailResponse() {}
	
	public static ShopDetailResponse NEW() {
		return new ShopDetailResponse();
	}
	
	private UGHeader _header = UGHeader.SHOP_DETAIL;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.SHOP_DETAIL)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Repeated field 2 has no setter, so decoding adds each ShopItem to this pre-created list;
		/// it is never null, an empty list writes nothing, and decoding into an instance that
		/// already holds items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ShopDetailResponse.ShopItem> _items = new global::System.Collections.Generic.List<ShopDetailResponse.ShopItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ShopDetailResponse.ShopItem> items
		{
			get { return _items; }
		}
		private long _next_refresh = default(long);
		/// <summary>
		/// A ZigZag long covering the full signed 64-bit range; zero is omitted, so a receiver
		/// cannot tell an explicit zero from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_refresh", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long next_refresh
		{
			get { return _next_refresh; }
			set { _next_refresh = value; }
		}
		private int _shopId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}
		private int _refresh_count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refresh_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refresh_count
		{
			get { return _refresh_count; }
			set { _refresh_count = value; }
		}
  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Element type of items; it has no header and is written as one length-delimited sub-message
    /// per list entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItem")]
    public class ShopItem : global::ProtoBuf.IExtensible
    {
    	public ShopItem() {}
    	
    	public static ShopDetailResponse.ShopItem NEW() {
    		return new ShopDetailResponse.ShopItem();
    	}
    	
    	private int _id;
    		/// <summary>
    		/// IsRequired makes protobuf-net write id on every encode, even when it is zero, and no
    		/// DefaultValue applies.
    		/// </summary>
    		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    		public int id
    		{
    			get { return _id; }
    			set { _id = value; }
    		}
    	private int _isBuy;
    		/// <summary>
    		/// Also always written; as an int, a value of 1 goes on the wire as ZigZag 2 in one
    		/// byte.
    		/// </summary>
    		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isBuy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    		public int isBuy
    		{
    			get { return _isBuy; }
    			set { _isBuy = value; }
    		}
      private global::ProtoBuf.IExtension extensionObject;
    		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/// <summary>
/// Header is preset to SHOP_BUY; shopId in field 2 and id in field 3 are each left out when zero.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShopBuyRequest")]
public class ShopBuyRequest : global::ProtoBuf.IExtensible
{
	public ShopBuyRequest() {}
	
	public static ShopBuyRequest NEW() {
		return new ShopBuyRequest();
	}
	
	private UGHeader _header = UGHeader.SHOP_BUY;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.SHOP_BUY)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private int _shopId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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

}
