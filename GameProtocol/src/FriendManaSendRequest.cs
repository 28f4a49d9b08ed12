/*
 * Names one role for a FRIEND_MANA_SEND action. It uses the same field layout as the draw request:
 * the header in field 1 and role_id in field 2.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendManaSendRequest")]
	public partial class FriendManaSendRequest : global::ProtoBuf.IExtensible {
		public FriendManaSendRequest() {}
		/// <summary>
		/// NEW is a static shorthand for the parameterless constructor, which protobuf-net also
		/// uses when it reads a message.
		/// </summary>
		public static FriendManaSendRequest NEW() {
			return new FriendManaSendRequest();
		}
		
		private UGHeader _header = UGHeader.FRIEND_MANA_SEND;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_MANA_SEND)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// A role_id of -3 is sent as ZigZag varint 5, and a value of 0 is left out.
		/// </summary>
		private long _role_id = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long role_id {
			get { return _role_id; }
			set { _role_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
