/*
 * Searches for players by name. Field 1 is the FRIEND_SEARCH header, and field 2 is the role_name
 * string, written as length-prefixed UTF-8.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSearchRequest")]
	public partial class PlayerSearchRequest : global::ProtoBuf.IExtensible {
		public PlayerSearchRequest() {}
		public static PlayerSearchRequest NEW() {
			return new PlayerSearchRequest();
		}
		
		private UGHeader _header = UGHeader.FRIEND_SEARCH;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_SEARCH)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// The name is written only when it differs from the declared default, and a null name is
		/// also skipped. A field that was not set reads back as this initializer value.
		/// </summary>
		private string _role_name = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string role_name {
			get { return _role_name; }
			set { _role_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
