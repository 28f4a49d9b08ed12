/*
 * Requests friend recommendations without parameters: the only declared member is the
 * FRIEND_RECOMMEND header in field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRecommendRequest")]
	public partial class FriendRecommendRequest : global::ProtoBuf.IExtensible {
		public FriendRecommendRequest() {}
		public static FriendRecommendRequest NEW() {
			return new FriendRecommendRequest();
		}
		
		/// <summary>
		/// Because this equals the DefaultValue, a fresh request writes none of its declared
		/// fields, and reading one back restores the header from this initializer.
		/// </summary>
		private UGHeader _header = UGHeader.FRIEND_RECOMMEND;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_RECOMMEND)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
