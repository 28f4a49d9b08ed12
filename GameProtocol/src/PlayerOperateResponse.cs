/*
 * Reports the outcome of a friend operation: the FRIEND_OPERATION header, the affected PlayerInfo,
 * an op code and a role id, as fields 1 to 4. Each member is optional and is left out when it
 * equals its default. As a result, op 0, role_id 0 and a null friend all read back exactly like
 * absent fields.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOperateResponse")]
	public partial class PlayerOperateResponse : global::ProtoBuf.IExtensible {
		public PlayerOperateResponse() {}
		public static PlayerOperateResponse NEW() {
			return new PlayerOperateResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_OPERATION;
		/// <summary>
		/// ProtoMember is the same attribute as the ProtoMemberAttribute used elsewhere, so this
		/// header is encoded exactly like the headers of the other messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_OPERATION)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		private PlayerInfo _friend = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerInfo friend {
			get { return _friend; }
			set { _friend = value; }
		}
		/// <summary>
		/// ZigZag writes an op of -1 as varint 1, a single byte, instead of ten bytes under plain
		/// varint.
		/// </summary>
		private int _op = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int op {
			get { return _op; }
			set { _op = value; }
		}
		private long _role_id = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
