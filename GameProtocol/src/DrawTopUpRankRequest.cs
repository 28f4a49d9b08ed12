/*
 * Declares a two-field protobuf-net message: a header defaulting to OPACT_DRAW_TOP_UP_RANK and a
 * ZigZag-encoded 64-bit pid.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"DrawTopUpRankRequest")]
	public class DrawTopUpRankRequest : global::ProtoBuf.IExtensible
	{
		public DrawTopUpRankRequest() {}
		
		/// <summary>
		/// Works the same as the public constructor and returns a fresh instance each call.
		/// </summary>
		public static DrawTopUpRankRequest NEW(){
 			return new DrawTopUpRankRequest();
		}
		
		/// <summary>
		/// If pid is left at 0 and header at its default, neither field is written. The serialized
		/// message then holds nothing apart from any stored extension data.
		/// </summary>
		private UGHeader _header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(UGHeader.OPACT_DRAW_TOP_UP_RANK)]
		public UGHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		private long _pid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the extension store, creating it on first demand when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
