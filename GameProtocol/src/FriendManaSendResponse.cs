/*
 * Confirms a FRIEND_MANA_SEND request. The message declares nothing beyond the header, which is
 * left out of the output while it holds its default.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendManaSendResponse")]
	public partial class FriendManaSendResponse : global::ProtoBuf.IExtensible {
		public FriendManaSendResponse() {}
		public static FriendManaSendResponse NEW() {
			return new FriendManaSendResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_MANA_SEND;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_MANA_SEND)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Storage for extension data. GetExtensionObject creates it on demand only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
