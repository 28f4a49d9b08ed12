/*
 * Replies to a mana draw with only the FRIEND_MANA_DRAW header in field 1, so an untouched
 * instance writes none of its declared fields.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendManaDrawResponse")]
	public partial class FriendManaDrawResponse : global::ProtoBuf.IExtensible {
		public FriendManaDrawResponse() {}
		public static FriendManaDrawResponse NEW() {
			return new FriendManaDrawResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_MANA_DRAW;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_MANA_DRAW)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Fields from the sender that this contract does not know are kept here instead of being
		/// dropped, and they are written again if the instance is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
