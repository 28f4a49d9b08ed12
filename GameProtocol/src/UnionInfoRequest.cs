/*
 * Defines a protobuf-net request with a header defaulting to UNION_INFO and a 64-bit uid.
 * UnionInfoResponse uses the same UNION_INFO default header.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"UnionInfoRequest")]
	public class UnionInfoRequest : global::ProtoBuf.IExtensible
	{
		public UnionInfoRequest() {}
		
		/// <summary>
		/// Works the same as calling the constructor; the header starts at UNION_INFO.
		/// </summary>
		public static UnionInfoRequest NEW(){
 			return new UnionInfoRequest();
		}
		
		private UGHeader _header = UGHeader.UNION_INFO;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.UNION_INFO)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// uid is ZigZag over a long. A uid of 0 is not written, so the receiver cannot tell it
		/// apart from a request without a uid.
		/// </summary>
		private long _uid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
