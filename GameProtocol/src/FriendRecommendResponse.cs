/*
 * Returns recommended players as a repeated PlayerInfo list in field 2, after the FRIEND_RECOMMEND
 * header.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRecommendResponse")]
	public partial class FriendRecommendResponse : global::ProtoBuf.IExtensible {
		public FriendRecommendResponse() {}
		public static FriendRecommendResponse NEW() {
			return new FriendRecommendResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_RECOMMEND;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_RECOMMEND)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding items.
		/// Reading into an instance that already holds entries appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerInfo> _recommend = new global::System.Collections.Generic.List<PlayerInfo>();
		/// <summary>
		/// An empty list writes nothing, so zero recommendations and a missing field read back the
		/// same way.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerInfo> recommend {
			get { return _recommend; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
