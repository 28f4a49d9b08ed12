/*
 * Declares protobuf-net messages for the VIP_GET_GIFT and VIP_GET_FIRST exchanges. The gift
 * request sends a vip number, and its response returns cur plus a repeated vip list; the
 * VIP_GET_FIRST pair carries only header. Because header is left out when it equals its default,
 * both VIP_GET_FIRST messages usually serialize to no bytes and are told apart only by the type
 * the receiver decodes into.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, ProtoContract(Name="VipGetRewardRequest")]
	public partial class VipGetRewardRequest : IExtensible
	{
		private int _vip;
		private UGHeader _header = UGHeader.VIP_GET_GIFT;
		public VipGetRewardRequest() {
		}
		
		public static VipGetRewardRequest NEW(){
			return new VipGetRewardRequest();
		}
		
		[global::System.ComponentModel.DefaultValue(UGHeader.VIP_GET_GIFT)]
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// A vip of 0 matches DefaultValue and is not sent; with ZigZag a vip of 5 encodes as 10.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="vip", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="VipGetRewardResponse")]
	public partial class VipGetRewardResponse : IExtensible
	{
		private int _cur;
		private UGHeader _header = UGHeader.VIP_GET_GIFT;
		/// <summary>
		/// Filled by appending and never replaced, so reading a second payload into the same
		/// instance keeps the earlier entries.
		/// </summary>
		private readonly List<int> _vip = new List<int>();
		public VipGetRewardResponse() {
		}
		
		public static VipGetRewardResponse NEW(){
			return new VipGetRewardResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.VIP_GET_GIFT)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="cur", DataFormat = DataFormat.ZigZag)]
		public int cur
		{
			get { return _cur; }
			set { _cur = value; }
		}
		/// <summary>
		/// An unpacked repeated int: each element becomes a separate field 3 entry, so for example
		/// [1, 2] gives two ZigZag varints, 2 and 4.
		/// </summary>
		[ProtoMember(3, Name="vip", DataFormat = DataFormat.ZigZag)]
		public List<int> vip
		{
			get { return _vip; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="VipGetFirstRequest")]
	public partial class VipGetFirstRequest : IExtensible
	{
		/// <summary>
		/// The only state is header; any other fields arriving with this message land in the
		/// extension object below.
		/// </summary>
		private UGHeader _header = UGHeader.VIP_GET_FIRST;
		public VipGetFirstRequest() {
		}
		
		public static VipGetFirstRequest NEW(){
			return new VipGetFirstRequest();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.VIP_GET_FIRST)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="VipGetFirstResponse")]
	public partial class VipGetFirstResponse : IExtensible
	{
		private UGHeader _header = UGHeader.VIP_GET_FIRST;
		public VipGetFirstResponse() {
		}
		
		public static VipGetFirstResponse NEW(){
			return new VipGetFirstResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.VIP_GET_FIRST)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// Stores unrecognized fields so that re-serializing this response writes them back
		/// alongside header.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
