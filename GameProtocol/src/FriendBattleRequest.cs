/*
 * Carries a friend battle request as a protobuf-net message: a header preset to FRIEND_BATTLE, a
 * role id and an optional BattleTeam, written as fields 1 to 3. A member whose value equals its
 * DefaultValue is left off the wire, and on reading the receiver takes it from its own field
 * initializer. So the header constant is sent only when it has been changed.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendBattleRequest")]
	public partial class FriendBattleRequest : global::ProtoBuf.IExtensible {
		public FriendBattleRequest() {}
		public static FriendBattleRequest NEW() {
			return new FriendBattleRequest();
		}
		
		private UGHeader _header = UGHeader.FRIEND_BATTLE;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_BATTLE)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// ZigZag encoding keeps small negative numbers short: roleid -1 is written as varint 1,
		/// and roleid 3 as varint 6.
		/// </summary>
		private long _roleid = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long roleid {
			get { return _roleid; }
			set { _roleid = value; }
		}
		/// <summary>
		/// A null team is not written, and a message without field 3 reads back with team still
		/// null.
		/// </summary>
		private BattleTeam _team = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleTeam team {
			get { return _team; }
			set { _team = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
