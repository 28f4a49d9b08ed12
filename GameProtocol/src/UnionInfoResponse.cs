/*
 * Wraps a UnionInfo record and a UnionMember record under a UNION_INFO header as a protobuf-net
 * reply. Both nested messages start null and are written only when set.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"UnionInfoResponse")]
	public class UnionInfoResponse : global::ProtoBuf.IExtensible
	{
		public UnionInfoResponse() {}
		
		public static UnionInfoResponse NEW(){
 			return new UnionInfoResponse();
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
		/// Nested messages are length-delimited at tags 2 and 3. When a reply arrives without one,
		/// the property stays null, so readers must check unionInfo and member before use.
		/// </summary>
		private UnionInfo _unionInfo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnionInfo unionInfo
		{
			get { return _unionInfo; }
			set { _unionInfo = value; }
		}
		private UnionMember _member;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnionMember member
		{
			get { return _member; }
			set { _member = value; }
		}
		/// <summary>
		/// Keeps unknown tags so they are written back when the reply is re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
