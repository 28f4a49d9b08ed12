/*
 * Declares the protobuf-net request and response messages tied to UGHeader.RES_BUY. Unlike most
 * messages in this namespace, header sits at field number 3 and type and amount come first, so the
 * numbers must match the peer's schema exactly.
 */
using System;
using ProtoBuf;



namespace com.tortemex.game.protocol.game
{
	[global::System.Serializable, ProtoContract(Name="ResourceBuyRequest")]
	public partial class ResourceBuyRequest : IExtensible
	{
		private int _type;
		/// <summary>
		/// Paired with DefaultValue(1L): an amount of 1 is omitted on the wire and restored by this
		/// initializer, so both must change together.
		/// </summary>
		private long _amount = 1;
		private UGHeader _header = UGHeader.RES_BUY;
		public ResourceBuyRequest()
		{
		}
		
		/// <summary>
		/// NEW is the parameterless constructor in factory form and sets nothing beyond the field
		/// initializers.
		/// </summary>
		public static ResourceBuyRequest NEW(){
			return new ResourceBuyRequest();
		}
		
		/// <summary>
		/// IsRequired makes protobuf-net always write type, even when it is 0, instead of dropping
		/// it as a default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="type", DataFormat = DataFormat.ZigZag)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="amount", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(1L)]
		public long amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.RES_BUY)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, ProtoContract(Name="ResourceBuyResponse")]
	public partial class ResourceBuyResponse : IExtensible
	{
		private int _type;
		/// <summary>
		/// Unlike the request, the response amount starts at 0 with a DefaultValue of 0, so a
		/// response amount of 1 is written out explicitly.
		/// </summary>
		private long _amount;
		private UGHeader _header = UGHeader.RES_BUY;
		public ResourceBuyResponse()
		{
		}
		
		public static ResourceBuyResponse NEW(){
			return new ResourceBuyResponse();
		}
		
		[ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="amount", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="header", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.RES_BUY)]
		public UGHeader header
		{
			get { return _header; }
			set {_header = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
