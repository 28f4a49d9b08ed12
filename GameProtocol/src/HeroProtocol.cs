/*
 * Defines protobuf-net messages for two exchanges. For HERO_UPGRADE_TALENT, the request sends
 * hero_id, tal_id, tal_idx, a type and a list of Item entries, and the response returns hero_id,
 * tal_id and tal_idx plus lv and exp. For HERO_CHANGE_SHOW, request and response each carry just
 * hero_id. Each message starts header at its own UGHeader value, which is also its DefaultValue,
 * so header is normally absent from the encoded bytes. All integer fields use ZigZag, which keeps
 * negative values as short as positive ones.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, ProtoContract(Name="UpTalentRequest")]
	public partial class UpTalentRequest : IExtensible
	{
		private int _hero_id;
		private int _tal_id;
		private int _tal_idx;
		private int _type;
		private UGHeader _header = UGHeader.HERO_UPGRADE_TALENT;
		/// <summary>
		/// Readonly with a getter only; protobuf-net appends decoded Item entries to it, so reusing
		/// one instance for several deserializations accumulates items.
		/// </summary>
		private readonly List<Item> _items = new List<Item>();
		public UpTalentRequest() {
		}
		
		public static UpTalentRequest NEW(){
			return new UpTalentRequest();
		}
		
		[global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_TALENT)]
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// 0 is the DefaultValue, so a hero_id of 0 is skipped and reads back as 0 from the field
		/// initializer.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="hero_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="tal_id", DataFormat = DataFormat.ZigZag)]
		public int tal_id
		{
			get { return _tal_id; }
			set { _tal_id = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="tal_idx", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tal_idx
		{
			get { return _tal_idx; }
			set { _tal_idx = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name="type", DataFormat = DataFormat.ZigZag)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Each Item is written as its own length-delimited field 6 entry; an empty list leaves
		/// field 6 out entirely.
		/// </summary>
		[ProtoMember(6, Name="items", DataFormat = DataFormat.Default)]
		public List<Item> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="UpTalentResponse")]
	public partial class UpTalentResponse : IExtensible
	{
		/// <summary>
		/// The response repeats hero_id, tal_id and tal_idx under the same field numbers 2 to 4 as
		/// the request, then uses 5 and 6 for lv and exp where the request has type and items.
		/// </summary>
		private int _hero_id;
		private int _tal_id;
		private int _tal_idx;
		private int _lv;
		private int _exp;
		private UGHeader _header = UGHeader.HERO_UPGRADE_TALENT;
		public UpTalentResponse() {
		}
		
		public static UpTalentResponse NEW(){
			return new UpTalentResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.HERO_UPGRADE_TALENT)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[ProtoMember(2, IsRequired = false, Name="hero_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="tal_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tal_id
		{
			get { return _tal_id; }
			set { _tal_id = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="tal_idx", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tal_idx
		{
			get { return _tal_idx; }
			set { _tal_idx = value; }
		}
		[ProtoMember(5, IsRequired = false, Name="lv", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		/// <summary>
		/// A negative exp costs about as few bytes as its magnitude: -3 encodes as 5.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="exp", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="HeroShowRequest")]
	public partial class HeroShowRequest : IExtensible
	{
		private int _hero_id;
		private UGHeader _header = UGHeader.HERO_CHANGE_SHOW;
		public HeroShowRequest() {
		}
		
		public static HeroShowRequest NEW(){
			return new HeroShowRequest();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.HERO_CHANGE_SHOW)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="hero_id", DataFormat = DataFormat.ZigZag)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		/// <summary>
		/// Keeps fields this contract does not declare, so they are written back when the request
		/// is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="HeroShowResponse")]
	public partial class HeroShowResponse : IExtensible
	{
		/// <summary>
		/// Same layout as HeroShowRequest, with header at field 1 and hero_id at field 2, so equal
		/// values produce identical bytes for both types.
		/// </summary>
		private int _hero_id;
		private UGHeader _header = UGHeader.HERO_CHANGE_SHOW;
		public HeroShowResponse() {
		}
		
		public static HeroShowResponse NEW(){
			return new HeroShowResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.HERO_CHANGE_SHOW)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="hero_id", DataFormat = DataFormat.ZigZag)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
