/*
 * Returns a JJCUnit for a FRIEND_JJC_INFO request. The unit is nested as field 2 in the default
 * length-prefixed sub-message format, after the header in field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendJJCInfoResponse")]
	public partial class FriendJJCInfoResponse : global::ProtoBuf.IExtensible {
		public FriendJJCInfoResponse() {}
		public static FriendJJCInfoResponse NEW() {
			return new FriendJJCInfoResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_JJC_INFO;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_JJC_INFO)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Stays null when the reply carries no field 2, so check it before reading any members of
		/// unit.
		/// </summary>
		private JJCUnit _unit = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public JJCUnit unit {
			get { return _unit; }
			set { _unit = value; }
		}
		/// <summary>
		/// Holds fields this contract does not declare, so they survive a read and a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
