/*
 * Returns search matches as repeated PlayerInfo entries in field 2, after the FRIEND_SEARCH header
 * in field 1.
 */
namespace com.tortemex.game.protocol.game {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSearchResponse")]
	public partial class PlayerSearchResponse : global::ProtoBuf.IExtensible {
		public PlayerSearchResponse() {}
		public static PlayerSearchResponse NEW() {
			return new PlayerSearchResponse();
		}
		
		private UGHeader _header = UGHeader.FRIEND_SEARCH;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.FRIEND_SEARCH)]
		public UGHeader header {
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// Each match is one field-2 record on the wire, and finding no matches writes nothing for
		/// field 2. The getter-only list is filled in place by adding items, so use a fresh
		/// instance or clear the list before each read, or results from an earlier read remain.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerInfo> _search_info = new global::System.Collections.Generic.List<PlayerInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"search_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerInfo> search_info {
			get { return _search_info; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
