/*
 * Asks for a FRIEND_MANA_DRAW action against one role, sending the header as field 1 and role_id
 * as field 2.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendManaDrawRequest")]
	public partial class FriendManaDrawRequest : global::ProtoBuf.IExtensible {
		public FriendManaDrawRequest() {}
		public static FriendManaDrawRequest NEW() {
			return new FriendManaDrawRequest();
		}
		
		/// <summary>
		/// TwosComplement writes the enum as a plain varint. It is skipped whenever it still equals
		/// FRIEND_MANA_DRAW, and the receiver then fills it from its own initializer.
		/// </summary>
		private UGHeader _header = UGHeader.FRIEND_MANA_DRAW;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_MANA_DRAW)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Under ZigZag, a role_id of 2 is sent as varint 4.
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
