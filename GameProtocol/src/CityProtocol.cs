/*
 * Defines protobuf-net messages for three request/response pairs, each tied to its own UGHeader
 * value: CITY_RDM_ONLINE_PLAYER, CITY_CHANGE and CITY_PLAYER_DETAIL. Requests carry one number
 * (cid or roleid); responses carry a list of OnlinePlayer entries, a single PlayerDetail, or only
 * the header. Every header sits at field 1 in TwosComplement format with a DefaultValue equal to
 * its initializer, so an unchanged header is not serialized and each side relies on the concrete
 * message type to know it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.tortemex.game.protocol.game{
  [global::System.Serializable, ProtoContract(Name="OnlinePlayerRequest")]
	public partial class OnlinePlayerRequest : IExtensible
	{
		private int _cid;
		private UGHeader _header = UGHeader.CITY_RDM_ONLINE_PLAYER;
		public OnlinePlayerRequest() {
		}
		
		public static OnlinePlayerRequest NEW(){
			return new OnlinePlayerRequest();
		}
		
		/// <summary>
		/// TwosComplement writes the enum as a plain varint: non-negative values stay short, but a
		/// negative value would take ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.CITY_RDM_ONLINE_PLAYER)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// A cid of 0 equals the DefaultValue and is skipped when serializing; ZigZag keeps
		/// negative values compact, for example -2 becomes 3.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="cid", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cid
		{
			get { return _cid; }
			set { _cid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="OnlinePlayerResponse")]
	public partial class OnlinePlayerResponse : IExtensible
	{
		private UGHeader _header = UGHeader.CITY_RDM_ONLINE_PLAYER;
		/// <summary>
		/// Owned by the response and never replaced; protobuf-net adds each decoded OnlinePlayer to
		/// it, and a sender fills it through the getter before serializing.
		/// </summary>
		private readonly List<com.tortemex.game.protocol.game.OnlinePlayer> _oPlayer = new List<com.tortemex.game.protocol.game.OnlinePlayer>();
		public OnlinePlayerResponse() {
		}
		
		public static OnlinePlayerResponse NEW(){
			return new OnlinePlayerResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.CITY_RDM_ONLINE_PLAYER)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// DataFormat.Default writes each OnlinePlayer as a length-prefixed nested message under
		/// field 2, one entry per element.
		/// </summary>
		[ProtoMember(2, Name="oPlayer", DataFormat = DataFormat.Default)]
		public List<com.tortemex.game.protocol.game.OnlinePlayer> oPlayer
		{
			get { return _oPlayer; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="ChangeCityRequest")]
	public partial class ChangeCityRequest : IExtensible
	{
		private int _cid;
		private UGHeader _header = UGHeader.CITY_CHANGE;
		public ChangeCityRequest() {
		}
		
		public static ChangeCityRequest NEW(){
			return new ChangeCityRequest();
		}
		
		[global::System.ComponentModel.DefaultValue(UGHeader.CITY_CHANGE)]
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[ProtoMember(2, IsRequired = false, Name="cid", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cid
		{
			get { return _cid; }
			set { _cid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="ChangeCityResponse")]
	public partial class ChangeCityResponse : IExtensible
	{
		/// <summary>
		/// Carries no data beyond header, which is omitted while it holds its default, so a
		/// serialized instance can encode to zero bytes.
		/// </summary>
		private UGHeader _header = UGHeader.CITY_CHANGE;
		public ChangeCityResponse() {
		}
		
		public static ChangeCityResponse NEW(){
			return new ChangeCityResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.CITY_CHANGE)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="GetPlayerDetailRequest")]
	public partial class GetPlayerDetailRequest : IExtensible
	{
		/// <summary>
		/// A long, so ZigZag covers the full 64-bit range; a roleid of 0 matches the default and is
		/// not written.
		/// </summary>
		private long _roleid;
		private UGHeader _header = UGHeader.CITY_PLAYER_DETAIL;
		public GetPlayerDetailRequest() {
		}
		
		public static GetPlayerDetailRequest NEW(){
			return new GetPlayerDetailRequest();
		}
		
		[global::System.ComponentModel.DefaultValue(UGHeader.CITY_PLAYER_DETAIL)]
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name="roleid", DataFormat = DataFormat.ZigZag)]
		public long roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
		/// <summary>
		/// Keeps unknown fields read from the stream, allocating storage only when createIfMissing
		/// is true, so they survive a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="GetPlayerDetailResponse")]
	public partial class GetPlayerDetailResponse : IExtensible
	{
		/// <summary>
		/// Starts as null, matching DefaultValue(null); a null playerDetail is not written, and on
		/// the receiving side it stays null unless field 2 is present.
		/// </summary>
		private PlayerDetail _playerDetail = null;
		private UGHeader _header = UGHeader.CITY_PLAYER_DETAIL;
		public GetPlayerDetailResponse() {
		}
		
		public static GetPlayerDetailResponse NEW(){
			return new GetPlayerDetailResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.CITY_PLAYER_DETAIL)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		/// <summary>
		/// When present, the PlayerDetail is serialized as a nested length-delimited message.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="playerDetail", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerDetail playerDetail
		{
			get { return _playerDetail; }
			set { _playerDetail = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
