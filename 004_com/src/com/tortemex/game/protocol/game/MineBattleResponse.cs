/*
 * Protobuf-net message holding one optional header enum as field 1, and keeping any unrecognized
 * fields.
 */
namespace com.tortemex.game.protocol.game
{
	[global::ProtoBuf.ProtoContract()]
	public partial class MineBattleResponse : global::ProtoBuf.IExtensible
	{
		public MineBattleResponse()
		{
		}

		/// <summary>
		/// Starts at the same value as DefaultValue, so an unset header equals the default, which
		/// protobuf-net skips when writing.
		/// </summary>
		private global::com.tortemex.game.protocol.game.UGHeader _header = (global::com.tortemex.game.protocol.game.UGHeader)3354;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((global::com.tortemex.game.protocol.game.UGHeader)3354)]
		public global::com.tortemex.game.protocol.game.UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown fields are kept in extensionObject, created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
