/*
 * Declares the protobuf-net request and response messages tied to UGHeader.GET_IMPREST_NO. The
 * request sends two ints, n_bid and sdkType, and the response returns a single string oid. Both
 * omit header on the wire while it keeps its default.
 */
using System;
using ProtoBuf;

namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, ProtoContract(Name="GetImprestNumberRequest")]
	public partial class GetImprestNumberRequest : IExtensible
	{
		/// <summary>
		/// n_bid is an int, while the bid fields elsewhere in this namespace are long; both encode
		/// as ZigZag varints, so widening it to long stays wire-compatible for values that fit in
		/// an int.
		/// </summary>
		private int _n_bid;
		private int _sdkType;
		private UGHeader _header = UGHeader.GET_IMPREST_NO;
		public GetImprestNumberRequest() {
		}
		
		public static GetImprestNumberRequest NEW(){
			return new GetImprestNumberRequest();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.GET_IMPREST_NO)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="n_bid", DataFormat = DataFormat.ZigZag)]
		public int n_bid
		{
			get { return _n_bid; }
			set { _n_bid = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="sdkType", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sdkType
		{
			get { return _sdkType; }
			set { _sdkType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, ProtoContract(Name="GetImprestNumberResponse")]
	public partial class GetImprestNumberResponse : IExtensible
	{
		/// <summary>
		/// Initialized to match DefaultValue(""), so an oid that is never set reads back the same
		/// on both ends rather than as null.
		/// </summary>
		private string _oid = "";
		private UGHeader _header = UGHeader.GET_IMPREST_NO;
		public GetImprestNumberResponse() {
		}
		
		public static GetImprestNumberResponse NEW(){
			return new GetImprestNumberResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.GET_IMPREST_NO)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// DataFormat.Default on a string writes its UTF-8 bytes with a length prefix.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="oid", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string oid
		{
			get { return _oid; }
			set { _oid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
