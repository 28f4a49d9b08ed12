using ProtoBuf;

namespace com.tortemex.game.protocol.game {
	[ProtoContract]
	public partial class UnionShopUpgradeRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Defaults to UNION_SHOP_UP, which must match the DefaultValue attribute below.
		/// The serializer leaves a header equal to this value off the wire, and a reader fills it
		/// back in.
		/// </summary>
		private global::com.tortemex.game.protocol.game.UGHeader _header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP)]
		public global::com.tortemex.game.protocol.game.UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		/// <summary>
		/// A uid of zero is never written. A receiver cannot tell an explicit zero from an absent
		/// uid.
		/// </summary>
		private long _uid = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds fields that were read but are not declared here, so they survive a read-then-write
		/// round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
