/*
 * Asks for FriendJJCInfo about one role. Field 1 is the FRIEND_JJC_INFO header and field 2 is the
 * role id. Both are optional on the wire and are left out when they equal their defaults.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendJJCInfoRequest")]
	public partial class FriendJJCInfoRequest : global::ProtoBuf.IExtensible {
		public FriendJJCInfoRequest() {}
		public static FriendJJCInfoRequest NEW() {
			return new FriendJJCInfoRequest();
		}
		
		private UGHeader _header = UGHeader.FRIEND_JJC_INFO;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_JJC_INFO)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// A roleid of 0 is the default and is not sent, so the receiver cannot tell it apart from
		/// an absent field.
		/// </summary>
		private long _roleid = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long roleid {
			get { return _roleid; }
			set { _roleid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
