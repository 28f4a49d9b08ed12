/*
 * Answers a friend battle with a message that declares only the FRIEND_BATTLE header in field 1.
 * Because that header equals its DefaultValue, an unchanged reply writes none of its declared
 * fields.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendBattleResponse")]
	public partial class FriendBattleResponse : global::ProtoBuf.IExtensible {
		public FriendBattleResponse() {}
		public static FriendBattleResponse NEW() {
			return new FriendBattleResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_BATTLE;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_BATTLE)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire that this contract does not declare, so they are written
		/// out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
